/*
 * Represents one CASHWORKER row as an object whose properties read and write a model instance kept
 * in PropertyObject. The persistence operations are inherited from BusinessModelLogging and keyed
 * on CASHWORKER_ID. Callers construct it on its own, inside an outer business model, inside a
 * Transaction, or from a DataRow, and then set or load the column values. Service calls use a
 * ServiceClient built with a client certificate and an endpoint address supplied by
 * NetworkDeployedHelper. CASHWORKER_ID must hold a value before Exists, Select or Delete runs,
 * since each reads its Value; the property regions are split around KeyID, but that order has no
 * effect on behavior.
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
    /// Abstract base bound to the CASHWORKER model, the ServiceClient proxy and
    /// TableSchema_CASHWORKER. ICASHWORKER is satisfied by the pass-through properties below, each
    /// of which stores nothing on this object itself.
    /// </summary>
    public abstract class CASHWORKER : BusinessModelLogging<SuperMap.RealEstate.HighWay.History.Model.CASHWORKER, ServiceClient, TableSchema_CASHWORKER>, ICASHWORKER
    {
        /// <summary>
        /// use when object not a member of any other object.
        /// </summary>
        public CASHWORKER() : base() { }
        /// <summary>
        /// use when object contained by other object.
        /// </summary>
        public CASHWORKER(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// use when object contained by other transaction.
        /// </summary>
        public CASHWORKER(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// use when load from database.
        /// </summary>
        public CASHWORKER(DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// use when load from database.
        /// </summary>
        public CASHWORKER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        /// <summary>
        /// use when load from database.
        /// </summary>
        public CASHWORKER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 用于创建用证书的客户端对象
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call creates a separate client, so the certificate and address set next belong
            // to that client only.
            ServiceClient serviceClient =  new ServiceClient();
            // Set before the client is returned, because WCF rejects credential changes once a
            // client has been opened.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is computed from the endpoint this client was configured with, so
            // construction has to come first; the helper's value then replaces the configured one.
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        #region public property as column

        /// <summary>
        /// OPERATE_DATE : 
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            // OPERATE_DATE, OPERATE_ID and OPERATE_NAME are independent nullable pass-throughs, so
            // setting one leaves the others as they were.
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// OPERATE_ID : 
        /// </summary>
        public int? OPERATE_ID
        {
            get { return this.PropertyObject.OPERATE_ID; }
            set { this.PropertyObject.OPERATE_ID = value; }
        }

        /// <summary>
        /// OPERATE_NAME : 
        /// </summary>
        public string OPERATE_NAME
        {
            get { return this.PropertyObject.OPERATE_NAME; }
            set { this.PropertyObject.OPERATE_NAME = value; }
        }

        #endregion

        /// <summary>
        /// key_id 记录的主键,可以为整数,也可以为其他可以Cast化为Int的类型。
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A null CASHWORKER_ID gives an empty string rather than an exception, and a key
                // of 8 gives "8".
                if (this.PropertyObject.CASHWORKER_ID.HasValue)
                    return this.PropertyObject.CASHWORKER_ID.Value.ToString();
                else
                    return string.Empty;
            }
        }

        #region public property as column

        /// <summary>
        /// public encrypt ID property
        /// </summary>
        public string CASHWORKER_ID_Encrypt
        {
            // Stored separately on the model, and nothing in this class keeps it in step with
            // CASHWORKER_ID.
            get { return this.PropertyObject.CASHWORKER_ID_Encrypt; }
            set { this.PropertyObject.CASHWORKER_ID_Encrypt = value; }
        }

        /// <summary>
        /// CASHWORKER_ID : 
        /// </summary>
        public int? CASHWORKER_ID
        {
            // Null until it is assigned or loaded. While it is null, KeyID is empty, and Exists,
            // Select and Delete throw on .Value.
            get { return this.PropertyObject.CASHWORKER_ID; }
            set { this.PropertyObject.CASHWORKER_ID = value; }
        }

        /// <summary>
        /// SERVERPART_ID : 
        /// </summary>
        public int? SERVERPART_ID
        {
            // A plain nullable int, with no check here that it matches an existing record.
            get { return this.PropertyObject.SERVERPART_ID; }
            set { this.PropertyObject.SERVERPART_ID = value; }
        }

        /// <summary>
        /// CASHWORKER_NAME : 
        /// </summary>
        public string CASHWORKER_NAME
        {
            get { return this.PropertyObject.CASHWORKER_NAME; }
            set { this.PropertyObject.CASHWORKER_NAME = value; }
        }

        /// <summary>
        /// CASHWORKER_LOGINNAME : 
        /// </summary>
        public string CASHWORKER_LOGINNAME
        {
            get { return this.PropertyObject.CASHWORKER_LOGINNAME; }
            set { this.PropertyObject.CASHWORKER_LOGINNAME = value; }
        }

        /// <summary>
        /// CASHWORKER_LOGINPWD : 
        /// </summary>
        public string CASHWORKER_LOGINPWD
        {
            // Returned and stored exactly as given, because this property applies no
            // transformation of its own.
            get { return this.PropertyObject.CASHWORKER_LOGINPWD; }
            set { this.PropertyObject.CASHWORKER_LOGINPWD = value; }
        }

        /// <summary>
        /// WORK_OLD : 
        /// </summary>
        public string WORK_OLD
        {
            get { return this.PropertyObject.WORK_OLD; }
            set { this.PropertyObject.WORK_OLD = value; }
        }

        /// <summary>
        /// LINKTEL : 
        /// </summary>
        public string LINKTEL
        {
            get { return this.PropertyObject.LINKTEL; }
            set { this.PropertyObject.LINKTEL = value; }
        }

        /// <summary>
        /// WORKER_ADDRESS : 
        /// </summary>
        public string WORKER_ADDRESS
        {
            get { return this.PropertyObject.WORKER_ADDRESS; }
            set { this.PropertyObject.WORKER_ADDRESS = value; }
        }

        /// <summary>
        /// WORKER_OTHER : 
        /// </summary>
        public string WORKER_OTHER
        {
            get { return this.PropertyObject.WORKER_OTHER; }
            set { this.PropertyObject.WORKER_OTHER = value; }
        }

        /// <summary>
        /// WORKER_CODE : 
        /// </summary>
        public string WORKER_CODE
        {
            get { return this.PropertyObject.WORKER_CODE; }
            set { this.PropertyObject.WORKER_CODE = value; }
        }

        /// <summary>
        /// (1:正常，2：作废）:
        /// </summary>
        public short? WORKER_VALID
        {
            // Any short or null is accepted. The 1 and 2 codes in the summary are not enforced
            // here, so a value such as 3 is stored unchanged.
            get { return this.PropertyObject.WORKER_VALID; }
            set { this.PropertyObject.WORKER_VALID = value; }
        }

        /// <summary>
        /// 出生日期:
        /// </summary>
        public DateTime? BIRTH
        {
            get { return this.PropertyObject.BIRTH; }
            set { this.PropertyObject.BIRTH = value; }
        }

        /// <summary>
        /// 健康证明(1无证，2有证):
        /// </summary>
        public short? HEALTHCERT
        {
            // As with WORKER_VALID, codes outside 1 and 2 pass through without a check.
            get { return this.PropertyObject.HEALTHCERT; }
            set { this.PropertyObject.HEALTHCERT = value; }
        }

        /// <summary>
        /// POST : 
        /// </summary>
        public string POST
        {
            get { return this.PropertyObject.POST; }
            set { this.PropertyObject.POST = value; }
        }

        /// <summary>
        /// PERSONCERT : 
        /// </summary>
        public string PERSONCERT
        {
            get { return this.PropertyObject.PERSONCERT; }
            set { this.PropertyObject.PERSONCERT = value; }
        }

        /// <summary>
        /// 文化水平:
        /// </summary>
        public short? EDUCATIONAL
        {
            // A raw short with no list of allowed levels in this class, and null is allowed.
            get { return this.PropertyObject.EDUCATIONAL; }
            set { this.PropertyObject.EDUCATIONAL = value; }
        }

        /// <summary>
        /// 收银员类型,0为普通收银员,1为超级收银员:
        /// </summary>
        public short? CASHWORKER_TYPE
        {
            // Nothing here limits the value to 0 or 1, so a value of 5 would be stored as is.
            get { return this.PropertyObject.CASHWORKER_TYPE; }
            set { this.PropertyObject.CASHWORKER_TYPE = value; }
        }

        /// <summary>
        /// 折扣率：此张单据的总价的折扣区间为0~这个值:
        /// </summary>
        public double? DISCOUNT_RATE
        {
            // This setter does not enforce the range the summary describes. For example, 0.8 and
            // -0.5 are both stored exactly as given, and null is allowed.
            get { return this.PropertyObject.DISCOUNT_RATE; }
            set { this.PropertyObject.DISCOUNT_RATE = value; }
        }

        #endregion

        /// <summary>
        /// 判断表格CASHWORKER下是否存在条件为:CASHWORKER_ID=[CASHWORKER_ID]的记录。
        /// 如果存在,返回true,如果不存在或者连接数据库失败,返回false。
        /// </summary>
        public bool Exists()
        {
            // Reading .Value throws InvalidOperationException when CASHWORKER_ID is null.
            // Otherwise the key goes to the inherited Exists overload, and its bool is returned
            // unchanged.
            return this.Exists(this.CASHWORKER_ID.Value);
        }

        /// <summary>
        /// 填充一条CASHWORKER记录,以CASHWORKER_ID为条件,条件为:CASHWORKER_ID=[CASHWORKER_ID]。
        /// 方法返回后,设置dataRow.PropertyState为DataRowState.UnChanged。
        /// 如果数据库中填充了数据,返回true,如果没有数据返回false。
        /// </summary>
        public override bool Select()
        {
            // The key must be set first, because its Value is passed to the inherited Select
            // overload, whose result is returned directly.
            return this.Select(this.CASHWORKER_ID.Value);
        }

        /// <summary>
        /// 删除一条CASHWORKER记录,以CASHWORKER_ID为条件,条件为:CASHWORKER_ID=[CASHWORKER_ID]。
        /// 执行之后,继续保持主键数据,不修改dataRow.RowState的值。
        /// </summary>
        public override void Delete()
        {
            // A null key throws before any service call. Otherwise the inherited Delete overload
            // receives the key, and CASHWORKER_ID itself is left in place.
            this.Delete(this.CASHWORKER_ID.Value);
        }
    }
}
