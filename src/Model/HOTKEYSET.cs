/*
 * Holds one HOTKEYSET row as a WCF data contract of plain auto-properties, serialized
 * alphabetically by name.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The HOTKEYSET table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class HOTKEYSET
    {
        [DataMember] public int? HOTKEYSET_ID { get; set; }
        [DataMember] public string HOTKEYSET_ID_Encrypt { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public int? BUSINESSTYPE { get; set; }
        /// <summary>
        /// int?, like COMMODITY's key; COMMODITY_BARCODE is stored separately and not kept in step
        /// with it.
        /// </summary>
        [DataMember] public int? COMMODITY_ID { get; set; }
        [DataMember] public string COMMODITY_BARCODE { get; set; }
        [DataMember] public string HOTKEYSET_VALUE { get; set; }
        /// <summary>
        /// short?, so null stays distinct from 0.
        /// </summary>
        [DataMember] public short? HOTKEYSET_VALID { get; set; }
    }
}
