/*
 * Wraps one expense detail record as a business model, with every value held in the base class's
 * PropertyObject and exposed through pass-through properties. Constructors only forward their
 * arguments to the base. The certificate-based factory gives the base a ServiceClient pointed at a
 * resolved endpoint. EXPENSEDETAIL_ID drives KeyID, Exists, Select and Delete, so it must be set
 * before those are used; EXPENSEBILL_ID is just another stored field here.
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
    /// Abstract and bound to TableSchema_EXPENSEDETAIL through the generic base; it must keep every
    /// member that IEXPENSEDETAIL declares.
    /// </summary>
    public abstract class EXPENSEDETAIL : BusinessModelLogging<SuperMap.RealEstate.HighWay.History.Model.EXPENSEDETAIL, ServiceClient, TableSchema_EXPENSEDETAIL>, IEXPENSEDETAIL
    {
        /// <summary>
        /// Each overload hands its outer model, Transaction and/or DataRow to the base constructor
        /// of the same shape and does nothing else.
        /// </summary>
        public EXPENSEDETAIL() { }
        public EXPENSEDETAIL(IBusinessModel outer) : base(outer) { }
        public EXPENSEDETAIL(Transaction transaction) : base(transaction) { }
        public EXPENSEDETAIL(DataRow dataRow) : base(dataRow) { }
        public EXPENSEDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public EXPENSEDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// A new client is made on each call: the certificate comes from the helper, then the
        /// address is recomputed from the client's default endpoint, which is why the client has to
        /// exist before that step.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// These properties read and write the PropertyObject field of the same name with no
        /// checks. Counts and amounts are stored independently, and nothing here computes one from
        /// the other.
        /// </summary>
        public DateTime? ARRIVE_DATE { get { return this.PropertyObject.ARRIVE_DATE; } set { this.PropertyObject.ARRIVE_DATE = value; } }
        public String ARRIVE_PLACE { get { return this.PropertyObject.ARRIVE_PLACE; } set { this.PropertyObject.ARRIVE_PLACE = value; } }
        public String VEHICLE_TYPE { get { return this.PropertyObject.VEHICLE_TYPE; } set { this.PropertyObject.VEHICLE_TYPE = value; } }
        public Int32? BILL_COUNT { get { return this.PropertyObject.BILL_COUNT; } set { this.PropertyObject.BILL_COUNT = value; } }
        public Double? BILL_AMOUNT { get { return this.PropertyObject.BILL_AMOUNT; } set { this.PropertyObject.BILL_AMOUNT = value; } }
        public Int32? SUBSIDY_POPULATION { get { return this.PropertyObject.SUBSIDY_POPULATION; } set { this.PropertyObject.SUBSIDY_POPULATION = value; } }
        public Int32? SUBSIDY_DAY { get { return this.PropertyObject.SUBSIDY_DAY; } set { this.PropertyObject.SUBSIDY_DAY = value; } }
        public Double? SUBSIDY_AMOUNT { get { return this.PropertyObject.SUBSIDY_AMOUNT; } set { this.PropertyObject.SUBSIDY_AMOUNT = value; } }
        public String OTHER_COST { get { return this.PropertyObject.OTHER_COST; } set { this.PropertyObject.OTHER_COST = value; } }
        public Int32? OTHERBILL_COUNT { get { return this.PropertyObject.OTHERBILL_COUNT; } set { this.PropertyObject.OTHERBILL_COUNT = value; } }
        public Double? OTHERBILL_AMOUNT { get { return this.PropertyObject.OTHERBILL_AMOUNT; } set { this.PropertyObject.OTHERBILL_AMOUNT = value; } }
        public DateTime? EXPENSEDETAIL_DATE { get { return this.PropertyObject.EXPENSEDETAIL_DATE; } set { this.PropertyObject.EXPENSEDETAIL_DATE = value; } }
        public String EXPENSE_DETAIL { get { return this.PropertyObject.EXPENSE_DETAIL; } set { this.PropertyObject.EXPENSE_DETAIL = value; } }
        public Int32? EXPENSEDETAIL_COUNT { get { return this.PropertyObject.EXPENSEDETAIL_COUNT; } set { this.PropertyObject.EXPENSEDETAIL_COUNT = value; } }
        public Double? EXPENSEDETAIL_AMOUNT { get { return this.PropertyObject.EXPENSEDETAIL_AMOUNT; } set { this.PropertyObject.EXPENSEDETAIL_AMOUNT = value; } }
        public String EXPENSEDETAIL_DESC { get { return this.PropertyObject.EXPENSEDETAIL_DESC; } set { this.PropertyObject.EXPENSEDETAIL_DESC = value; } }
        public String START_PLACE { get { return this.PropertyObject.START_PLACE; } set { this.PropertyObject.START_PLACE = value; } }
        /// <summary>
        /// Has the same name and type as EXPENSEBILL's key, but nothing in this class checks that a
        /// matching bill exists or loads it.
        /// </summary>
        public Int32? EXPENSEBILL_ID { get { return this.PropertyObject.EXPENSEBILL_ID; } set { this.PropertyObject.EXPENSEBILL_ID = value; } }
        public DateTime? START_DATE { get { return this.PropertyObject.START_DATE; } set { this.PropertyObject.START_DATE = value; } }
        public override string KeyID
        {
            // Gives the id as text, for example 7 becomes "7", or string.Empty when the id is
            // null.
            get { return this.PropertyObject.EXPENSEDETAIL_ID.HasValue ? this.PropertyObject.EXPENSEDETAIL_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// A separate string stored beside EXPENSEDETAIL_ID; changing either one does not update
        /// the other here.
        /// </summary>
        public String EXPENSEDETAIL_ID_Encrypt { get { return this.PropertyObject.EXPENSEDETAIL_ID_Encrypt; } set { this.PropertyObject.EXPENSEDETAIL_ID_Encrypt = value; } }
        public Int32? EXPENSEDETAIL_ID { get { return this.PropertyObject.EXPENSEDETAIL_ID; } set { this.PropertyObject.EXPENSEDETAIL_ID = value; } }

        /// <summary>
        /// Each of these reads EXPENSEDETAIL_ID.Value, so a null id throws
        /// InvalidOperationException; Delete uses the int overload rather than the parameterless
        /// base one.
        /// </summary>
        public bool Exists() { return base.Exists(this.EXPENSEDETAIL_ID.Value); }
        public override bool Select() { return base.Select(this.EXPENSEDETAIL_ID.Value); }
        public override void Delete() { this.Delete(this.EXPENSEDETAIL_ID.Value); }
    }
}
