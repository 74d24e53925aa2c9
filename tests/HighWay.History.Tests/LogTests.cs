/*
 * Exercises the service's write log. InitServiceLoggingInfo starts a new log transaction, and each
 * TENDER write made after it is recorded as an action plus a row detail holding the row as it was
 * before. A key, model and state tag, given with the write or later through UpdateLogTransaction,
 * is what GetLogDataInfo matches. The rollback tests undo a whole log transaction, one action or
 * one row detail, and then read rows back through Find.
 */
namespace HighWay.History.Tests
{
    using System;
    using System.Data;
    using System.Linq;
    using SuperMap.RealEstate.HighWay.History.References;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.ServiceModel.Logging;
    using Xunit;
    using Model = SuperMap.RealEstate.HighWay.History.Model;

    public class LogTests
    {
        /// <summary>
        /// Looks one TENDER up by its key; a null result means no row has that id.
        /// </summary>
        private static Model.TENDER Find(ServiceClient client, int? id) =>
            client.TENDER_Search(new[] { new SearchParameter { ColumnName = "TENDER_ID", Value = id } }, null);

        [Fact]
        public void TaggedWritesAreFoundWithTheirActionsAndRowsAsTheyWereBefore()
        {
            using (var client = new ServiceClient())
            {
                long previous = client.GetCurrLogTransactionID();
                client.InitServiceLoggingInfo();
                long current = client.GetCurrLogTransactionID();
                // Differing ids before and after the call show that InitServiceLoggingInfo starts
                // a new log transaction instead of reusing the current one.
                Assert.NotEqual(previous, current);

                // A fresh Guid keeps this test's tag apart from tags left by earlier runs, since
                // GetLogDataInfo filters on it.
                string key = Guid.NewGuid().ToString();
                Model.TENDER tender = client.TENDER_Insert(new Model.TENDER { TENDER_NAME = "before" }, null);
                tender.TENDER_NAME = "after";
                client.TENDER_Update(tender, null);
                // The tag is set after both writes, and the query below still finds them, so it
                // applies to the whole current log transaction.
                client.UpdateLogTransaction(new ServiceLoggingInfo { LogTransaction_KeyValue = key, LogTransaction_Model = 3, LogTransaction_State = 1 });

                DataSet log = client.GetLogDataInfo(key, 3, 1);
                // Exactly one log transaction carries the tag, and it is the one whose id was read
                // after InitServiceLoggingInfo.
                Assert.Equal(current, log.Tables["LogTransaction"].Rows.Cast<DataRow>().Single()["LogTransaction_ID"]);
                // Actions come back in write order and are named after the service method that
                // made them.
                Assert.Equal(new object[] { "TENDER_Insert", "TENDER_Update" }, log.Tables["LogAction"].Rows.Cast<DataRow>().Select(r => r["LogAction_Name"]));
                DataRow[] rows = log.Tables["LogRowDetail"].Rows.Cast<DataRow>().ToArray();
                Assert.Equal(2, rows.Length);
                // An insert has no earlier row, so its Before is null; the update's Before is text
                // holding the old name "before".
                Assert.True(rows[0].IsNull("LogRowDetail_Before"));
                Assert.Contains(">before<", (string)rows[1]["LogRowDetail_Before"]);
                // The same key and model with state 2 finds nothing, so the state is part of the
                // match.
                Assert.Empty(client.GetLogDataInfo(key, 3, 2).Tables["LogTransaction"].Rows);
            }
        }

        [Fact]
        public void RollBackOfALogTransactionPutsItsRowsBackLastChangeFirst()
        {
            using (var client = new ServiceClient())
            {
                // These two rows are written before InitServiceLoggingInfo, so their inserts lie
                // outside the log transaction that is rolled back.
                Model.TENDER kept = client.TENDER_Insert(new Model.TENDER { TENDER_NAME = "kept", BID_AMOUNT = 2.5 }, null);
                Model.TENDER deleted = client.TENDER_Insert(new Model.TENDER { TENDER_NAME = "deleted", OPERATE_DATE = new DateTime(2026, 2, 3) }, null);
                client.InitServiceLoggingInfo();
                Model.TENDER inserted = client.TENDER_Insert(new Model.TENDER { TENDER_NAME = "inserted" }, null);
                inserted.TENDER_NAME = "inserted, then updated";
                client.TENDER_Update(inserted, null);
                kept.TENDER_NAME = "changed";
                kept.BID_AMOUNT = null;
                client.TENDER_Update(kept, null);
                client.TENDER_Delete(deleted.TENDER_ID.Value, null);

                // Undoing the changes in reverse order removes the inserted row instead of
                // restoring its first name, gives kept back its old name and BID_AMOUNT 2.5 though
                // null was written, and brings the deleted row back with its OPERATE_DATE.
                client.RollBack_LogTransaction(client.GetCurrLogTransactionID());

                Assert.Null(Find(client, inserted.TENDER_ID));
                Assert.Equal("kept", Find(client, kept.TENDER_ID).TENDER_NAME);
                Assert.Equal(2.5, Find(client, kept.TENDER_ID).BID_AMOUNT);
                Assert.Equal(new DateTime(2026, 2, 3), Find(client, deleted.TENDER_ID).OPERATE_DATE);
            }
        }

        [Fact]
        public void RollBackOfOneActionOrOneRowDetailLeavesTheOthers()
        {
            using (var client = new ServiceClient())
            {
                Model.TENDER first = client.TENDER_Insert(new Model.TENDER { TENDER_NAME = "first" }, null);
                Model.TENDER second = client.TENDER_Insert(new Model.TENDER { TENDER_NAME = "second" }, null);
                client.InitServiceLoggingInfo();
                // Here the tag goes with each write instead of being set afterwards through
                // UpdateLogTransaction.
                var tag = new ServiceLoggingInfo { LogTransaction_KeyValue = Guid.NewGuid().ToString(), LogTransaction_Model = 1, LogTransaction_State = 0 };
                first.TENDER_NAME = second.TENDER_NAME = "changed";
                client.TENDER_Update(first, tag);
                client.TENDER_Update(second, tag);
                // Actions and row details follow write order: action 0 is the update of first and
                // row detail 1 the update of second.
                DataSet log = client.GetLogDataInfo(tag.LogTransaction_KeyValue, 1, 0);

                // Undoing one action restores only the row it changed; second still reads
                // "changed".
                client.RollBack_LogAction((long)log.Tables["LogAction"].Rows[0]["LogAction_ID"]);
                Assert.Equal("first", Find(client, first.TENDER_ID).TENDER_NAME);
                Assert.Equal("changed", Find(client, second.TENDER_ID).TENDER_NAME);

                // Undoing a single row detail restores just that row.
                client.RollBack_LogRowDetail((long)log.Tables["LogRowDetail"].Rows[1]["LogRowDetail_ID"]);
                Assert.Equal("second", Find(client, second.TENDER_ID).TENDER_NAME);
            }
        }
    }
}
