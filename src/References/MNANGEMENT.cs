/*
 * Wraps one row of a table of operation-management files as an abstract business object keyed by
 * the nullable integer MNANGEMENT_ID. Each row carries file identifiers and text, project and shop
 * details, a merchant reference, rent figures, applicant details and creator fields. Every
 * property reads or writes the matching member of the base class's PropertyObject without checks,
 * and the constructors only forward to BusinessModelLogging. Exists, Select and Delete unwrap
 * MNANGEMENT_ID for the base overloads. Remote calls use a ServiceClient carrying a client
 * certificate and an endpoint address from NetworkDeployedHelper.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.HighWay.History.Model;
using SuperMap.RealEstate.HighWay.History.Interface;
using MNANGEMENTModel = SuperMap.RealEstate.HighWay.History.Model.MNANGEMENT;

namespace SuperMap.RealEstate.HighWay.History.References
{
	/// <summary>
	/// 经营管理文件对象业务操作对象
	/// </summary>
	public abstract class MNANGEMENT : BusinessModelLogging<MNANGEMENTModel, ServiceClient, TableSchema_MNANGEMENT>, IMNANGEMENT
	{
        #region 属性构造

        /// <summary>
        /// Starts with no key, so KeyID returns an empty string until MNANGEMENT_ID is set.
        /// </summary>
        public MNANGEMENT()
		{   
		}

		public MNANGEMENT(IBusinessModel outer)
			: base(outer)
		{
		}

		public MNANGEMENT(Transaction transaction)
			: base(transaction)
		{
		}

		public MNANGEMENT(DataRow dataRow)
			: base(dataRow)
		{
		}

		public MNANGEMENT(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public MNANGEMENT(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
        #endregion

		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client per call; the certificate is attached, then the address is derived from
			// this client's own endpoint.
			ServiceClient ServerClient = new ServiceClient();

			ServerClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			ServerClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(ServerClient.Endpoint);

			return ServerClient;
		}
		
        /// <summary>
		/// 操作时间
		/// </summary>
		public System.Nullable<System.DateTime> OPERATE_DATE
        {
			// The placement above KeyID does not matter; like the other properties, this one reads
			// PropertyObject directly.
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
		public string MNANGEMENT_DESC
        {
			get
			{
				return PropertyObject.MNANGEMENT_DESC;
			}
			set
			{
                PropertyObject.MNANGEMENT_DESC = value;
			}
		}
        /// <summary>
		/// 表关键字值
		/// </summary>
		public override string KeyID
		{
			get 
			{
			    // Missing key gives an empty string; MNANGEMENT_ID 58 gives "58".
			    if (PropertyObject.MNANGEMENT_ID != null)
                {
                    return PropertyObject.MNANGEMENT_ID.Value.ToString();
                }
				return string.Empty;
		    }
		}

        /// <summary>
		/// 关键字（加密）
		/// </summary>
		public string MNANGEMENT_ID_Encrypt
        {
			get
			{
				return PropertyObject.MNANGEMENT_ID_Encrypt;
			}
			set
			{
                PropertyObject.MNANGEMENT_ID_Encrypt = value;
			}
		}

        /// <summary>
		/// 经营管理文件对象主键 [系统字段]
		/// </summary>
		public System.Nullable<int> MNANGEMENT_ID
        {
			get
			{
				return PropertyObject.MNANGEMENT_ID;
			}
			set
			{
                PropertyObject.MNANGEMENT_ID = value;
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
		/// 文件编号
		/// </summary>
		public string FILE_CODE
        {
			get
			{
				return PropertyObject.FILE_CODE;
			}
			set
			{
                PropertyObject.FILE_CODE = value;
			}
		}

        /// <summary>
		/// 文件主题名
		/// </summary>
		public string FILE_TITLE
        {
			get
			{
				return PropertyObject.FILE_TITLE;
			}
			set
			{
                PropertyObject.FILE_TITLE = value;
			}
		}

        /// <summary>
		/// 文件内容
		/// </summary>
		public string FILE_CONTENT
        {
			// The whole file body is held as one string, with no length limit applied in this
			// class.
			get
			{
				return PropertyObject.FILE_CONTENT;
			}
			set
			{
                PropertyObject.FILE_CONTENT = value;
			}
		}

        /// <summary>
		/// 封面项目名
		/// </summary>
		public string PROJECT_NAME
        {
			get
			{
				return PropertyObject.PROJECT_NAME;
			}
			set
			{
                PropertyObject.PROJECT_NAME = value;
			}
		}

        /// <summary>
		/// 项目简介
		/// </summary>
		public string PROJEC_SYNOPSIS
        {
			get
			{
				return PropertyObject.PROJEC_SYNOPSIS;
			}
			set
			{
                PropertyObject.PROJEC_SYNOPSIS = value;
			}
		}

        /// <summary>
		/// 商铺区域
		/// </summary>
		public string SHOP_LOCATION
        {
			get
			{
				return PropertyObject.SHOP_LOCATION;
			}
			set
			{
                PropertyObject.SHOP_LOCATION = value;
			}
		}

        /// <summary>
		/// 经营情况
		/// </summary>
		public string BUSINESS_CONDITION
        {
			get
			{
				return PropertyObject.BUSINESS_CONDITION;
			}
			set
			{
                PropertyObject.BUSINESS_CONDITION = value;
			}
		}

        /// <summary>
		/// 商户ID
		/// </summary>
		public System.Nullable<int> MERCHANTS_ID
        {
			get
			{
				// The merchant ID and the MERCHANTS_NAME below are stored separately; nothing here
				// keeps the name in step with the ID.
				return PropertyObject.MERCHANTS_ID;
			}
			set
			{
                PropertyObject.MERCHANTS_ID = value;
			}
		}

        /// <summary>
		/// 商户名称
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
		/// 租金底价（元）
		/// </summary>
		public System.Nullable<double> RENT_LOW
        {
			get
			{
				// The floor is a nullable double in yuan, but RENT_CAP is text, so this class
				// makes no check that the floor stays under the cap.
				return PropertyObject.RENT_LOW;
			}
			set
			{
                PropertyObject.RENT_LOW = value;
			}
		}

        /// <summary>
		/// 租金上限
		/// </summary>
		public string RENT_CAP
        {
			get
			{
				// Stored and returned as free text; any numeric use needs parsing by the caller.
				return PropertyObject.RENT_CAP;
			}
			set
			{
                PropertyObject.RENT_CAP = value;
			}
		}

        /// <summary>
		/// 申报人（采购员）
		/// </summary>
		public string APPLY_STAFF
        {
			get
			{
				return PropertyObject.APPLY_STAFF;
			}
			set
			{
                PropertyObject.APPLY_STAFF = value;
			}
		}

        /// <summary>
		/// 手机号
		/// </summary>
		public string MOBILEPHONE_NUM
        {
			get
			{
				// Kept as a string with no format check, so any characters are accepted.
				return PropertyObject.MOBILEPHONE_NUM;
			}
			set
			{
                PropertyObject.MOBILEPHONE_NUM = value;
			}
		}

        /// <summary>
		/// 申报日期
		/// </summary>
		public System.Nullable<System.DateTime> APPLY_DATE
        {
			get
			{
				return PropertyObject.APPLY_DATE;
			}
			set
			{
                PropertyObject.APPLY_DATE = value;
			}
		}

        /// <summary>
		/// 建档人ID [系统字段]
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
		/// 检查对象是否在数据库中存在
		/// </summary>
		public bool Exists()
		{
			// A null MNANGEMENT_ID makes .Value throw InvalidOperationException before the base
			// overload runs.
			return Exists(this.MNANGEMENT_ID.Value);
		}
        
		/// <summary>
		/// 从数据库中选取对象数据
		/// </summary>
		public override bool Select()
		{
			// Select has the same key precondition; its bool result is returned unchanged from the
			// base.
			return Select(this.MNANGEMENT_ID.Value);
		}
        
		/// <summary>
		/// 删除数据库中的对象
		/// </summary>
		public override void Delete()
		{
			// Delete also throws on a null key rather than deleting anything.
			Delete(this.MNANGEMENT_ID.Value);
		}
    }
}
