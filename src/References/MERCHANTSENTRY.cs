/*
 * Wraps one row of a table recording a merchant's entry onto the highway as an abstract business
 * object keyed by the nullable integer MERCHANTSENTRY_ID. A row ties a merchant ID to a
 * mobile-payment operator code, two percentage rates and a validity period, plus creator details.
 * Properties pass straight through to the base class's PropertyObject, and the constructors only
 * forward to BusinessModelLogging. Exists, Select and Delete unwrap the key and call the base
 * overloads. The ServiceClient for remote calls gets its certificate and endpoint from
 * NetworkDeployedHelper.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.History.Model;
using SuperMap.RealEstate.HighWay.History.Interface;
using MERCHANTSENTRYModel = SuperMap.RealEstate.HighWay.History.Model.MERCHANTSENTRY;

namespace SuperMap.RealEstate.HighWay.History.References
{
	/// <summary>
	/// 商户进驻高速信息表业务操作对象
	/// </summary>
	public abstract class MERCHANTSENTRY : BusinessModelLogging<MERCHANTSENTRYModel, ServiceClient, TableSchema_MERCHANTSENTRY>, IMERCHANTSENTRY
	{
        #region 属性构造

        /// <summary>
        /// None of the constructors in this region adds logic; each passes its arguments to the
        /// matching base constructor.
        /// </summary>
        public MERCHANTSENTRY()
		{   
		}

		public MERCHANTSENTRY(IBusinessModel outer)
			: base(outer)
		{
		}

		public MERCHANTSENTRY(Transaction transaction)
			: base(transaction)
		{
		}

		public MERCHANTSENTRY(DataRow dataRow)
			: base(dataRow)
		{
		}

		public MERCHANTSENTRY(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public MERCHANTSENTRY(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
        #endregion

		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// Each call builds its own client. The endpoint address can only be worked out once
			// the client and its default Endpoint exist.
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
			    // An unset key gives an empty string; MERCHANTSENTRY_ID 3 gives "3".
			    if (PropertyObject.MERCHANTSENTRY_ID != null)
                {
                    return PropertyObject.MERCHANTSENTRY_ID.Value.ToString();
                }
				return string.Empty;
		    }
		}

        /// <summary>
		/// 关键字（加密）
		/// </summary>
		public string MERCHANTSENTRY_ID_Encrypt
        {
			get
			{
				return PropertyObject.MERCHANTSENTRY_ID_Encrypt;
			}
			set
			{
                PropertyObject.MERCHANTSENTRY_ID_Encrypt = value;
			}
		}

        /// <summary>
		/// 商户进驻高速信息表主键 [系统字段]
		/// </summary>
		public System.Nullable<int> MERCHANTSENTRY_ID
        {
			get
			{
				return PropertyObject.MERCHANTSENTRY_ID;
			}
			set
			{
                PropertyObject.MERCHANTSENTRY_ID = value;
			}
		}

        /// <summary>
		/// 商户ID
		/// </summary>
		public System.Nullable<int> MERCHANTS_ID
        {
			get
			{
				// This holds the merchant's ID as a plain nullable int; nothing here checks that
				// such a merchant exists.
				return PropertyObject.MERCHANTS_ID;
			}
			set
			{
                PropertyObject.MERCHANTS_ID = value;
			}
		}

        /// <summary>
		/// 移动支付服务商（取类型字典表，public_typeenum_data）
		/// </summary>
		public System.Nullable<int> MOBILEPAY_OPERATORS
        {
			get
			{
				// The operator is stored as an integer code taken from the dictionary table; this
				// class does not resolve it.
				return PropertyObject.MOBILEPAY_OPERATORS;
			}
			set
			{
                PropertyObject.MOBILEPAY_OPERATORS = value;
			}
		}

        /// <summary>
		/// 结算扣率（%）
		/// </summary>
		public System.Nullable<double> DEDUCTION_RATE
        {
			get
			{
				// The value is a percentage, so 0.6 means 0.6 percent, not 60 percent. No range
				// check is made, and negative or above-100 values are stored too.
				return PropertyObject.DEDUCTION_RATE;
			}
			set
			{
                PropertyObject.DEDUCTION_RATE = value;
			}
		}

        /// <summary>
		/// 手续费扣率（%）
		/// </summary>
		public System.Nullable<double> COST_RATE
        {
			get
			{
				return PropertyObject.COST_RATE;
			}
			set
			{
                PropertyObject.COST_RATE = value;
			}
		}

        /// <summary>
		/// 使用生效时间开始
		/// </summary>
		public System.Nullable<System.DateTime> USING_STARTDATE
        {
			get
			{
				// The start and end dates are set independently, and nothing here checks that the
				// start comes before the end.
				return PropertyObject.USING_STARTDATE;
			}
			set
			{
                PropertyObject.USING_STARTDATE = value;
			}
		}

        /// <summary>
		/// 使用生效时间结束
		/// </summary>
		public System.Nullable<System.DateTime> USING_ENDDATE
        {
			get
			{
				return PropertyObject.USING_ENDDATE;
			}
			set
			{
                PropertyObject.USING_ENDDATE = value;
			}
		}

        /// <summary>
		/// 建档人ID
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
		public string MERCHANTSENTRY_DESC
        {
			get
			{
				return PropertyObject.MERCHANTSENTRY_DESC;
			}
			set
			{
                PropertyObject.MERCHANTSENTRY_DESC = value;
			}
		}
		/// <summary>
		/// 检查对象是否在数据库中存在
		/// </summary>
		public bool Exists()
		{
			// MERCHANTSENTRY_ID must be non-null, or .Value throws InvalidOperationException.
			return Exists(this.MERCHANTSENTRY_ID.Value);
		}
        
		/// <summary>
		/// 从数据库中选取对象数据
		/// </summary>
		public override bool Select()
		{
			// The bool comes back unchanged from the base Select overload once the key is
			// unwrapped.
			return Select(this.MERCHANTSENTRY_ID.Value);
		}
        
		/// <summary>
		/// 删除数据库中的对象
		/// </summary>
		public override void Delete()
		{
			// A null key throws here, before the base Delete is reached.
			Delete(this.MERCHANTSENTRY_ID.Value);
		}
    }
}
