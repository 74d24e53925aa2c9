/*
 * Wraps one RTCASHSHOP record on the BusinessModelLogging base, with every property reading and
 * writing the shared PropertyObject. A ServiceClient built with a certificate and a resolved
 * endpoint handles service calls. Exists, Select and Delete are keyed on RTCASHSHOP_ID, so that ID
 * has to be present first. Select alone returns false instead of failing when the ID is missing.
 */
using System;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Channels;
using SuperMap.RealEstate;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.History.Model;
using SuperMap.RealEstate.HighWay.History.Interface;

namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// Abstract; the generic arguments tie it to its model type, the shared ServiceClient and its
    /// table schema.
    /// </summary>
    public abstract class RTCASHSHOP : BusinessModelLogging<SuperMap.RealEstate.HighWay.History.Model.RTCASHSHOP, SuperMap.RealEstate.HighWay.History.References.ServiceClient, TableSchema_RTCASHSHOP>, IRTCASHSHOP
    {
        #region 构造函数---------------------------------------------------
        /// <summary>
        /// All six constructors only hand their arguments to the matching base constructor.
        /// </summary>
        public RTCASHSHOP()
            : base()
        {

        }
        public RTCASHSHOP(IBusinessModel outer)
            : base(outer)
        {

        }
        public RTCASHSHOP(Transaction transaction)
            : base(transaction)
        {

        }
        public RTCASHSHOP(DataRow dataRow)
            : base(dataRow)
        {

        }
        public RTCASHSHOP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public RTCASHSHOP(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }
        #endregion


        #region 属性--------------------------------------------------
        /// <summary>
        /// Each call makes a new client. It sets the certificate, then computes the endpoint
        /// address from the client's own endpoint before replacing it.
        /// </summary>
        protected override SuperMap.RealEstate.HighWay.History.References.ServiceClient CreateServerClientWithCertficate()
        {
            SuperMap.RealEstate.HighWay.History.References.ServiceClient client = new SuperMap.RealEstate.HighWay.History.References.ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }


        public override string KeyID
        {
            get
            {
                // The key text is the ID in decimal, so 15 gives "15"; with no ID it is the empty
                // string, not null.
                if (this.PropertyObject.RTCASHSHOP_ID.HasValue)
                {
                    return this.PropertyObject.RTCASHSHOP_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// 临时恢复商铺ID
        /// </summary>
        public string RTCASHSHOP_ID_Encrypt
        {
            get
            {
                // Stored separately from RTCASHSHOP_ID; this class never converts one into the
                // other.
                return this.PropertyObject.RTCASHSHOP_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.RTCASHSHOP_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 临时恢复商铺ID
        /// </summary>
        public System.Nullable<int> RTCASHSHOP_ID
        {
            get
            {
                // Primary key read by KeyID, Exists, Select and Delete; null means unset.
                return this.PropertyObject.RTCASHSHOP_ID;
            }
            set
            {
                this.PropertyObject.RTCASHSHOP_ID = value;
            }
        }

        /// <summary>
        /// 收银区ID
        /// </summary>
        public System.Nullable<int> CASHWORKER_ID
        {
            get
            {
                // Plain nullable int pass-through with no check that the referenced record exists.
                return this.PropertyObject.CASHWORKER_ID;
            }
            set
            {
                this.PropertyObject.CASHWORKER_ID = value;
            }
        }

        /// <summary>
        /// 服务区商铺ID
        /// </summary>
        public System.Nullable<int> SERVERPARTSHOP_ID
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }
        #endregion--------------------------------------------------
        #region 函数-------------------------------------------------


        #region 存在---------------------------------------------
        /// <summary>
        /// 判断数据库中是否有相同主键的记录
        /// </summary>
        public bool Exists()
        {
            // Needs RTCASHSHOP_ID set: .Value throws InvalidOperationException on null.
            return base.Exists(RTCASHSHOP_ID.Value);
        }
        #endregion---------------------------------------------

        #region 取值的相关函数---------------------------------------------

        /// <summary>
        /// 根据对象中的PK向数据库中取值
        /// 如果有PK则取出对象并返回true;
        /// 否则返回false；
        /// </summary>
        public override bool Select()
        {
            // Returns false without a base call when the ID is null; otherwise the result of
            // base.Select with that ID.
            return RTCASHSHOP_ID.HasValue && base.Select(RTCASHSHOP_ID.Value);

        }
        #endregion---------------------------------------------


        #region 删除相关函数-----------------------------------------------
        /// <summary>
        /// 尝试着根据对象的PK删除数据库中的数据
        /// </summary>
        public override void Delete()
        {
            // An unset ID throws from .Value before the base Delete runs.
            Delete(RTCASHSHOP_ID.Value);
        }



        #endregion-----------------------------------------------


        #endregion---------------------------------------------
    }
}
