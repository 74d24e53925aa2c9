/*
 * Holds one COMMODITY_BUSINESS row as a WCF data contract, serialized under the property names in
 * alphabetical order, with no logic. Several members that share a name with COMMODITY have a
 * different type here, so code moving values between the two must convert them explicitly.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The COMMODITY_BUSINESS table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class COMMODITY_BUSINESS
    {
        [DataMember] public int? COMMODITY_BUSINESS_ID { get; set; }
        [DataMember] public string COMMODITY_BUSINESS_ID_Encrypt { get; set; }
        [DataMember] public string COMMODITY_TYPE { get; set; }
        [DataMember] public string COMMODITY_NAME { get; set; }
        [DataMember] public string COMMODITY_BARCODE { get; set; }
        [DataMember] public string COMMODITY_UNIT { get; set; }
        [DataMember] public string COMMODITY_RULE { get; set; }
        [DataMember] public string COMMODITY_ORI { get; set; }
        /// <summary>
        /// short? here but a string in COMMODITY, so a grade text that is not a whole number within
        /// -32768..32767 has no direct value here.
        /// </summary>
        [DataMember] public short? COMMODITY_GRADE { get; set; }
        [DataMember] public double? COMMODITY_RETAILPRICE { get; set; }
        [DataMember] public double? COMMODITY_MEMBERPRICE { get; set; }
        [DataMember] public double? COMMODITY_PURCHASEPRICE { get; set; }
        [DataMember] public short? METERINGMETHOD { get; set; }
        [DataMember] public double? DUTY_PARAGRAPH { get; set; }
        [DataMember] public double? RETAIL_DUTY { get; set; }
        [DataMember] public int? BUSINESSMAN_ID { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        /// <summary>
        /// OPERATE_DATE and QUALIFICATION_ENDDATE are long?, not DateTime?, so how a date maps to
        /// this number is decided outside this class.
        /// </summary>
        [DataMember] public long? OPERATE_DATE { get; set; }
        [DataMember] public short? COMMODITY_STATE { get; set; }
        [DataMember] public string COMMODITY_DESC { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        [DataMember] public int? SUPPLIER_ID { get; set; }
        [DataMember] public string QUALIFICATION_ID { get; set; }
        [DataMember] public long? QUALIFICATION_ENDDATE { get; set; }
        [DataMember] public short? COMMODITY_QTYPE { get; set; }
    }
}
