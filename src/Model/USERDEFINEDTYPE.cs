/*
 * Holds one user-defined type row as a data contract; its members serialize under their own names
 * and accept any value, including null, without checks.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The USERDEFINEDTYPE table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class USERDEFINEDTYPE
    {
        [DataMember] public int? USERDEFINEDTYPE_ID { get; set; }
        [DataMember] public string USERDEFINEDTYPE_ID_Encrypt { get; set; }
        /// <summary>
        /// Plain int? with no constraint against USERDEFINEDTYPE_ID or any other record; any value,
        /// its own id included, is accepted.
        /// </summary>
        [DataMember] public int? USERDEFINEDTYPE_PID { get; set; }
        [DataMember] public string USERDEFINEDTYPE_NAME { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public string SERVERPARTCODE { get; set; }
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        [DataMember] public int? BUSINESSTYPE { get; set; }
        [DataMember] public int? SCANCODE_ORDER { get; set; }
        [DataMember] public DateTime? USERDEFINEDTYPE_DATE { get; set; }
        [DataMember] public int? USERDEFINEDTYPE_INDEX { get; set; }
        /// <summary>
        /// short?, like the SERVERPARTSHOP state fields, while SCANCODE_ORDER and
        /// USERDEFINEDTYPE_INDEX are int?; code copying values between them must respect these
        /// widths.
        /// </summary>
        [DataMember] public short? USERDEFINEDTYPE_STATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string USERDEFINEDTYPE_DESC { get; set; }
    }
}
