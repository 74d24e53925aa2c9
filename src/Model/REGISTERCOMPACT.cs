/*
 * Holds one REGISTERCOMPACT row as a WCF data contract with no behaviour; every member is an
 * auto-property serialized by name in alphabetical order. The example program builds one with only
 * COMPACT_NAME and COMPACT_ENDDATE set, so every other member stays null when passed to
 * REGISTERCOMPACT_Insert. It later prints the end date it set, 31 December 2027, through a
 * yyyy-MM-dd format as 2027-12-31.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The REGISTERCOMPACT table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class REGISTERCOMPACT
    {
        /// <summary>
        /// The example calls .Value on a REGISTERCOMPACT_ID taken from what the insert returns; on
        /// an int? like this one, .Value throws InvalidOperationException when it is null.
        /// </summary>
        [DataMember] public int? REGISTERCOMPACT_ID { get; set; }
        [DataMember] public string REGISTERCOMPACT_ID_Encrypt { get; set; }
        [DataMember] public int? SERVERPART_TYPE { get; set; }
        [DataMember] public double? PROPERTY_FEE { get; set; }
        [DataMember] public double? EQUIPMENT_DEPOSIT { get; set; }
        [DataMember] public int? COMPACT_CHILDTYPE { get; set; }
        [DataMember] public int? SETTLEMENT_CYCLE { get; set; }
        [DataMember] public int? BUSINESS_TRADE { get; set; }
        /// <summary>
        /// The DECORATE_, SECURITYDEPOSIT_, SAFETYRISKMORTGAGE_ and COMPACT_ start and end pairs
        /// are independent DateTime? values, and nothing here keeps a start before its end.
        /// </summary>
        [DataMember] public DateTime? DECORATE_STARTDATE { get; set; }
        [DataMember] public DateTime? DECORATE_ENDDATE { get; set; }
        /// <summary>
        /// int? here but double? in PROINSTCOMPACT, so a value of 2.5 copied from there needs a
        /// cast that yields 2.
        /// </summary>
        [DataMember] public int? REPAIR_TIME { get; set; }
        /// <summary>
        /// DURATION and DURATIONDAY are separate double? values; neither is derived from the
        /// compact dates in this class.
        /// </summary>
        [DataMember] public double? DURATION { get; set; }
        [DataMember] public double? DURATIONDAY { get; set; }
        /// <summary>
        /// SECURITYDEPOSIT and SAFETYRISKMORTGAGE are nullable amounts separate from their dates,
        /// so an amount can be null while its dates are set.
        /// </summary>
        [DataMember] public double? SECURITYDEPOSIT { get; set; }
        [DataMember] public DateTime? SECURITYDEPOSIT_STARTDATE { get; set; }
        [DataMember] public DateTime? SECURITYDEPOSIT_ENDDATE { get; set; }
        [DataMember] public double? SAFETYRISKMORTGAGE { get; set; }
        [DataMember] public DateTime? SAFETYRISKMORTGAGE_STARTDATE { get; set; }
        [DataMember] public DateTime? SAFETYRISKMORTGAGE_ENDDATE { get; set; }
        [DataMember] public string COMPACT_DPDESC { get; set; }
        [DataMember] public string THREEPART_NAME { get; set; }
        [DataMember] public string THREEPART_TEL { get; set; }
        [DataMember] public string THREEPART_MOBILE { get; set; }
        [DataMember] public string THREEPART_ADDRESS { get; set; }
        [DataMember] public string THREEPART_LINKMAN { get; set; }
        [DataMember] public int? USER_ID { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        /// <summary>
        /// COMPACT_AMOUNT, COMPACT_ROYALTY and GUARANTEERATIO are independent double? values; none
        /// is computed from the others.
        /// </summary>
        [DataMember] public double? COMPACT_AMOUNT { get; set; }
        [DataMember] public double? COMPACT_ROYALTY { get; set; }
        [DataMember] public double? GUARANTEERATIO { get; set; }
        [DataMember] public string PASSPORT_NAME { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        [DataMember] public string REGION_PART { get; set; }
        [DataMember] public double? OPERATING_AREA { get; set; }
        [DataMember] public string OPERATING_SITE { get; set; }
        [DataMember] public string OPERATING_SCOPE { get; set; }
        /// <summary>
        /// WATER_CHARGE and ELECTRICITY_FEES are double? while OTHER_SCHARGE is a string, so only
        /// the first two can be added directly.
        /// </summary>
        [DataMember] public double? WATER_CHARGE { get; set; }
        [DataMember] public double? ELECTRICITY_FEES { get; set; }
        [DataMember] public string OTHER_SCHARGE { get; set; }
        /// <summary>
        /// Same name and int? type as PROINSTCOMPACT's key.
        /// </summary>
        [DataMember] public int? PROINSTCOMPACT_ID { get; set; }
        /// <summary>
        /// short?, so null stays distinct from 0 and values lie in -32768..32767.
        /// </summary>
        [DataMember] public short? COMPACT_STATE { get; set; }
        [DataMember] public string SERVERPARTREGION { get; set; }
        [DataMember] public string FLOORSPACE { get; set; }
        [DataMember] public string COMPACT_BASIS { get; set; }
        [DataMember] public int? SETTLEMENT_MODES { get; set; }
        [DataMember] public string RECKONER_NAME { get; set; }
        /// <summary>
        /// Same int? type as this class's REGISTERCOMPACT_ID; nothing here stops it equalling the
        /// object's own key.
        /// </summary>
        [DataMember] public int? REGISTERCOMPACT_HOSTID { get; set; }
        /// <summary>
        /// COMPACT_DETAILS holds an int?, not a string.
        /// </summary>
        [DataMember] public int? COMPACT_DETAILS { get; set; }
        [DataMember] public DateTime? COMPACT_ACCOUNTDATE { get; set; }
        /// <summary>
        /// From here on the members share names and types with PROINSTCOMPACT, except that
        /// PROINSTCOMPACT also has COMPACT_TYPE_TEXT and SECONDPART_OBLIGOR_TEXT.
        /// </summary>
        [DataMember] public int? COMPACT_TYPE { get; set; }
        [DataMember] public string COMPACT_NAME { get; set; }
        [DataMember] public short? ISFORMAT { get; set; }
        [DataMember] public string FIRSTPART_NAME { get; set; }
        [DataMember] public string FIRSTPART_TEL { get; set; }
        [DataMember] public string FIRSTPART_MOBILE { get; set; }
        [DataMember] public string FIRSTPART_AGENT { get; set; }
        [DataMember] public string FIRSTPART_OBLIGOR { get; set; }
        [DataMember] public string FIRSTPART_LINKMAN { get; set; }
        [DataMember] public string FIRSTPART_ADDRESS { get; set; }
        [DataMember] public string ORGANIZER { get; set; }
        [DataMember] public string ORGANIZER_TEL { get; set; }
        [DataMember] public string ORGANIZER_LINKMAN { get; set; }
        [DataMember] public string ORGANIZER_MOBILE { get; set; }
        [DataMember] public string SECONDPART_NAME { get; set; }
        [DataMember] public string SECONDPART_TEL { get; set; }
        [DataMember] public string SECONDPART_MOBILE { get; set; }
        [DataMember] public string SECONDPART_AGENT { get; set; }
        [DataMember] public string SECONDPART_OBLIGOR { get; set; }
        [DataMember] public string SECONDPART_LINKMAN { get; set; }
        [DataMember] public string SECONDPART_ADDRESS { get; set; }
        [DataMember] public DateTime? CREATEDATE { get; set; }
        [DataMember] public DateTime? MODIFYDATE { get; set; }
        [DataMember] public DateTime? UPLOADDATE { get; set; }
        [DataMember] public DateTime? APPROVEDDATE { get; set; }
        [DataMember] public string COMPACT_DESC { get; set; }
        [DataMember] public string COMPACT_CODE { get; set; }
        [DataMember] public DateTime? COMPACT_STARTDATE { get; set; }
        [DataMember] public DateTime? COMPACT_ENDDATE { get; set; }
    }
}
