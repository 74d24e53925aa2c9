/*
 * Wraps one revenue-split record, with dates, day count and rates per business month. Each public
 * property except KeyID forwards to PropertyObject. The base BusinessModelLogging, typed with this
 * model, ServiceClient and TableSchema_REVENUESPLIT, gets its channel from
 * CreateServerClientWithCertficate. REVENUESPLIT_ID drives KeyID, Exists, Select and Delete, so it
 * needs a value before those calls.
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
	///REVENUESPLIT实体引用的抽象类。
	///</summary>
	public abstract class REVENUESPLIT : BusinessModelLogging<Model.REVENUESPLIT, ServiceClient, TableSchema_REVENUESPLIT>, IREVENUESPLIT
	{
		#region 构造函数
		/// <summary>
		/// With no arguments the key stays unset until it is assigned.
		/// </summary>
		public REVENUESPLIT()
		{
		}
		public REVENUESPLIT(IBusinessModel outer)
			: base(outer)
		{
		}
		public REVENUESPLIT(Transaction transaction)
			: base(transaction)
		{
		}
		/// <summary>
		/// The DataRow overloads pass the row, plus any outer model or transaction, straight to the
		/// matching base constructor.
		/// </summary>
		public REVENUESPLIT(DataRow dataRow)
			: base(dataRow)
		{
		}
		public REVENUESPLIT(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		public REVENUESPLIT(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		#endregion

		#region 创建服务通道

		//附带Ceriticate创建通道
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// The certificate is attached first, and the address is then derived from this new
			// client's endpoint. A fresh client is built on each call.
			var serverClient = new ServiceClient();
			serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
            return serverClient;
		}
		#endregion

		#region 公共属性

		//关键字段唯一标识，请使用此属性作为与默认web service交互时的唯一标识参数。
		public override string KeyID
		{
			get
			{
				// REVENUESPLIT_ID 7 gives "7", and a null ID gives an empty string instead of an
				// exception.
				return PropertyObject.REVENUESPLIT_ID.HasValue ? this.PropertyObject.REVENUESPLIT_ID.Value.ToString() : string.Empty;
			}
		}

		/// <summary>
		///收入ID(加密串)
		/// </summary>
		public string REVENUESPLIT_ID_Encrypt
		{
			get
			{
				return PropertyObject.REVENUESPLIT_ID_Encrypt;
			}
			set
			{
				PropertyObject.REVENUESPLIT_ID_Encrypt = value;
			}
		}

		///<summary>
		///收入ID
		///</summary>
		public System.Nullable<Int32> REVENUESPLIT_ID
		{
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
		///计费合同ID
		///</summary>
		public System.Nullable<Int32> BUSINESSPROJECT_ID
		{
			get
			{
				return PropertyObject.BUSINESSPROJECT_ID;
			}
			set
			{
				PropertyObject.BUSINESSPROJECT_ID = value;
			}
		}

		///<summary>
		///计费项目归属的年份
		///</summary>
		public string BUSINESS_YEAR
		{
			// The year is a string, while BUSINESS_MONTH below is a nullable Int32. Comparing or
			// combining the two needs a conversion.
			get
			{
				return PropertyObject.BUSINESS_YEAR;
			}
			set
			{
				PropertyObject.BUSINESS_YEAR = value;
			}
		}

		///<summary>
		///计费项目归属的月份
		///</summary>
		public System.Nullable<Int32> BUSINESS_MONTH
		{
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
		///月有效期开始日期
		///</summary>
		public System.Nullable<DateTime> BUSINESS_STARTDATE
		{
			get
			{
				return PropertyObject.BUSINESS_STARTDATE;
			}
			set
			{
				PropertyObject.BUSINESS_STARTDATE = value;
			}
		}

		///<summary>
		///月有效期截止日期
		///</summary>
		public System.Nullable<DateTime> BUSINESS_ENDDATE
		{
			get
			{
				return PropertyObject.BUSINESS_ENDDATE;
			}
			set
			{
				PropertyObject.BUSINESS_ENDDATE = value;
			}
		}

		///<summary>
		///月有效期天数
		///</summary>
		public System.Nullable<Int64> BUSINESS_DAYS
		{
			// The day count is a nullable Int64, which differs from the Int32 used for the month.
			get
			{
				return PropertyObject.BUSINESS_DAYS;
			}
			set
			{
				PropertyObject.BUSINESS_DAYS = value;
			}
		}

		///<summary>
		///比率
		///</summary>
		public System.Nullable<Double> GUARANTEE_RATE
		{
			get
			{
				return PropertyObject.GUARANTEE_RATE;
			}
			set
			{
				PropertyObject.GUARANTEE_RATE = value;
			}
		}

		///<summary>
		///保证金
		///</summary>
		public System.Nullable<Double> GUARANTEE_PRICE
		{
			get
			{
				return PropertyObject.GUARANTEE_PRICE;
			}
			set
			{
				PropertyObject.GUARANTEE_PRICE = value;
			}
		}

		///<summary>
		///超额比率
		///</summary>
		public System.Nullable<Double> OVERGUARANTEE_RATE
		{
			get
			{
				return PropertyObject.OVERGUARANTEE_RATE;
			}
			set
			{
				PropertyObject.OVERGUARANTEE_RATE = value;
			}
		}

		///<summary>
		///卷烟比率
		///</summary>
		public System.Nullable<Double> CIGARETTE_RATE
		{
			get
			{
				return PropertyObject.CIGARETTE_RATE;
			}
			set
			{
				PropertyObject.CIGARETTE_RATE = value;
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
		///存档备注
		///</summary>
		public string REVENUESPLIT_DESC
		{
			get
			{
				return PropertyObject.REVENUESPLIT_DESC;
			}
			set
			{
				PropertyObject.REVENUESPLIT_DESC = value;
			}
		}
		#endregion

		#region 公共方法

		///<summary>
		///判断是否已经存在数据
		///</summary>
		public bool Exists()
		{
			// If REVENUESPLIT_ID is null, Nullable.Value throws InvalidOperationException before
			// the base is reached.
			return base.Exists(REVENUESPLIT_ID.Value);
		}

		///<summary>
		///加载实体
		///</summary>
		public override bool Select()
		{
			// The record is loaded by ID only, and the base overload's bool is returned unchanged.
			return base.Select(REVENUESPLIT_ID.Value);
		}

		///<summary>
		///删除实体
		///</summary>
		public override void Delete()
		{
			// This resolves to the Delete overload taking the ID, so the parameterless override
			// does not call itself.
			this.Delete(REVENUESPLIT_ID.Value);
		}
		#endregion

	}
}
