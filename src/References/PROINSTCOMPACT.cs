/*
 * Wraps one PROINSTCOMPACT model record as an abstract business model with pass-through
 * constructors, a certificate-bearing service client, a string KeyID, and Exists, Select and
 * Delete keyed on PROINSTCOMPACT_ID. Every property forwards to the base class's PropertyObject,
 * so the values live in that model object and the wrapper holds none itself. The fields describe a
 * contract: its type as a code and as text, three party blocks plus an organizer with contact
 * details, several dates, money amounts, and service-area and merchant IDs. PROINSTCOMPACT_ID must
 * be set before the key-based methods are called, because each one reads its Value.
 */
using System;
using System.Data;
using System.Runtime;

using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.History.Model;
using SuperMap.RealEstate.HighWay.History.Interface;
namespace SuperMap.RealEstate.HighWay.History.References
{
    /// <summary>
    /// PROINSTCOMPACT业务模型类
    /// </summary>
    public abstract class PROINSTCOMPACT : BusinessModelLogging<SuperMap.RealEstate.HighWay.History.Model.PROINSTCOMPACT, ServiceClient,TableSchema_PROINSTCOMPACT>, IPROINSTCOMPACT
    {
        #region 构造 & 重载
        
        /// <summary>
        /// Each constructor forwards its arguments unchanged to the base constructor of the same
        /// shape, taking nothing, a DataRow, an outer business model, a transaction, or a row
        /// together with one of the last two.
        /// </summary>
        public PROINSTCOMPACT() : base() { }
        public PROINSTCOMPACT(ServiceModel.IBusinessModel outer) : base(outer) { }
        public PROINSTCOMPACT(ServiceModel.Transaction transaction) : base(transaction) { }        
        public PROINSTCOMPACT(DataRow dataRow) : base(dataRow) { }
        public PROINSTCOMPACT(DataRow dataRow, ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }
        public PROINSTCOMPACT(DataRow dataRow, ServiceModel.Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// The certificate comes from NetworkDeployedHelper. The address is computed from the
        /// client's configured endpoint, so the client is created first and only its address is
        /// then replaced.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion

        #region <<属性>>

        /// <summary>
        /// Like every property in this region, this one is a plain pass-through. A null assignment
        /// is stored as null, and the getter returns whatever the model currently holds.
        /// </summary>
        public System.Int32? MNANGEMENT_ID
        {
            get { return PropertyObject.MNANGEMENT_ID; }
            set { PropertyObject.MNANGEMENT_ID = value; }
        }

        public System.Double? REPAIR_TIME
        {
            get { return PropertyObject.REPAIR_TIME; }
            set { PropertyObject.REPAIR_TIME = value; }
        }

        public System.Int32? HIGHWAYPROINST_ID
        {
            get { return PropertyObject.HIGHWAYPROINST_ID; }
            set { PropertyObject.HIGHWAYPROINST_ID = value; }
        }
    /// <summary>
    /// KeyID sits among the properties but overrides the base member. An ID of 7 gives "7", and a
    /// null ID gives string.Empty instead of null.
    /// </summary>
    public override string KeyID 
    {
        get
        {
            if (PropertyObject.PROINSTCOMPACT_ID != null)
                    return  PropertyObject.PROINSTCOMPACT_ID.ToString();
            return string.Empty;
        }
    }

        /// <summary>
        /// This is a separate model member from PROINSTCOMPACT_ID, and neither setter updates the
        /// other.
        /// </summary>
        public string PROINSTCOMPACT_ID_Encrypt
        {
            get { return PropertyObject.PROINSTCOMPACT_ID_Encrypt; }
            set { PropertyObject.PROINSTCOMPACT_ID_Encrypt = value; }
        }

        /// <summary>
        /// This is the key that KeyID, Exists, Select and Delete depend on. Leaving it null makes
        /// KeyID empty and makes the three methods throw.
        /// </summary>
        public System.Int32? PROINSTCOMPACT_ID
        {
            get { return PropertyObject.PROINSTCOMPACT_ID; }
            set { PropertyObject.PROINSTCOMPACT_ID = value; }
        }

        /// <summary>
        /// COMPACT_TYPE and COMPACT_TYPE_TEXT are stored independently, so setting the numeric code
        /// here does not change the text, and the reverse is also true.
        /// </summary>
        public System.Int32? COMPACT_TYPE
        {
            get { return PropertyObject.COMPACT_TYPE; }
            set { PropertyObject.COMPACT_TYPE = value; }
        }

        public System.String COMPACT_TYPE_TEXT
        {
            get { return PropertyObject.COMPACT_TYPE_TEXT; }
            set { PropertyObject.COMPACT_TYPE_TEXT = value; }
        }

        public System.String COMPACT_NAME
        {
            get { return PropertyObject.COMPACT_NAME; }
            set { PropertyObject.COMPACT_NAME = value; }
        }

        /// <summary>
        /// Unlike the Int32? IDs, this is a nullable 16-bit integer, so assigning a non-constant
        /// int requires an explicit cast.
        /// </summary>
        public System.Int16? ISFORMAT
        {
            get { return PropertyObject.ISFORMAT; }
            set { PropertyObject.ISFORMAT = value; }
        }

        /// <summary>
        /// This begins the first-party block of name, phone, mobile, agent, obligor, linkman and
        /// address strings. None of them is checked for format or length in this class.
        /// </summary>
        public System.String FIRSTPART_NAME
        {
            get { return PropertyObject.FIRSTPART_NAME; }
            set { PropertyObject.FIRSTPART_NAME = value; }
        }

        public System.String FIRSTPART_TEL
        {
            get { return PropertyObject.FIRSTPART_TEL; }
            set { PropertyObject.FIRSTPART_TEL = value; }
        }

        public System.String FIRSTPART_MOBILE
        {
            get { return PropertyObject.FIRSTPART_MOBILE; }
            set { PropertyObject.FIRSTPART_MOBILE = value; }
        }

        public System.String FIRSTPART_AGENT
        {
            get { return PropertyObject.FIRSTPART_AGENT; }
            set { PropertyObject.FIRSTPART_AGENT = value; }
        }

        public System.String FIRSTPART_OBLIGOR
        {
            get { return PropertyObject.FIRSTPART_OBLIGOR; }
            set { PropertyObject.FIRSTPART_OBLIGOR = value; }
        }

        public System.String FIRSTPART_LINKMAN
        {
            get { return PropertyObject.FIRSTPART_LINKMAN; }
            set { PropertyObject.FIRSTPART_LINKMAN = value; }
        }

        public System.String FIRSTPART_ADDRESS
        {
            get { return PropertyObject.FIRSTPART_ADDRESS; }
            set { PropertyObject.FIRSTPART_ADDRESS = value; }
        }

        /// <summary>
        /// The organizer has its own four contact strings, and they are kept apart from the party
        /// blocks.
        /// </summary>
        public System.String ORGANIZER
        {
            get { return PropertyObject.ORGANIZER; }
            set { PropertyObject.ORGANIZER = value; }
        }

        public System.String ORGANIZER_TEL
        {
            get { return PropertyObject.ORGANIZER_TEL; }
            set { PropertyObject.ORGANIZER_TEL = value; }
        }

        public System.String ORGANIZER_LINKMAN
        {
            get { return PropertyObject.ORGANIZER_LINKMAN; }
            set { PropertyObject.ORGANIZER_LINKMAN = value; }
        }

        public System.String ORGANIZER_MOBILE
        {
            get { return PropertyObject.ORGANIZER_MOBILE; }
            set { PropertyObject.ORGANIZER_MOBILE = value; }
        }

        /// <summary>
        /// The second-party block mirrors the first and adds SECONDPART_OBLIGOR_TEXT.
        /// </summary>
        public System.String SECONDPART_NAME
        {
            get { return PropertyObject.SECONDPART_NAME; }
            set { PropertyObject.SECONDPART_NAME = value; }
        }

        public System.String SECONDPART_TEL
        {
            get { return PropertyObject.SECONDPART_TEL; }
            set { PropertyObject.SECONDPART_TEL = value; }
        }

        public System.String SECONDPART_MOBILE
        {
            get { return PropertyObject.SECONDPART_MOBILE; }
            set { PropertyObject.SECONDPART_MOBILE = value; }
        }

        public System.String SECONDPART_AGENT
        {
            get { return PropertyObject.SECONDPART_AGENT; }
            set { PropertyObject.SECONDPART_AGENT = value; }
        }

        public System.String SECONDPART_OBLIGOR
        {
            get { return PropertyObject.SECONDPART_OBLIGOR; }
            set { PropertyObject.SECONDPART_OBLIGOR = value; }
        }

        /// <summary>
        /// This text is stored apart from SECONDPART_OBLIGOR, and setting either one leaves the
        /// other as it was.
        /// </summary>
        public System.String SECONDPART_OBLIGOR_TEXT
        {
            get { return PropertyObject.SECONDPART_OBLIGOR_TEXT; }
            set { PropertyObject.SECONDPART_OBLIGOR_TEXT = value; }
        }

        public System.String SECONDPART_LINKMAN
        {
            get { return PropertyObject.SECONDPART_LINKMAN; }
            set { PropertyObject.SECONDPART_LINKMAN = value; }
        }

        public System.String SECONDPART_ADDRESS
        {
            get { return PropertyObject.SECONDPART_ADDRESS; }
            set { PropertyObject.SECONDPART_ADDRESS = value; }
        }

        /// <summary>
        /// CREATEDATE, MODIFYDATE, UPLOADDATE and APPROVEDDATE are nullable, and nothing in this
        /// class fills them in automatically, so the caller decides when each is set.
        /// </summary>
        public System.DateTime? CREATEDATE
        {
            get { return PropertyObject.CREATEDATE; }
            set { PropertyObject.CREATEDATE = value; }
        }

        public System.DateTime? MODIFYDATE
        {
            get { return PropertyObject.MODIFYDATE; }
            set { PropertyObject.MODIFYDATE = value; }
        }

        public System.DateTime? UPLOADDATE
        {
            get { return PropertyObject.UPLOADDATE; }
            set { PropertyObject.UPLOADDATE = value; }
        }

        public System.DateTime? APPROVEDDATE
        {
            get { return PropertyObject.APPROVEDDATE; }
            set { PropertyObject.APPROVEDDATE = value; }
        }

        public System.String COMPACT_DESC
        {
            get { return PropertyObject.COMPACT_DESC; }
            set { PropertyObject.COMPACT_DESC = value; }
        }

        public System.String COMPACT_CODE
        {
            get { return PropertyObject.COMPACT_CODE; }
            set { PropertyObject.COMPACT_CODE = value; }
        }

        /// <summary>
        /// The contract's start and end dates are stored separately from DURATION, which this class
        /// does not compute from them. Changing the dates therefore leaves DURATION as it was.
        /// </summary>
        public System.DateTime? COMPACT_STARTDATE
        {
            get { return PropertyObject.COMPACT_STARTDATE; }
            set { PropertyObject.COMPACT_STARTDATE = value; }
        }

        public System.DateTime? COMPACT_ENDDATE
        {
            get { return PropertyObject.COMPACT_ENDDATE; }
            set { PropertyObject.COMPACT_ENDDATE = value; }
        }

        /// <summary>
        /// DURATION and the two deposit amounts after it are nullable doubles, and no unit or range
        /// is enforced here.
        /// </summary>
        public System.Double? DURATION
        {
            get { return PropertyObject.DURATION; }
            set { PropertyObject.DURATION = value; }
        }

        public System.Double? SECURITYDEPOSIT
        {
            get { return PropertyObject.SECURITYDEPOSIT; }
            set { PropertyObject.SECURITYDEPOSIT = value; }
        }

        public System.Double? SAFETYRISKMORTGAGE
        {
            get { return PropertyObject.SAFETYRISKMORTGAGE; }
            set { PropertyObject.SAFETYRISKMORTGAGE = value; }
        }

        public System.String COMPACT_DPDESC
        {
            get { return PropertyObject.COMPACT_DPDESC; }
            set { PropertyObject.COMPACT_DPDESC = value; }
        }

        /// <summary>
        /// The third-party block holds only name, phone, mobile, address and linkman, and has no
        /// agent or obligor fields.
        /// </summary>
        public System.String THREEPART_NAME
        {
            get { return PropertyObject.THREEPART_NAME; }
            set { PropertyObject.THREEPART_NAME = value; }
        }

        public System.String THREEPART_TEL
        {
            get { return PropertyObject.THREEPART_TEL; }
            set { PropertyObject.THREEPART_TEL = value; }
        }

        public System.String THREEPART_MOBILE
        {
            get { return PropertyObject.THREEPART_MOBILE; }
            set { PropertyObject.THREEPART_MOBILE = value; }
        }

        public System.String THREEPART_ADDRESS
        {
            get { return PropertyObject.THREEPART_ADDRESS; }
            set { PropertyObject.THREEPART_ADDRESS = value; }
        }

        public System.String THREEPART_LINKMAN
        {
            get { return PropertyObject.THREEPART_LINKMAN; }
            set { PropertyObject.THREEPART_LINKMAN = value; }
        }

        /// <summary>
        /// The amount, royalty and guarantee ratio are nullable doubles passed through unchanged,
        /// and none of them is derived from the others here.
        /// </summary>
        public System.Double? COMPACT_AMOUNT
        {
            get { return PropertyObject.COMPACT_AMOUNT; }
            set { PropertyObject.COMPACT_AMOUNT = value; }
        }

        public System.Double? COMPACT_ROYALTY
        {
            get { return PropertyObject.COMPACT_ROYALTY; }
            set { PropertyObject.COMPACT_ROYALTY = value; }
        }

        public System.Double? GUARANTEERATIO
        {
            get { return PropertyObject.GUARANTEERATIO; }
            set { PropertyObject.GUARANTEERATIO = value; }
        }

        public System.String SERVERPARTREGION
        {
            get { return PropertyObject.SERVERPARTREGION; }
            set { PropertyObject.SERVERPARTREGION = value; }
        }

        /// <summary>
        /// Floor space is held as a string, not a number, so arithmetic on it needs a parse first.
        /// </summary>
        public System.String FLOORSPACE
        {
            get { return PropertyObject.FLOORSPACE; }
            set { PropertyObject.FLOORSPACE = value; }
        }

        /// <summary>
        /// These four merchant IDs are independent nullable integers, and nothing here checks that
        /// they refer to existing records.
        /// </summary>
        public System.Int32? FMERCHANTS_ID
        {
            get { return PropertyObject.FMERCHANTS_ID; }
            set { PropertyObject.FMERCHANTS_ID = value; }
        }

        public System.Int32? FRTMERCHANTS_ID
        {
            get { return PropertyObject.FRTMERCHANTS_ID; }
            set { PropertyObject.FRTMERCHANTS_ID = value; }
        }

        public System.Int32? SMERCHANTS_ID
        {
            get { return PropertyObject.SMERCHANTS_ID; }
            set { PropertyObject.SMERCHANTS_ID = value; }
        }

        public System.Int32? SRTMERCHANTS_ID
        {
            get { return PropertyObject.SRTMERCHANTS_ID; }
            set { PropertyObject.SRTMERCHANTS_ID = value; }
        }

        /// <summary>
        /// SERVERPART_ID, SERVERPART_NAME and SERVERPART_CODE are stored independently, so setting
        /// the ID does not fill in the name or the code.
        /// </summary>
        public System.Int32? SERVERPART_ID
        {
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }

        public System.String SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
            set { PropertyObject.SERVERPART_NAME = value; }
        }

        public System.String SERVERPART_CODE
        {
            get { return PropertyObject.SERVERPART_CODE; }
            set { PropertyObject.SERVERPART_CODE = value; }
        }
        #endregion


        


        /// <summary>
        /// 是否已存在记录
        /// </summary>
        public bool  Exists()
        {
           // PROINSTCOMPACT_ID.Value throws InvalidOperationException when the ID is null, so the
           // key has to be set before this check runs.
           return Exists(PROINSTCOMPACT_ID.Value);
        }

        /// <summary>
        /// 根据主键查询对应唯一记录
        /// </summary>
        public override bool Select()
        {
           // This passes the current key to the base lookup and returns that call's result
           // unchanged.
           return  Select(PROINSTCOMPACT_ID.Value);
        }

        /// <summary>
        /// 删除本载体对应的记录
        /// </summary>
        public override void Delete()
        {
            // As with Exists and Select, a null ID throws before the base delete is reached.
            Delete(PROINSTCOMPACT_ID.Value);
        }

    }
}
