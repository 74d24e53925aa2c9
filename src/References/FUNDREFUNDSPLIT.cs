/*
 * Wraps one fund refund split record as a business model whose values sit in the base class's
 * PropertyObject. It carries a business period, guarantee and cigarette rates, and operator
 * fields. Properties pass straight through, and constructors only forward to the base. The
 * certificate-based factory supplies the base's ServiceClient. FUNDREFUNDSPLIT_ID is the key for
 * KeyID, Exists, Select and Delete and must be non-null before they are called.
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
    /// Abstract, bound to TableSchema_FUNDREFUNDSPLIT through the generic base, and required to
    /// keep the members of IFUNDREFUNDSPLIT.
    /// </summary>
    public abstract class FUNDREFUNDSPLIT : BusinessModelLogging<SuperMap.RealEstate.HighWay.History.Model.FUNDREFUNDSPLIT, ServiceClient, TableSchema_FUNDREFUNDSPLIT>, IFUNDREFUNDSPLIT
    {
        /// <summary>
        /// Each overload hands its arguments to the base constructor of the same shape and adds no
        /// logic.
        /// </summary>
        public FUNDREFUNDSPLIT() { }
        public FUNDREFUNDSPLIT(IBusinessModel outer) : base(outer) { }
        public FUNDREFUNDSPLIT(Transaction transaction) : base(transaction) { }
        public FUNDREFUNDSPLIT(DataRow dataRow) : base(dataRow) { }
        public FUNDREFUNDSPLIT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public FUNDREFUNDSPLIT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// A new client is built per call, with its certificate set and its address replaced by one
        /// computed from its own default endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        public override string KeyID
        {
            // For example, an id of 3 gives "3", and a null id gives string.Empty.
            get { return this.PropertyObject.FUNDREFUNDSPLIT_ID.HasValue ? this.PropertyObject.FUNDREFUNDSPLIT_ID.Value.ToString() : string.Empty; }
        }

        public String FUNDREFUNDSPLIT_ID_Encrypt { get { return this.PropertyObject.FUNDREFUNDSPLIT_ID_Encrypt; } set { this.PropertyObject.FUNDREFUNDSPLIT_ID_Encrypt = value; } }
        public Int32? FUNDREFUNDSPLIT_ID { get { return this.PropertyObject.FUNDREFUNDSPLIT_ID; } set { this.PropertyObject.FUNDREFUNDSPLIT_ID = value; } }
        public Int32? BUSINESSPROJECT_ID { get { return this.PropertyObject.BUSINESSPROJECT_ID; } set { this.PropertyObject.BUSINESSPROJECT_ID = value; } }
        /// <summary>
        /// BUSINESS_YEAR is a String while BUSINESS_MONTH is Int32?, and no code here parses or
        /// checks either one.
        /// </summary>
        public String BUSINESS_YEAR { get { return this.PropertyObject.BUSINESS_YEAR; } set { this.PropertyObject.BUSINESS_YEAR = value; } }
        public Int32? BUSINESS_MONTH { get { return this.PropertyObject.BUSINESS_MONTH; } set { this.PropertyObject.BUSINESS_MONTH = value; } }
        public DateTime? BUSINESS_STARTDATE { get { return this.PropertyObject.BUSINESS_STARTDATE; } set { this.PropertyObject.BUSINESS_STARTDATE = value; } }
        public DateTime? BUSINESS_ENDDATE { get { return this.PropertyObject.BUSINESS_ENDDATE; } set { this.PropertyObject.BUSINESS_ENDDATE = value; } }
        /// <summary>
        /// Stored as given; nothing here computes it from BUSINESS_STARTDATE and BUSINESS_ENDDATE,
        /// so the three can disagree unless callers keep them in step.
        /// </summary>
        public Int64? BUSINESS_DAYS { get { return this.PropertyObject.BUSINESS_DAYS; } set { this.PropertyObject.BUSINESS_DAYS = value; } }
        public Double? GUARANTEE_RATE { get { return this.PropertyObject.GUARANTEE_RATE; } set { this.PropertyObject.GUARANTEE_RATE = value; } }
        public Double? GUARANTEE_PRICE { get { return this.PropertyObject.GUARANTEE_PRICE; } set { this.PropertyObject.GUARANTEE_PRICE = value; } }
        public Double? OVERGUARANTEE_RATE { get { return this.PropertyObject.OVERGUARANTEE_RATE; } set { this.PropertyObject.OVERGUARANTEE_RATE = value; } }
        public Double? CIGARETTE_RATE { get { return this.PropertyObject.CIGARETTE_RATE; } set { this.PropertyObject.CIGARETTE_RATE = value; } }
        public Int32? STAFF_ID { get { return this.PropertyObject.STAFF_ID; } set { this.PropertyObject.STAFF_ID = value; } }
        public String STAFF_NAME { get { return this.PropertyObject.STAFF_NAME; } set { this.PropertyObject.STAFF_NAME = value; } }
        public DateTime? OPERATE_DATE { get { return this.PropertyObject.OPERATE_DATE; } set { this.PropertyObject.OPERATE_DATE = value; } }
        public String FUNDREFUNDSPLIT_DESC { get { return this.PropertyObject.FUNDREFUNDSPLIT_DESC; } set { this.PropertyObject.FUNDREFUNDSPLIT_DESC = value; } }

        /// <summary>
        /// A null FUNDREFUNDSPLIT_ID makes .Value throw InvalidOperationException in all three;
        /// Delete passes the id to the int overload.
        /// </summary>
        public bool Exists() { return base.Exists(this.FUNDREFUNDSPLIT_ID.Value); }
        public override bool Select() { return base.Select(this.FUNDREFUNDSPLIT_ID.Value); }
        public override void Delete() { this.Delete(this.FUNDREFUNDSPLIT_ID.Value); }
    }
}
