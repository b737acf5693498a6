/*
 * Checks that CommonResult takes its record count from the list size until a page count is set and
 * from the assigned total after that, and that enumeration and indexing read its Datas list.
 */
using System.Collections.Generic;
using BelriFen.Obrenix.BusinessEntity;
using Xunit;

namespace BelriFen.Obrenix.BusinessEntity.Tests
{
    public class CommonResultTests
    {
        [Fact]
        public void RecordCountIsTheListSizeWithoutPagingAndTheAssignedTotalWithIt()
        {
            CommonResult<string> result = new CommonResult<string>();
            result.Datas = new List<string> { "a", "b" };
            result.RecordCount = 25;
            // No page count is set yet, so the assigned 25 is ignored and the list's two items
            // count.
            Assert.Equal(2, result.RecordCount);

            result.PageCount = 3;
            Assert.Equal(25, result.RecordCount);
        }

        [Fact]
        public void EnumeratingAndIndexingWalkDatas()
        {
            CommonResult<string> result = new CommonResult<string>();
            result.Datas = new List<string> { "a", "b" };
            List<string> walked = new List<string>();
            foreach (string item in result)
            {
                walked.Add(item);
            }
            Assert.Equal(new[] { "a", "b" }, walked);
            Assert.Equal("b", result[1]);
        }
    }
}
