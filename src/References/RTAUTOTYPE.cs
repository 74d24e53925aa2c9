/*
 * Wraps one RTAUTOTYPE record as a business model on the BusinessModelLogging base. The
 * constructors pass their row, outer model or transaction straight to the base. Every property
 * reads and writes the same PropertyObject, so that object holds all field values. Service calls
 * use a ServiceClient that this class builds with a client certificate and a resolved endpoint
 * address. Exists, Select and Delete all use RTAUTOTYPE_ID as the key, so a caller sets that ID,
 * or loads a row that carries it, before calling them. Only Select copes with a missing ID.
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
    /// Abstract, so callers work through a derived type. The three generic arguments bind it to its
    /// model type, the shared ServiceClient and its table schema.
    /// </summary>
    public abstract class RTAUTOTYPE : BusinessModelLogging<SuperMap.RealEstate.HighWay.History.Model.RTAUTOTYPE, SuperMap.RealEstate.HighWay.History.References.ServiceClient, TableSchema_RTAUTOTYPE>, IRTAUTOTYPE
    {
        #region 构造函数---------------------------------------------------
        /// <summary>
        /// Each of the six constructors only forwards its arguments to the matching base
        /// constructor and adds no setup of its own.
        /// </summary>
        public RTAUTOTYPE()
            : base()
        {

        }
        public RTAUTOTYPE(IBusinessModel outer)
            : base(outer)
        {

        }
        public RTAUTOTYPE(Transaction transaction)
            : base(transaction)
        {

        }
        public RTAUTOTYPE(DataRow dataRow)
            : base(dataRow)
        {

        }
        public RTAUTOTYPE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public RTAUTOTYPE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }
        #endregion


        #region 属性--------------------------------------------------
        /// <summary>
        /// Builds a new client each time it is called and attaches the certificate from
        /// NetworkDeployedHelper. It then replaces the endpoint address with one worked out from
        /// the client's current endpoint. The current endpoint is passed in before the assignment
        /// overwrites its address.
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
                // Turns the nullable key into text: an ID of 42 gives "42", and an unset ID gives
                // an empty string rather than null.
                if (this.PropertyObject.RTAUTOTYPE_ID.HasValue)
                {
                    return this.PropertyObject.RTAUTOTYPE_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// 语音类型变更信息ID
        /// </summary>
        public string RTAUTOTYPE_ID_Encrypt
        {
            // Kept in its own PropertyObject field. Nothing here derives it from RTAUTOTYPE_ID or
            // keeps the two in step, so setting one leaves the other unchanged.
            get
            {
                return this.PropertyObject.RTAUTOTYPE_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.RTAUTOTYPE_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 语音类型变更信息ID
        /// </summary>
        public System.Nullable<int> RTAUTOTYPE_ID
        {
            get
            {
                // The key that KeyID, Exists, Select and Delete all read; null means no record is
                // identified yet.
                return this.PropertyObject.RTAUTOTYPE_ID;
            }
            set
            {
                this.PropertyObject.RTAUTOTYPE_ID = value;
            }
        }

        /// <summary>
        /// 语音类型ID
        /// </summary>
        public System.Nullable<int> AUTOTYPE_ID
        {
            get
            {
                // Passed straight through to PropertyObject; null is stored as is and this layer
                // does no range check.
                return this.PropertyObject.AUTOTYPE_ID;
            }
            set
            {
                this.PropertyObject.AUTOTYPE_ID = value;
            }
        }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public System.Nullable<int> MERCHANTS_ID
        {
            get
            {
                return this.PropertyObject.MERCHANTS_ID;
            }
            set
            {
                this.PropertyObject.MERCHANTS_ID = value;
            }
        }

        /// <summary>
        /// 服务区ID
        /// </summary>
        public System.Nullable<int> SERVERPART_ID
        {
            get
            {
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
                this.PropertyObject.SERVERPART_ID = value;
            }
        }

        /// <summary>
        /// 商铺ID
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

        /// <summary>
        /// 语音类型变更说明
        /// </summary>
        public string RTAUTOTYPE_DESC
        {
            get
            {
                return this.PropertyObject.RTAUTOTYPE_DESC;
            }
            set
            {
                this.PropertyObject.RTAUTOTYPE_DESC = value;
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
            // RTAUTOTYPE_ID.Value throws InvalidOperationException when the ID is null, so the key
            // must be set before this is called.
            return base.Exists(RTAUTOTYPE_ID.Value);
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
            // The && short-circuits. With no ID it returns false without calling the base lookup;
            // with an ID of 7 it returns whatever base.Select(7) reports.
            return RTAUTOTYPE_ID.HasValue && base.Select(RTAUTOTYPE_ID.Value);

        }
        #endregion---------------------------------------------


        #region 删除相关函数-----------------------------------------------
        /// <summary>
        /// 尝试着根据对象的PK删除数据库中的数据
        /// </summary>
        public override void Delete()
        {
            // Reads .Value like Exists does, so an unset ID throws before any delete is attempted.
            Delete(RTAUTOTYPE_ID.Value);
        }



        #endregion-----------------------------------------------


        #endregion---------------------------------------------
    }
}
