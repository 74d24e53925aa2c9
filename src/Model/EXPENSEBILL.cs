/*
 * Holds one EXPENSEBILL row as a WCF data contract made only of auto-properties, serialized
 * alphabetically by property name. Amounts are double?, dates DateTime? and the small counts
 * short?, and any of them may arrive null.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The EXPENSEBILL table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class EXPENSEBILL
    {
        [DataMember] public int? EXPENSEBILL_ID { get; set; }
        [DataMember] public string EXPENSEBILL_ID_Encrypt { get; set; }
        [DataMember] public int? HIGHWAYPROINST_ID { get; set; }
        [DataMember] public short? EXPENSEBILL_TYPE { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public string DEPARTMENT_NAME { get; set; }
        [DataMember] public DateTime? EXPENSE_DATE { get; set; }
        [DataMember] public string BUSINESS_PERSON { get; set; }
        [DataMember] public string BUSINESS_REASON { get; set; }
        [DataMember] public string PAYEE_UNIT { get; set; }
        [DataMember] public string BANK_NAME { get; set; }
        [DataMember] public string BANK_ACCOUNT { get; set; }
        /// <summary>
        /// PAYMENT_LOWER is a double? while PAYMENT_CAP is a string; nothing here checks that the
        /// two agree.
        /// </summary>
        [DataMember] public double? PAYMENT_LOWER { get; set; }
        [DataMember] public string PAYMENT_CAP { get; set; }
        [DataMember] public string PAY_TYPE { get; set; }
        [DataMember] public string PAYMENT_DETAIL { get; set; }
        [DataMember] public double? PREPAY_EXPENSE { get; set; }
        [DataMember] public DateTime? PREPAY_DATE { get; set; }
        [DataMember] public double? PAYMENT_RETURN { get; set; }
        [DataMember] public double? PAYMENT_COMPLEMENT { get; set; }
        [DataMember] public string SERVERPART_MANAGER { get; set; }
        [DataMember] public string STAGNATE_MANAGER { get; set; }
        [DataMember] public string FINANCE_STAFF { get; set; }
        [DataMember] public string DEPARTMENT_HEAD { get; set; }
        [DataMember] public string APPLY_STAFF { get; set; }
        /// <summary>
        /// short? caps this count at 32767.
        /// </summary>
        [DataMember] public short? ENCLOSURE_COUNT { get; set; }
        /// <summary>
        /// A stored value only: the class does not add PREPAY_EXPENSE, PAYMENT_RETURN,
        /// PAYMENT_COMPLEMENT or any EXPENSEDETAIL amount into it.
        /// </summary>
        [DataMember] public double? EXPENSEBILL_TOTALAMOUNT { get; set; }
        [DataMember] public string EXPENSEBILL_DESC { get; set; }
    }
}
