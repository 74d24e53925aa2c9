/*
 * Holds one account summary row as a data contract, pairing shop and serverpart identifiers with
 * counts and amounts. Members serialize under their property names in alphabetical order, and null
 * values are written out rather than left out.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The SUPPLYACCOUNT table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class SUPPLYACCOUNT
    {
        [DataMember] public int? SUPPLYACCOUNT_ID { get; set; }
        /// <summary>
        /// Separate string beside SUPPLYACCOUNT_ID; nothing here fills or checks it.
        /// </summary>
        [DataMember] public string SUPPLYACCOUNT_ID_Encrypt { get; set; }
        [DataMember] public int? HIGHWAYPROINST_ID { get; set; }
        /// <summary>
        /// ENDACCOUNT_STARTDATE and ENDACCOUNT_DATE are independent; nothing requires the start to
        /// precede the end.
        /// </summary>
        [DataMember] public DateTime? ENDACCOUNT_DATE { get; set; }
        [DataMember] public DateTime? ENDACCOUNT_STARTDATE { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public string SERVERPARTCODE { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        [DataMember] public string SHOPCODE { get; set; }
        [DataMember] public string SHOPNAME { get; set; }
        [DataMember] public string MACHINECODE { get; set; }
        [DataMember] public int? BUSINESS_TRADE { get; set; }
        [DataMember] public string BUSINESS_TRADENAME { get; set; }
        [DataMember] public int? BUSINESS_TYPE { get; set; }
        /// <summary>
        /// Counts and amounts are double?, so sums built from them carry binary rounding, e.g. 0.1
        /// + 0.2 gives 0.30000000000000004.
        /// </summary>
        [DataMember] public double? TICKETCOUNT { get; set; }
        [DataMember] public double? TOTALCOUNT { get; set; }
        [DataMember] public double? TOTALSELLAMOUNT { get; set; }
        [DataMember] public double? TOTALOFFAMOUNT { get; set; }
        /// <summary>
        /// TOTALSELLAMOUNT is not computed from CASHPAY and MOBILEPAYMENT here; each is set
        /// separately.
        /// </summary>
        [DataMember] public double? MOBILEPAYMENT { get; set; }
        [DataMember] public double? CASHPAY { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string SUPPLYACCOUNT_DESC { get; set; }
    }
}
