/*
 * Holds one REVENUESPLIT row as a WCF data contract with no logic, serialized alphabetically by
 * property name.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The REVENUESPLIT table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class REVENUESPLIT
    {
        [DataMember] public int? REVENUESPLIT_ID { get; set; }
        [DataMember] public string REVENUESPLIT_ID_Encrypt { get; set; }
        [DataMember] public int? BUSINESSPROJECT_ID { get; set; }
        /// <summary>
        /// BUSINESS_YEAR is a string while BUSINESS_MONTH is int?, so building a date from them
        /// first needs the year parsed.
        /// </summary>
        [DataMember] public string BUSINESS_YEAR { get; set; }
        [DataMember] public int? BUSINESS_MONTH { get; set; }
        [DataMember] public DateTime? BUSINESS_STARTDATE { get; set; }
        [DataMember] public DateTime? BUSINESS_ENDDATE { get; set; }
        /// <summary>
        /// A stored long?, not computed here from BUSINESS_STARTDATE and BUSINESS_ENDDATE.
        /// </summary>
        [DataMember] public long? BUSINESS_DAYS { get; set; }
        /// <summary>
        /// The rates and GUARANTEE_PRICE are plain double? values with no range check.
        /// </summary>
        [DataMember] public double? GUARANTEE_RATE { get; set; }
        [DataMember] public double? GUARANTEE_PRICE { get; set; }
        [DataMember] public double? OVERGUARANTEE_RATE { get; set; }
        [DataMember] public double? CIGARETTE_RATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string REVENUESPLIT_DESC { get; set; }
    }
}
