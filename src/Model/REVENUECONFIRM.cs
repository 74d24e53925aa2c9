/*
 * Holds one REVENUECONFIRM row as a WCF data contract of auto-properties, serialized
 * alphabetically by property name; each figure is stored as sent, with no calculation between
 * members.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The REVENUECONFIRM table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class REVENUECONFIRM
    {
        [DataMember] public int? REVENUECONFIRM_ID { get; set; }
        [DataMember] public string REVENUECONFIRM_ID_Encrypt { get; set; }
        /// <summary>
        /// Same name and int? type as REVENUESPLIT's key.
        /// </summary>
        [DataMember] public int? REVENUESPLIT_ID { get; set; }
        /// <summary>
        /// long? here but int? in REVENUESPLIT; an int converts to long implicitly, but going back
        /// needs a cast that overflows for values outside int's range.
        /// </summary>
        [DataMember] public long? BUSINESS_MONTH { get; set; }
        [DataMember] public double? ACTUAL_REVENUE { get; set; }
        /// <summary>
        /// Each figure with a _YEAR twin is stored apart from that twin; the class does not add
        /// months into the yearly value.
        /// </summary>
        [DataMember] public double? ACTUAL_REVENUE_YEAR { get; set; }
        [DataMember] public double? SYSRECEIVABLE_ACCOUNTS { get; set; }
        [DataMember] public double? SYSRECEIVABLE_ACCOUNTS_YEAR { get; set; }
        [DataMember] public double? STANDARD_REVENUE { get; set; }
        [DataMember] public double? STANDARD_ACCOUNTS { get; set; }
        [DataMember] public double? CIGARETTE_REVENUE { get; set; }
        [DataMember] public double? CIGARETTE_ACCOUNTS { get; set; }
        [DataMember] public double? LIQUIDATION_AMOUNT { get; set; }
        [DataMember] public double? RECEIVABLE_ACCOUNTS { get; set; }
        [DataMember] public double? WATER_CONSUMPTION { get; set; }
        [DataMember] public double? WATER_FEES { get; set; }
        [DataMember] public double? ELECTRICITY_CONSUMPTION { get; set; }
        [DataMember] public double? ELECTRICITY_FEES { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        /// <summary>
        /// short?, so null stays distinct from 0.
        /// </summary>
        [DataMember] public short? REVENUE_VALID { get; set; }
        [DataMember] public string REVENUECONFIRM_DESC { get; set; }
    }
}
