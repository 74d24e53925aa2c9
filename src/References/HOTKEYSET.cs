/*
 * Wraps one row of a hot-product-combination table as an abstract business object. Its
 * constructors forward their arguments to BusinessModelLogging, and every property reads or writes
 * the matching member of the base class's PropertyObject. Exists, Select and Delete turn the
 * nullable key HOTKEYSET_ID into an int and pass it to the base overloads. Remote calls use a
 * ServiceClient built here with a client certificate and an endpoint address from
 * NetworkDeployedHelper. HOTKEYSET_ID must be set before any of the three keyed operations is
 * called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.History.Model;
using SuperMap.RealEstate.HighWay.History.Interface;
using HOTKEYSETModel = SuperMap.RealEstate.HighWay.History.Model.HOTKEYSET;

namespace SuperMap.RealEstate.HighWay.History.References
{
	/// <summary>
	/// 热门商品组合对象业务操作对象
	/// </summary>
	public abstract class HOTKEYSET : BusinessModelLogging<HOTKEYSETModel, ServiceClient, TableSchema_HOTKEYSET>, IHOTKEYSET
	{
        #region 属性构造

        /// <summary>
        /// Leaves all setup to the base class, so no key is set: KeyID stays empty until
        /// HOTKEYSET_ID is assigned.
        /// </summary>
        public HOTKEYSET()
		{   
		}

		public HOTKEYSET(IBusinessModel outer)
			: base(outer)
		{
		}

		public HOTKEYSET(Transaction transaction)
			: base(transaction)
		{
		}

		public HOTKEYSET(DataRow dataRow)
			: base(dataRow)
		{
		}

		public HOTKEYSET(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public HOTKEYSET(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
        #endregion

		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is built on every call, and the endpoint line below reads this client's
			// own Endpoint, so construction has to come first.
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
			    // A missing key gives an empty string instead of an exception; an ID of 15 gives
			    // "15".
			    if (PropertyObject.HOTKEYSET_ID != null)
                {
                    return PropertyObject.HOTKEYSET_ID.Value.ToString();
                }
				return string.Empty;
		    }
		}

        /// <summary>
		/// 关键字（加密）
		/// </summary>
		public string HOTKEYSET_ID_Encrypt
        {
			get
			{
				return PropertyObject.HOTKEYSET_ID_Encrypt;
			}
			set
			{
                PropertyObject.HOTKEYSET_ID_Encrypt = value;
			}
		}

        /// <summary>
		/// 关键字，系统自动生成键值 [系统字段]
		/// </summary>
		public System.Nullable<int> HOTKEYSET_ID
        {
			get
			{
				return PropertyObject.HOTKEYSET_ID;
			}
			// Nothing is checked here, so any value, null included, is stored as given. A null key
			// empties KeyID and makes Exists, Select and Delete throw.
			set
			{
                PropertyObject.HOTKEYSET_ID = value;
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
		/// 业态
		/// </summary>
		public System.Nullable<int> BUSINESSTYPE
        {
			get
			{
				return PropertyObject.BUSINESSTYPE;
			}
			set
			{
                PropertyObject.BUSINESSTYPE = value;
			}
		}

        /// <summary>
		/// 查询ID
		/// </summary>
		public System.Nullable<int> COMMODITY_ID
        {
			get
			{
				return PropertyObject.COMMODITY_ID;
			}
			set
			{
                PropertyObject.COMMODITY_ID = value;
			}
		}

        /// <summary>
		/// 商品条码
		/// </summary>
		public string COMMODITY_BARCODE
        {
			get
			{
				return PropertyObject.COMMODITY_BARCODE;
			}
			set
			{
                PropertyObject.COMMODITY_BARCODE = value;
			}
		}

        /// <summary>
		/// 热门商品组合名称
		/// </summary>
		public string HOTKEYSET_VALUE
        {
			get
			{
				return PropertyObject.HOTKEYSET_VALUE;
			}
			set
			{
                PropertyObject.HOTKEYSET_VALUE = value;
			}
		}

        /// <summary>
		/// 是否有效
		/// </summary>
		public System.Nullable<short> HOTKEYSET_VALID
        {
			// This is a nullable short, so it can hold null as well as a flag value; nothing here
			// converts it to a bool.
			get
			{
				return PropertyObject.HOTKEYSET_VALID;
			}
			set
			{
                PropertyObject.HOTKEYSET_VALID = value;
			}
		}
		/// <summary>
		/// 检查对象是否在数据库中存在
		/// </summary>
		public bool Exists()
		{
			// If HOTKEYSET_ID is null, reading .Value throws InvalidOperationException before the
			// base overload runs.
			return Exists(this.HOTKEYSET_ID.Value);
		}
        
		/// <summary>
		/// 从数据库中选取对象数据
		/// </summary>
		public override bool Select()
		{
			return Select(this.HOTKEYSET_ID.Value);
		}
        
		/// <summary>
		/// 删除数据库中的对象
		/// </summary>
		public override void Delete()
		{
			Delete(this.HOTKEYSET_ID.Value);
		}
    }
}
