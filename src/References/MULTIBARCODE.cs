/*
 * Wraps one row of a table of multi-package product barcodes as an abstract business object keyed
 * by the nullable integer MULTIBARCODE_ID. Each row ties a product category, code, name, barcode,
 * specification and retail price to a business-type code and a mall department. It also records
 * add and operate times, a display state and the entering staff member. Every property passes
 * straight through to the base class's PropertyObject, and the constructors forward to
 * BusinessModelLogging. Exists, Select and Delete unwrap the key for the base overloads. The
 * ServiceClient is built with a certificate and an endpoint from NetworkDeployedHelper.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.History.Model;
using SuperMap.RealEstate.HighWay.History.Interface;
using MULTIBARCODEModel = SuperMap.RealEstate.HighWay.History.Model.MULTIBARCODE;

namespace SuperMap.RealEstate.HighWay.History.References
{
	/// <summary>
	/// 多包装商品条码对象业务操作对象
	/// </summary>
	public abstract class MULTIBARCODE : BusinessModelLogging<MULTIBARCODEModel, ServiceClient, TableSchema_MULTIBARCODE>, IMULTIBARCODE
	{
        #region 属性构造

        /// <summary>
        /// None of the six constructors does anything beyond passing its arguments to the base
        /// class.
        /// </summary>
        public MULTIBARCODE()
		{   
		}

		public MULTIBARCODE(IBusinessModel outer)
			: base(outer)
		{
		}

		public MULTIBARCODE(Transaction transaction)
			: base(transaction)
		{
		}

		public MULTIBARCODE(DataRow dataRow)
			: base(dataRow)
		{
		}

		public MULTIBARCODE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public MULTIBARCODE(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
        #endregion

		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A fresh client per call; its Endpoint must exist before the helper can compute the
			// address assigned below.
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
			    // Returns an empty string for a missing key; MULTIBARCODE_ID 240 gives "240".
			    if (PropertyObject.MULTIBARCODE_ID != null)
                {
                    return PropertyObject.MULTIBARCODE_ID.Value.ToString();
                }
				return string.Empty;
		    }
		}

        /// <summary>
		/// 关键字（加密）
		/// </summary>
		public string MULTIBARCODE_ID_Encrypt
        {
			get
			{
				return PropertyObject.MULTIBARCODE_ID_Encrypt;
			}
			set
			{
                PropertyObject.MULTIBARCODE_ID_Encrypt = value;
			}
		}

        /// <summary>
		/// 多包装商品条码对象主键 [系统字段]
		/// </summary>
		public System.Nullable<int> MULTIBARCODE_ID
        {
			get
			{
				return PropertyObject.MULTIBARCODE_ID;
			}
			set
			{
                PropertyObject.MULTIBARCODE_ID = value;
			}
		}

        /// <summary>
		/// 商品类别ID
		/// </summary>
		public System.Nullable<int> COMMODITYTYPE_ID
        {
			get
			{
				return PropertyObject.COMMODITYTYPE_ID;
			}
			set
			{
                PropertyObject.COMMODITYTYPE_ID = value;
			}
		}

        /// <summary>
		/// 商品编码
		/// </summary>
		public string COMMODITY_CODE
        {
			get
			{
				return PropertyObject.COMMODITY_CODE;
			}
			set
			{
                PropertyObject.COMMODITY_CODE = value;
			}
		}

        /// <summary>
		/// 商品名称
		/// </summary>
		public string COMMODITY_NAME
        {
			get
			{
				return PropertyObject.COMMODITY_NAME;
			}
			set
			{
                PropertyObject.COMMODITY_NAME = value;
			}
		}

        /// <summary>
		/// 商品条码
		/// </summary>
		public string COMMODITY_BARCODE
        {
			get
			{
				// The barcode is held as a string, so leading zeros survive. Nothing here checks
				// it for uniqueness or length.
				return PropertyObject.COMMODITY_BARCODE;
			}
			set
			{
                PropertyObject.COMMODITY_BARCODE = value;
			}
		}

        /// <summary>
		/// 商品规格型号
		/// </summary>
		public string COMMODITY_RULE
        {
			get
			{
				return PropertyObject.COMMODITY_RULE;
			}
			set
			{
                PropertyObject.COMMODITY_RULE = value;
			}
		}

        /// <summary>
		/// 商品零售价
		/// </summary>
		public System.Nullable<double> COMMODITY_RETAILPRICE
        {
			get
			{
				// The retail price is a nullable double stored as given, with no rounding or sign
				// check.
				return PropertyObject.COMMODITY_RETAILPRICE;
			}
			set
			{
                PropertyObject.COMMODITY_RETAILPRICE = value;
			}
		}

        /// <summary>
		/// 业态（public_typeenum_data表中获取值）
		/// </summary>
		public System.Nullable<int> BUSINESSTYPE
        {
			get
			{
				// This holds an integer code from the type dictionary table; no lookup is done in
				// this class.
				return PropertyObject.BUSINESSTYPE;
			}
			set
			{
                PropertyObject.BUSINESSTYPE = value;
			}
		}

        /// <summary>
		/// 所属商城结构部门ID
		/// </summary>
		public System.Nullable<int> SERVERPART_ID
        {
			get
			{
				return PropertyObject.SERVERPART_ID;
			}
			set
			{
                PropertyObject.SERVERPART_ID = value;
			}
		}

        /// <summary>
		/// 添加时间
		/// </summary>
		public System.Nullable<System.DateTime> ADD_TIME
        {
			get
			{
				// ADD_TIME and OPERATE_DATE are both set only by callers; nothing here stamps
				// either time on insert or update.
				return PropertyObject.ADD_TIME;
			}
			set
			{
                PropertyObject.ADD_TIME = value;
			}
		}

        /// <summary>
		/// 最后操作时间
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
		/// 显示状态
		/// </summary>
		public System.Nullable<short> MULTIBARCODE_STATE
        {
			get
			{
				// A nullable short for display state; this class attaches no meaning to its
				// values.
				return PropertyObject.MULTIBARCODE_STATE;
			}
			set
			{
                PropertyObject.MULTIBARCODE_STATE = value;
			}
		}

        /// <summary>
		/// 录入人 [系统字段]
		/// </summary>
		public System.Nullable<int> STAFF_ID
        {
			get
			{
				return PropertyObject.STAFF_ID;
			}
			set
			{
                PropertyObject.STAFF_ID = value;
			}
		}

        /// <summary>
		/// 录入人姓名 [系统字段]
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
		/// 描述
		/// </summary>
		public string MULTIBARCODE_DESC
        {
			get
			{
				return PropertyObject.MULTIBARCODE_DESC;
			}
			set
			{
                PropertyObject.MULTIBARCODE_DESC = value;
			}
		}
		/// <summary>
		/// 检查对象是否在数据库中存在
		/// </summary>
		public bool Exists()
		{
			// A null MULTIBARCODE_ID makes .Value throw InvalidOperationException before the base
			// Exists runs.
			return Exists(this.MULTIBARCODE_ID.Value);
		}
        
		/// <summary>
		/// 从数据库中选取对象数据
		/// </summary>
		public override bool Select()
		{
			// The key must be set first; the bool result comes unchanged from the base Select
			// overload.
			return Select(this.MULTIBARCODE_ID.Value);
		}
        
		/// <summary>
		/// 删除数据库中的对象
		/// </summary>
		public override void Delete()
		{
			// Delete has the same precondition, and a null key throws instead of deleting.
			Delete(this.MULTIBARCODE_ID.Value);
		}
    }
}
