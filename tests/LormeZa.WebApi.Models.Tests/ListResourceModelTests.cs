/*
 * Checks ListResourceModel paging: 45 items at 20 per page round up to 3 pages, a current page of
 * 0 reads back as 1, and a page size of 0 gives 1 page.
 */
using Xunit;

namespace LormeZa.WebApi.Models.Tests
{
    public class ListResourceModelTests
    {
        [Fact]
        public void TotalPagesRoundsUpAndCurrentPageStartsAtOne()
        {
            var page = new ListResourceModel { TotalItems = 45, PageSize = 20, CurrentPage = 0 };

            Assert.Equal(3, page.TotalPages);
            Assert.Equal(1, page.CurrentPage);

            page.PageSize = 0;
            Assert.Equal(1, page.TotalPages);
        }
    }
}
