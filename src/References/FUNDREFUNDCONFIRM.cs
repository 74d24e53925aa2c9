/*
 * Wraps one fund refund confirmation record as a business model that keeps its values in the base
 * class's PropertyObject. The record holds revenue, receivable, water, electricity and cigarette
 * figures, plus operator and validity fields. Each property is a direct pass-through, and the
 * constructors forward to the base unchanged. The certificate-based factory provides the
 * ServiceClient for the base. FUNDREFUNDCONFIRM_ID is the key behind KeyID, Exists, Select and
 * Delete and must be set first.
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
    /// Abstract, tied to TableSchema_FUNDREFUNDCONFIRM through the generic base, and bound to the
    /// members of IFUNDREFUNDCONFIRM.
    /// </summary>
    public abstract class FUNDREFUNDCONFIRM : BusinessModelLogging<SuperMap.RealEstate.HighWay.History.Model.FUNDREFUNDCONFIRM, ServiceClient, TableSchema_FUNDREFUNDCONFIRM>, IFUNDREFUNDCONFIRM
    {
        /// <summary>
        /// Every overload passes its outer model, Transaction and/or DataRow straight to the base
        /// constructor with the same parameters.
        /// </summary>
        public FUNDREFUNDCONFIRM() { }
        public FUNDREFUNDCONFIRM(IBusinessModel outer) : base(outer) { }
        public FUNDREFUNDCONFIRM(Transaction transaction) : base(transaction) { }
        public FUNDREFUNDCONFIRM(DataRow dataRow) : base(dataRow) { }
        public FUNDREFUNDCONFIRM(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public FUNDREFUNDCONFIRM(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Returns a newly built client each time. The certificate is set first, then the helper's
        /// address replaces the endpoint address, which it computes from that same endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// Each value is stored exactly as given in the PropertyObject. No totals, fees or
        /// year-to-date figures are computed here, so consumption and fee fields stay independent.
        /// </summary>
        public Double? LIQUIDATION_AMOUNT { get { return this.PropertyObject.LIQUIDATION_AMOUNT; } set { this.PropertyObject.LIQUIDATION_AMOUNT = value; } }
        public Double? RECEIVABLE_ACCOUNTS { get { return this.PropertyObject.RECEIVABLE_ACCOUNTS; } set { this.PropertyObject.RECEIVABLE_ACCOUNTS = value; } }
        public Double? WATER_CONSUMPTION { get { return this.PropertyObject.WATER_CONSUMPTION; } set { this.PropertyObject.WATER_CONSUMPTION = value; } }
        public Double? WATER_FEES { get { return this.PropertyObject.WATER_FEES; } set { this.PropertyObject.WATER_FEES = value; } }
        public Double? ELECTRICITY_CONSUMPTION { get { return this.PropertyObject.ELECTRICITY_CONSUMPTION; } set { this.PropertyObject.ELECTRICITY_CONSUMPTION = value; } }
        public Double? ELECTRICITY_FEES { get { return this.PropertyObject.ELECTRICITY_FEES; } set { this.PropertyObject.ELECTRICITY_FEES = value; } }
        public Int32? STAFF_ID { get { return this.PropertyObject.STAFF_ID; } set { this.PropertyObject.STAFF_ID = value; } }
        public String STAFF_NAME { get { return this.PropertyObject.STAFF_NAME; } set { this.PropertyObject.STAFF_NAME = value; } }
        public DateTime? OPERATE_DATE { get { return this.PropertyObject.OPERATE_DATE; } set { this.PropertyObject.OPERATE_DATE = value; } }
        /// <summary>
        /// A nullable Int16 passed through unchecked; no code here limits which values it may hold.
        /// </summary>
        public Int16? FUNDREFUND_VALID { get { return this.PropertyObject.FUNDREFUND_VALID; } set { this.PropertyObject.FUNDREFUND_VALID = value; } }
        public String FUNDREFUNDCONFIRM_DESC { get { return this.PropertyObject.FUNDREFUNDCONFIRM_DESC; } set { this.PropertyObject.FUNDREFUNDCONFIRM_DESC = value; } }
        public override string KeyID
        {
            // For example, an id of 15 gives "15", and a null id gives string.Empty.
            get { return this.PropertyObject.FUNDREFUNDCONFIRM_ID.HasValue ? this.PropertyObject.FUNDREFUNDCONFIRM_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// Kept apart from FUNDREFUNDCONFIRM_ID; neither is derived from the other in this class.
        /// </summary>
        public String FUNDREFUNDCONFIRM_ID_Encrypt { get { return this.PropertyObject.FUNDREFUNDCONFIRM_ID_Encrypt; } set { this.PropertyObject.FUNDREFUNDCONFIRM_ID_Encrypt = value; } }
        public Int32? FUNDREFUNDCONFIRM_ID { get { return this.PropertyObject.FUNDREFUNDCONFIRM_ID; } set { this.PropertyObject.FUNDREFUNDCONFIRM_ID = value; } }
        /// <summary>
        /// Same name and type as the key of FUNDREFUNDSPLIT, but nothing here loads or checks the
        /// split it names.
        /// </summary>
        public Int32? FUNDREFUNDSPLIT_ID { get { return this.PropertyObject.FUNDREFUNDSPLIT_ID; } set { this.PropertyObject.FUNDREFUNDSPLIT_ID = value; } }
        /// <summary>
        /// Int64? here, while FUNDREFUNDSPLIT exposes BUSINESS_MONTH as Int32?, so copying a value
        /// from a confirmation into a split needs an explicit narrowing conversion.
        /// </summary>
        public Int64? BUSINESS_MONTH { get { return this.PropertyObject.BUSINESS_MONTH; } set { this.PropertyObject.BUSINESS_MONTH = value; } }
        public Double? ACTUAL_REVENUE { get { return this.PropertyObject.ACTUAL_REVENUE; } set { this.PropertyObject.ACTUAL_REVENUE = value; } }
        public Double? ACTUAL_REVENUE_YEAR { get { return this.PropertyObject.ACTUAL_REVENUE_YEAR; } set { this.PropertyObject.ACTUAL_REVENUE_YEAR = value; } }
        public Double? SYSRECEIVABLE_ACCOUNTS { get { return this.PropertyObject.SYSRECEIVABLE_ACCOUNTS; } set { this.PropertyObject.SYSRECEIVABLE_ACCOUNTS = value; } }
        public Double? SYSRECEIVABLE_ACCOUNTS_YEAR { get { return this.PropertyObject.SYSRECEIVABLE_ACCOUNTS_YEAR; } set { this.PropertyObject.SYSRECEIVABLE_ACCOUNTS_YEAR = value; } }
        public Double? STANDARD_REVENUE { get { return this.PropertyObject.STANDARD_REVENUE; } set { this.PropertyObject.STANDARD_REVENUE = value; } }
        public Double? STANDARD_ACCOUNTS { get { return this.PropertyObject.STANDARD_ACCOUNTS; } set { this.PropertyObject.STANDARD_ACCOUNTS = value; } }
        public Double? CIGARETTE_REVENUE { get { return this.PropertyObject.CIGARETTE_REVENUE; } set { this.PropertyObject.CIGARETTE_REVENUE = value; } }
        public Double? CIGARETTE_ACCOUNTS { get { return this.PropertyObject.CIGARETTE_ACCOUNTS; } set { this.PropertyObject.CIGARETTE_ACCOUNTS = value; } }

        /// <summary>
        /// Each reads FUNDREFUNDCONFIRM_ID.Value, so with no id set these throw
        /// InvalidOperationException before reaching the base; Delete goes through the int
        /// overload.
        /// </summary>
        public bool Exists() { return base.Exists(this.FUNDREFUNDCONFIRM_ID.Value); }
        public override bool Select() { return base.Select(this.FUNDREFUNDCONFIRM_ID.Value); }
        public override void Delete() { this.Delete(this.FUNDREFUNDCONFIRM_ID.Value); }
    }
}
