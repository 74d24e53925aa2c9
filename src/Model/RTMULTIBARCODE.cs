/*
 * Carries one record's fields as a data contract with no logic; each property is a [DataMember]
 * without a Name, so renaming a property changes its serialized element name.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The RTMULTIBARCODE table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class RTMULTIBARCODE
    {
        [DataMember] public int? RTMULTIBARCODE_ID { get; set; }
        /// <summary>
        /// String kept beside RTMULTIBARCODE_ID; nothing here derives one from the other.
        /// </summary>
        [DataMember] public string RTMULTIBARCODE_ID_Encrypt { get; set; }
        [DataMember] public int? COMMODITY_ID { get; set; }
        [DataMember] public int? MULTIBARCODE_ID { get; set; }
        [DataMember] public string COMMODITY_NAME { get; set; }
        [DataMember] public string RTMULTIBARCODE_DESC { get; set; }
    }
}
