/*
 * Holds one EXPENSEDETAIL row as a WCF data contract that computes nothing, so every count and
 * amount is whatever the sender set. Serialization uses the property names in alphabetical order.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The EXPENSEDETAIL table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class EXPENSEDETAIL
    {
        [DataMember] public int? EXPENSEDETAIL_ID { get; set; }
        [DataMember] public string EXPENSEDETAIL_ID_Encrypt { get; set; }
        [DataMember] public DateTime? ARRIVE_DATE { get; set; }
        [DataMember] public string ARRIVE_PLACE { get; set; }
        [DataMember] public string VEHICLE_TYPE { get; set; }
        [DataMember] public int? BILL_COUNT { get; set; }
        /// <summary>
        /// BILL_AMOUNT, SUBSIDY_AMOUNT, OTHERBILL_AMOUNT and EXPENSEDETAIL_AMOUNT are separate
        /// double? values; SUBSIDY_AMOUNT, for example, is not derived here from SUBSIDY_POPULATION
        /// times SUBSIDY_DAY.
        /// </summary>
        [DataMember] public double? BILL_AMOUNT { get; set; }
        [DataMember] public int? SUBSIDY_POPULATION { get; set; }
        [DataMember] public int? SUBSIDY_DAY { get; set; }
        [DataMember] public double? SUBSIDY_AMOUNT { get; set; }
        [DataMember] public string OTHER_COST { get; set; }
        [DataMember] public int? OTHERBILL_COUNT { get; set; }
        [DataMember] public double? OTHERBILL_AMOUNT { get; set; }
        [DataMember] public DateTime? EXPENSEDETAIL_DATE { get; set; }
        [DataMember] public string EXPENSE_DETAIL { get; set; }
        [DataMember] public int? EXPENSEDETAIL_COUNT { get; set; }
        [DataMember] public double? EXPENSEDETAIL_AMOUNT { get; set; }
        [DataMember] public string EXPENSEDETAIL_DESC { get; set; }
        [DataMember] public string START_PLACE { get; set; }
        /// <summary>
        /// Same name and int? type as EXPENSEBILL's key, so an EXPENSEBILL_ID value can be copied
        /// here unchanged.
        /// </summary>
        [DataMember] public int? EXPENSEBILL_ID { get; set; }
        [DataMember] public DateTime? START_DATE { get; set; }
    }
}
