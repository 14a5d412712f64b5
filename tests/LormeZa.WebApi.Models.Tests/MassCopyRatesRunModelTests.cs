/*
 * Checks that a mass copy rates run binds its rateTypePercentIncreaseList from JSON and keeps
 * every field of the single item.
 */
using Newtonsoft.Json;
using Xunit;

namespace LormeZa.WebApi.Models.Tests
{
    public class MassCopyRatesRunModelTests
    {
        [Fact]
        public void PercentIncreaseListBindsFromJson()
        {
            // The JSON key uses the property's own lower-case spelling, and the number 5.0 must
            // arrive as the decimal 5.
            var run = JsonConvert.DeserializeObject<MassCopyRatesRunModel>("{\"rateTypePercentIncreaseList\":[{\"RateType\":\"Water rate\",\"PercentRateIncrease\":5.0,\"Precision\":8,\"Code\":\"W\"}]}")!;

            RateTypePercentIncreaseItemModel item = Assert.Single(run.rateTypePercentIncreaseList);
            Assert.Equal("Water rate", item.RateType);
            Assert.Equal(5m, item.PercentRateIncrease);
            Assert.Equal(8, item.Precision);
            Assert.Equal("W", item.Code);
        }
    }
}
