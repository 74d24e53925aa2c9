/*
 * Maps one ACTINSTOPINION row to an object whose column properties all read and write a model
 * instance held in PropertyObject. Loading, existence checks and deletion are inherited from
 * BusinessModelLogging and keyed on ACTINSTOPINION_ID. The constructors choose how the object is
 * attached: on its own, inside an outer business model, inside a Transaction, or seeded from a
 * DataRow. Remote calls go through a ServiceClient that this class builds with a client
 * certificate and an endpoint address obtained from NetworkDeployedHelper. ACTINSTOPINION_ID must
 * hold a value before Exists, Select or Delete is called, because each of them reads its Value.
 */
using System;
using System.ServiceModel;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.HighWay.History.Interface;

namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// Abstract, so only a derived class can be created. The three type arguments bind it to the
    /// ACTINSTOPINION model, the ServiceClient proxy and the TableSchema_ACTINSTOPINION column
    /// description, and the properties below satisfy IACTINSTOPINION.
    /// </summary>
    public abstract class ACTINSTOPINION : BusinessModelLogging<SuperMap.RealEstate.HighWay.History.Model.ACTINSTOPINION, ServiceClient, TableSchema_ACTINSTOPINION>, IACTINSTOPINION
    {
        /// <summary>
        /// use when object not a member of any other object.
        /// </summary>
        public ACTINSTOPINION() : base() { }
        /// <summary>
        /// use when object contained by other object.
        /// </summary>
        public ACTINSTOPINION(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// use when object contained by other transaction.
        /// </summary>
        public ACTINSTOPINION(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// use when load from database.
        /// </summary>
        public ACTINSTOPINION(DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// use when load from database.
        /// </summary>
        public ACTINSTOPINION(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        /// <summary>
        /// use when load from database.
        /// </summary>
        public ACTINSTOPINION(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 用于创建用证书的客户端对象
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on each call, so the certificate and address set below apply
            // only to the client returned from this call.
            ServiceClient serviceClient =  new ServiceClient();
            // The certificate is attached before the client is handed back, because WCF makes
            // ClientCredentials read-only once a client has been opened.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is computed from the endpoint this client was configured with, so it
            // has to follow construction, and the helper's result replaces the configured address.
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        /// <summary>
        /// key_id 记录的主键,可以为整数,也可以为其他可以Cast化为Int的类型。
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Reads the key straight from the model. A null key gives an empty string instead
                // of an exception: a key of 17 gives "17", and a record with no key yet gives "".
                if (this.PropertyObject.ACTINSTOPINION_ID.HasValue)
                    return this.PropertyObject.ACTINSTOPINION_ID.Value.ToString();
                else
                    return string.Empty;
            }
        }

        #region public property as column

        /// <summary>
        /// public encrypt ID property
        /// </summary>
        public string ACTINSTOPINION_ID_Encrypt
        {
            // Kept as its own string on the model, and this class never derives it from
            // ACTINSTOPINION_ID or the other way round.
            get { return this.PropertyObject.ACTINSTOPINION_ID_Encrypt; }
            set { this.PropertyObject.ACTINSTOPINION_ID_Encrypt = value; }
        }

        /// <summary>
        /// ACTINSTOPINION_ID : 
        /// </summary>
        public int? ACTINSTOPINION_ID
        {
            // Null means the record has no key yet. While it is null, KeyID reports an empty
            // string, and Exists, Select and Delete throw when they read .Value.
            get { return this.PropertyObject.ACTINSTOPINION_ID; }
            set { this.PropertyObject.ACTINSTOPINION_ID = value; }
        }

        /// <summary>
        /// 高速公路公司对应收费站审批编号(高速公路公司往外挂部门审批):
        /// </summary>
        public int? HIGHWAYPROINST_ID
        {
            // Both approval-number properties are plain int? pass-throughs, and nothing here
            // checks that they refer to existing records.
            get { return this.PropertyObject.HIGHWAYPROINST_ID; }
            set { this.PropertyObject.HIGHWAYPROINST_ID = value; }
        }

        /// <summary>
        /// 收费站审批编号(挂部门对应收费站审批...):
        /// </summary>
        public int? ACTINST_ID
        {
            get { return this.PropertyObject.ACTINST_ID; }
            set { this.PropertyObject.ACTINST_ID = value; }
        }

        /// <summary>
        /// DEPARTMENT_NAME : 
        /// </summary>
        public string DEPARTMENT_NAME
        {
            get { return this.PropertyObject.DEPARTMENT_NAME; }
            set { this.PropertyObject.DEPARTMENT_NAME = value; }
        }

        /// <summary>
        /// APPROVED_TYPE : 
        /// </summary>
        public int? APPROVED_TYPE
        {
            // Any integer or null is accepted, with no range or code check in this setter.
            get { return this.PropertyObject.APPROVED_TYPE; }
            set { this.PropertyObject.APPROVED_TYPE = value; }
        }

        /// <summary>
        /// APPROVED_INFO : 
        /// </summary>
        public string APPROVED_INFO
        {
            get { return this.PropertyObject.APPROVED_INFO; }
            set { this.PropertyObject.APPROVED_INFO = value; }
        }

        /// <summary>
        /// STAFF_ID : 
        /// </summary>
        public int? STAFF_ID
        {
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        /// STAFF_NAME : 
        /// </summary>
        public string STAFF_NAME
        {
            get { return this.PropertyObject.STAFF_NAME; }
            set { this.PropertyObject.STAFF_NAME = value; }
        }

        /// <summary>
        /// 审批人:
        /// </summary>
        public string APPROVED_STAFF
        {
            get { return this.PropertyObject.APPROVED_STAFF; }
            set { this.PropertyObject.APPROVED_STAFF = value; }
        }

        /// <summary>
        /// APPROVED_DATE : 
        /// </summary>
        public DateTime? APPROVED_DATE
        {
            // Stored exactly as given, with no time zone conversion in this property.
            get { return this.PropertyObject.APPROVED_DATE; }
            set { this.PropertyObject.APPROVED_DATE = value; }
        }

        /// <summary>
        /// APPROVED_MARK : 
        /// </summary>
        public int? APPROVED_MARK
        {
            get { return this.PropertyObject.APPROVED_MARK; }
            set { this.PropertyObject.APPROVED_MARK = value; }
        }

        /// <summary>
        /// APPROVED_NAME : 
        /// </summary>
        public string APPROVED_NAME
        {
            get { return this.PropertyObject.APPROVED_NAME; }
            set { this.PropertyObject.APPROVED_NAME = value; }
        }

        /// <summary>
        /// APPROVED_DESC : 
        /// </summary>
        public string APPROVED_DESC
        {
            get { return this.PropertyObject.APPROVED_DESC; }
            set { this.PropertyObject.APPROVED_DESC = value; }
        }

        #endregion

        /// <summary>
        /// 判断表格ACTINSTOPINION下是否存在条件为:ACTINSTOPINION_ID=[ACTINSTOPINION_ID]的记录。
        /// 如果存在,返回true,如果不存在或者连接数据库失败,返回false。
        /// </summary>
        public bool Exists()
        {
            // Reading .Value on a null ACTINSTOPINION_ID throws InvalidOperationException before
            // any lookup. Otherwise the key goes to the inherited Exists overload that takes the
            // key, and its bool is returned unchanged.
            return this.Exists(this.ACTINSTOPINION_ID.Value);
        }

        /// <summary>
        /// 填充一条ACTINSTOPINION记录,以ACTINSTOPINION_ID为条件,条件为:ACTINSTOPINION_ID=[ACTINSTOPINION_ID]。
        /// 方法返回后,设置dataRow.PropertyState为DataRowState.UnChanged。
        /// 如果数据库中填充了数据,返回true,如果没有数据返回false。
        /// </summary>
        public override bool Select()
        {
            // Same precondition as Exists: the key must be set, because its Value is passed to the
            // inherited Select overload, whose result is returned as is.
            return this.Select(this.ACTINSTOPINION_ID.Value);
        }

        /// <summary>
        /// 删除一条ACTINSTOPINION记录,以ACTINSTOPINION_ID为条件,条件为:ACTINSTOPINION_ID=[ACTINSTOPINION_ID]。
        /// 执行之后,继续保持主键数据,不修改dataRow.RowState的值。
        /// </summary>
        public override void Delete()
        {
            // A null key throws before anything is sent. Otherwise the key's Value goes to the
            // inherited Delete overload, and nothing here clears the key from PropertyObject
            // afterwards.
            this.Delete(this.ACTINSTOPINION_ID.Value);
        }
    }
}
