/*
 * Carries one MERCHANTS record as a data contract. Every property is a DataMember named after
 * itself and written in alphabetical order, since none sets Order, so renaming a property changes
 * the serialized form. The text fields take any string, and the numeric fields are nullable, so a
 * record can be only partly filled.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The MERCHANTS table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class MERCHANTS
    {
        [DataMember] public int? MERCHANTS_ID { get; set; }
        [DataMember] public string MERCHANTS_ID_Encrypt { get; set; }
        /// <summary>
        /// MERCHANTS_TYPE is a string while MERCHANTS_NATURE is an int, and neither is checked
        /// against any list here.
        /// </summary>
        [DataMember] public string MERCHANTS_TYPE { get; set; }
        [DataMember] public int? MERCHANTS_NATURE { get; set; }
        [DataMember] public string MERCHANTS_CODE { get; set; }
        [DataMember] public string MERCHANTS_NAME { get; set; }
        [DataMember] public string MERCHANTS_EN { get; set; }
        [DataMember] public string TAXPAYER_IDENTIFYCODE { get; set; }
        [DataMember] public string MERCHANTS_DRAWER { get; set; }
        [DataMember] public string BANK_NAME { get; set; }
        [DataMember] public string BANK_ACCOUNT { get; set; }
        [DataMember] public string MERCHANTS_LINKMAN { get; set; }
        [DataMember] public string MERCHANTS_TELEPHONE { get; set; }
        [DataMember] public string MERCHANTS_MOBILEPHONE { get; set; }
        [DataMember] public string MERCHANTS_FAX { get; set; }
        [DataMember] public string MERCHANTS_EMAIL { get; set; }
        [DataMember] public string MERCHANTS_ADDRESS { get; set; }
        [DataMember] public short? MERCHANTS_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string MERCHANTS_DESC { get; set; }
    }
}
