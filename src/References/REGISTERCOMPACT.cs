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
	///REGISTERCOMPACT实体引用的抽象类。
	///</summary>
	public abstract class REGISTERCOMPACT : BusinessModelLogging<Model.REGISTERCOMPACT, ServiceClient, TableSchema_REGISTERCOMPACT>, IREGISTERCOMPACT
	{
		#region 构造函数
		/// <summary>
		/// The parameterless form implicitly calls the base parameterless constructor.
		/// </summary>
		public REGISTERCOMPACT()
		{
		}
		public REGISTERCOMPACT(IBusinessModel outer)
			: base(outer)
		{
		}
		public REGISTERCOMPACT(Transaction transaction)
			: base(transaction)
		{
		}
		public REGISTERCOMPACT(DataRow dataRow)
			: base(dataRow)
		{
		}
		public REGISTERCOMPACT(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		public REGISTERCOMPACT(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		#endregion

		#region 创建服务通道

		//附带Ceriticate创建通道
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// Each call builds a fresh client, so the certificate and address set below never
			// carry over between instances. The returned client belongs to the caller.
			var serverClient = new ServiceClient();
			serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The new address is computed from the client's own configured endpoint, so that
			// endpoint must exist before this line replaces its address.
			serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
            return serverClient;
		}
		#endregion

		#region 公共属性
		/// <summary>
		///服务点性质
		/// </summary>
		/// <code>
		/// 以下代码说明了SERVERPART_TYPE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.SERVERPART_TYPE = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Int32>。</value>
		public System.Nullable<Int32> SERVERPART_TYPE
		{
			get
			{
				return PropertyObject.SERVERPART_TYPE;
			}
			set
			{
				PropertyObject.SERVERPART_TYPE = value;
			}
		}


		/// <summary>
		///物业管理费
		/// </summary>
		/// <code>
		/// 以下代码说明了PROPERTY_FEE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.PROPERTY_FEE = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Double>。</value>
		public System.Nullable<Double> PROPERTY_FEE
		{
			get
			{
				return PropertyObject.PROPERTY_FEE;
			}
			set
			{
				PropertyObject.PROPERTY_FEE = value;
			}
		}


		/// <summary>
		///押金
		/// </summary>
		/// <code>
		/// 以下代码说明了EQUIPMENT_DEPOSIT属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.EQUIPMENT_DEPOSIT = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Double>。</value>
		public System.Nullable<Double> EQUIPMENT_DEPOSIT
		{
			get
			{
				return PropertyObject.EQUIPMENT_DEPOSIT;
			}
			set
			{
				PropertyObject.EQUIPMENT_DEPOSIT = value;
			}
		}


		/// <summary>
		///二级主体类型
		/// </summary>
		/// <code>
		/// 以下代码说明了COMPACT_CHILDTYPE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.COMPACT_CHILDTYPE = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Int32>。</value>
		public System.Nullable<Int32> COMPACT_CHILDTYPE
		{
			get
			{
				return PropertyObject.COMPACT_CHILDTYPE;
			}
			set
			{
				PropertyObject.COMPACT_CHILDTYPE = value;
			}
		}


		/// <summary>
		///结算周期（1.日 2.月 3.年）
		/// </summary>
		/// <code>
		/// 以下代码说明了SETTLEMENT_CYCLE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.SETTLEMENT_CYCLE = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Int32>。</value>
		public System.Nullable<Int32> SETTLEMENT_CYCLE
		{
			get
			{
				return PropertyObject.SETTLEMENT_CYCLE;
			}
			// The setter accepts any Int32, including 0, values above 3 and null. Only the summary
			// limits it to 1 to 3.
			set
			{
				PropertyObject.SETTLEMENT_CYCLE = value;
			}
		}


		/// <summary>
		///经营行业
		/// </summary>
		/// <code>
		/// 以下代码说明了BUSINESS_TRADE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.BUSINESS_TRADE = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Int32>。</value>
		public System.Nullable<Int32> BUSINESS_TRADE
		{
			get
			{
				return PropertyObject.BUSINESS_TRADE;
			}
			set
			{
				PropertyObject.BUSINESS_TRADE = value;
			}
		}


		/// <summary>
		///装修起始日期
		/// </summary>
		/// <code>
		/// 以下代码说明了DECORATE_STARTDATE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.DECORATE_STARTDATE = System.DateTime.Now;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.DateTime>。</value>
		public System.Nullable<DateTime> DECORATE_STARTDATE
		{
			get
			{
				return PropertyObject.DECORATE_STARTDATE;
			}
			// DECORATE_STARTDATE and DECORATE_ENDDATE are set independently, and their order is
			// not checked here.
			set
			{
				PropertyObject.DECORATE_STARTDATE = value;
			}
		}


		/// <summary>
		///装修截止日期
		/// </summary>
		/// <code>
		/// 以下代码说明了DECORATE_ENDDATE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.DECORATE_ENDDATE = System.DateTime.Now;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.DateTime>。</value>
		public System.Nullable<DateTime> DECORATE_ENDDATE
		{
			get
			{
				return PropertyObject.DECORATE_ENDDATE;
			}
			set
			{
				PropertyObject.DECORATE_ENDDATE = value;
			}
		}


		/// <summary>
		///维修期（天）
		/// </summary>
		/// <code>
		/// 以下代码说明了REPAIR_TIME属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.REPAIR_TIME = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Int32>。</value>
		public System.Nullable<Int32> REPAIR_TIME
		{
			// This is an Int32 here, while PROINSTCOMPACT exposes REPAIR_TIME as a double. Copying
			// from there needs a conversion: a cast turns 2.9 into 2, while Convert.ToInt32 rounds
			// it to 3.
			get
			{
				return PropertyObject.REPAIR_TIME;
			}
			set
			{
				PropertyObject.REPAIR_TIME = value;
			}
		}


		/// <summary>
		///租期合计（月）
		/// </summary>
		/// <code>
		/// 以下代码说明了DURATION属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.DURATION = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Double>。</value>
		public System.Nullable<Double> DURATION
		{
			get
			{
				return PropertyObject.DURATION;
			}
			// DURATION (months) and DURATIONDAY (days) are stored independently and neither is
			// derived from the other here. A 12-month term still needs DURATIONDAY set on its own,
			// for example to 365 or 366.
			set
			{
				PropertyObject.DURATION = value;
			}
		}


		/// <summary>
		///租期合计（日）
		/// </summary>
		/// <code>
		/// 以下代码说明了DURATIONDAY属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.DURATIONDAY = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Double>。</value>
		public System.Nullable<Double> DURATIONDAY
		{
			get
			{
				return PropertyObject.DURATIONDAY;
			}
			// Setting this does not change DURATION. The two can disagree unless the caller keeps
			// them in step.
			set
			{
				PropertyObject.DURATIONDAY = value;
			}
		}


		/// <summary>
		///保密金
		/// </summary>
		/// <code>
		/// 以下代码说明了SECURITYDEPOSIT属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.SECURITYDEPOSIT = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Double>。</value>
		public System.Nullable<Double> SECURITYDEPOSIT
		{
			get
			{
				return PropertyObject.SECURITYDEPOSIT;
			}
			set
			{
				// This is a double. Deposit totals built from it can show small binary rounding
				// differences.
				PropertyObject.SECURITYDEPOSIT = value;
			}
		}


		/// <summary>
		///保密金有效期起
		/// </summary>
		/// <code>
		/// 以下代码说明了SECURITYDEPOSIT_STARTDATE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.SECURITYDEPOSIT_STARTDATE = System.DateTime.Now;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.DateTime>。</value>
		public System.Nullable<DateTime> SECURITYDEPOSIT_STARTDATE
		{
			get
			{
				return PropertyObject.SECURITYDEPOSIT_STARTDATE;
			}
			// Nothing here checks that this start date falls before SECURITYDEPOSIT_ENDDATE.
			set
			{
				PropertyObject.SECURITYDEPOSIT_STARTDATE = value;
			}
		}


		/// <summary>
		///保密金有效期止
		/// </summary>
		/// <code>
		/// 以下代码说明了SECURITYDEPOSIT_ENDDATE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.SECURITYDEPOSIT_ENDDATE = System.DateTime.Now;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.DateTime>。</value>
		public System.Nullable<DateTime> SECURITYDEPOSIT_ENDDATE
		{
			get
			{
				return PropertyObject.SECURITYDEPOSIT_ENDDATE;
			}
			set
			{
				PropertyObject.SECURITYDEPOSIT_ENDDATE = value;
			}
		}


		/// <summary>
		///安全风险抵押金
		/// </summary>
		/// <code>
		/// 以下代码说明了SAFETYRISKMORTGAGE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.SAFETYRISKMORTGAGE = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Double>。</value>
		public System.Nullable<Double> SAFETYRISKMORTGAGE
		{
			get
			{
				return PropertyObject.SAFETYRISKMORTGAGE;
			}
			set
			{
				PropertyObject.SAFETYRISKMORTGAGE = value;
			}
		}


		/// <summary>
		///安全风险抵押金有效期起
		/// </summary>
		/// <code>
		/// 以下代码说明了SAFETYRISKMORTGAGE_STARTDATE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.SAFETYRISKMORTGAGE_STARTDATE = System.DateTime.Now;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.DateTime>。</value>
		public System.Nullable<DateTime> SAFETYRISKMORTGAGE_STARTDATE
		{
			get
			{
				return PropertyObject.SAFETYRISKMORTGAGE_STARTDATE;
			}
			// Nothing here checks that this start date precedes SAFETYRISKMORTGAGE_ENDDATE.
			set
			{
				PropertyObject.SAFETYRISKMORTGAGE_STARTDATE = value;
			}
		}


		/// <summary>
		///安全风险抵押金有效期止
		/// </summary>
		/// <code>
		/// 以下代码说明了SAFETYRISKMORTGAGE_ENDDATE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.SAFETYRISKMORTGAGE_ENDDATE = System.DateTime.Now;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.DateTime>。</value>
		public System.Nullable<DateTime> SAFETYRISKMORTGAGE_ENDDATE
		{
			get
			{
				return PropertyObject.SAFETYRISKMORTGAGE_ENDDATE;
			}
			set
			{
				PropertyObject.SAFETYRISKMORTGAGE_ENDDATE = value;
			}
		}


		/// <summary>
		///合同描述
		/// </summary>
		/// <code>
		/// 以下代码说明了COMPACT_DPDESC属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.COMPACT_DPDESC = @"";
		/// </code>
		/// <value>长度不能超过128。</value>
		public string COMPACT_DPDESC
		{
			get
			{
				return PropertyObject.COMPACT_DPDESC;
			}
			// This setter does not check the 128-character limit stated above. A longer string is
			// stored on PropertyObject as is.
			set
			{
				PropertyObject.COMPACT_DPDESC = value;
			}
		}


		/// <summary>
		///第三方单位名称
		/// </summary>
		/// <code>
		/// 以下代码说明了THREEPART_NAME属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.THREEPART_NAME = @"";
		/// </code>
		/// <value>长度不能超过128。</value>
		public string THREEPART_NAME
		{
			get
			{
				return PropertyObject.THREEPART_NAME;
			}
			set
			{
				PropertyObject.THREEPART_NAME = value;
			}
		}


		/// <summary>
		///第三方单位电话
		/// </summary>
		/// <code>
		/// 以下代码说明了THREEPART_TEL属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.THREEPART_TEL = @"";
		/// </code>
		/// <value>长度不能超过20。</value>
		public string THREEPART_TEL
		{
			get
			{
				return PropertyObject.THREEPART_TEL;
			}
			// The 20-character limit above is not checked here. Any length reaches PropertyObject.
			set
			{
				PropertyObject.THREEPART_TEL = value;
			}
		}


		/// <summary>
		///第三方单位手机
		/// </summary>
		/// <code>
		/// 以下代码说明了THREEPART_MOBILE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.THREEPART_MOBILE = @"";
		/// </code>
		/// <value>长度不能超过20。</value>
		public string THREEPART_MOBILE
		{
			get
			{
				return PropertyObject.THREEPART_MOBILE;
			}
			set
			{
				PropertyObject.THREEPART_MOBILE = value;
			}
		}


		/// <summary>
		///第三方单位地址
		/// </summary>
		/// <code>
		/// 以下代码说明了THREEPART_ADDRESS属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.THREEPART_ADDRESS = @"";
		/// </code>
		/// <value>长度不能超过512。</value>
		public string THREEPART_ADDRESS
		{
			get
			{
				return PropertyObject.THREEPART_ADDRESS;
			}
			// The 512-character limit is not enforced by this setter.
			set
			{
				PropertyObject.THREEPART_ADDRESS = value;
			}
		}


		/// <summary>
		///第三方开票联系人
		/// </summary>
		/// <code>
		/// 以下代码说明了THREEPART_LINKMAN属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.THREEPART_LINKMAN = @"";
		/// </code>
		/// <value>长度不能超过256。</value>
		public string THREEPART_LINKMAN
		{
			get
			{
				return PropertyObject.THREEPART_LINKMAN;
			}
			// The 256-character limit is not enforced by this setter.
			set
			{
				PropertyObject.THREEPART_LINKMAN = value;
			}
		}


		/// <summary>
		///用户ID
		/// </summary>
		/// <code>
		/// 以下代码说明了USER_ID属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.USER_ID = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Int32>。</value>
		public System.Nullable<Int32> USER_ID
		{
			get
			{
				return PropertyObject.USER_ID;
			}
			set
			{
				PropertyObject.USER_ID = value;
			}
		}


		/// <summary>
		///服务点ID
		/// </summary>
		/// <code>
		/// 以下代码说明了SERVERPART_ID属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.SERVERPART_ID = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Int32>。</value>
		public System.Nullable<Int32> SERVERPART_ID
		{
			get
			{
				return PropertyObject.SERVERPART_ID;
			}
			// SERVERPART_ID and SERVERPART_NAME are set separately. Changing one does not update
			// the other.
			set
			{
				PropertyObject.SERVERPART_ID = value;
			}
		}


		/// <summary>
		///合同租金
		/// </summary>
		/// <code>
		/// 以下代码说明了COMPACT_AMOUNT属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.COMPACT_AMOUNT = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Double>。</value>
		public System.Nullable<Double> COMPACT_AMOUNT
		{
			get
			{
				return PropertyObject.COMPACT_AMOUNT;
			}
			// Money is held as a double, so sums can pick up binary rounding: 0.1 + 0.2 gives
			// 0.30000000000000004. Round before comparing amounts.
			set
			{
				PropertyObject.COMPACT_AMOUNT = value;
			}
		}


		/// <summary>
		///合同管理费
		/// </summary>
		/// <code>
		/// 以下代码说明了COMPACT_ROYALTY属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.COMPACT_ROYALTY = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Double>。</value>
		public System.Nullable<Double> COMPACT_ROYALTY
		{
			get
			{
				return PropertyObject.COMPACT_ROYALTY;
			}
			// This is a double, with the same rounding behaviour as COMPACT_AMOUNT.
			set
			{
				PropertyObject.COMPACT_ROYALTY = value;
			}
		}


		/// <summary>
		///最低保证比率
		/// </summary>
		/// <code>
		/// 以下代码说明了GUARANTEERATIO属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.GUARANTEERATIO = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Double>。</value>
		public System.Nullable<Double> GUARANTEERATIO
		{
			get
			{
				return PropertyObject.GUARANTEERATIO;
			}
			// No range is applied here. Any double is stored, including negatives and NaN.
			set
			{
				PropertyObject.GUARANTEERATIO = value;
			}
		}


		/// <summary>
		///法定代表
		/// </summary>
		/// <code>
		/// 以下代码说明了PASSPORT_NAME属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.PASSPORT_NAME = @"";
		/// </code>
		/// <value>长度不能超过128。</value>
		public string PASSPORT_NAME
		{
			get
			{
				return PropertyObject.PASSPORT_NAME;
			}
			set
			{
				PropertyObject.PASSPORT_NAME = value;
			}
		}


		/// <summary>
		///服务点名称
		/// </summary>
		/// <code>
		/// 以下代码说明了SERVERPART_NAME属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.SERVERPART_NAME = @"";
		/// </code>
		/// <value>长度不能超过128。</value>
		public string SERVERPART_NAME
		{
			get
			{
				return PropertyObject.SERVERPART_NAME;
			}
			set
			{
				PropertyObject.SERVERPART_NAME = value;
			}
		}


		/// <summary>
		///交易所
		/// </summary>
		/// <code>
		/// 以下代码说明了REGION_PART属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.REGION_PART = @"";
		/// </code>
		/// <value>长度不能超过128。</value>
		public string REGION_PART
		{
			get
			{
				return PropertyObject.REGION_PART;
			}
			set
			{
				PropertyObject.REGION_PART = value;
			}
		}


		/// <summary>
		///经营面积
		/// </summary>
		/// <code>
		/// 以下代码说明了OPERATING_AREA属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.OPERATING_AREA = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Double>。</value>
		public System.Nullable<Double> OPERATING_AREA
		{
			get
			{
				return PropertyObject.OPERATING_AREA;
			}
			set
			{
				PropertyObject.OPERATING_AREA = value;
			}
		}


		/// <summary>
		///经营地点
		/// </summary>
		/// <code>
		/// 以下代码说明了OPERATING_SITE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.OPERATING_SITE = @"";
		/// </code>
		/// <value>长度不能超过128。</value>
		public string OPERATING_SITE
		{
			get
			{
				return PropertyObject.OPERATING_SITE;
			}
			set
			{
				PropertyObject.OPERATING_SITE = value;
			}
		}


		/// <summary>
		///经营范围
		/// </summary>
		/// <code>
		/// 以下代码说明了OPERATING_SCOPE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.OPERATING_SCOPE = @"";
		/// </code>
		/// <value>长度不能超过128。</value>
		public string OPERATING_SCOPE
		{
			get
			{
				return PropertyObject.OPERATING_SCOPE;
			}
			set
			{
				PropertyObject.OPERATING_SCOPE = value;
			}
		}


		/// <summary>
		///水费
		/// </summary>
		/// <code>
		/// 以下代码说明了WATER_CHARGE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.WATER_CHARGE = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Double>。</value>
		public System.Nullable<Double> WATER_CHARGE
		{
			get
			{
				return PropertyObject.WATER_CHARGE;
			}
			set
			{
				PropertyObject.WATER_CHARGE = value;
			}
		}


		/// <summary>
		///电费
		/// </summary>
		/// <code>
		/// 以下代码说明了ELECTRICITY_FEES属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.ELECTRICITY_FEES = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Double>。</value>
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


		/// <summary>
		///其他费用
		/// </summary>
		/// <code>
		/// 以下代码说明了OTHER_SCHARGE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.OTHER_SCHARGE = @"";
		/// </code>
		/// <value>长度不能超过256。</value>
		public string OTHER_SCHARGE
		{
			get
			{
				return PropertyObject.OTHER_SCHARGE;
			}
			set
			{
				PropertyObject.OTHER_SCHARGE = value;
			}
		}


		/// <summary>
		///原业态合同Id（现在未使用）
		/// </summary>
		/// <code>
		/// 以下代码说明了PROINSTCOMPACT_ID属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.PROINSTCOMPACT_ID = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Int32>。</value>
		public System.Nullable<Int32> PROINSTCOMPACT_ID
		{
			get
			{
				return PropertyObject.PROINSTCOMPACT_ID;
			}
			set
			{
				PropertyObject.PROINSTCOMPACT_ID = value;
			}
		}


		/// <summary>
		///COMPACT_STATE
		/// </summary>
		/// <code>
		/// 以下代码说明了COMPACT_STATE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.COMPACT_STATE = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Int16>。</value>
		public System.Nullable<Int16> COMPACT_STATE
		{
			get
			{
				return PropertyObject.COMPACT_STATE;
			}
			// This is an Int16, so an int variable needs an explicit (short) cast before
			// assignment. 40000 does not fit, since the maximum is 32767.
			set
			{
				PropertyObject.COMPACT_STATE = value;
			}
		}


		/// <summary>
		///服务点地区类型
		/// </summary>
		/// <code>
		/// 以下代码说明了SERVERPARTREGION属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.SERVERPARTREGION = @"";
		/// </code>
		/// <value>长度不能超过128。</value>
		public string SERVERPARTREGION
		{
			get
			{
				return PropertyObject.SERVERPARTREGION;
			}
			set
			{
				PropertyObject.SERVERPARTREGION = value;
			}
		}


		/// <summary>
		///房屋面积
		/// </summary>
		/// <code>
		/// 以下代码说明了FLOORSPACE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.FLOORSPACE = @"";
		/// </code>
		/// <value>长度不能超过128。</value>
		public string FLOORSPACE
		{
			// Area is held as text here, unlike OPERATING_AREA, which is a double. As text "100"
			// orders before "20", so parse it before comparing or summing.
			get
			{
				return PropertyObject.FLOORSPACE;
			}
			set
			{
				PropertyObject.FLOORSPACE = value;
			}
		}


		/// <summary>
		///合同依据
		/// </summary>
		/// <code>
		/// 以下代码说明了COMPACT_BASIS属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.COMPACT_BASIS = @"";
		/// </code>
		/// <value>长度不能超过256。</value>
		public string COMPACT_BASIS
		{
			get
			{
				return PropertyObject.COMPACT_BASIS;
			}
			set
			{
				PropertyObject.COMPACT_BASIS = value;
			}
		}


		/// <summary>
		///经营方式
		/// </summary>
		/// <code>
		/// 以下代码说明了SETTLEMENT_MODES属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.SETTLEMENT_MODES = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Int32>。</value>
		public System.Nullable<Int32> SETTLEMENT_MODES
		{
			get
			{
				return PropertyObject.SETTLEMENT_MODES;
			}
			set
			{
				PropertyObject.SETTLEMENT_MODES = value;
			}
		}


		/// <summary>
		///核算人
		/// </summary>
		/// <code>
		/// 以下代码说明了RECKONER_NAME属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.RECKONER_NAME = @"";
		/// </code>
		/// <value>长度不能超过128。</value>
		public string RECKONER_NAME
		{
			get
			{
				return PropertyObject.RECKONER_NAME;
			}
			set
			{
				PropertyObject.RECKONER_NAME = value;
			}
		}


		/// <summary>
		///合同源ID
		/// </summary>
		/// <code>
		/// 以下代码说明了REGISTERCOMPACT_HOSTID属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.REGISTERCOMPACT_HOSTID = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Int32>。</value>
		public System.Nullable<Int32> REGISTERCOMPACT_HOSTID
		{
			get
			{
				return PropertyObject.REGISTERCOMPACT_HOSTID;
			}
			// This is stored separately from REGISTERCOMPACT_ID, and no relation between the two
			// is enforced here.
			set
			{
				PropertyObject.REGISTERCOMPACT_HOSTID = value;
			}
		}


		/// <code>
		/// 以下代码说明了COMPACT_DETAILS属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.COMPACT_DETAILS = 0;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.Int32>。</value>
		public System.Nullable<Int32> COMPACT_DETAILS
		{
			get
			{
				return PropertyObject.COMPACT_DETAILS;
			}
			set
			{
				PropertyObject.COMPACT_DETAILS = value;
			}
		}


		/// <summary>
		///收入统计日期
		/// </summary>
		/// <code>
		/// 以下代码说明了COMPACT_ACCOUNTDATE属性的使用方法：
		/// C#:
		/// REGISTERCOMPACT entity = new REGISTERCOMPACT();
		/// entity.COMPACT_ACCOUNTDATE = System.DateTime.Now;
		/// </code>
		/// <value>存放值的类型必须与此字段的定义类型一致。类型：System.Nullable&lt;System.DateTime>。</value>
		public System.Nullable<DateTime> COMPACT_ACCOUNTDATE
		{
			get
			{
				return PropertyObject.COMPACT_ACCOUNTDATE;
			}
			set
			{
				PropertyObject.COMPACT_ACCOUNTDATE = value;
			}
		}

		//关键字段唯一标识，请使用此属性作为与默认web service交互时的唯一标识参数。
		public override string KeyID
		{
			get
			{
				// An unset ID gives string.Empty, never null, so KeyID is always a string. An ID
				// of 305 gives "305".
				return PropertyObject.REGISTERCOMPACT_ID.HasValue ? this.PropertyObject.REGISTERCOMPACT_ID.Value.ToString() : string.Empty;
			}
		}

		/// <summary>
		///合同ID(加密串)
		/// </summary>
		public string REGISTERCOMPACT_ID_Encrypt
		{
			get
			{
				return PropertyObject.REGISTERCOMPACT_ID_Encrypt;
			}
			// Stored as given. This class keeps no link between this value and REGISTERCOMPACT_ID,
			// and setting one leaves the other unchanged.
			set
			{
				PropertyObject.REGISTERCOMPACT_ID_Encrypt = value;
			}
		}

		///<summary>
		///合同ID
		///</summary>
		public System.Nullable<Int32> REGISTERCOMPACT_ID
		{
			get
			{
				return PropertyObject.REGISTERCOMPACT_ID;
			}
			set
			{
				PropertyObject.REGISTERCOMPACT_ID = value;
			}
		}

		///<summary>
		///合同大类型
		///</summary>
		public System.Nullable<Int32> COMPACT_TYPE
		{
			get
			{
				return PropertyObject.COMPACT_TYPE;
			}
			// This is independent of COMPACT_CHILDTYPE. Changing the main type leaves the child
			// type as it was.
			set
			{
				PropertyObject.COMPACT_TYPE = value;
			}
		}

		///<summary>
		///合同主题
		///</summary>
		public string COMPACT_NAME
		{
			get
			{
				return PropertyObject.COMPACT_NAME;
			}
			set
			{
				PropertyObject.COMPACT_NAME = value;
			}
		}

		///<summary>
		///是否形成Word文件
		///</summary>
		public System.Nullable<Int16> ISFORMAT
		{
			get
			{
				return PropertyObject.ISFORMAT;
			}
			// The same Int16 rule applies as for COMPACT_STATE. Only constant int values in range
			// assign without a cast.
			set
			{
				PropertyObject.ISFORMAT = value;
			}
		}

		///<summary>
		///甲方名称
		///</summary>
		public string FIRSTPART_NAME
		{
			get
			{
				return PropertyObject.FIRSTPART_NAME;
			}
			set
			{
				PropertyObject.FIRSTPART_NAME = value;
			}
		}

		///<summary>
		///甲方电话
		///</summary>
		public string FIRSTPART_TEL
		{
			get
			{
				return PropertyObject.FIRSTPART_TEL;
			}
			set
			{
				PropertyObject.FIRSTPART_TEL = value;
			}
		}

		///<summary>
		///甲方手机
		///</summary>
		public string FIRSTPART_MOBILE
		{
			get
			{
				return PropertyObject.FIRSTPART_MOBILE;
			}
			set
			{
				PropertyObject.FIRSTPART_MOBILE = value;
			}
		}

		///<summary>
		///甲方代理人
		///</summary>
		public string FIRSTPART_AGENT
		{
			get
			{
				return PropertyObject.FIRSTPART_AGENT;
			}
			set
			{
				PropertyObject.FIRSTPART_AGENT = value;
			}
		}

		///<summary>
		///甲方法定代表
		///</summary>
		public string FIRSTPART_OBLIGOR
		{
			get
			{
				return PropertyObject.FIRSTPART_OBLIGOR;
			}
			set
			{
				PropertyObject.FIRSTPART_OBLIGOR = value;
			}
		}

		///<summary>
		///甲方联系人
		///</summary>
		public string FIRSTPART_LINKMAN
		{
			get
			{
				return PropertyObject.FIRSTPART_LINKMAN;
			}
			set
			{
				PropertyObject.FIRSTPART_LINKMAN = value;
			}
		}

		///<summary>
		///甲方地址
		///</summary>
		public string FIRSTPART_ADDRESS
		{
			get
			{
				return PropertyObject.FIRSTPART_ADDRESS;
			}
			set
			{
				PropertyObject.FIRSTPART_ADDRESS = value;
			}
		}

		///<summary>
		///租售经办人
		///</summary>
		public string ORGANIZER
		{
			get
			{
				return PropertyObject.ORGANIZER;
			}
			set
			{
				PropertyObject.ORGANIZER = value;
			}
		}

		///<summary>
		///租售经办人电话
		///</summary>
		public string ORGANIZER_TEL
		{
			get
			{
				return PropertyObject.ORGANIZER_TEL;
			}
			set
			{
				PropertyObject.ORGANIZER_TEL = value;
			}
		}

		///<summary>
		///租售经办人联系人
		///</summary>
		public string ORGANIZER_LINKMAN
		{
			get
			{
				return PropertyObject.ORGANIZER_LINKMAN;
			}
			set
			{
				PropertyObject.ORGANIZER_LINKMAN = value;
			}
		}

		///<summary>
		///租售经办人手机
		///</summary>
		public string ORGANIZER_MOBILE
		{
			get
			{
				return PropertyObject.ORGANIZER_MOBILE;
			}
			set
			{
				PropertyObject.ORGANIZER_MOBILE = value;
			}
		}

		///<summary>
		///乙方名称
		///</summary>
		public string SECONDPART_NAME
		{
			get
			{
				return PropertyObject.SECONDPART_NAME;
			}
			set
			{
				PropertyObject.SECONDPART_NAME = value;
			}
		}

		///<summary>
		///乙方电话
		///</summary>
		public string SECONDPART_TEL
		{
			get
			{
				return PropertyObject.SECONDPART_TEL;
			}
			set
			{
				PropertyObject.SECONDPART_TEL = value;
			}
		}

		///<summary>
		///乙方手机
		///</summary>
		public string SECONDPART_MOBILE
		{
			get
			{
				return PropertyObject.SECONDPART_MOBILE;
			}
			set
			{
				PropertyObject.SECONDPART_MOBILE = value;
			}
		}

		///<summary>
		///乙方代理人
		///</summary>
		public string SECONDPART_AGENT
		{
			get
			{
				return PropertyObject.SECONDPART_AGENT;
			}
			set
			{
				PropertyObject.SECONDPART_AGENT = value;
			}
		}

		///<summary>
		///乙方法定代表
		///</summary>
		public string SECONDPART_OBLIGOR
		{
			get
			{
				return PropertyObject.SECONDPART_OBLIGOR;
			}
			set
			{
				PropertyObject.SECONDPART_OBLIGOR = value;
			}
		}

		///<summary>
		///乙方联系人
		///</summary>
		public string SECONDPART_LINKMAN
		{
			get
			{
				return PropertyObject.SECONDPART_LINKMAN;
			}
			set
			{
				PropertyObject.SECONDPART_LINKMAN = value;
			}
		}

		///<summary>
		///乙方地址
		///</summary>
		public string SECONDPART_ADDRESS
		{
			get
			{
				return PropertyObject.SECONDPART_ADDRESS;
			}
			set
			{
				PropertyObject.SECONDPART_ADDRESS = value;
			}
		}

		///<summary>
		///创建日期
		///</summary>
		public System.Nullable<DateTime> CREATEDATE
		{
			get
			{
				return PropertyObject.CREATEDATE;
			}
			set
			{
				PropertyObject.CREATEDATE = value;
			}
		}

		///<summary>
		///修改日期
		///</summary>
		public System.Nullable<DateTime> MODIFYDATE
		{
			get
			{
				return PropertyObject.MODIFYDATE;
			}
			set
			{
				PropertyObject.MODIFYDATE = value;
			}
		}

		///<summary>
		///上报时间
		///</summary>
		public System.Nullable<DateTime> UPLOADDATE
		{
			get
			{
				return PropertyObject.UPLOADDATE;
			}
			set
			{
				PropertyObject.UPLOADDATE = value;
			}
		}

		///<summary>
		///审批时间
		///</summary>
		public System.Nullable<DateTime> APPROVEDDATE
		{
			get
			{
				return PropertyObject.APPROVEDDATE;
			}
			set
			{
				PropertyObject.APPROVEDDATE = value;
			}
		}

		///<summary>
		///合同备注
		///</summary>
		public string COMPACT_DESC
		{
			get
			{
				return PropertyObject.COMPACT_DESC;
			}
			set
			{
				PropertyObject.COMPACT_DESC = value;
			}
		}

		///<summary>
		///合同编码
		///</summary>
		public string COMPACT_CODE
		{
			get
			{
				return PropertyObject.COMPACT_CODE;
			}
			set
			{
				PropertyObject.COMPACT_CODE = value;
			}
		}

		///<summary>
		///合同开始日期
		///</summary>
		public System.Nullable<DateTime> COMPACT_STARTDATE
		{
			get
			{
				return PropertyObject.COMPACT_STARTDATE;
			}
			// Nothing here checks that COMPACT_STARTDATE is before COMPACT_ENDDATE, or that
			// DURATION matches the span between them.
			set
			{
				PropertyObject.COMPACT_STARTDATE = value;
			}
		}

		///<summary>
		///合同结束日期
		///</summary>
		public System.Nullable<DateTime> COMPACT_ENDDATE
		{
			get
			{
				return PropertyObject.COMPACT_ENDDATE;
			}
			set
			{
				PropertyObject.COMPACT_ENDDATE = value;
			}
		}
		#endregion

		#region 公共方法

		///<summary>
		///判断是否已经存在数据
		///</summary>
		public bool Exists()
		{
			// base.Exists is called without virtual dispatch, so an override of Exists(int) in a
			// derived class is never reached from here. A null REGISTERCOMPACT_ID makes .Value
			// throw InvalidOperationException before any lookup.
			return base.Exists(REGISTERCOMPACT_ID.Value);
		}

		///<summary>
		///加载实体
		///</summary>
		public override bool Select()
		{
			// As with Exists, base.Select skips any override of Select(int) further down.
			// REGISTERCOMPACT_ID must be set, or .Value throws instead of the method returning
			// false.
			return base.Select(REGISTERCOMPACT_ID.Value);
		}

		///<summary>
		///删除实体
		///</summary>
		public override void Delete()
		{
			// Unlike Exists and Select, this call is not base-qualified, so an override of
			// Delete(int) in a derived class is the one that runs. A null REGISTERCOMPACT_ID
			// throws InvalidOperationException and nothing is deleted.
			this.Delete(REGISTERCOMPACT_ID.Value);
		}
		#endregion

	}
}
