/*
 * Wraps one RTMULTIBARCODE record as a business model built on BusinessModelLogging. Constructors
 * defer entirely to the base, and each property is a read/write view of the shared PropertyObject.
 * The certificate-bearing ServiceClient built here carries the service calls. Exists, Select and
 * Delete all take RTMULTIBARCODE_ID as the key, so it must be set before they are used. Select
 * checks for a missing key, while Exists and Delete throw on one.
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
    /// Abstract; its generic arguments bind the model type, the shared ServiceClient and the table
    /// schema.
    /// </summary>
    public abstract class RTMULTIBARCODE : BusinessModelLogging<SuperMap.RealEstate.HighWay.History.Model.RTMULTIBARCODE, SuperMap.RealEstate.HighWay.History.References.ServiceClient, TableSchema_RTMULTIBARCODE>, IRTMULTIBARCODE
    {
        #region 构造函数---------------------------------------------------
        /// <summary>
        /// The constructors add nothing beyond calling the matching base constructor.
        /// </summary>
        public RTMULTIBARCODE()
            : base()
        {

        }
        public RTMULTIBARCODE(IBusinessModel outer)
            : base(outer)
        {

        }
        public RTMULTIBARCODE(Transaction transaction)
            : base(transaction)
        {

        }
        public RTMULTIBARCODE(DataRow dataRow)
            : base(dataRow)
        {

        }
        public RTMULTIBARCODE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public RTMULTIBARCODE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }
        #endregion


        #region 属性--------------------------------------------------
        /// <summary>
        /// Creates a fresh client per call: the certificate comes first, then an endpoint address
        /// computed from the client's existing endpoint replaces the old one.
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
                // An ID of 3 yields "3"; a null ID yields the empty string, so the key is never
                // null.
                if (this.PropertyObject.RTMULTIBARCODE_ID.HasValue)
                {
                    return this.PropertyObject.RTMULTIBARCODE_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// 多码ID
        /// </summary>
        public string RTMULTIBARCODE_ID_Encrypt
        {
            get
            {
                // Independent of RTMULTIBARCODE_ID; neither setter touches the other field.
                return this.PropertyObject.RTMULTIBARCODE_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.RTMULTIBARCODE_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 多码ID
        /// </summary>
        public System.Nullable<int> RTMULTIBARCODE_ID
        {
            get
            {
                // The primary key used by KeyID and by the Exists, Select and Delete methods.
                return this.PropertyObject.RTMULTIBARCODE_ID;
            }
            set
            {
                this.PropertyObject.RTMULTIBARCODE_ID = value;
            }
        }

        /// <summary>
        /// 商品ID
        /// </summary>
        public System.Nullable<int> COMMODITY_ID
        {
            get
            {
                // COMMODITY_ID and MULTIBARCODE_ID are separate nullable ints, and this class
                // fills neither from the other.
                return this.PropertyObject.COMMODITY_ID;
            }
            set
            {
                this.PropertyObject.COMMODITY_ID = value;
            }
        }

        /// <summary>
        /// 商品多码
        /// </summary>
        public System.Nullable<int> MULTIBARCODE_ID
        {
            get
            {
                return this.PropertyObject.MULTIBARCODE_ID;
            }
            set
            {
                this.PropertyObject.MULTIBARCODE_ID = value;
            }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string COMMODITY_NAME
        {
            get
            {
                // COMMODITY_NAME is stored as given and is not looked up from COMMODITY_ID here.
                return this.PropertyObject.COMMODITY_NAME;
            }
            set
            {
                this.PropertyObject.COMMODITY_NAME = value;
            }
        }

        /// <summary>
        /// 多码表说明
        /// </summary>
        public string RTMULTIBARCODE_DESC
        {
            get
            {
                return this.PropertyObject.RTMULTIBARCODE_DESC;
            }
            set
            {
                this.PropertyObject.RTMULTIBARCODE_DESC = value;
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
            // Throws InvalidOperationException through .Value if RTMULTIBARCODE_ID is null.
            return base.Exists(RTMULTIBARCODE_ID.Value);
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
            // A null ID short-circuits to false with no lookup; otherwise the base result for that
            // ID is returned.
            return RTMULTIBARCODE_ID.HasValue && base.Select(RTMULTIBARCODE_ID.Value);

        }
        #endregion---------------------------------------------


        #region 删除相关函数-----------------------------------------------
        /// <summary>
        /// 尝试着根据对象的PK删除数据库中的数据
        /// </summary>
        public override void Delete()
        {
            // Same precondition as Exists: the ID must have a value or .Value throws.
            Delete(RTMULTIBARCODE_ID.Value);
        }



        #endregion-----------------------------------------------


        #endregion---------------------------------------------
    }
}
