/*
 * Wraps one revenue-confirmation record for the service layer. Every public property except KeyID
 * reads and writes straight through to the base class's PropertyObject, so the wrapper keeps no
 * values of its own. The base BusinessModelLogging is typed with this model, the ServiceClient
 * channel and the table schema, and CreateServerClientWithCertficate supplies that channel.
 * Exists, Select and Delete all look the record up by REVENUECONFIRM_ID, so that property must
 * hold a value before any of them is called. The class is abstract, so instances come only from
 * derived types.
 */
using System;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.History.Model;
using SuperMap.RealEstate.HighWay.History.Interface;
namespace SuperMap.RealEstate.HighWay.History.References
{
	///<summary>
	///REVENUECONFIRM实体引用的抽象类。
	///</summary>
	public abstract class REVENUECONFIRM : BusinessModelLogging<Model.REVENUECONFIRM, ServiceClient, TableSchema_REVENUECONFIRM>, IREVENUECONFIRM
	{
		#region 构造函数
		/// <summary>
		/// Nothing reaches the base here, so REVENUECONFIRM_ID has to be assigned before Exists,
		/// Select or Delete can work.
		/// </summary>
		public REVENUECONFIRM()
		{
		}
		/// <summary>
		/// The outer business model goes to the base constructor unchanged.
		/// </summary>
		public REVENUECONFIRM(IBusinessModel outer)
			: base(outer)
		{
		}
		/// <summary>
		/// The transaction is passed through to the base constructor; nothing else is set here.
		/// </summary>
		public REVENUECONFIRM(Transaction transaction)
			: base(transaction)
		{
		}
		/// <summary>
		/// The DataRow overloads hand the row, alone or with an outer model or a transaction, to
		/// the matching base constructor.
		/// </summary>
		public REVENUECONFIRM(DataRow dataRow)
			: base(dataRow)
		{
		}
		public REVENUECONFIRM(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		public REVENUECONFIRM(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		#endregion

		#region 创建服务通道

		//附带Ceriticate创建通道
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is built on every call, so the certificate and address below apply to
			// that instance only.
			var serverClient = new ServiceClient();
			serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The address is computed from the new client's own endpoint, so this step has to come
			// after the client is created.
			serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
            return serverClient;
		}
		#endregion

		#region 公共属性

		//关键字段唯一标识，请使用此属性作为与默认web service交互时的唯一标识参数。
		public override string KeyID
		{
			// For example, REVENUECONFIRM_ID 1024 yields "1024", and a null ID yields an empty
			// string. This getter does not throw on a null ID, unlike Exists, Select and Delete.
			get
			{
				return PropertyObject.REVENUECONFIRM_ID.HasValue ? this.PropertyObject.REVENUECONFIRM_ID.Value.ToString() : string.Empty;
			}
		}

		/// <summary>
		///收入确认ID(加密串)
		/// </summary>
		public string REVENUECONFIRM_ID_Encrypt
		{
			// Neither accessor here, nor any below it, keeps a field. Each get and set goes to the
			// same-named member of PropertyObject.
			get
			{
				return PropertyObject.REVENUECONFIRM_ID_Encrypt;
			}
			set
			{
				PropertyObject.REVENUECONFIRM_ID_Encrypt = value;
			}
		}

		///<summary>
		///收入确认ID
		///</summary>
		public System.Nullable<Int32> REVENUECONFIRM_ID
		{
			// This nullable key feeds KeyID and the three public methods. If it is left null,
			// those methods throw InvalidOperationException from Nullable.Value.
			get
			{
				return PropertyObject.REVENUECONFIRM_ID;
			}
			set
			{
				PropertyObject.REVENUECONFIRM_ID = value;
			}
		}

		///<summary>
		///收入ID
		///</summary>
		public System.Nullable<Int32> REVENUESPLIT_ID
		{
			// This has the same name and Int32 type as the key of the REVENUESPLIT wrapper in this
			// namespace.
			get
			{
				return PropertyObject.REVENUESPLIT_ID;
			}
			set
			{
				PropertyObject.REVENUESPLIT_ID = value;
			}
		}

		///<summary>
		///业务月份
		///</summary>
		public System.Nullable<Int64> BUSINESS_MONTH
		{
			// The month is held as Int64 here, while REVENUESPLIT.BUSINESS_MONTH is Int32. Copying
			// from that wrapper widens implicitly, but copying back needs an explicit cast.
			get
			{
				return PropertyObject.BUSINESS_MONTH;
			}
			set
			{
				PropertyObject.BUSINESS_MONTH = value;
			}
		}

		///<summary>
		///实际收入（月）
		///</summary>
		public System.Nullable<Double> ACTUAL_REVENUE
		{
			get
			{
				return PropertyObject.ACTUAL_REVENUE;
			}
			set
			{
				PropertyObject.ACTUAL_REVENUE = value;
			}
		}

		///<summary>
		///实际收入（累计）
		///</summary>
		public System.Nullable<Double> ACTUAL_REVENUE_YEAR
		{
			get
			{
				return PropertyObject.ACTUAL_REVENUE_YEAR;
			}
			set
			{
				PropertyObject.ACTUAL_REVENUE_YEAR = value;
			}
		}

		///<summary>
		///系统应收款（月）
		///</summary>
		public System.Nullable<Double> SYSRECEIVABLE_ACCOUNTS
		{
			get
			{
				return PropertyObject.SYSRECEIVABLE_ACCOUNTS;
			}
			set
			{
				PropertyObject.SYSRECEIVABLE_ACCOUNTS = value;
			}
		}

		///<summary>
		///系统应收款（累计）
		///</summary>
		public System.Nullable<Double> SYSRECEIVABLE_ACCOUNTS_YEAR
		{
			get
			{
				return PropertyObject.SYSRECEIVABLE_ACCOUNTS_YEAR;
			}
			set
			{
				PropertyObject.SYSRECEIVABLE_ACCOUNTS_YEAR = value;
			}
		}

		///<summary>
		///标准收入
		///</summary>
		public System.Nullable<Double> STANDARD_REVENUE
		{
			get
			{
				return PropertyObject.STANDARD_REVENUE;
			}
			set
			{
				PropertyObject.STANDARD_REVENUE = value;
			}
		}

		///<summary>
		///标准收入应收款
		///</summary>
		public System.Nullable<Double> STANDARD_ACCOUNTS
		{
			get
			{
				return PropertyObject.STANDARD_ACCOUNTS;
			}
			set
			{
				PropertyObject.STANDARD_ACCOUNTS = value;
			}
		}

		///<summary>
		///卷烟收入
		///</summary>
		public System.Nullable<Double> CIGARETTE_REVENUE
		{
			get
			{
				return PropertyObject.CIGARETTE_REVENUE;
			}
			set
			{
				PropertyObject.CIGARETTE_REVENUE = value;
			}
		}

		///<summary>
		///卷烟收入应收款
		///</summary>
		public System.Nullable<Double> CIGARETTE_ACCOUNTS
		{
			get
			{
				return PropertyObject.CIGARETTE_ACCOUNTS;
			}
			set
			{
				PropertyObject.CIGARETTE_ACCOUNTS = value;
			}
		}

		///<summary>
		///清算金额（月）
		///</summary>
		public System.Nullable<Double> LIQUIDATION_AMOUNT
		{
			get
			{
				return PropertyObject.LIQUIDATION_AMOUNT;
			}
			set
			{
				PropertyObject.LIQUIDATION_AMOUNT = value;
			}
		}

		///<summary>
		///清算应收款
		///</summary>
		public System.Nullable<Double> RECEIVABLE_ACCOUNTS
		{
			get
			{
				return PropertyObject.RECEIVABLE_ACCOUNTS;
			}
			set
			{
				PropertyObject.RECEIVABLE_ACCOUNTS = value;
			}
		}

		///<summary>
		///水费用量
		///</summary>
		public System.Nullable<Double> WATER_CONSUMPTION
		{
			get
			{
				return PropertyObject.WATER_CONSUMPTION;
			}
			set
			{
				PropertyObject.WATER_CONSUMPTION = value;
			}
		}

		///<summary>
		///水费
		///</summary>
		public System.Nullable<Double> WATER_FEES
		{
			get
			{
				return PropertyObject.WATER_FEES;
			}
			set
			{
				PropertyObject.WATER_FEES = value;
			}
		}

		///<summary>
		///电费用量
		///</summary>
		public System.Nullable<Double> ELECTRICITY_CONSUMPTION
		{
			get
			{
				return PropertyObject.ELECTRICITY_CONSUMPTION;
			}
			set
			{
				PropertyObject.ELECTRICITY_CONSUMPTION = value;
			}
		}

		///<summary>
		///电费
		///</summary>
		public System.Nullable<Double> ELECTRICITY_FEES
		{
			get
			{
				return PropertyObject.ELECTRICITY_FEES;
			}
			set
			{
				PropertyObject.ELECTRICITY_FEES = value;
			}
		}

		///<summary>
		///业务员
		///</summary>
		public System.Nullable<Int32> STAFF_ID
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

		///<summary>
		///业务员
		///</summary>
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

		///<summary>
		///业务时间
		///</summary>
		public System.Nullable<DateTime> OPERATE_DATE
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

		///<summary>
		///数据状态
		///</summary>
		public System.Nullable<Int16> REVENUE_VALID
		{
			get
			{
				return PropertyObject.REVENUE_VALID;
			}
			set
			{
				PropertyObject.REVENUE_VALID = value;
			}
		}

		///<summary>
		///存档备注
		///</summary>
		public string REVENUECONFIRM_DESC
		{
			get
			{
				return PropertyObject.REVENUECONFIRM_DESC;
			}
			set
			{
				PropertyObject.REVENUECONFIRM_DESC = value;
			}
		}
		#endregion

		#region 公共方法

		///<summary>
		///判断是否已经存在数据
		///</summary>
		public bool Exists()
		{
			// Only the ID is sent, so the other property values play no part in the check.
			return base.Exists(REVENUECONFIRM_ID.Value);
		}

		///<summary>
		///加载实体
		///</summary>
		public override bool Select()
		{
			// The record is found by ID alone. The bool returned is whatever the base Select
			// overload reports.
			return base.Select(REVENUECONFIRM_ID.Value);
		}

		///<summary>
		///删除实体
		///</summary>
		public override void Delete()
		{
			// This call resolves to the Delete overload that takes the ID, not to this
			// parameterless override, so it does not recurse.
			this.Delete(REVENUECONFIRM_ID.Value);
		}
		#endregion

	}
}
