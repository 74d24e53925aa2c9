/*
 * Wraps one row of a merchant table as an abstract business object keyed by the nullable integer
 * MERCHANTS_ID. Its members cover identity, tax and bank details, contacts, state and the record
 * creator. Every property reads or writes the same-named member of the base class's PropertyObject
 * with no validation or conversion. The constructors only forward to BusinessModelLogging. Exists,
 * Select and Delete unwrap MERCHANTS_ID and call the base overloads. Remote calls go through a
 * ServiceClient that CreateServerClientWithCertficate sets up with a client certificate and an
 * endpoint address from NetworkDeployedHelper.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.History.Model;
using SuperMap.RealEstate.HighWay.History.Interface;
using MERCHANTSModel = SuperMap.RealEstate.HighWay.History.Model.MERCHANTS;

namespace SuperMap.RealEstate.HighWay.History.References
{
	/// <summary>
	/// 商户对象业务操作对象
	/// </summary>
	public abstract class MERCHANTS : BusinessModelLogging<MERCHANTSModel, ServiceClient, TableSchema_MERCHANTS>, IMERCHANTS
	{
        #region 属性构造

        /// <summary>
        /// Creates an object with no key loaded; MERCHANTS_ID stays null and KeyID empty until
        /// something sets them.
        /// </summary>
        public MERCHANTS()
		{   
		}

		public MERCHANTS(IBusinessModel outer)
			: base(outer)
		{
		}

		public MERCHANTS(Transaction transaction)
			: base(transaction)
		{
		}

		/// <summary>
		/// The row is handed to the base constructor unchanged; this class reads no columns itself.
		/// </summary>
		public MERCHANTS(DataRow dataRow)
			: base(dataRow)
		{
		}

		public MERCHANTS(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public MERCHANTS(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
        #endregion

		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A fresh client is returned per call, so nothing is shared between calls. Its
			// endpoint is read after construction to work out the address set below.
			ServiceClient ServerClient = new ServiceClient();

			ServerClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			ServerClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(ServerClient.Endpoint);

			return ServerClient;
		}
		
        /// <summary>
		/// 表关键字值
		/// </summary>
		public override string KeyID
		{
			get 
			{
			    // With no key the result is an empty string; MERCHANTS_ID 102 gives "102".
			    if (PropertyObject.MERCHANTS_ID != null)
                {
                    return PropertyObject.MERCHANTS_ID.Value.ToString();
                }
				return string.Empty;
		    }
		}

        /// <summary>
		/// 关键字（加密）
		/// </summary>
		public string MERCHANTS_ID_Encrypt
        {
			get
			{
				return PropertyObject.MERCHANTS_ID_Encrypt;
			}
			set
			{
                PropertyObject.MERCHANTS_ID_Encrypt = value;
			}
		}

        /// <summary>
		/// 商户主键 [系统字段]
		/// </summary>
		public System.Nullable<int> MERCHANTS_ID
        {
			get
			{
				return PropertyObject.MERCHANTS_ID;
			}
			set
			{
                PropertyObject.MERCHANTS_ID = value;
			}
		}

        /// <summary>
		/// 商户类型
		/// </summary>
		public string MERCHANTS_TYPE
        {
			get
			{
				// Unlike MERCHANTS_NATURE, which is a nullable int, the type is held as free text,
				// and no list of allowed values is enforced here.
				return PropertyObject.MERCHANTS_TYPE;
			}
			set
			{
                PropertyObject.MERCHANTS_TYPE = value;
			}
		}

        /// <summary>
		/// 商户性质
		/// </summary>
		public System.Nullable<int> MERCHANTS_NATURE
        {
			get
			{
				return PropertyObject.MERCHANTS_NATURE;
			}
			set
			{
                PropertyObject.MERCHANTS_NATURE = value;
			}
		}

        /// <summary>
		/// 编码
		/// </summary>
		public string MERCHANTS_CODE
        {
			get
			{
				return PropertyObject.MERCHANTS_CODE;
			}
			set
			{
                PropertyObject.MERCHANTS_CODE = value;
			}
		}

        /// <summary>
		/// 名称
		/// </summary>
		public string MERCHANTS_NAME
        {
			get
			{
				return PropertyObject.MERCHANTS_NAME;
			}
			set
			{
                PropertyObject.MERCHANTS_NAME = value;
			}
		}

        /// <summary>
		/// 英文名
		/// </summary>
		public string MERCHANTS_EN
        {
			get
			{
				return PropertyObject.MERCHANTS_EN;
			}
			set
			{
                PropertyObject.MERCHANTS_EN = value;
			}
		}

        /// <summary>
		/// 纳税人识别号
		/// </summary>
		public string TAXPAYER_IDENTIFYCODE
        {
			get
			{
				// Kept as a string, so leading zeros and letters are stored as given, and no
				// format check is made.
				return PropertyObject.TAXPAYER_IDENTIFYCODE;
			}
			set
			{
                PropertyObject.TAXPAYER_IDENTIFYCODE = value;
			}
		}

        /// <summary>
		/// 法人代表
		/// </summary>
		public string MERCHANTS_DRAWER
        {
			get
			{
				return PropertyObject.MERCHANTS_DRAWER;
			}
			set
			{
                PropertyObject.MERCHANTS_DRAWER = value;
			}
		}

        /// <summary>
		/// 开户银行
		/// </summary>
		public string BANK_NAME
        {
			get
			{
				return PropertyObject.BANK_NAME;
			}
			set
			{
                PropertyObject.BANK_NAME = value;
			}
		}

        /// <summary>
		/// 银行账号
		/// </summary>
		public string BANK_ACCOUNT
        {
			get
			{
				// This is a string rather than a number, so long account numbers and leading zeros
				// are not lost.
				return PropertyObject.BANK_ACCOUNT;
			}
			set
			{
                PropertyObject.BANK_ACCOUNT = value;
			}
		}

        /// <summary>
		/// 联系人
		/// </summary>
		public string MERCHANTS_LINKMAN
        {
			get
			{
				return PropertyObject.MERCHANTS_LINKMAN;
			}
			set
			{
                PropertyObject.MERCHANTS_LINKMAN = value;
			}
		}

        /// <summary>
		/// 固定电话
		/// </summary>
		public string MERCHANTS_TELEPHONE
        {
			get
			{
				return PropertyObject.MERCHANTS_TELEPHONE;
			}
			set
			{
                PropertyObject.MERCHANTS_TELEPHONE = value;
			}
		}

        /// <summary>
		/// 移动电话
		/// </summary>
		public string MERCHANTS_MOBILEPHONE
        {
			get
			{
				return PropertyObject.MERCHANTS_MOBILEPHONE;
			}
			set
			{
                PropertyObject.MERCHANTS_MOBILEPHONE = value;
			}
		}

        /// <summary>
		/// 传真
		/// </summary>
		public string MERCHANTS_FAX
        {
			get
			{
				return PropertyObject.MERCHANTS_FAX;
			}
			set
			{
                PropertyObject.MERCHANTS_FAX = value;
			}
		}

        /// <summary>
		/// Email
		/// </summary>
		public string MERCHANTS_EMAIL
        {
			get
			{
				return PropertyObject.MERCHANTS_EMAIL;
			}
			set
			{
                PropertyObject.MERCHANTS_EMAIL = value;
			}
		}

        /// <summary>
		/// 地址
		/// </summary>
		public string MERCHANTS_ADDRESS
        {
			get
			{
				return PropertyObject.MERCHANTS_ADDRESS;
			}
			set
			{
                PropertyObject.MERCHANTS_ADDRESS = value;
			}
		}

        /// <summary>
		/// 状态
		/// </summary>
		public System.Nullable<short> MERCHANTS_STATE
        {
			get
			{
				// A nullable short stored as given; this class gives no meaning to its values.
				return PropertyObject.MERCHANTS_STATE;
			}
			set
			{
                PropertyObject.MERCHANTS_STATE = value;
			}
		}

        /// <summary>
		/// 建档人ID [系统字段]
		/// </summary>
		public System.Nullable<int> STAFF_ID
        {
			get
			{
				// STAFF_ID, STAFF_NAME and OPERATE_DATE are marked as system fields but are filled
				// only by whoever sets them. Nothing in this class stamps them.
				return PropertyObject.STAFF_ID;
			}
			set
			{
                PropertyObject.STAFF_ID = value;
			}
		}

        /// <summary>
		/// 建档人 [系统字段]
		/// </summary>
		public string STAFF_NAME
        {
			get
			{
				return PropertyObject.STAFF_NAME;
			}
			set
			{
                PropertyObject.STAFF_NAME = value;
			}
		}

        /// <summary>
		/// 建档时间 [系统字段]
		/// </summary>
		public System.Nullable<System.DateTime> OPERATE_DATE
        {
			get
			{
				return PropertyObject.OPERATE_DATE;
			}
			set
			{
                PropertyObject.OPERATE_DATE = value;
			}
		}

        /// <summary>
		/// 描述
		/// </summary>
		public string MERCHANTS_DESC
        {
			get
			{
				return PropertyObject.MERCHANTS_DESC;
			}
			set
			{
                PropertyObject.MERCHANTS_DESC = value;
			}
		}
		/// <summary>
		/// 检查对象是否在数据库中存在
		/// </summary>
		public bool Exists()
		{
			// A null MERCHANTS_ID makes .Value throw InvalidOperationException; otherwise the base
			// overload decides the result.
			return Exists(this.MERCHANTS_ID.Value);
		}
        
		/// <summary>
		/// 从数据库中选取对象数据
		/// </summary>
		public override bool Select()
		{
			// Select has the same key precondition, and its bool result is passed back unchanged
			// from the base overload.
			return Select(this.MERCHANTS_ID.Value);
		}
        
		/// <summary>
		/// 删除数据库中的对象
		/// </summary>
		public override void Delete()
		{
			// Delete also needs MERCHANTS_ID set; a null key throws before the base Delete runs.
			Delete(this.MERCHANTS_ID.Value);
		}
    }
}
