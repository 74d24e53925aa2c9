/*
 * Wraps one COMMODITY row in an object whose many column properties are thin pass-throughs to the
 * model instance in PropertyObject. The record is identified by COMMODITY_ID, which KeyID turns
 * into a string and which Exists, Select and Delete hand to the inherited BusinessModelLogging
 * overloads. Constructors attach the object on its own, to an outer business model, to a
 * Transaction, or to a DataRow it was loaded from. Remote access uses a ServiceClient set up here
 * with a client certificate and an endpoint address from NetworkDeployedHelper. None of the
 * setters validate or relate values to each other, so prices, counts and codes are stored as
 * given; several column types also differ from the same-named columns in COMMODITY_BUSINESS.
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
    /// Abstract base tied to the COMMODITY model, the ServiceClient proxy and
    /// TableSchema_COMMODITY, and it implements ICOMMODITY through the pass-through properties
    /// below.
    /// </summary>
    public abstract class COMMODITY : BusinessModelLogging<SuperMap.RealEstate.HighWay.History.Model.COMMODITY, ServiceClient, TableSchema_COMMODITY>, ICOMMODITY
    {
        /// <summary>
        /// use when object not a member of any other object.
        /// </summary>
        public COMMODITY() : base() { }
        /// <summary>
        /// use when object contained by other object.
        /// </summary>
        public COMMODITY(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// use when object contained by other transaction.
        /// </summary>
        public COMMODITY(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// use when load from database.
        /// </summary>
        public COMMODITY(DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// use when load from database.
        /// </summary>
        public COMMODITY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        /// <summary>
        /// use when load from database.
        /// </summary>
        public COMMODITY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 用于创建用证书的客户端对象
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client on every call keeps the certificate and address set below confined to
            // the client that is returned.
            ServiceClient serviceClient =  new ServiceClient();
            // Assigned before the client is returned, because WCF treats ClientCredentials as
            // read-only once the client has been opened.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Depends on the endpoint the client was created with, so it must come after
            // construction, and the helper's address overwrites the configured one.
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

        #region public property as column

        /// <summary>
        /// USERDEFINEDTYPE_ID : 
        /// </summary>
        public int? USERDEFINEDTYPE_ID
        {
            // A nullable int, with no check that the referenced type exists.
            get { return this.PropertyObject.USERDEFINEDTYPE_ID; }
            set { this.PropertyObject.USERDEFINEDTYPE_ID = value; }
        }

        /// <summary>
        /// COMMODITY_HOTKEY : 
        /// </summary>
        public string COMMODITY_HOTKEY
        {
            get { return this.PropertyObject.COMMODITY_HOTKEY; }
            set { this.PropertyObject.COMMODITY_HOTKEY = value; }
        }

        /// <summary>
        /// 交易关税税目:
        /// </summary>
        public short? DUTY_PARAGRAPH
        {
            // Declared short? here, while COMMODITY_BUSINESS declares DUTY_PARAGRAPH as double?.
            // Copying from that class needs an explicit cast that drops any fraction, so 13.5
            // becomes 13.
            get { return this.PropertyObject.DUTY_PARAGRAPH; }
            set { this.PropertyObject.DUTY_PARAGRAPH = value; }
        }

        /// <summary>
        /// 零售关税税目:
        /// </summary>
        public short? RETAIL_DUTY
        {
            // Has the same short? versus double? mismatch with COMMODITY_BUSINESS as
            // DUTY_PARAGRAPH, with the same truncation when cast.
            get { return this.PropertyObject.RETAIL_DUTY; }
            set { this.PropertyObject.RETAIL_DUTY = value; }
        }

        /// <summary>
        /// COMMODITY_COUNT : 
        /// </summary>
        public long? COMMODITY_COUNT
        {
            // long? allows counts beyond the int range, and nothing here ties this value to
            // COMMODITY_FROZENCOUNT.
            get { return this.PropertyObject.COMMODITY_COUNT; }
            set { this.PropertyObject.COMMODITY_COUNT = value; }
        }

        /// <summary>
        /// COMMODITY_FROZENCOUNT : 
        /// </summary>
        public long? COMMODITY_FROZENCOUNT
        {
            // Not compared with COMMODITY_COUNT, so a frozen count of 12 against a count of 10 is
            // accepted.
            get { return this.PropertyObject.COMMODITY_FROZENCOUNT; }
            set { this.PropertyObject.COMMODITY_FROZENCOUNT = value; }
        }

        /// <summary>
        /// ADDTIME : 
        /// </summary>
        public DateTime? ADDTIME
        {
            // Stored as given, with no time zone conversion in this property.
            get { return this.PropertyObject.ADDTIME; }
            set { this.PropertyObject.ADDTIME = value; }
        }

        /// <summary>
        /// CANSALE : 
        /// </summary>
        public int? CANSALE
        {
            // A nullable int with no restriction to particular codes, and null is allowed.
            get { return this.PropertyObject.CANSALE; }
            set { this.PropertyObject.CANSALE = value; }
        }

        /// <summary>
        /// SERVERPART_ID : 
        /// </summary>
        public int? SERVERPART_ID
        {
            get { return this.PropertyObject.SERVERPART_ID; }
            set { this.PropertyObject.SERVERPART_ID = value; }
        }

        /// <summary>
        /// PROVINCE_CODE : 
        /// </summary>
        public int? PROVINCE_CODE
        {
            get { return this.PropertyObject.PROVINCE_CODE; }
            set { this.PropertyObject.PROVINCE_CODE = value; }
        }

        /// <summary>
        /// BUSINESSTYPE : 
        /// </summary>
        public int? BUSINESSTYPE
        {
            get { return this.PropertyObject.BUSINESSTYPE; }
            set { this.PropertyObject.BUSINESSTYPE = value; }
        }

        /// <summary>
        /// ISBULK : 
        /// </summary>
        public int? ISBULK
        {
            // Like CANSALE, this is an unrestricted nullable int.
            get { return this.PropertyObject.ISBULK; }
            set { this.PropertyObject.ISBULK = value; }
        }

        /// <summary>
        /// METERINGMETHOD : 
        /// </summary>
        public int? METERINGMETHOD
        {
            // int? here but short? in COMMODITY_BUSINESS. Moving a value into that class needs an
            // explicit cast, and an int above 32767 would not fit.
            get { return this.PropertyObject.METERINGMETHOD; }
            set { this.PropertyObject.METERINGMETHOD = value; }
        }

        /// <summary>
        /// OPERATE_DATE : 
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            // DateTime? here, while COMMODITY_BUSINESS stores OPERATE_DATE as long?, so the two
            // cannot be assigned to each other directly.
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// COMMODITY_SYMBOL : 
        /// </summary>
        public string COMMODITY_SYMBOL
        {
            get { return this.PropertyObject.COMMODITY_SYMBOL; }
            set { this.PropertyObject.COMMODITY_SYMBOL = value; }
        }

        #endregion

        /// <summary>
        /// key_id 记录的主键,可以为整数,也可以为其他可以Cast化为Int的类型。
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A null COMMODITY_ID yields an empty string instead of throwing, and a key of 305
                // yields "305".
                if (this.PropertyObject.COMMODITY_ID.HasValue)
                    return this.PropertyObject.COMMODITY_ID.Value.ToString();
                else
                    return string.Empty;
            }
        }

        #region public property as column

        /// <summary>
        /// public encrypt ID property
        /// </summary>
        public string COMMODITY_ID_Encrypt
        {
            // A separate string on the model, which this class neither computes from COMMODITY_ID
            // nor keeps in step with it.
            get { return this.PropertyObject.COMMODITY_ID_Encrypt; }
            set { this.PropertyObject.COMMODITY_ID_Encrypt = value; }
        }

        /// <summary>
        /// COMMODITY_ID : 
        /// </summary>
        public int? COMMODITY_ID
        {
            // Null until it is assigned or loaded. In that state KeyID is empty, and Exists,
            // Select and Delete throw on .Value.
            get { return this.PropertyObject.COMMODITY_ID; }
            set { this.PropertyObject.COMMODITY_ID = value; }
        }

        /// <summary>
        /// COMMODITY_TYPE : 
        /// </summary>
        public string COMMODITY_TYPE
        {
            // COMMODITY_TYPE, COMMODITY_CODE and the name and barcode strings below are stored
            // verbatim, with no trimming or uniqueness check here.
            get { return this.PropertyObject.COMMODITY_TYPE; }
            set { this.PropertyObject.COMMODITY_TYPE = value; }
        }

        /// <summary>
        /// COMMODITY_CODE : 
        /// </summary>
        public string COMMODITY_CODE
        {
            get { return this.PropertyObject.COMMODITY_CODE; }
            set { this.PropertyObject.COMMODITY_CODE = value; }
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
        /// COMMODITY_SERVERCODE : 
        /// </summary>
        public string COMMODITY_SERVERCODE
        {
            get { return this.PropertyObject.COMMODITY_SERVERCODE; }
            set { this.PropertyObject.COMMODITY_SERVERCODE = value; }
        }

        /// <summary>
        /// COMMODITY_ALLNAME : 
        /// </summary>
        public string COMMODITY_ALLNAME
        {
            get { return this.PropertyObject.COMMODITY_ALLNAME; }
            set { this.PropertyObject.COMMODITY_ALLNAME = value; }
        }

        /// <summary>
        /// COMMODITY_EN : 
        /// </summary>
        public string COMMODITY_EN
        {
            get { return this.PropertyObject.COMMODITY_EN; }
            set { this.PropertyObject.COMMODITY_EN = value; }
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
        public string COMMODITY_GRADE
        {
            // A string here but short? in COMMODITY_BUSINESS, so moving it between the two needs
            // parsing or formatting by the caller.
            get { return this.PropertyObject.COMMODITY_GRADE; }
            set { this.PropertyObject.COMMODITY_GRADE = value; }
        }

        /// <summary>
        /// COMMODITY_CURRPRICE : 
        /// </summary>
        public double? COMMODITY_CURRPRICE
        {
            // Every price property is an independent double?. Values such as 0.1 are held as the
            // nearest binary double, so sums of prices can show small rounding differences.
            get { return this.PropertyObject.COMMODITY_CURRPRICE; }
            set { this.PropertyObject.COMMODITY_CURRPRICE = value; }
        }

        /// <summary>
        /// COMMODITY_ORIPRICE : 
        /// </summary>
        public double? COMMODITY_ORIPRICE
        {
            get { return this.PropertyObject.COMMODITY_ORIPRICE; }
            set { this.PropertyObject.COMMODITY_ORIPRICE = value; }
        }

        /// <summary>
        /// COMMODITY_RETAILPRICE : 
        /// </summary>
        public double? COMMODITY_RETAILPRICE
        {
            get { return this.PropertyObject.COMMODITY_RETAILPRICE; }
            set { this.PropertyObject.COMMODITY_RETAILPRICE = value; }
        }

        /// <summary>
        /// COMMODITY_MAXPRICE : 
        /// </summary>
        public double? COMMODITY_MAXPRICE
        {
            // The maximum is not compared with COMMODITY_MINPRICE or any other price, so a maximum
            // of 5 with a minimum of 8 is stored as given.
            get { return this.PropertyObject.COMMODITY_MAXPRICE; }
            set { this.PropertyObject.COMMODITY_MAXPRICE = value; }
        }

        /// <summary>
        /// COMMODITY_MINPRICE : 
        /// </summary>
        public double? COMMODITY_MINPRICE
        {
            // Not checked against COMMODITY_MAXPRICE, COMMODITY_RETAILPRICE or
            // COMMODITY_CURRPRICE.
            get { return this.PropertyObject.COMMODITY_MINPRICE; }
            set { this.PropertyObject.COMMODITY_MINPRICE = value; }
        }

        /// <summary>
        /// COMMODITY_PROMOTIONPRICE : 
        /// </summary>
        public double? COMMODITY_PROMOTIONPRICE
        {
            get { return this.PropertyObject.COMMODITY_PROMOTIONPRICE; }
            set { this.PropertyObject.COMMODITY_PROMOTIONPRICE = value; }
        }

        /// <summary>
        /// COMMODITY_UNIFORMPRICE : 
        /// </summary>
        public double? COMMODITY_UNIFORMPRICE
        {
            get { return this.PropertyObject.COMMODITY_UNIFORMPRICE; }
            set { this.PropertyObject.COMMODITY_UNIFORMPRICE = value; }
        }

        /// <summary>
        /// COMMODITY_GROUPPRICE : 
        /// </summary>
        public double? COMMODITY_GROUPPRICE
        {
            get { return this.PropertyObject.COMMODITY_GROUPPRICE; }
            set { this.PropertyObject.COMMODITY_GROUPPRICE = value; }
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
            // A nullable double like the other prices, and negative values and null are accepted.
            get { return this.PropertyObject.COMMODITY_PURCHASEPRICE; }
            set { this.PropertyObject.COMMODITY_PURCHASEPRICE = value; }
        }

        /// <summary>
        /// COMMODITY_STATE : 
        /// </summary>
        public int? COMMODITY_STATE
        {
            // int? here but short? in COMMODITY_BUSINESS, and no set of allowed states is enforced
            // in this setter.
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
        /// SUPPLIER_ID : 
        /// </summary>
        public int? SUPPLIER_ID
        {
            // A nullable int with no check here that a matching supplier record exists.
            get { return this.PropertyObject.SUPPLIER_ID; }
            set { this.PropertyObject.SUPPLIER_ID = value; }
        }

        /// <summary>
        /// COMMODITY_BRAND : 
        /// </summary>
        public string COMMODITY_BRAND
        {
            get { return this.PropertyObject.COMMODITY_BRAND; }
            set { this.PropertyObject.COMMODITY_BRAND = value; }
        }

        #endregion

        /// <summary>
        /// 判断表格COMMODITY下是否存在条件为:COMMODITY_ID=[COMMODITY_ID]的记录。
        /// 如果存在,返回true,如果不存在或者连接数据库失败,返回false。
        /// </summary>
        public bool Exists()
        {
            // Reading .Value throws InvalidOperationException when COMMODITY_ID is null. Otherwise
            // the inherited Exists overload receives the key, and its bool is returned unchanged.
            return this.Exists(this.COMMODITY_ID.Value);
        }

        /// <summary>
        /// 填充一条COMMODITY记录,以COMMODITY_ID为条件,条件为:COMMODITY_ID=[COMMODITY_ID]。
        /// 方法返回后,设置dataRow.PropertyState为DataRowState.UnChanged。
        /// 如果数据库中填充了数据,返回true,如果没有数据返回false。
        /// </summary>
        public override bool Select()
        {
            // COMMODITY_ID must be set first, because its Value is passed to the inherited Select
            // overload, whose result is returned directly.
            return this.Select(this.COMMODITY_ID.Value);
        }

        /// <summary>
        /// 删除一条COMMODITY记录,以COMMODITY_ID为条件,条件为:COMMODITY_ID=[COMMODITY_ID]。
        /// 执行之后,继续保持主键数据,不修改dataRow.RowState的值。
        /// </summary>
        public override void Delete()
        {
            // A null key throws before any request is made. Otherwise the inherited Delete
            // overload receives the key, and COMMODITY_ID stays set on this object.
            this.Delete(this.COMMODITY_ID.Value);
        }
    }
}
