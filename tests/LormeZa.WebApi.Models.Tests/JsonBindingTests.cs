/*
 * Binds JSON into request models and writes models back with Json.NET, checking the wire shape of
 * each one. The cases cover a packed operation list that must be split, server details that must
 * stay out of the output, nested item lists that must fill in, and run process data that must
 * survive a round trip.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Xunit;

namespace LormeZa.WebApi.Models.Tests
{
    /// <summary>
    /// Binds and writes models with Json.NET, as the Web API does.
    /// </summary>
    public class JsonBindingTests
    {
        [Fact]
        public void AuditLogRunUnpacksThePackedOperationList()
        {
            // The one array element is the string "[Add,Change]", and the model is expected to
            // split it into two separate operations rather than keep one bracketed entry.
            var run = JsonConvert.DeserializeObject<Utility_AuditLogDataRunModel>("{\"Operations\":[\"[Add,Change]\"],\"CustomerFields\":[]}")!;

            Assert.Equal(new[] { "Add", "Change" }, run.Operations);
            Assert.Empty(run.CustomerFields);
        }

        [Fact]
        public void AboutKeepsServerDetailsOutOfJson()
        {
            // Both server fields are given values that must be absent from the output, while
            // CisName is the one field expected to be written.
            string json = JsonConvert.SerializeObject(new AboutModel { DbConnectString = "Server=db01;Password=hunter2", MachineName = "HOST42", CisName = "Utility CIS" });

            Assert.DoesNotContain("db01", json);
            Assert.DoesNotContain("HOST42", json);
            Assert.Contains("\"CisName\":\"Utility CIS\"", json);
        }

        [Fact]
        public void RequestsUsingTheItemModelsBind()
        {
            var move = JsonConvert.DeserializeObject<MoveModel>("{\"DeactivatedMeters\":[{}]}")!;
            // Each list element binds as its own item model, so the inner O_Key of 7 must reach
            // the single detail row.
            var ratePlanDate = JsonConvert.DeserializeObject<RatePlanDateModel>("{\"RatePlanDetails\":[{\"O_Key\":7}]}")!;

            Assert.Single(move.DeactivatedMeters);
            Assert.Equal(7, Assert.Single(ratePlanDate.RatePlanDetails).O_Key);
        }

        [Fact]
        public void NotificationRunWritesItsProcessDataItems()
        {
            var run = new WaterMeterTestNotificationRunModel { ProcessData = new List<WaterMeterTestNotificationReturnModel> { new WaterMeterTestNotificationReturnModel { CustomerAccountId = 12, Meter = "M-7" } } };

            var back = JsonConvert.DeserializeObject<WaterMeterTestNotificationRunModel>(JsonConvert.SerializeObject(run))!;

            Assert.Equal(12, back.ProcessData[0].CustomerAccountId);
            Assert.Equal("M-7", back.ProcessData[0].Meter);
        }
    }
}
