/*
 * Wraps one SUPPLYACCOUNT record as a business model on BusinessModelLogging. Every property reads
 * or writes the shared PropertyObject with no checks or computed values in between. It holds shop
 * and service-area identifiers, an accounting date range, and sales and payment figures kept as
 * nullable doubles. Some fields share names with SERVERPARTSHOP but not types. BUSINESS_TRADE and
 * STAFF_ID are ints here and a string and a double there, and BUSINESS_TYPE is an int here but a
 * short there. SUPPLYACCOUNT_ID is the key for KeyID, Exists, Select and Delete.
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
    public abstract class SUPPLYACCOUNT : BusinessModelLogging<SuperMap.RealEstate.HighWay.History.Model.SUPPLYACCOUNT, SuperMap.RealEstate.HighWay.History.References.ServiceClient, TableSchema_SUPPLYACCOUNT>, ISUPPLYACCOUNT
    {
        #region 构造函数---------------------------------------------------
        /// <summary>
        /// The six constructors only forward to the matching base constructor.
        /// </summary>
        public SUPPLYACCOUNT()
            : base()
        {

        }
        public SUPPLYACCOUNT(IBusinessModel outer)
            : base(outer)
        {

        }
        public SUPPLYACCOUNT(Transaction transaction)
            : base(transaction)
        {

        }
        public SUPPLYACCOUNT(DataRow dataRow)
            : base(dataRow)
        {

        }
        public SUPPLYACCOUNT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public SUPPLYACCOUNT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }
        #endregion


        #region 属性--------------------------------------------------
        /// <summary>
        /// A new client per call: certificate first, then the endpoint address is recomputed from
        /// the client's own endpoint and assigned back.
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
                // An ID of 9 gives "9"; with no ID the key is the empty string, never null.
                if (this.PropertyObject.SUPPLYACCOUNT_ID.HasValue)
                {
                    return this.PropertyObject.SUPPLYACCOUNT_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        public string SUPPLYACCOUNT_ID_Encrypt
        {
            get
            {
                // Independent of SUPPLYACCOUNT_ID; neither setter changes the other field.
                return this.PropertyObject.SUPPLYACCOUNT_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SUPPLYACCOUNT_ID_Encrypt = value;
            }
        }

        public System.Nullable<int> SUPPLYACCOUNT_ID
        {
            get
            {
                // Primary key read by KeyID and by the Exists, Select and Delete methods; null
                // means unset.
                return this.PropertyObject.SUPPLYACCOUNT_ID;
            }
            set
            {
                this.PropertyObject.SUPPLYACCOUNT_ID = value;
            }
        }

        public System.Nullable<int> HIGHWAYPROINST_ID
        {
            get
            {
                // A nullable int passed through with no lookup of the related record.
                return this.PropertyObject.HIGHWAYPROINST_ID;
            }
            set
            {
                this.PropertyObject.HIGHWAYPROINST_ID = value;
            }
        }

        public System.Nullable<System.DateTime> ENDACCOUNT_DATE
        {
            get
            {
                // ENDACCOUNT_DATE and ENDACCOUNT_STARTDATE are separate nullable DateTimes. This
                // class does not enforce their order or compute a span from them.
                return this.PropertyObject.ENDACCOUNT_DATE;
            }
            set
            {
                this.PropertyObject.ENDACCOUNT_DATE = value;
            }
        }

        public System.Nullable<System.DateTime> ENDACCOUNT_STARTDATE
        {
            get
            {
                return this.PropertyObject.ENDACCOUNT_STARTDATE;
            }
            set
            {
                this.PropertyObject.ENDACCOUNT_STARTDATE = value;
            }
        }

        public System.Nullable<int> PROVINCE_CODE
        {
            get
            {
                // A nullable int code stored as given.
                return this.PropertyObject.PROVINCE_CODE;
            }
            set
            {
                this.PropertyObject.PROVINCE_CODE = value;
            }
        }

        public System.Nullable<int> SERVERPART_ID
        {
            get
            {
                // SERVERPART_ID, SERVERPARTCODE and SERVERPART_NAME are three independent fields;
                // none is derived from another here.
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
                this.PropertyObject.SERVERPART_ID = value;
            }
        }

        public string SERVERPARTCODE
        {
            get
            {
                return this.PropertyObject.SERVERPARTCODE;
            }
            set
            {
                this.PropertyObject.SERVERPARTCODE = value;
            }
        }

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

        public System.Nullable<int> SERVERPARTSHOP_ID
        {
            get
            {
                // The same nullable int type as SERVERPARTSHOP.SERVERPARTSHOP_ID, but this class
                // does not check that such a shop exists.
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }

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

        public string SHOPNAME
        {
            get
            {
                return this.PropertyObject.SHOPNAME;
            }
            set
            {
                this.PropertyObject.SHOPNAME = value;
            }
        }

        public string MACHINECODE
        {
            get
            {
                // A free-form string passed through unchanged.
                return this.PropertyObject.MACHINECODE;
            }
            set
            {
                this.PropertyObject.MACHINECODE = value;
            }
        }

        public System.Nullable<int> BUSINESS_TRADE
        {
            get
            {
                // A nullable int here, whereas SERVERPARTSHOP keeps BUSINESS_TRADE as a string, so
                // copying between them needs a conversion.
                return this.PropertyObject.BUSINESS_TRADE;
            }
            set
            {
                this.PropertyObject.BUSINESS_TRADE = value;
            }
        }

        public string BUSINESS_TRADENAME
        {
            get
            {
                return this.PropertyObject.BUSINESS_TRADENAME;
            }
            set
            {
                this.PropertyObject.BUSINESS_TRADENAME = value;
            }
        }

        public System.Nullable<int> BUSINESS_TYPE
        {
            get
            {
                // A nullable int, wider than the nullable short BUSINESS_TYPE in SERVERPARTSHOP.
                // Values above 32767 fit here but not there.
                return this.PropertyObject.BUSINESS_TYPE;
            }
            set
            {
                this.PropertyObject.BUSINESS_TYPE = value;
            }
        }

        public System.Nullable<double> TICKETCOUNT
        {
            get
            {
                // The counts and amounts from TICKETCOUNT to CASHPAY are nullable doubles, and
                // this class computes no total from them.
                return this.PropertyObject.TICKETCOUNT;
            }
            set
            {
                this.PropertyObject.TICKETCOUNT = value;
            }
        }

        public System.Nullable<double> TOTALCOUNT
        {
            get
            {
                return this.PropertyObject.TOTALCOUNT;
            }
            set
            {
                this.PropertyObject.TOTALCOUNT = value;
            }
        }

        public System.Nullable<double> TOTALSELLAMOUNT
        {
            get
            {
                return this.PropertyObject.TOTALSELLAMOUNT;
            }
            set
            {
                this.PropertyObject.TOTALSELLAMOUNT = value;
            }
        }

        public System.Nullable<double> TOTALOFFAMOUNT
        {
            get
            {
                return this.PropertyObject.TOTALOFFAMOUNT;
            }
            set
            {
                this.PropertyObject.TOTALOFFAMOUNT = value;
            }
        }

        public System.Nullable<double> MOBILEPAYMENT
        {
            get
            {
                // MOBILEPAYMENT and CASHPAY are stored separately; neither is reduced when the
                // other is set.
                return this.PropertyObject.MOBILEPAYMENT;
            }
            set
            {
                this.PropertyObject.MOBILEPAYMENT = value;
            }
        }

        public System.Nullable<double> CASHPAY
        {
            get
            {
                return this.PropertyObject.CASHPAY;
            }
            set
            {
                this.PropertyObject.CASHPAY = value;
            }
        }

        public System.Nullable<int> STAFF_ID
        {
            get
            {
                // A nullable int, unlike the double STAFF_ID in SERVERPARTSHOP.
                return this.PropertyObject.STAFF_ID;
            }
            set
            {
                this.PropertyObject.STAFF_ID = value;
            }
        }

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

        public System.Nullable<System.DateTime> OPERATE_DATE
        {
            get
            {
                // Holds whatever date the caller sets; no current time is filled in here.
                return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
                this.PropertyObject.OPERATE_DATE = value;
            }
        }

        public string SUPPLYACCOUNT_DESC
        {
            get
            {
                // A free-text string stored unchanged.
                return this.PropertyObject.SUPPLYACCOUNT_DESC;
            }
            set
            {
                this.PropertyObject.SUPPLYACCOUNT_DESC = value;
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
            // SUPPLYACCOUNT_ID.Value throws InvalidOperationException on a null key, so the ID
            // must be set first.
            return base.Exists(SUPPLYACCOUNT_ID.Value);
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
            // A null key gives false with no base call; otherwise the result of base.Select for
            // that key is returned.
            return SUPPLYACCOUNT_ID.HasValue && base.Select(SUPPLYACCOUNT_ID.Value);

        }
        #endregion---------------------------------------------


        #region 删除相关函数-----------------------------------------------
        /// <summary>
        /// 尝试着根据对象的PK删除数据库中的数据
        /// </summary>
        public override void Delete()
        {
            // Like Exists, an unset key throws from .Value before any delete is attempted.
            Delete(SUPPLYACCOUNT_ID.Value);
        }



        #endregion-----------------------------------------------


        #endregion---------------------------------------------
    }
}
