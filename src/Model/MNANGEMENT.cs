/*
 * Holds one MNANGEMENT row as a WCF data contract; each DataMember name equals its property name,
 * so renaming a property changes what is sent. Serialization runs in alphabetical order, and the
 * class has no logic.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The MNANGEMENT table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class MNANGEMENT
    {
        [DataMember] public int? MNANGEMENT_ID { get; set; }
        [DataMember] public string MNANGEMENT_ID_Encrypt { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string MNANGEMENT_DESC { get; set; }
        /// <summary>
        /// int? with the same name as in ACTINSTOPINION, EXPENSEBILL, JOINTLYSIGN and
        /// PROINSTCOMPACT, so one value fits all of those rows.
        /// </summary>
        [DataMember] public int? HIGHWAYPROINST_ID { get; set; }
        [DataMember] public string FILE_CODE { get; set; }
        [DataMember] public string FILE_TITLE { get; set; }
        [DataMember] public string FILE_CONTENT { get; set; }
        [DataMember] public string PROJECT_NAME { get; set; }
        [DataMember] public string PROJEC_SYNOPSIS { get; set; }
        [DataMember] public string SHOP_LOCATION { get; set; }
        [DataMember] public string BUSINESS_CONDITION { get; set; }
        /// <summary>
        /// MERCHANTS_ID and MERCHANTS_NAME are stored separately; setting one does not update the
        /// other.
        /// </summary>
        [DataMember] public int? MERCHANTS_ID { get; set; }
        [DataMember] public string MERCHANTS_NAME { get; set; }
        /// <summary>
        /// RENT_LOW is double? and RENT_CAP a string; they are not checked against each other.
        /// </summary>
        [DataMember] public double? RENT_LOW { get; set; }
        [DataMember] public string RENT_CAP { get; set; }
        [DataMember] public string APPLY_STAFF { get; set; }
        [DataMember] public string MOBILEPHONE_NUM { get; set; }
        [DataMember] public DateTime? APPLY_DATE { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
    }
}
