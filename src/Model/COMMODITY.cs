/*
 * Holds one COMMODITY row as a WCF data contract with no logic of its own; the serializer moves
 * each DataMember property by name, in alphabetical rather than declaration order. Prices are
 * double?, counts long?, duty figures short?, and each can be null on its own, so readers must
 * test HasValue before using any of them.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The COMMODITY table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class COMMODITY
    {
        /// <summary>
        /// Nullable int key; a new object has it null until something assigns it.
        /// </summary>
        [DataMember] public int? COMMODITY_ID { get; set; }
        /// <summary>
        /// A string member kept apart from COMMODITY_ID; nothing in this class keeps the two in
        /// step.
        /// </summary>
        [DataMember] public string COMMODITY_ID_Encrypt { get; set; }
        [DataMember] public int? USERDEFINEDTYPE_ID { get; set; }
        [DataMember] public string COMMODITY_HOTKEY { get; set; }
        /// <summary>
        /// short? limits DUTY_PARAGRAPH and RETAIL_DUTY to whole numbers in -32768..32767, while
        /// COMMODITY_BUSINESS declares both as double?, so copying a value such as 2.5 from there
        /// needs a cast that yields 2.
        /// </summary>
        [DataMember] public short? DUTY_PARAGRAPH { get; set; }
        [DataMember] public short? RETAIL_DUTY { get; set; }
        /// <summary>
        /// Both counts are long?, wider than the int? counts used elsewhere here.
        /// </summary>
        [DataMember] public long? COMMODITY_COUNT { get; set; }
        [DataMember] public long? COMMODITY_FROZENCOUNT { get; set; }
        [DataMember] public DateTime? ADDTIME { get; set; }
        [DataMember] public int? CANSALE { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public int? PROVINCE_CODE { get; set; }
        [DataMember] public int? BUSINESSTYPE { get; set; }
        [DataMember] public int? ISBULK { get; set; }
        [DataMember] public int? METERINGMETHOD { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string COMMODITY_SYMBOL { get; set; }
        [DataMember] public string COMMODITY_TYPE { get; set; }
        [DataMember] public string COMMODITY_CODE { get; set; }
        [DataMember] public string COMMODITY_NAME { get; set; }
        [DataMember] public string COMMODITY_BARCODE { get; set; }
        [DataMember] public string COMMODITY_SERVERCODE { get; set; }
        [DataMember] public string COMMODITY_ALLNAME { get; set; }
        [DataMember] public string COMMODITY_EN { get; set; }
        [DataMember] public string COMMODITY_UNIT { get; set; }
        [DataMember] public string COMMODITY_RULE { get; set; }
        [DataMember] public string COMMODITY_ORI { get; set; }
        /// <summary>
        /// COMMODITY_GRADE is a string here but short? in COMMODITY_BUSINESS.
        /// </summary>
        [DataMember] public string COMMODITY_GRADE { get; set; }
        /// <summary>
        /// All ten prices are independent double? values; the class enforces no order such as
        /// MINPRICE below MAXPRICE, and a binary double holds a value like 0.1 only approximately.
        /// </summary>
        [DataMember] public double? COMMODITY_CURRPRICE { get; set; }
        [DataMember] public double? COMMODITY_ORIPRICE { get; set; }
        [DataMember] public double? COMMODITY_RETAILPRICE { get; set; }
        [DataMember] public double? COMMODITY_MAXPRICE { get; set; }
        [DataMember] public double? COMMODITY_MINPRICE { get; set; }
        [DataMember] public double? COMMODITY_PROMOTIONPRICE { get; set; }
        [DataMember] public double? COMMODITY_UNIFORMPRICE { get; set; }
        [DataMember] public double? COMMODITY_GROUPPRICE { get; set; }
        [DataMember] public double? COMMODITY_MEMBERPRICE { get; set; }
        [DataMember] public double? COMMODITY_PURCHASEPRICE { get; set; }
        [DataMember] public int? COMMODITY_STATE { get; set; }
        [DataMember] public string COMMODITY_DESC { get; set; }
        [DataMember] public int? SUPPLIER_ID { get; set; }
        [DataMember] public string COMMODITY_BRAND { get; set; }
    }
}
