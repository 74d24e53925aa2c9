/*
 * Holds one MULTIBARCODE row as a WCF data contract of auto-properties, serialized alphabetically
 * by property name, with nullable value types throughout.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The MULTIBARCODE table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class MULTIBARCODE
    {
        [DataMember] public int? MULTIBARCODE_ID { get; set; }
        [DataMember] public string MULTIBARCODE_ID_Encrypt { get; set; }
        [DataMember] public int? COMMODITYTYPE_ID { get; set; }
        [DataMember] public string COMMODITY_CODE { get; set; }
        [DataMember] public string COMMODITY_NAME { get; set; }
        /// <summary>
        /// Each object holds a single barcode string; the class has no collection member.
        /// </summary>
        [DataMember] public string COMMODITY_BARCODE { get; set; }
        [DataMember] public string COMMODITY_RULE { get; set; }
        [DataMember] public double? COMMODITY_RETAILPRICE { get; set; }
        [DataMember] public int? BUSINESSTYPE { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        /// <summary>
        /// ADD_TIME and OPERATE_DATE are separate DateTime? values, and this class fills in neither
        /// of them.
        /// </summary>
        [DataMember] public DateTime? ADD_TIME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public short? MULTIBARCODE_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public string MULTIBARCODE_DESC { get; set; }
    }
}
