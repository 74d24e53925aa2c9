/*
 * Wraps one PERCENTAGEOFCOMMISSION model record as an abstract business model. Every typed
 * property reads and writes the matching member of the base class's PropertyObject, so the wrapper
 * keeps no field values of its own. Exists, Select and Delete each read PERCENTAGEOFCOMMISSION_ID
 * and pass it to the base overloads that take an integer, so the ID must be set before any of them
 * is called. When the base needs a service client, the override here builds one that carries a
 * client certificate and an endpoint address, both taken from NetworkDeployedHelper.
 */
using System;
using System.Data;
using System.Runtime;

using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.History.Model;
using SuperMap.RealEstate.HighWay.History.Interface;
namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// PERCENTAGEOFCOMMISSION业务模型类
    /// </summary>
    public abstract class PERCENTAGEOFCOMMISSION : BusinessModelLogging<SuperMap.RealEstate.HighWay.History.Model.PERCENTAGEOFCOMMISSION, ServiceClient,TableSchema_PERCENTAGEOFCOMMISSION>, IPERCENTAGEOFCOMMISSION
    {
        #region 构造 & 重载
        
        /// <summary>
        /// Each constructor passes its arguments unchanged to the base constructor of the same
        /// shape: no arguments, a DataRow, an outer business model, a transaction, or a row
        /// combined with one of the last two.
        /// </summary>
        public PERCENTAGEOFCOMMISSION() : base() { }
        public PERCENTAGEOFCOMMISSION(ServiceModel.IBusinessModel outer) : base(outer) { }
        public PERCENTAGEOFCOMMISSION(ServiceModel.Transaction transaction) : base(transaction) { }        
        public PERCENTAGEOFCOMMISSION(DataRow dataRow) : base(dataRow) { }
        public PERCENTAGEOFCOMMISSION(DataRow dataRow, ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }
        public PERCENTAGEOFCOMMISSION(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// The endpoint address is derived from the new client's own configured endpoint, so the
        /// client has to exist before its address can be replaced.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion

        #region 扩展属性

    /// <summary>
    /// Returns the key as text, so an ID of 42 yields "42". An unset ID yields string.Empty rather
    /// than null, which lets callers test for a missing key without a null check.
    /// </summary>
    public override string KeyID 
    {
        get
        {
            if (PropertyObject.PERCENTAGEOFCOMMISSION_ID != null)
                    return  PropertyObject.PERCENTAGEOFCOMMISSION_ID.ToString();
            return string.Empty;
        }
    }
        #endregion

        #region <<属性>>

        public string PERCENTAGEOFCOMMISSION_ID_Encrypt
        {
            get { return PropertyObject.PERCENTAGEOFCOMMISSION_ID_Encrypt; }
            set { PropertyObject.PERCENTAGEOFCOMMISSION_ID_Encrypt = value; }
        }

        /// <summary>
        /// This is the key that KeyID, Exists, Select and Delete read. If it is set to null, KeyID
        /// becomes empty and those three methods throw.
        /// </summary>
        public System.Int32? PERCENTAGEOFCOMMISSION_ID
        {
            get { return PropertyObject.PERCENTAGEOFCOMMISSION_ID; }
            set { PropertyObject.PERCENTAGEOFCOMMISSION_ID = value; }
        }

        public System.Int32? REGISTERCOMPACT_ID
        {
            get { return PropertyObject.REGISTERCOMPACT_ID; }
            set { PropertyObject.REGISTERCOMPACT_ID = value; }
        }

        public System.String FEWTHYEAR
        {
            get { return PropertyObject.FEWTHYEAR; }
            set { PropertyObject.FEWTHYEAR = value; }
        }

        public System.DateTime? STARTDATE
        {
            get { return PropertyObject.STARTDATE; }
            set { PropertyObject.STARTDATE = value; }
        }

        public System.DateTime? ENDDATE
        {
            get { return PropertyObject.ENDDATE; }
            set { PropertyObject.ENDDATE = value; }
        }

        /// <summary>
        /// The ratios are nullable doubles passed through as stored, and no range or scale is
        /// enforced here.
        /// </summary>
        public System.Double? GUARANTEERATIO
        {
            get { return PropertyObject.GUARANTEERATIO; }
            set { PropertyObject.GUARANTEERATIO = value; }
        }

        public System.Double? EXCESSRATIO
        {
            get { return PropertyObject.EXCESSRATIO; }
            set { PropertyObject.EXCESSRATIO = value; }
        }

        public System.Double? NATUREDAY
        {
            get { return PropertyObject.NATUREDAY; }
            set { PropertyObject.NATUREDAY = value; }
        }

        public System.Double? SMOKERATIO
        {
            get { return PropertyObject.SMOKERATIO; }
            set { PropertyObject.SMOKERATIO = value; }
        }

        public System.Double? MINTURNOVER
        {
            get { return PropertyObject.MINTURNOVER; }
            set { PropertyObject.MINTURNOVER = value; }
        }
        #endregion


        


        /// <summary>
        /// 是否已存在记录
        /// </summary>
        public bool  Exists()
        {
           // PERCENTAGEOFCOMMISSION_ID.Value throws InvalidOperationException when the ID is null.
           return Exists(PERCENTAGEOFCOMMISSION_ID.Value);
        }

        /// <summary>
        /// 根据主键查询对应唯一记录
        /// </summary>
        public override bool Select()
        {
           // The bool comes straight from the base lookup by the current key.
           return  Select(PERCENTAGEOFCOMMISSION_ID.Value);
        }

        /// <summary>
        /// 删除本载体对应的记录
        /// </summary>
        public override void Delete()
        {
            // As with Exists, a null ID throws before any delete is attempted.
            Delete(PERCENTAGEOFCOMMISSION_ID.Value);
        }

    }
}
