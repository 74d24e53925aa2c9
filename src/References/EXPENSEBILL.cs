/*
 * Wraps one expense bill record as a business model whose values live in the base class's
 * PropertyObject, so every public property reads and writes that object directly. The class is
 * abstract, and its base is generic over the model type, ServiceClient and
 * TableSchema_EXPENSEBILL. When the base needs a service client, the certificate-based factory
 * supplies one. KeyID turns the nullable EXPENSEBILL_ID into a string key. Exists, Select and
 * Delete all work from that same id, so callers must set EXPENSEBILL_ID before using any of them.
 */
namespace SuperMap.RealEstate.HighWay.History.References
{
    using System;
    using System.Data;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using SuperMap.RealEstate.NetworkDeployed;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.HighWay.History.Interface;
    using SuperMap.RealEstate.HighWay.History.Model;
    /// <summary>
    /// Abstract, so it is only used through a derived type; it also implements IEXPENSEBILL, which
    /// means any member that interface requires must stay public with the same signature.
    /// </summary>
    public abstract class EXPENSEBILL : BusinessModelLogging<SuperMap.RealEstate.HighWay.History.Model.EXPENSEBILL, ServiceClient, TableSchema_EXPENSEBILL>, IEXPENSEBILL
    {
        /// <summary>
        /// Each constructor passes its arguments unchanged to the matching base constructor,
        /// whether that is an outer business model, a Transaction, a DataRow, or a DataRow combined
        /// with either of the other two; nothing is initialised here.
        /// </summary>
        public EXPENSEBILL() { }
        public EXPENSEBILL(IBusinessModel outer) : base(outer) { }
        public EXPENSEBILL(Transaction transaction) : base(transaction) { }
        public EXPENSEBILL(DataRow dataRow) : base(dataRow) { }
        public EXPENSEBILL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public EXPENSEBILL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Builds a fresh ServiceClient on each call and sets the client certificate before
        /// changing the address. Settings are applied to the client object only, not to any shared
        /// configuration.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is computed from the client's current endpoint, so this must run
            // after the client is constructed; the helper's result replaces whatever address that
            // endpoint started with.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        public override string KeyID
        {
            // A set id becomes its decimal text, for example 42 becomes "42", while a null id
            // gives string.Empty rather than null, so callers can test for an empty key without a
            // null check.
            get { return this.PropertyObject.EXPENSEBILL_ID.HasValue ? this.PropertyObject.EXPENSEBILL_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// Stored as its own string beside EXPENSEBILL_ID; nothing in this class derives one from
        /// the other, so setting the plain id leaves this value as it was.
        /// </summary>
        public String EXPENSEBILL_ID_Encrypt { get { return this.PropertyObject.EXPENSEBILL_ID_Encrypt; } set { this.PropertyObject.EXPENSEBILL_ID_Encrypt = value; } }
        /// <summary>
        /// Every property from here on forwards straight to the PropertyObject member of the same
        /// name, with no validation or conversion, so null and out-of-range values pass through
        /// unchanged.
        /// </summary>
        public Int32? EXPENSEBILL_ID { get { return this.PropertyObject.EXPENSEBILL_ID; } set { this.PropertyObject.EXPENSEBILL_ID = value; } }
        public Int32? HIGHWAYPROINST_ID { get { return this.PropertyObject.HIGHWAYPROINST_ID; } set { this.PropertyObject.HIGHWAYPROINST_ID = value; } }
        public Int16? EXPENSEBILL_TYPE { get { return this.PropertyObject.EXPENSEBILL_TYPE; } set { this.PropertyObject.EXPENSEBILL_TYPE = value; } }
        public Int32? SERVERPART_ID { get { return this.PropertyObject.SERVERPART_ID; } set { this.PropertyObject.SERVERPART_ID = value; } }
        public String DEPARTMENT_NAME { get { return this.PropertyObject.DEPARTMENT_NAME; } set { this.PropertyObject.DEPARTMENT_NAME = value; } }
        public DateTime? EXPENSE_DATE { get { return this.PropertyObject.EXPENSE_DATE; } set { this.PropertyObject.EXPENSE_DATE = value; } }
        public String BUSINESS_PERSON { get { return this.PropertyObject.BUSINESS_PERSON; } set { this.PropertyObject.BUSINESS_PERSON = value; } }
        public String BUSINESS_REASON { get { return this.PropertyObject.BUSINESS_REASON; } set { this.PropertyObject.BUSINESS_REASON = value; } }
        public String PAYEE_UNIT { get { return this.PropertyObject.PAYEE_UNIT; } set { this.PropertyObject.PAYEE_UNIT = value; } }
        public String BANK_NAME { get { return this.PropertyObject.BANK_NAME; } set { this.PropertyObject.BANK_NAME = value; } }
        public String BANK_ACCOUNT { get { return this.PropertyObject.BANK_ACCOUNT; } set { this.PropertyObject.BANK_ACCOUNT = value; } }
        public Double? PAYMENT_LOWER { get { return this.PropertyObject.PAYMENT_LOWER; } set { this.PropertyObject.PAYMENT_LOWER = value; } }
        /// <summary>
        /// PAYMENT_LOWER is a Double? while this is a String, and no code here converts between the
        /// two, so each must be set on its own.
        /// </summary>
        public String PAYMENT_CAP { get { return this.PropertyObject.PAYMENT_CAP; } set { this.PropertyObject.PAYMENT_CAP = value; } }
        public String PAY_TYPE { get { return this.PropertyObject.PAY_TYPE; } set { this.PropertyObject.PAY_TYPE = value; } }
        public String PAYMENT_DETAIL { get { return this.PropertyObject.PAYMENT_DETAIL; } set { this.PropertyObject.PAYMENT_DETAIL = value; } }
        public Double? PREPAY_EXPENSE { get { return this.PropertyObject.PREPAY_EXPENSE; } set { this.PropertyObject.PREPAY_EXPENSE = value; } }
        public DateTime? PREPAY_DATE { get { return this.PropertyObject.PREPAY_DATE; } set { this.PropertyObject.PREPAY_DATE = value; } }
        public Double? PAYMENT_RETURN { get { return this.PropertyObject.PAYMENT_RETURN; } set { this.PropertyObject.PAYMENT_RETURN = value; } }
        public Double? PAYMENT_COMPLEMENT { get { return this.PropertyObject.PAYMENT_COMPLEMENT; } set { this.PropertyObject.PAYMENT_COMPLEMENT = value; } }
        public String SERVERPART_MANAGER { get { return this.PropertyObject.SERVERPART_MANAGER; } set { this.PropertyObject.SERVERPART_MANAGER = value; } }
        public String STAGNATE_MANAGER { get { return this.PropertyObject.STAGNATE_MANAGER; } set { this.PropertyObject.STAGNATE_MANAGER = value; } }
        public String FINANCE_STAFF { get { return this.PropertyObject.FINANCE_STAFF; } set { this.PropertyObject.FINANCE_STAFF = value; } }
        public String DEPARTMENT_HEAD { get { return this.PropertyObject.DEPARTMENT_HEAD; } set { this.PropertyObject.DEPARTMENT_HEAD = value; } }
        public String APPLY_STAFF { get { return this.PropertyObject.APPLY_STAFF; } set { this.PropertyObject.APPLY_STAFF = value; } }
        public Int16? ENCLOSURE_COUNT { get { return this.PropertyObject.ENCLOSURE_COUNT; } set { this.PropertyObject.ENCLOSURE_COUNT = value; } }
        public Double? EXPENSEBILL_TOTALAMOUNT { get { return this.PropertyObject.EXPENSEBILL_TOTALAMOUNT; } set { this.PropertyObject.EXPENSEBILL_TOTALAMOUNT = value; } }
        public String EXPENSEBILL_DESC { get { return this.PropertyObject.EXPENSEBILL_DESC; } set { this.PropertyObject.EXPENSEBILL_DESC = value; } }

        /// <summary>
        /// All three call .Value on the nullable id, so a null EXPENSEBILL_ID throws
        /// InvalidOperationException before any base call is made; Delete hands the id to the int
        /// overload of Delete.
        /// </summary>
        public bool Exists() { return base.Exists(this.EXPENSEBILL_ID.Value); }
        public override bool Select() { return base.Select(this.EXPENSEBILL_ID.Value); }
        public override void Delete() { this.Delete(this.EXPENSEBILL_ID.Value); }
    }
}
