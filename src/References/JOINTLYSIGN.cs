/*
 * Wraps one row of an approver-settings history table as an abstract business object keyed by the
 * nullable integer JOINTLYSIGN_ID. Each row links a project instance, a tender and a workflow node
 * to an approval type, an approver ID list, and joint-approver ID and name lists. Every property
 * passes straight through to the base class's PropertyObject, and the constructors only forward to
 * BusinessModelLogging. Exists, Select and Delete unwrap JOINTLYSIGN_ID and hand it to the base
 * overloads. Remote calls use a certificate-bearing ServiceClient built in
 * CreateServerClientWithCertficate.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.History.Model;
using SuperMap.RealEstate.HighWay.History.Interface;
using JOINTLYSIGNModel = SuperMap.RealEstate.HighWay.History.Model.JOINTLYSIGN;

namespace SuperMap.RealEstate.HighWay.History.References
{
	/// <summary>
	/// 审批人设置历史表业务操作对象
	/// </summary>
	public abstract class JOINTLYSIGN : BusinessModelLogging<JOINTLYSIGNModel, ServiceClient, TableSchema_JOINTLYSIGN>, IJOINTLYSIGN
	{
        #region 属性构造

        /// <summary>
        /// This and the five overloads below add no logic and pass their DataRow, outer model or
        /// Transaction to the matching base constructor.
        /// </summary>
        public JOINTLYSIGN()
		{   
		}

		public JOINTLYSIGN(IBusinessModel outer)
			: base(outer)
		{
		}

		public JOINTLYSIGN(Transaction transaction)
			: base(transaction)
		{
		}

		public JOINTLYSIGN(DataRow dataRow)
			: base(dataRow)
		{
		}

		public JOINTLYSIGN(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public JOINTLYSIGN(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
        #endregion

		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A separate client per call: the certificate is attached first, then the address is
			// set from what NetworkDeployedHelper derives from this client's current endpoint.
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
			    // An unset key gives an empty string; JOINTLYSIGN_ID 7 gives "7".
			    if (PropertyObject.JOINTLYSIGN_ID != null)
                {
                    return PropertyObject.JOINTLYSIGN_ID.Value.ToString();
                }
				return string.Empty;
		    }
		}

        /// <summary>
		/// 关键字（加密）
		/// </summary>
		public string JOINTLYSIGN_ID_Encrypt
        {
			get
			{
				return PropertyObject.JOINTLYSIGN_ID_Encrypt;
			}
			set
			{
                PropertyObject.JOINTLYSIGN_ID_Encrypt = value;
			}
		}

        /// <summary>
		/// 关键字，系统自动生成键值 [系统字段]
		/// </summary>
		public System.Nullable<int> JOINTLYSIGN_ID
        {
			get
			{
				return PropertyObject.JOINTLYSIGN_ID;
			}
			set
			{
                PropertyObject.JOINTLYSIGN_ID = value;
			}
		}

        /// <summary>
		/// 高速公路项目实施ID
		/// </summary>
		public System.Nullable<int> HIGHWAYPROINST_ID
        {
			get
			{
				return PropertyObject.HIGHWAYPROINST_ID;
			}
			set
			{
                PropertyObject.HIGHWAYPROINST_ID = value;
			}
		}

        /// <summary>
		/// 标段ID
		/// </summary>
		public System.Nullable<int> TENDER_ID
        {
			get
			{
				return PropertyObject.TENDER_ID;
			}
			set
			{
                PropertyObject.TENDER_ID = value;
			}
		}

        /// <summary>
		/// 模块流程节点ID
		/// </summary>
		public System.Nullable<int> ACTDEF_ID
        {
			get
			{
				return PropertyObject.ACTDEF_ID;
			}
			set
			{
                PropertyObject.ACTDEF_ID = value;
			}
		}

        /// <summary>
		/// 审批类型（取自类型字典表，public_typeenum_data)
		/// </summary>
		public System.Nullable<int> APPROVED_TYPE
        {
			get
			{
				// The integer code is returned as stored; this class does no lookup against the
				// type dictionary table.
				return PropertyObject.APPROVED_TYPE;
			}
			set
			{
                PropertyObject.APPROVED_TYPE = value;
			}
		}

        /// <summary>
		/// 审批人Id集合
		/// </summary>
		public string APPROVED_IDS
        {
			get
			{
				// Held as one string, and nothing in this class splits or parses it into separate
				// IDs.
				return PropertyObject.APPROVED_IDS;
			}
			set
			{
                PropertyObject.APPROVED_IDS = value;
			}
		}

        /// <summary>
		/// 联合审批人ID集合
		/// </summary>
		public string USER_IDS
        {
			get
			{
				// USER_IDS and USER_NAMES are separate strings, and nothing here checks that their
				// entries line up.
				return PropertyObject.USER_IDS;
			}
			set
			{
                PropertyObject.USER_IDS = value;
			}
		}

        /// <summary>
		/// 联合审批人名字
		/// </summary>
		public string USER_NAMES
        {
			get
			{
				return PropertyObject.USER_NAMES;
			}
			set
			{
                PropertyObject.USER_NAMES = value;
			}
		}

        /// <summary>
		/// 描述
		/// </summary>
		public string JOINTLYSIGN_DESC
        {
			get
			{
				return PropertyObject.JOINTLYSIGN_DESC;
			}
			set
			{
                PropertyObject.JOINTLYSIGN_DESC = value;
			}
		}
		/// <summary>
		/// 检查对象是否在数据库中存在
		/// </summary>
		public bool Exists()
		{
			return Exists(this.JOINTLYSIGN_ID.Value);
		}
        
		/// <summary>
		/// 从数据库中选取对象数据
		/// </summary>
		public override bool Select()
		{
			// JOINTLYSIGN_ID must be set, or .Value throws InvalidOperationException. The bool
			// result comes unchanged from the base Select overload.
			return Select(this.JOINTLYSIGN_ID.Value);
		}
        
		/// <summary>
		/// 删除数据库中的对象
		/// </summary>
		public override void Delete()
		{
			// This has the same precondition as Select: a null key throws before anything is
			// deleted.
			Delete(this.JOINTLYSIGN_ID.Value);
		}
    }
}
