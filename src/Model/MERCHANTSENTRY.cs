/*
 * Holds one MERCHANTSENTRY row as a WCF data contract of auto-properties, serialized
 * alphabetically by property name, with every value-type member nullable.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The MERCHANTSENTRY table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class MERCHANTSENTRY
    {
        [DataMember] public int? MERCHANTSENTRY_ID { get; set; }
        [DataMember] public string MERCHANTSENTRY_ID_Encrypt { get; set; }
        [DataMember] public int? MERCHANTS_ID { get; set; }
        [DataMember] public int? MOBILEPAY_OPERATORS { get; set; }
        /// <summary>
        /// DEDUCTION_RATE and COST_RATE are independent double? values with no range check here.
        /// </summary>
        [DataMember] public double? DEDUCTION_RATE { get; set; }
        [DataMember] public double? COST_RATE { get; set; }
        /// <summary>
        /// USING_STARTDATE and USING_ENDDATE are not checked for order, so an end before the start
        /// is accepted.
        /// </summary>
        [DataMember] public DateTime? USING_STARTDATE { get; set; }
        [DataMember] public DateTime? USING_ENDDATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string MERCHANTSENTRY_DESC { get; set; }
    }
}
