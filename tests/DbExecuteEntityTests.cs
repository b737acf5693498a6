/*
 * Checks DbExecuteEntity's keyed conditions, its fixed command type and its Clear method; each
 * test builds a fresh query so no conditions carry over.
 */
using System.Data;
using System.Linq;
using BelriFen.Obrenix.BusinessEntity;
using Xunit;

namespace BelriFen.Obrenix.BusinessEntity.Tests
{
    public class DbExecuteEntityTests
    {
        [Fact]
        public void ConditionsKeepTheLastValueAndAMissingKeyReadsNull()
        {
            DbExecuteEntity query = new DbExecuteEntity("P_GetOrders");
            query["CustomerID"] = 1;
            // Assigning the same key again replaces its value instead of adding a second entry.
            query["CustomerID"] = 2;
            query["Status"] = "Finished";
            Assert.Equal(2, query["CustomerID"]);
            Assert.Null(query["Page"]);
            // The keys are sorted first because their order is not relied on.
            Assert.Equal(new[] { "CustomerID", "Status" }, query.ConditionKeys.Cast<string>().OrderBy(k => k));
            Assert.Equal("P_GetOrders", query.ToSearchString());
        }

        [Fact]
        public void CommandTypeStaysStoredProcedure()
        {
            DbExecuteEntity query = new DbExecuteEntity();
            query.CommandType = CommandType.Text;
            // Setting Text has no effect on the value read back.
            Assert.Equal(CommandType.StoredProcedure, query.CommandType);
        }

        [Fact]
        public void ClearEmptiesConditionsAndSearchID()
        {
            DbExecuteEntity query = new DbExecuteEntity("P_GetOrders");
            query["CustomerID"] = 1;
            query.Clear();
            Assert.Empty(query.ConditionKeys.Cast<string>());
            Assert.Equal(string.Empty, query.SearchID);
        }
    }
}
