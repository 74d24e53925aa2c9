/*
 * Checks two ways of grouping service writes into one database transaction. In the first, models
 * share a Transaction: the first model that calls the service opens a session and begins the
 * transaction, and Commit or Rollback ends it. In the second, the ServiceClient itself calls
 * BeginTransaction and RollbackTransaction. Other tests check that ReleaseSession ends a client's
 * session, and that raw SQL, paged queries and stored procedures run through the service with
 * parameters.
 */
namespace HighWay.History.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using SuperMap.RealEstate.Data;
    using SuperMap.RealEstate.HighWay.History.References;
    using SuperMap.RealEstate.ServiceModel;
    using Xunit;
    using Model = SuperMap.RealEstate.HighWay.History.Model;

    public class TransactionTests
    {
        private class Tender : TENDER
        {
            public Tender(Transaction transaction) : base(transaction) { }
        }

        /// <summary>
        /// A model built with an outer model uses the outer model's transaction, so compact's
        /// writes join tender's.
        /// </summary>
        private class Compact : REGISTERCOMPACT
        {
            public Compact(IBusinessModel outer) : base(outer) { }
        }

        /// <summary>
        /// Search parameters matching the single row that has this key.
        /// </summary>
        private static SearchParameter[] Key(string column, int? id) => new[] { new SearchParameter { ColumnName = column, Value = id } };

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ModelsOfOneTransactionAndTheirOuterModelsAreKeptOrDroppedTogether(bool commit)
        {
            using (var client = new ServiceClient())
            {
                // The rows are inserted by a separate client outside any transaction, so they
                // already exist when the models delete them.
                int? tenderId = client.TENDER_Insert(new Model.TENDER { TENDER_NAME = "in a transaction" }, null).TENDER_ID;
                int? compactId = client.REGISTERCOMPACT_Insert(new Model.REGISTERCOMPACT { COMPACT_NAME = "in a transaction" }, null).REGISTERCOMPACT_ID;
                var transaction = new Transaction();
                var tender = new Tender(transaction) { TENDER_ID = tenderId };
                var compact = new Compact(tender) { REGISTERCOMPACT_ID = compactId };

                // The first Delete makes the Transaction create its client and begin the
                // transaction; compact's Delete then reuses that session.
                tender.Delete();
                compact.Delete();
                // Inside the transaction the row is gone, while the separate client still sees it
                // until Commit.
                Assert.False(compact.Exists());
                Assert.NotNull(client.REGISTERCOMPACT_Search(Key("REGISTERCOMPACT_ID", compactId), null));
                if (commit)
                    transaction.Commit();
                else
                    transaction.Rollback();

                // After Commit both rows are gone and after Rollback both are back, so commit
                // alone decides which result is expected.
                Assert.Equal(commit, client.TENDER_Search(Key("TENDER_ID", tenderId), null) == null);
                Assert.Equal(commit, client.REGISTERCOMPACT_Search(Key("REGISTERCOMPACT_ID", compactId), null) == null);
            }
        }

        [Fact]
        public void RollbackTransactionDropsTheChangesSinceBeginTransaction()
        {
            using (var client = new ServiceClient())
            {
                // After BeginTransaction the insert and the raw UPDATE share one transaction, and
                // this client's own search already sees the row.
                client.BeginTransaction();
                int? id = client.TENDER_Insert(new Model.TENDER { TENDER_NAME = "dropped" }, null).TENDER_ID;
                // The parameter here is named "id" without @, while SqlRunsThroughTheService
                // passes "@group"; both forms go to the service.
                client.ExecuteNonQuery("UPDATE TENDER SET TENDER_DESC = 'dropped' WHERE TENDER_ID = @id", new Dictionary<string, object> { { "id", id } });
                Assert.NotNull(client.TENDER_Search(Key("TENDER_ID", id), null));
                // The rollback also removes the inserted row, not just the UPDATE.
                client.RollbackTransaction();

                Assert.Null(client.TENDER_Search(Key("TENDER_ID", id), null));
            }
        }

        [Fact]
        public void ReleaseSessionEndsTheSession()
        {
            // No using block: once the session is released, Dispose would call Close, which can
            // throw on a faulted channel, so Abort ends the client instead.
            var client = new ServiceClient();
            // The insert opens the session that ReleaseSession then ends.
            client.TENDER_Insert(new Model.TENDER { TENDER_NAME = "released" }, null);
            client.ReleaseSession();

            // Every later call fails, whether it is a log query or raw SQL.
            Assert.ThrowsAny<Exception>(() => client.GetCurrLogTransactionID());
            Assert.ThrowsAny<Exception>(() => client.ExecuteNonQuery("SELECT 1", null));
            client.Abort();
        }

        [Fact]
        public void SqlRunsThroughTheService()
        {
            using (var client = new ServiceClient())
            {
                // A fresh Guid in TENDER_DESC sets this run's three rows apart from rows left by
                // earlier runs.
                string group = Guid.NewGuid().ToString();
                foreach (string name in new[] { "a", "b", "c" })
                    client.TENDER_Insert(new Model.TENDER { TENDER_NAME = name, TENDER_DESC = group }, null);
                var byGroup = new Dictionary<string, object> { { "@group", group } };

                // Only b and c differ from "a", so two rows are affected.
                Assert.Equal(2, client.ExecuteNonQuery("UPDATE TENDER SET TENDER_TYPE = 2 WHERE TENDER_DESC = @group AND TENDER_NAME <> 'a'", byGroup));
                // The two numbers pick a page: rows a, b and c ordered by name come back as b and
                // c, so 1 skips one row and 5 caps the count.
                DataTable page = client.ExecuteDataSet("SELECT TENDER_NAME, STAFF_NAME FROM TENDER WHERE TENDER_DESC = @group ORDER BY TENDER_NAME", byGroup, 1, 5).Tables[0];
                Assert.Equal(new object[] { "b", "c" }, new[] { page.Rows[0][0], page.Rows[1][0] });
                Assert.Equal(2, page.Rows.Count);

                client.ExecuteNonQuery("DROP PROCEDURE IF EXISTS history_test_retype", null);
                client.ExecuteNonQuery("CREATE PROCEDURE history_test_retype(IN g TEXT) UPDATE TENDER SET TENDER_TYPE = 3 WHERE TENDER_DESC = g", null);
                // A stored procedure is called by name; 3 is the number of rows its UPDATE
                // changed, the whole group.
                Assert.Equal(3, client.ExecuteNonQuery1("history_test_retype", new Dictionary<string, object> { { "g", group } }, CommandType.StoredProcedure));

                client.ExecuteNonQuery("DROP PROCEDURE IF EXISTS history_test_sum", null);
                client.ExecuteNonQuery("CREATE PROCEDURE history_test_sum(IN a INT, INOUT b INT, OUT c VARCHAR(20)) BEGIN SET b = a + b; SET c = CONCAT('sum ', b); END", null);
                // Each parameter carries its direction, and only values that come back are
                // returned: b and c but not the input a. With 2 + 3, b becomes 5 and c "sum 5".
                Dictionary<string, object> outputs = client.ExecuteProcedure("history_test_sum", new Dictionary<string, DataParameterKey>
                {
                    { "a", new DataParameterKey { Value = 2, Direction = ParameterDirection.Input } },
                    { "b", new DataParameterKey { Value = 3, Direction = ParameterDirection.InputOutput } },
                    { "c", new DataParameterKey { Direction = ParameterDirection.Output } },
                });
                Assert.Equal(2, outputs.Count);
                // The returned type of b is not fixed by the test, so it is converted before the
                // comparison.
                Assert.Equal(5, Convert.ToInt32(outputs["b"]));
                Assert.Equal("sum 5", outputs["c"]);
            }
        }
    }
}
