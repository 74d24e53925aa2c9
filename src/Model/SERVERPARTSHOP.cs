/*
 * Holds one shop record as a plain data contract for DataContractSerializer transport, with no
 * behaviour of its own. Each property is a [DataMember] with no Name or Order, so serialized
 * element names equal the property names and members are written in alphabetical order. Value-type
 * properties are nullable, letting an absent value travel as null instead of zero, and every
 * setter accepts any value since no validation happens here.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The SERVERPARTSHOP table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class SERVERPARTSHOP
    {
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        /// <summary>
        /// Text counterpart to SERVERPARTSHOP_ID, set on its own; this class does not keep the two
        /// in step.
        /// </summary>
        [DataMember] public string SERVERPARTSHOP_ID_Encrypt { get; set; }
        [DataMember] public short? RECORD_DISCOUNT { get; set; }
        [DataMember] public int? SALEAMOUNT_LIMIT { get; set; }
        [DataMember] public int? OWNERUNIT_ID { get; set; }
        [DataMember] public string OWNERUNIT_NAME { get; set; }
        [DataMember] public string SHOPTRADE { get; set; }
        [DataMember] public string SHOPNAME { get; set; }
        [DataMember] public string SHOPSHORTNAME { get; set; }
        [DataMember] public int? ISVALID { get; set; }
        /// <summary>
        /// Uses decimal, unlike the double-typed rates and areas, so its digits stay exact through
        /// serialization.
        /// </summary>
        [DataMember] public decimal? SERVERPARTSHOP_INDEX { get; set; }
        [DataMember] public string TOPPERSON { get; set; }
        [DataMember] public string TOPPERSON_MOBILE { get; set; }
        [DataMember] public string LINKMAN { get; set; }
        [DataMember] public string LINKMAN_MOBILE { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public int? SHOPREGION { get; set; }
        [DataMember] public string SHOPCODE { get; set; }
        [DataMember] public double? ROYALTYRATE { get; set; }
        [DataMember] public string BUSINESS_UNIT { get; set; }
        [DataMember] public DateTime? BUSINESS_DATE { get; set; }
        /// <summary>
        /// Kept as text, unlike BUSINESS_DATE and BUSINESS_ENDDATE, so no date parsing or format
        /// check happens on it.
        /// </summary>
        [DataMember] public string BUS_STARTDATE { get; set; }
        [DataMember] public double? BUSINESSAREA { get; set; }
        [DataMember] public short? SETTLINGACCOUNTS { get; set; }
        [DataMember] public int? SELLER_ID { get; set; }
        [DataMember] public short? BUSINESS_TYPE { get; set; }
        [DataMember] public short? BUSINESS_STATE { get; set; }
        [DataMember] public short? BUSINESS_REGION { get; set; }
        [DataMember] public short? BUSINESS_NATURE { get; set; }
        [DataMember] public short? STATISTIC_TYPE { get; set; }
        [DataMember] public int? SALECOUNT_LIMIT { get; set; }
        [DataMember] public DateTime? BUSINESS_ENDDATE { get; set; }
        [DataMember] public int? REGISTERCOMPACT_ID { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        [DataMember] public short? BUSINESS_BRAND { get; set; }
        /// <summary>
        /// Text here, whereas SUPPLYACCOUNT.BUSINESS_TRADE is int?, so copying between the two
        /// needs a conversion.
        /// </summary>
        [DataMember] public string BUSINESS_TRADE { get; set; }
        [DataMember] public string STATISTICS_TYPE { get; set; }
        /// <summary>
        /// Typed double? while STAFF_ID on the other records is int?; mapping across needs a cast
        /// that drops any fractional part.
        /// </summary>
        [DataMember] public double? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string SERVERPARTSHOP_DESC { get; set; }
        [DataMember] public string SELLER_NAME { get; set; }
        [DataMember] public string REGISTERCOMPACT_NAME { get; set; }
        [DataMember] public string BUSINESS_TRADENAME { get; set; }
        [DataMember] public string BRAND_NAME { get; set; }
        [DataMember] public short? REVENUE_INCLUDE { get; set; }
        [DataMember] public short? TRANSFER_TYPE { get; set; }
        [DataMember] public short? APPROVAL_TYPE { get; set; }
        [DataMember] public short? INSALES_TYPE { get; set; }
        [DataMember] public short? STOREHOUSE_TYPE { get; set; }
        [DataMember] public short? UNIFORMMANAGE_TYPE { get; set; }
        [DataMember] public short? AUDIT_UPLOADSTATE { get; set; }
        /// <summary>
        /// The short? type and state flags accept any 16-bit value; allowed codes are not enforced
        /// here.
        /// </summary>
        [DataMember] public short? REVENUE_UPLOADSTATE { get; set; }
    }
}
