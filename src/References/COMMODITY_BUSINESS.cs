/*
 * Wraps one COMMODITY_BUSINESS row as an object whose column properties read and write the model
 * instance in PropertyObject. The record is keyed on COMMODITY_BUSINESS_ID, which drives KeyID and
 * the Exists, Select and Delete calls into the inherited BusinessModelLogging overloads.
 * Constructors attach the object on its own, to an outer business model, to a Transaction, or to a
 * DataRow. A ServiceClient with a client certificate and a helper-supplied endpoint address
 * carries the remote calls. Its two date-like columns are plain long? values, and several column
 * types differ from the same-named ones in COMMODITY.
 */
using System.ServiceModel;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.HighWay.History.Interface;

namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// Abstract base bound to the COMMODITY_BUSINESS model, the ServiceClient proxy and
    /// TableSchema_COMMODITY_BUSINESS, and the pass-through properties satisfy ICOMMODITY_BUSINESS.
    /// </summary>
    public abstract class COMMODITY_BUSINESS : BusinessModelLogging<SuperMap.RealEstate.HighWay.History.Model.COMMODITY_BUSINESS, ServiceClient, TableSchema_COMMODITY_BUSINESS>, ICOMMODITY_BUSINESS
    {
        /// <summary>
        /// use when object not a member of any other object.
        /// </summary>
        public COMMODITY_BUSINESS() : base() { }
        /// <summary>
        /// use when object contained by other object.
        /// </summary>
        public COMMODITY_BUSINESS(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// use when object contained by other transaction.
        /// </summary>
        public COMMODITY_BUSINESS(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// use when load from database.
        /// </summary>
        public COMMODITY_BUSINESS(DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// use when load from database.
        /// </summary>
        public COMMODITY_BUSINESS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        /// <summary>
        /// use when load from database.
        /// </summary>
        public COMMODITY_BUSINESS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 用于创建用证书的客户端对象
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call creates its own client, so the certificate and address below affect only
            // the returned instance.
            ServiceClient serviceClient =  new ServiceClient();
            // Set before the client is handed back, because WCF does not allow credential changes
            // after a client has been opened.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Computed from the endpoint the new client was configured with, so it must follow
            // construction, and it replaces that configured address.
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
                // A null key returns an empty string rather than throwing, and a key of 42 returns
                // "42".
                if (this.PropertyObject.COMMODITY_BUSINESS_ID.HasValue)
                    return this.PropertyObject.COMMODITY_BUSINESS_ID.Value.ToString();
                else
                    return string.Empty;
            }
        }

        #region public property as column

        /// <summary>
        /// public encrypt ID property
        /// </summary>
        public string COMMODITY_BUSINESS_ID_Encrypt
        {
            // Held separately on the model, and nothing here derives it from
            // COMMODITY_BUSINESS_ID.
            get { return this.PropertyObject.COMMODITY_BUSINESS_ID_Encrypt; }
            set { this.PropertyObject.COMMODITY_BUSINESS_ID_Encrypt = value; }
        }

        /// <summary>
        /// COMMODITY_BUSINESS_ID : 
        /// </summary>
        public int? COMMODITY_BUSINESS_ID
        {
            // Null until it is assigned or loaded. While it is null, KeyID is empty, and Exists,
            // Select and Delete throw on .Value.
            get { return this.PropertyObject.COMMODITY_BUSINESS_ID; }
            set { this.PropertyObject.COMMODITY_BUSINESS_ID = value; }
        }

        /// <summary>
        /// COMMODITY_TYPE : 
        /// </summary>
        public string COMMODITY_TYPE
        {
            get { return this.PropertyObject.COMMODITY_TYPE; }
            set { this.PropertyObject.COMMODITY_TYPE = value; }
        }

        /// <summary>
        /// COMMODITY_NAME : 
        /// </summary>
        public string COMMODITY_NAME
        {
            get { return this.PropertyObject.COMMODITY_NAME; }
            set { this.PropertyObject.COMMODITY_NAME = value; }
        }

        /// <summary>
        /// COMMODITY_BARCODE : 
        /// </summary>
        public string COMMODITY_BARCODE
        {
            get { return this.PropertyObject.COMMODITY_BARCODE; }
            set { this.PropertyObject.COMMODITY_BARCODE = value; }
        }

        /// <summary>
        /// COMMODITY_UNIT : 
        /// </summary>
        public string COMMODITY_UNIT
        {
            get { return this.PropertyObject.COMMODITY_UNIT; }
            set { this.PropertyObject.COMMODITY_UNIT = value; }
        }

        /// <summary>
        /// COMMODITY_RULE : 
        /// </summary>
        public string COMMODITY_RULE
        {
            get { return this.PropertyObject.COMMODITY_RULE; }
            set { this.PropertyObject.COMMODITY_RULE = value; }
        }

        /// <summary>
        /// COMMODITY_ORI : 
        /// </summary>
        public string COMMODITY_ORI
        {
            get { return this.PropertyObject.COMMODITY_ORI; }
            set { this.PropertyObject.COMMODITY_ORI = value; }
        }

        /// <summary>
        /// COMMODITY_GRADE : 
        /// </summary>
        public short? COMMODITY_GRADE
        {
            // short? here but string in COMMODITY, so copying between them needs parsing or
            // formatting by the caller.
            get { return this.PropertyObject.COMMODITY_GRADE; }
            set { this.PropertyObject.COMMODITY_GRADE = value; }
        }

        /// <summary>
        /// COMMODITY_RETAILPRICE : 
        /// </summary>
        public double? COMMODITY_RETAILPRICE
        {
            // An independent nullable double, not compared with COMMODITY_MEMBERPRICE or
            // COMMODITY_PURCHASEPRICE, and negative values are stored as given.
            get { return this.PropertyObject.COMMODITY_RETAILPRICE; }
            set { this.PropertyObject.COMMODITY_RETAILPRICE = value; }
        }

        /// <summary>
        /// COMMODITY_MEMBERPRICE : 
        /// </summary>
        public double? COMMODITY_MEMBERPRICE
        {
            get { return this.PropertyObject.COMMODITY_MEMBERPRICE; }
            set { this.PropertyObject.COMMODITY_MEMBERPRICE = value; }
        }

        /// <summary>
        /// COMMODITY_PURCHASEPRICE : 
        /// </summary>
        public double? COMMODITY_PURCHASEPRICE
        {
            get { return this.PropertyObject.COMMODITY_PURCHASEPRICE; }
            set { this.PropertyObject.COMMODITY_PURCHASEPRICE = value; }
        }

        /// <summary>
        /// 计量方式:
        /// </summary>
        public short? METERINGMETHOD
        {
            // short? here versus int? in COMMODITY. Any short or null is accepted, with no list of
            // allowed methods.
            get { return this.PropertyObject.METERINGMETHOD; }
            set { this.PropertyObject.METERINGMETHOD = value; }
        }

        /// <summary>
        /// DUTY_PARAGRAPH : 
        /// </summary>
        public double? DUTY_PARAGRAPH
        {
            // double? here versus short? in COMMODITY. Casting this value into that class drops
            // the fraction, so 13.5 becomes 13.
            get { return this.PropertyObject.DUTY_PARAGRAPH; }
            set { this.PropertyObject.DUTY_PARAGRAPH = value; }
        }

        /// <summary>
        /// RETAIL_DUTY : 
        /// </summary>
        public double? RETAIL_DUTY
        {
            // Has the same double? versus short? mismatch with COMMODITY as DUTY_PARAGRAPH.
            get { return this.PropertyObject.RETAIL_DUTY; }
            set { this.PropertyObject.RETAIL_DUTY = value; }
        }

        /// <summary>
        /// BUSINESSMAN_ID : 
        /// </summary>
        public int? BUSINESSMAN_ID
        {
            // A nullable int with no check here that it refers to an existing record.
            get { return this.PropertyObject.BUSINESSMAN_ID; }
            set { this.PropertyObject.BUSINESSMAN_ID = value; }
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
        /// 操作时间:
        /// </summary>
        public long? OPERATE_DATE
        {
            // Declared long? rather than DateTime?, so this property performs no date conversion,
            // and the number is stored and returned exactly as given.
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// COMMODITY_STATE : 
        /// </summary>
        public short? COMMODITY_STATE
        {
            // short? here but int? in COMMODITY, and no set of allowed states is enforced.
            get { return this.PropertyObject.COMMODITY_STATE; }
            set { this.PropertyObject.COMMODITY_STATE = value; }
        }

        /// <summary>
        /// COMMODITY_DESC : 
        /// </summary>
        public string COMMODITY_DESC
        {
            get { return this.PropertyObject.COMMODITY_DESC; }
            set { this.PropertyObject.COMMODITY_DESC = value; }
        }

        /// <summary>
        /// SERVERPART_NAME : 
        /// </summary>
        public string SERVERPART_NAME
        {
            get { return this.PropertyObject.SERVERPART_NAME; }
            set { this.PropertyObject.SERVERPART_NAME = value; }
        }

        /// <summary>
        /// SUPPLIER_ID : 
        /// </summary>
        public int? SUPPLIER_ID
        {
            get { return this.PropertyObject.SUPPLIER_ID; }
            set { this.PropertyObject.SUPPLIER_ID = value; }
        }

        /// <summary>
        /// QUALIFICATION_ID : 
        /// </summary>
        public string QUALIFICATION_ID
        {
            // Unlike the other *_ID properties this one is a string, so it is stored verbatim with
            // no numeric check.
            get { return this.PropertyObject.QUALIFICATION_ID; }
            set { this.PropertyObject.QUALIFICATION_ID = value; }
        }

        /// <summary>
        /// QUALIFICATION_ENDDATE : 
        /// </summary>
        public long? QUALIFICATION_ENDDATE
        {
            // Like OPERATE_DATE, this is a raw long? with no date conversion or range check in
            // this property.
            get { return this.PropertyObject.QUALIFICATION_ENDDATE; }
            set { this.PropertyObject.QUALIFICATION_ENDDATE = value; }
        }

        /// <summary>
        /// 商品资质类型（枚举ComModQType） :
        /// </summary>
        public short? COMMODITY_QTYPE
        {
            // Held as a raw short. This property does no conversion to or from the enum named in
            // the summary, so any short value, or null, is stored.
            get { return this.PropertyObject.COMMODITY_QTYPE; }
            set { this.PropertyObject.COMMODITY_QTYPE = value; }
        }

        #endregion

        /// <summary>
        /// 判断表格COMMODITY_BUSINESS下是否存在条件为:COMMODITY_BUSINESS_ID=[COMMODITY_BUSINESS_ID]的记录。
        /// 如果存在,返回true,如果不存在或者连接数据库失败,返回false。
        /// </summary>
        public bool Exists()
        {
            // Reading .Value throws InvalidOperationException when COMMODITY_BUSINESS_ID is null.
            // Otherwise the key goes to the inherited Exists overload, whose bool is returned
            // unchanged.
            return this.Exists(this.COMMODITY_BUSINESS_ID.Value);
        }

        /// <summary>
        /// 填充一条COMMODITY_BUSINESS记录,以COMMODITY_BUSINESS_ID为条件,条件为:COMMODITY_BUSINESS_ID=[COMMODITY_BUSINESS_ID]。
        /// 方法返回后,设置dataRow.PropertyState为DataRowState.UnChanged。
        /// 如果数据库中填充了数据,返回true,如果没有数据返回false。
        /// </summary>
        public override bool Select()
        {
            // The key must hold a value, because its Value is passed to the inherited Select
            // overload, and that overload's result is returned directly.
            return this.Select(this.COMMODITY_BUSINESS_ID.Value);
        }

        /// <summary>
        /// 删除一条COMMODITY_BUSINESS记录,以COMMODITY_BUSINESS_ID为条件,条件为:COMMODITY_BUSINESS_ID=[COMMODITY_BUSINESS_ID]。
        /// 执行之后,继续保持主键数据,不修改dataRow.RowState的值。
        /// </summary>
        public override void Delete()
        {
            // A null key throws before any request. Otherwise the inherited Delete overload
            // receives the key, and COMMODITY_BUSINESS_ID remains set on this object afterwards.
            this.Delete(this.COMMODITY_BUSINESS_ID.Value);
        }
    }
}
