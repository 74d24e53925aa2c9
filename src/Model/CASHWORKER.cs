/*
 * Holds one CASHWORKER record as a data contract. Each property is a DataMember that sets no Name
 * or Order, so DataContractSerializer writes every one under the property's own name, in
 * alphabetical order, and renaming a property changes the serialized element. Every value type is
 * nullable, so a field that is missing or unset stays null instead of zero.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The CASHWORKER table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class CASHWORKER
    {
        /// <summary>
        /// Null until a value is given. Nothing in the class links this int to the string member
        /// after it.
        /// </summary>
        [DataMember] public int? CASHWORKER_ID { get; set; }
        [DataMember] public string CASHWORKER_ID_Encrypt { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public int? OPERATE_ID { get; set; }
        [DataMember] public string OPERATE_NAME { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public string CASHWORKER_NAME { get; set; }
        [DataMember] public string CASHWORKER_LOGINNAME { get; set; }
        [DataMember] public string CASHWORKER_LOGINPWD { get; set; }
        [DataMember] public string WORK_OLD { get; set; }
        [DataMember] public string LINKTEL { get; set; }
        [DataMember] public string WORKER_ADDRESS { get; set; }
        [DataMember] public string WORKER_OTHER { get; set; }
        [DataMember] public string WORKER_CODE { get; set; }
        /// <summary>
        /// Like the other short? members, this takes any short or null, because no range is checked
        /// here.
        /// </summary>
        [DataMember] public short? WORKER_VALID { get; set; }
        [DataMember] public DateTime? BIRTH { get; set; }
        [DataMember] public short? HEALTHCERT { get; set; }
        [DataMember] public string POST { get; set; }
        [DataMember] public string PERSONCERT { get; set; }
        [DataMember] public short? EDUCATIONAL { get; set; }
        [DataMember] public short? CASHWORKER_TYPE { get; set; }
        [DataMember] public double? DISCOUNT_RATE { get; set; }
    }
}
