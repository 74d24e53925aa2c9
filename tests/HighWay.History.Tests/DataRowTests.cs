/*
 * Checks that a business model built from a DataRow copies each column into the property of the
 * same name, converting to the property's type and leaving properties without a column unset.
 */
namespace HighWay.History.Tests
{
    using System;
    using System.Data;
    using Xunit;

    public class DataRowTests
    {
        /// <summary>
        /// TENDER is subclassed here so the test can reach its DataRow constructor.
        /// </summary>
        private class Tender : SuperMap.RealEstate.HighWay.History.References.TENDER
        {
            public Tender(DataRow row) : base(row) { }
        }

        [Fact]
        public void ModelTakesTheRowsValuesConvertedToItsPropertyTypes()
        {
            var table = new DataTable();
            table.Columns.Add("TENDER_ID", typeof(long));
            table.Columns.Add("TENDER_NAME", typeof(string));
            table.Columns.Add("BID_AMOUNT", typeof(decimal));
            table.Columns.Add("OPERATE_DATE", typeof(DateTime));
            table.Columns.Add("STAFF_NAME", typeof(string));
            // The STAFF_NAME column holds DBNull, which must come out as a null property.
            DataRow row = table.Rows.Add(7L, "Bridge", 12.5m, new DateTime(2026, 3, 4), DBNull.Value);

            var tender = new Tender(row);

            Assert.Equal(7, tender.TENDER_ID);
            // KeyID is the key value as text: TENDER_ID 7 gives "7".
            Assert.Equal("7", tender.KeyID);
            Assert.Equal("Bridge", tender.TENDER_NAME);
            // The column is decimal but the expected value is a double, so this shows the model
            // converts 12.5m to the property's type.
            Assert.Equal(12.5, tender.BID_AMOUNT);
            Assert.Equal(new DateTime(2026, 3, 4), tender.OPERATE_DATE);
            Assert.Null(tender.STAFF_NAME);
            // Columns the row lacks stay unset.
            Assert.Null(tender.TENDER_TYPE);
            Assert.Null(tender.TENDEREE_NAME);
        }
    }
}
