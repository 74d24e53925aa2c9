/*
 * Wraps one SERVERPARTSHOP record on the BusinessModelLogging base. It exposes a long list of shop
 * fields, and every property reads or writes the shared PropertyObject with no conversion or check
 * in this class. Field types vary: codes are mostly nullable shorts, IDs nullable ints, rates and
 * areas nullable doubles, and one priority value is a decimal. The key SERVERPARTSHOP_ID, declared
 * after most other fields, drives KeyID, Exists, Select and Delete. It must be set before Exists
 * or Delete, while Select just returns false without it. A certificate-bearing ServiceClient built
 * here carries the service calls.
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
    /// Abstract; the generic arguments bind the model type, the shared ServiceClient and the table
    /// schema.
    /// </summary>
    public abstract class SERVERPARTSHOP : BusinessModelLogging<SuperMap.RealEstate.HighWay.History.Model.SERVERPARTSHOP, SuperMap.RealEstate.HighWay.History.References.ServiceClient, TableSchema_SERVERPARTSHOP>, ISERVERPARTSHOP
    {
        #region 构造函数---------------------------------------------------
        /// <summary>
        /// Each constructor only forwards to the matching base constructor.
        /// </summary>
        public SERVERPARTSHOP()
            : base()
        {

        }
        public SERVERPARTSHOP(IBusinessModel outer)
            : base(outer)
        {

        }
        public SERVERPARTSHOP(Transaction transaction)
            : base(transaction)
        {

        }
        public SERVERPARTSHOP(DataRow dataRow)
            : base(dataRow)
        {

        }
        public SERVERPARTSHOP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public SERVERPARTSHOP(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }
        #endregion


        #region 属性--------------------------------------------------
        /// <summary>
        /// Makes a new client on each call: the certificate is attached first, then an address
        /// derived from the client's current endpoint replaces it.
        /// </summary>
        protected override SuperMap.RealEstate.HighWay.History.References.ServiceClient CreateServerClientWithCertficate()
        {
            SuperMap.RealEstate.HighWay.History.References.ServiceClient client = new SuperMap.RealEstate.HighWay.History.References.ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }


        /// <summary>
        /// 记录折扣
        /// </summary>
        public System.Nullable<short> RECORD_DISCOUNT
        {
            // A nullable short, so it holds -32768 to 32767 or null; no scaling or range check is
            // applied on the way to PropertyObject.
            get
            {
                return this.PropertyObject.RECORD_DISCOUNT;
            }
            set
            {
                this.PropertyObject.RECORD_DISCOUNT = value;
            }
        }

        /// <summary>
        /// 销售额度限额
        /// </summary>
        public System.Nullable<int> SALEAMOUNT_LIMIT
        {
            // Only stored and returned; nothing in this class compares it with any sales figure.
            get
            {
                return this.PropertyObject.SALEAMOUNT_LIMIT;
            }
            set
            {
                this.PropertyObject.SALEAMOUNT_LIMIT = value;
            }
        }

        /// <summary>
        /// 所属单位ID
        /// </summary>
        public System.Nullable<int> OWNERUNIT_ID
        {
            // OWNERUNIT_ID and OWNERUNIT_NAME are independent fields; changing the ID does not
            // refresh the name here.
            get
            {
                return this.PropertyObject.OWNERUNIT_ID;
            }
            set
            {
                this.PropertyObject.OWNERUNIT_ID = value;
            }
        }

        /// <summary>
        /// 所属单位名称
        /// </summary>
        public string OWNERUNIT_NAME
        {
            get
            {
                return this.PropertyObject.OWNERUNIT_NAME;
            }
            set
            {
                this.PropertyObject.OWNERUNIT_NAME = value;
            }
        }

        /// <summary>
        /// 所属行业ID
        /// </summary>
        public string SHOPTRADE
        {
            get
            {
                // Stored as a string, unlike the numeric ID fields in this class; the text passes
                // through unchanged.
                return this.PropertyObject.SHOPTRADE;
            }
            set
            {
                this.PropertyObject.SHOPTRADE = value;
            }
        }

        /// <summary>
        /// 商铺名称
        /// </summary>
        public string SHOPNAME
        {
            get
            {
                // SHOPNAME and SHOPSHORTNAME are separate strings; neither is filled from the
                // other.
                return this.PropertyObject.SHOPNAME;
            }
            set
            {
                this.PropertyObject.SHOPNAME = value;
            }
        }

        /// <summary>
        /// 商铺简称
        /// </summary>
        public string SHOPSHORTNAME
        {
            get
            {
                return this.PropertyObject.SHOPSHORTNAME;
            }
            set
            {
                this.PropertyObject.SHOPSHORTNAME = value;
            }
        }

        /// <summary>
        /// 有效标识
        /// </summary>
        public System.Nullable<int> ISVALID
        {
            get
            {
                // A nullable int rather than a bool. This class gives no meaning to particular
                // values and does not filter records by it.
                return this.PropertyObject.ISVALID;
            }
            set
            {
                this.PropertyObject.ISVALID = value;
            }
        }

        /// <summary>
        /// 优先级
        /// </summary>
        public System.Nullable<decimal> SERVERPARTSHOP_INDEX
        {
            get
            {
                // The only decimal field in this class, so values keep their exact decimal form
                // between the caller and PropertyObject.
                return this.PropertyObject.SERVERPARTSHOP_INDEX;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_INDEX = value;
            }
        }

        /// <summary>
        /// 总负责人.
        /// </summary>
        public string TOPPERSON
        {
            get
            {
                // TOPPERSON and TOPPERSON_MOBILE are plain strings with no format check at this
                // layer.
                return this.PropertyObject.TOPPERSON;
            }
            set
            {
                this.PropertyObject.TOPPERSON = value;
            }
        }

        /// <summary>
        /// 手机
        /// </summary>
        public string TOPPERSON_MOBILE
        {
            get
            {
                return this.PropertyObject.TOPPERSON_MOBILE;
            }
            set
            {
                this.PropertyObject.TOPPERSON_MOBILE = value;
            }
        }

        /// <summary>
        /// 联系人
        /// </summary>
        public string LINKMAN
        {
            get
            {
                // LINKMAN and LINKMAN_MOBILE likewise pass through unvalidated.
                return this.PropertyObject.LINKMAN;
            }
            set
            {
                this.PropertyObject.LINKMAN = value;
            }
        }

        /// <summary>
        /// 手机
        /// </summary>
        public string LINKMAN_MOBILE
        {
            get
            {
                return this.PropertyObject.LINKMAN_MOBILE;
            }
            set
            {
                this.PropertyObject.LINKMAN_MOBILE = value;
            }
        }

        /// <summary>
        /// 服务区ID
        /// </summary>
        public System.Nullable<int> SERVERPART_ID
        {
            get
            {
                // A nullable int link to the service area. SERVERPART_NAME further down is a
                // separate field and is not looked up from this ID here.
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
                this.PropertyObject.SERVERPART_ID = value;
            }
        }

        /// <summary>
        /// 区域ID
        /// </summary>
        public System.Nullable<int> SHOPREGION
        {
            get
            {
                // A nullable int code that this class stores without interpreting it.
                return this.PropertyObject.SHOPREGION;
            }
            set
            {
                this.PropertyObject.SHOPREGION = value;
            }
        }

        /// <summary>
        /// 商铺编码
        /// </summary>
        public string SHOPCODE
        {
            get
            {
                return this.PropertyObject.SHOPCODE;
            }
            set
            {
                this.PropertyObject.SHOPCODE = value;
            }
        }

        /// <summary>
        /// 提成比例
        /// </summary>
        public System.Nullable<double> ROYALTYRATE
        {
            get
            {
                // A nullable double, so a rate such as 0.1 is not exact in binary; no rounding
                // happens here.
                return this.PropertyObject.ROYALTYRATE;
            }
            set
            {
                this.PropertyObject.ROYALTYRATE = value;
            }
        }

        /// <summary>
        /// 营业单位
        /// </summary>
        public string BUSINESS_UNIT
        {
            get
            {
                return this.PropertyObject.BUSINESS_UNIT;
            }
            set
            {
                this.PropertyObject.BUSINESS_UNIT = value;
            }
        }

        /// <summary>
        /// 经营日期
        /// </summary>
        public System.Nullable<System.DateTime> BUSINESS_DATE
        {
            get
            {
                // A nullable DateTime, while BUS_STARTDATE below is kept as a string; the two are
                // never converted into each other.
                return this.PropertyObject.BUSINESS_DATE;
            }
            set
            {
                this.PropertyObject.BUSINESS_DATE = value;
            }
        }

        /// <summary>
        /// 开始日期
        /// </summary>
        public string BUS_STARTDATE
        {
            get
            {
                return this.PropertyObject.BUS_STARTDATE;
            }
            set
            {
                this.PropertyObject.BUS_STARTDATE = value;
            }
        }

        /// <summary>
        /// 营业面积(单位:平方)
        /// </summary>
        public System.Nullable<double> BUSINESSAREA
        {
            get
            {
                // A nullable double area; any value, negative included, is passed on as given.
                return this.PropertyObject.BUSINESSAREA;
            }
            set
            {
                this.PropertyObject.BUSINESSAREA = value;
            }
        }

        /// <summary>
        /// 结算账户
        /// </summary>
        public System.Nullable<short> SETTLINGACCOUNTS
        {
            get
            {
                return this.PropertyObject.SETTLINGACCOUNTS;
            }
            set
            {
                this.PropertyObject.SETTLINGACCOUNTS = value;
            }
        }

        /// <summary>
        /// 销售员ID
        /// </summary>
        public System.Nullable<int> SELLER_ID
        {
            get
            {
                // SELLER_ID and SELLER_NAME are stored apart, and this class never derives one
                // from the other.
                return this.PropertyObject.SELLER_ID;
            }
            set
            {
                this.PropertyObject.SELLER_ID = value;
            }
        }

        /// <summary>
        /// 业务类型
        /// </summary>
        public System.Nullable<short> BUSINESS_TYPE
        {
            get
            {
                // BUSINESS_TYPE, BUSINESS_STATE, BUSINESS_REGION and BUSINESS_NATURE are nullable
                // shorts whose codes this class does not interpret.
                return this.PropertyObject.BUSINESS_TYPE;
            }
            set
            {
                this.PropertyObject.BUSINESS_TYPE = value;
            }
        }

        /// <summary>
        /// 业务状态
        /// </summary>
        public System.Nullable<short> BUSINESS_STATE
        {
            get
            {
                return this.PropertyObject.BUSINESS_STATE;
            }
            set
            {
                this.PropertyObject.BUSINESS_STATE = value;
            }
        }

        /// <summary>
        /// 商铺品类
        /// </summary>
        public System.Nullable<short> BUSINESS_REGION
        {
            get
            {
                return this.PropertyObject.BUSINESS_REGION;
            }
            set
            {
                this.PropertyObject.BUSINESS_REGION = value;
            }
        }

        /// <summary>
        /// 业务性质
        /// </summary>
        public System.Nullable<short> BUSINESS_NATURE
        {
            get
            {
                return this.PropertyObject.BUSINESS_NATURE;
            }
            set
            {
                this.PropertyObject.BUSINESS_NATURE = value;
            }
        }

        /// <summary>
        /// 统计类型
        /// </summary>
        public System.Nullable<short> STATISTIC_TYPE
        {
            get
            {
                // A nullable short, separate from the string STATISTICS_TYPE further down; each
                // has its own PropertyObject field.
                return this.PropertyObject.STATISTIC_TYPE;
            }
            set
            {
                this.PropertyObject.STATISTIC_TYPE = value;
            }
        }

        /// <summary>
        /// 销售数量限额
        /// </summary>
        public System.Nullable<int> SALECOUNT_LIMIT
        {
            get
            {
                // Like SALEAMOUNT_LIMIT, only stored and returned, with no enforcement here.
                return this.PropertyObject.SALECOUNT_LIMIT;
            }
            set
            {
                this.PropertyObject.SALECOUNT_LIMIT = value;
            }
        }

        /// <summary>
        /// 经营到期日
        /// </summary>
        public System.Nullable<System.DateTime> BUSINESS_ENDDATE
        {
            get
            {
                // This class does not check that this date falls after BUSINESS_DATE.
                return this.PropertyObject.BUSINESS_ENDDATE;
            }
            set
            {
                this.PropertyObject.BUSINESS_ENDDATE = value;
            }
        }

        /// <summary>
        /// 招商合同ID
        /// </summary>
        public System.Nullable<int> REGISTERCOMPACT_ID
        {
            get
            {
                // REGISTERCOMPACT_ID and REGISTERCOMPACT_NAME are set independently; the name is
                // not resolved from the ID.
                return this.PropertyObject.REGISTERCOMPACT_ID;
            }
            set
            {
                this.PropertyObject.REGISTERCOMPACT_ID = value;
            }
        }



        public override string KeyID
        {
            get
            {
                // The key text comes from SERVERPARTSHOP_ID: 120 gives "120", and an unset ID
                // gives the empty string instead of null.
                if (this.PropertyObject.SERVERPARTSHOP_ID.HasValue)
                {
                    return this.PropertyObject.SERVERPARTSHOP_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// 服务区商铺.
        /// </summary>
        public string SERVERPARTSHOP_ID_Encrypt
        {
            get
            {
                // Kept in its own field, and not computed from or synced with SERVERPARTSHOP_ID by
                // this class.
                return this.PropertyObject.SERVERPARTSHOP_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 服务区商铺.
        /// </summary>
        public System.Nullable<int> SERVERPARTSHOP_ID
        {
            get
            {
                // The primary key. KeyID, Exists, Select and Delete all read it, so it must be set
                // before any lookup or delete by key.
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }

        /// <summary>
        /// 服务区.
        /// </summary>
        public string SERVERPART_NAME
        {
            get
            {
                return this.PropertyObject.SERVERPART_NAME;
            }
            set
            {
                this.PropertyObject.SERVERPART_NAME = value;
            }
        }

        /// <summary>
        /// 行业品牌
        /// </summary>
        public System.Nullable<short> BUSINESS_BRAND
        {
            get
            {
                // A nullable short code; BRAND_NAME below is a separate string and is not derived
                // from it.
                return this.PropertyObject.BUSINESS_BRAND;
            }
            set
            {
                this.PropertyObject.BUSINESS_BRAND = value;
            }
        }

        /// <summary>
        /// 所属行业
        /// </summary>
        public string BUSINESS_TRADE
        {
            get
            {
                // BUSINESS_TRADE is a string here and BUSINESS_TRADENAME is another string field;
                // setting one leaves the other untouched.
                return this.PropertyObject.BUSINESS_TRADE;
            }
            set
            {
                this.PropertyObject.BUSINESS_TRADE = value;
            }
        }

        /// <summary>
        /// 统计类型
        /// </summary>
        public string STATISTICS_TYPE
        {
            get
            {
                return this.PropertyObject.STATISTICS_TYPE;
            }
            set
            {
                this.PropertyObject.STATISTICS_TYPE = value;
            }
        }

        /// <summary>
        /// 录入员ID
        /// </summary>
        public System.Nullable<double> STAFF_ID
        {
            get
            {
                // A nullable double here, whereas SUPPLYACCOUNT keeps STAFF_ID as a nullable int,
                // so code copying between them must convert.
                return this.PropertyObject.STAFF_ID;
            }
            set
            {
                this.PropertyObject.STAFF_ID = value;
            }
        }

        /// <summary>
        /// 录入员
        /// </summary>
        public string STAFF_NAME
        {
            get
            {
                return this.PropertyObject.STAFF_NAME;
            }
            set
            {
                this.PropertyObject.STAFF_NAME = value;
            }
        }

        /// <summary>
        /// 录入日期
        /// </summary>
        public System.Nullable<System.DateTime> OPERATE_DATE
        {
            get
            {
                // Holds whatever date the caller sets; this class does not stamp the current time.
                return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
                this.PropertyObject.OPERATE_DATE = value;
            }
        }

        /// <summary>
        /// 服务区商铺描述
        /// </summary>
        public string SERVERPARTSHOP_DESC
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_DESC;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_DESC = value;
            }
        }

        /// <summary>
        /// 销售员
        /// </summary>
        public string SELLER_NAME
        {
            get
            {
                return this.PropertyObject.SELLER_NAME;
            }
            set
            {
                this.PropertyObject.SELLER_NAME = value;
            }
        }

        /// <summary>
        /// 所属招商合同
        /// </summary>
        public string REGISTERCOMPACT_NAME
        {
            get
            {
                return this.PropertyObject.REGISTERCOMPACT_NAME;
            }
            set
            {
                this.PropertyObject.REGISTERCOMPACT_NAME = value;
            }
        }

        public string BUSINESS_TRADENAME
        {
            get
            {
                // Stored separately from BUSINESS_TRADE and not filled from it here.
                return this.PropertyObject.BUSINESS_TRADENAME;
            }
            set
            {
                this.PropertyObject.BUSINESS_TRADENAME = value;
            }
        }

        public string BRAND_NAME
        {
            get
            {
                return this.PropertyObject.BRAND_NAME;
            }
            set
            {
                this.PropertyObject.BRAND_NAME = value;
            }
        }

        public System.Nullable<short> REVENUE_INCLUDE
        {
            get
            {
                // REVENUE_INCLUDE and the *_TYPE fields after it are nullable shorts passed
                // straight through; no code in this class reads their values.
                return this.PropertyObject.REVENUE_INCLUDE;
            }
            set
            {
                this.PropertyObject.REVENUE_INCLUDE = value;
            }
        }

        public System.Nullable<short> TRANSFER_TYPE
        {
            get
            {
                return this.PropertyObject.TRANSFER_TYPE;
            }
            set
            {
                this.PropertyObject.TRANSFER_TYPE = value;
            }
        }

        public System.Nullable<short> APPROVAL_TYPE
        {
            get
            {
                return this.PropertyObject.APPROVAL_TYPE;
            }
            set
            {
                this.PropertyObject.APPROVAL_TYPE = value;
            }
        }

        public System.Nullable<short> INSALES_TYPE
        {
            get
            {
                return this.PropertyObject.INSALES_TYPE;
            }
            set
            {
                this.PropertyObject.INSALES_TYPE = value;
            }
        }

        public System.Nullable<short> STOREHOUSE_TYPE
        {
            get
            {
                return this.PropertyObject.STOREHOUSE_TYPE;
            }
            set
            {
                this.PropertyObject.STOREHOUSE_TYPE = value;
            }
        }

        public System.Nullable<short> UNIFORMMANAGE_TYPE
        {
            get
            {
                return this.PropertyObject.UNIFORMMANAGE_TYPE;
            }
            set
            {
                this.PropertyObject.UNIFORMMANAGE_TYPE = value;
            }
        }

        public System.Nullable<short> AUDIT_UPLOADSTATE
        {
            get
            {
                // AUDIT_UPLOADSTATE and REVENUE_UPLOADSTATE are independent nullable shorts;
                // setting one never touches the other.
                return this.PropertyObject.AUDIT_UPLOADSTATE;
            }
            set
            {
                this.PropertyObject.AUDIT_UPLOADSTATE = value;
            }
        }

        public System.Nullable<short> REVENUE_UPLOADSTATE
        {
            get
            {
                return this.PropertyObject.REVENUE_UPLOADSTATE;
            }
            set
            {
                this.PropertyObject.REVENUE_UPLOADSTATE = value;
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
            // SERVERPARTSHOP_ID.Value throws InvalidOperationException when the key is null, so
            // set it first.
            return base.Exists(SERVERPARTSHOP_ID.Value);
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
            // The && stops at a null key and returns false without a base call; for a key of 120
            // it returns base.Select(120).
            return SERVERPARTSHOP_ID.HasValue && base.Select(SERVERPARTSHOP_ID.Value);

        }
        #endregion---------------------------------------------


        #region 删除相关函数-----------------------------------------------
        /// <summary>
        /// 尝试着根据对象的PK删除数据库中的数据
        /// </summary>
        public override void Delete()
        {
            // An unset key throws from .Value before the base Delete is reached.
            Delete(SERVERPARTSHOP_ID.Value);
        }



        #endregion-----------------------------------------------


        #endregion---------------------------------------------
    }
}
