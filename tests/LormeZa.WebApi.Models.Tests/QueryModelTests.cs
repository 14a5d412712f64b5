/*
 * Checks that QueryModel.ToString writes its Tree as JSON by reading that text back as a
 * QueryTreeModel. The test then compares the root's type and text and its single child.
 */
using Newtonsoft.Json;
using Xunit;

namespace LormeZa.WebApi.Models.Tests
{
    public class QueryModelTests
    {
        [Fact]
        public void ToStringGivesTheTreeAsJson()
        {
            var query = JsonConvert.DeserializeObject<QueryModel>("{\"Tree\":{\"Type\":\"And\",\"Text\":\"Town and status\",\"Children\":[{\"Type\":\"Condition\",\"Text\":\"Town = Springfield\"}]}}")!;

            var tree = JsonConvert.DeserializeObject<QueryTreeModel>(query.ToString())!;

            Assert.Equal("And", tree.Type);
            Assert.Equal("Town and status", tree.Text);
            Assert.Equal("Town = Springfield", Assert.Single(tree.Children).Text);
        }
    }
}
