/*
 * Defines an abstract tender record that stores no fields of its own. Every property getter and
 * setter reads or writes the member of the same name on the PropertyObject exposed by the generic
 * BusinessModelLogging base, whose type arguments fix the model, service client and table schema
 * types. The constructors only forward their arguments to the matching base constructors.
 * CreateServerClientWithCertficate overrides the base hook and supplies a ServiceClient with a
 * certificate and an endpoint address already set. The parameterless Exists, Select and Delete
 * pass the current TENDER_ID to keyed overloads, so TENDER_ID must hold a value before any of them
 * is called.
 */
namespace SuperMap.RealEstate.HighWay.History.References
{
	using System;
	using System.Data;
	using System.Diagnostics.CodeAnalysis;
	using SuperMap.RealEstate;
	using SuperMap.RealEstate.ServiceModel;

	using SuperMap.RealEstate.NetworkDeployed;
	
	using SuperMap.RealEstate.HighWay.History.Model;
	using SuperMap.RealEstate.HighWay.History.Interface;
	
	/// <summary>
	/// Because the class is abstract, instances come from a subclass. All record state sits in the
	/// base's PropertyObject, so a subclass that reads or writes that object directly sees the same
	/// values as these properties.
	/// </summary>
	public abstract class TENDER: BusinessModelLogging<SuperMap.RealEstate.HighWay.History.Model.TENDER,ServiceClient,TableSchema_TENDER>,ITENDER
	{		
		#region 构造体

		/// <summary>
		/// Does no setup of its own. The instance starts in whatever state the base default
		/// constructor leaves it.
		/// </summary>
		public TENDER()
		{
		}

		/// <summary>
		/// Hands the outer business model to the base unchanged. This class never stores or reads
		/// it.
		/// </summary>
		public TENDER(IBusinessModel outer):base(outer)
		{
		}
		/// <summary>
		/// Forwards the transaction unchanged to the base. This class does nothing further with it.
		/// </summary>
		public TENDER(Transaction transaction):base(transaction)
		{
		}

		/// <summary>
		/// The DataRow overloads follow the first three constructors. Each also passes the row to
		/// the matching base constructor, and none reads the row here.
		/// </summary>
		public TENDER(DataRow dataRow):base(dataRow)
		{
		}

		public TENDER(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
		{
		}
		public TENDER(DataRow dataRow,Transaction transaction):base(dataRow,transaction)
		{
		}
		#endregion


		/// <summary>
		/// Builds a new ServiceClient on every call rather than reusing one. It attaches the
		/// certificate first, then replaces the endpoint address, and returns the configured
		/// client.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			// The certificate comes from NetworkDeployedHelper and is placed on the client's
			// credentials, so calls made through this client present it.
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The helper receives the client's current endpoint as input, and whatever address it
			// returns overwrites the one the client was built with.
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}
	    #region 业务属性
       
        				/// <summary>
		/// 填报人
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  System.Int32? STAFF_ID
		{
					   // Like every property in this class, it has no backing field. A value set
					   // here goes straight into PropertyObject, which is the object the base
					   // works with, and reading returns whatever PropertyObject holds at that
					   // moment.
					   get {return PropertyObject.STAFF_ID; }
		   set { PropertyObject.STAFF_ID = value;}
		} 
				
						/// <summary>
		/// 填报人
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string STAFF_NAME
		{
					   get {return PropertyObject.STAFF_NAME; }
		   set { PropertyObject.STAFF_NAME = value;}
		} 
				
						/// <summary>
		/// 填报时间
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  System.DateTime? OPERATE_DATE
		{
					   // DateTime? is stored as given. Nothing here stamps the current time, so
					   // OPERATE_DATE stays null unless a caller or the base sets it.
					   get {return PropertyObject.OPERATE_DATE; }
		   set { PropertyObject.OPERATE_DATE = value;}
		} 
				
						/// <summary>
		/// 招标说明
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string TENDER_DESC
		{
					   get {return PropertyObject.TENDER_DESC; }
		   set { PropertyObject.TENDER_DESC = value;}
		} 
				
						/// <summary>
		/// 招标名称
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string TENDER_NAME
		{
					   get {return PropertyObject.TENDER_NAME; }
		   set { PropertyObject.TENDER_NAME = value;}
		} 
				
						/// <summary>
		/// 招标序列
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string TENDER_INDEX
		{
					   get {return PropertyObject.TENDER_INDEX; }
		   set { PropertyObject.TENDER_INDEX = value;}
		} 
				
						/// <summary>
		/// 招标人
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string TENDEREE_NAME
		{
					   get {return PropertyObject.TENDEREE_NAME; }
		   set { PropertyObject.TENDEREE_NAME = value;}
		} 
				
						/// <summary>
		/// 招标方式
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  System.Int32? TENDER_TYPE
		{
					   // The int code is stored unchecked, so any value, including null, passes
					   // through. What each number means is decided outside this class.
					   get {return PropertyObject.TENDER_TYPE; }
		   set { PropertyObject.TENDER_TYPE = value;}
		} 
				
						/// <summary>
		/// 开标日期
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  System.DateTime? BIDOPENING_DATE
		{
					   get {return PropertyObject.BIDOPENING_DATE; }
		   set { PropertyObject.BIDOPENING_DATE = value;}
		} 
				
						/// <summary>
		/// 中标金额
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  System.Double? BID_AMOUNT
		{
					   // Null here means the amount is unset. It is kept apart from 0, which is a
					   // real amount.
					   get {return PropertyObject.BID_AMOUNT; }
		   set { PropertyObject.BID_AMOUNT = value;}
		} 
				
						/// <summary>
		/// 标段价格
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string SEGMENTED_PRICE
		{
					   // Unlike BID_AMOUNT and BUDGET_AMOUNT, this price is held as a string, so
					   // it must be parsed before any arithmetic can use it.
					   get {return PropertyObject.SEGMENTED_PRICE; }
		   set { PropertyObject.SEGMENTED_PRICE = value;}
		} 
				
						/// <summary>
		/// 招标组织单位
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string ORGANIZING_COMMITTEE
		{
					   get {return PropertyObject.ORGANIZING_COMMITTEE; }
		   set { PropertyObject.ORGANIZING_COMMITTEE = value;}
		} 
				
						/// <summary>
		/// 联系人
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string LINKER_PERSON
		{
					   get {return PropertyObject.LINKER_PERSON; }
		   set { PropertyObject.LINKER_PERSON = value;}
		} 
				
						/// <summary>
		/// 联系人电话
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string LINKER_TELE
		{
					   get {return PropertyObject.LINKER_TELE; }
		   set { PropertyObject.LINKER_TELE = value;}
		} 
				
						/// <summary>
		/// 联系单位
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string LINKER_DEPARTMENT
		{
					   get {return PropertyObject.LINKER_DEPARTMENT; }
		   set { PropertyObject.LINKER_DEPARTMENT = value;}
		} 
				
						/// <summary>
		/// 报批部门
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(16, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string SUBMITTAL_DEPARTMENT
		{
					   get {return PropertyObject.SUBMITTAL_DEPARTMENT; }
		   set { PropertyObject.SUBMITTAL_DEPARTMENT = value;}
		} 
				
						/// <summary>
		/// 报批日期
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(17, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  System.DateTime? SUBMITTAL_DATE
		{
					   get {return PropertyObject.SUBMITTAL_DATE; }
		   set { PropertyObject.SUBMITTAL_DATE = value;}
		} 
				
						/// <summary>
		/// 实施单位
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(18, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string IMPLEMENT_UNIT
		{
					   get {return PropertyObject.IMPLEMENT_UNIT; }
		   set { PropertyObject.IMPLEMENT_UNIT = value;}
		} 
				
						/// <summary>
		/// 预算金额
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(19, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  System.Double? BUDGET_AMOUNT
		{
					   // BUDGET_AMOUNT and BID_AMOUNT are separate nullable doubles. Nothing here
					   // compares them or derives one from the other.
					   get {return PropertyObject.BUDGET_AMOUNT; }
		   set { PropertyObject.BUDGET_AMOUNT = value;}
		} 
				
						/// <summary>
		/// 适用方式
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(20, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  System.Int32? APPLYIMPLEMENT_TYPE
		{
					   get {return PropertyObject.APPLYIMPLEMENT_TYPE; }
		   set { PropertyObject.APPLYIMPLEMENT_TYPE = value;}
		} 
				
						/// <summary>
		/// 项目描述
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(21, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string PROJECT_DESCRIPTION
		{
					   get {return PropertyObject.PROJECT_DESCRIPTION; }
		   set { PropertyObject.PROJECT_DESCRIPTION = value;}
		} 
				
						/// <summary>
		/// 项目归属
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(22, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string PROJECT_BELONG
		{
					   get {return PropertyObject.PROJECT_BELONG; }
		   set { PropertyObject.PROJECT_BELONG = value;}
		} 
				
						/// <summary>
		/// 变更原因
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(23, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string CHANGE_REASON
		{
					   get {return PropertyObject.CHANGE_REASON; }
		   set { PropertyObject.CHANGE_REASON = value;}
		} 
				
						/// <summary>
		/// 监理单位
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(24, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string SUPERVISOR_NAME
		{
					   get {return PropertyObject.SUPERVISOR_NAME; }
		   set { PropertyObject.SUPERVISOR_NAME = value;}
		} 
				
						/// <summary>
		/// 招标组织单位
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(25, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string TENDERS_DIVISION
		{
					   get {return PropertyObject.TENDERS_DIVISION; }
		   set { PropertyObject.TENDERS_DIVISION = value;}
		} 
				
						/// <summary>
		/// 审批意见
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(26, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string RECOMMEND_APPROVEINFO
		{
					   // Tag 26 is the last business tag. New business properties need tags that
					   // clash neither with 1 to 26 nor with the 65535 and higher range used
					   // below.
					   get {return PropertyObject.RECOMMEND_APPROVEINFO; }
		   set { PropertyObject.RECOMMEND_APPROVEINFO = value;}
		} 
				
		#endregion
      
		
		public override string KeyID 
		{
			// Turns the nullable key into text. A TENDER_ID of 42 gives "42", and a null TENDER_ID
			// gives an empty string instead of throwing, so KeyID can be read even when no key is
			// set.
			get {return PropertyObject.TENDER_ID.HasValue?PropertyObject.TENDER_ID.Value.ToString():string.Empty;}
		}
		 
	  #region 主键
		/// <summary>
		/// 加密后的主键值
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(65535, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public string TENDER_ID_Encrypt
		{
			// Held alongside the plain key and never computed from it here. Setting TENDER_ID
			// leaves this value unchanged, and the reverse is also true.
			get {return PropertyObject.TENDER_ID_Encrypt;}
			set { PropertyObject.TENDER_ID_Encrypt = value;}
		}				
		/// <summary>
		/// The key, foreign key and special members use tags 65535 to 65539, which keeps them clear
		/// of the business tags. Renumbering any tag changes the serialized layout that existing
		/// data relies on.
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(65536, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public System.Int32? TENDER_ID { 
			get { return PropertyObject.TENDER_ID;}
			set { PropertyObject.TENDER_ID = value;} 
		}
				

		#endregion	
	         #region 外键
		/// <summary>
		/// 招投标信息映射ID
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(65537, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public System.Int32? HIGHWAYPROINST_ID
		{
			// A pass-through only. Nothing here checks that a record with this id exists.
			get { return PropertyObject.HIGHWAYPROINST_ID;}
			set { PropertyObject.HIGHWAYPROINST_ID = value;} 
		}	 

		#endregion	 
 	 #region 特殊属性
		/// <summary>
		/// 操作类型
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(65538, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public System.Int32? Operation_Type
		{
			// The integer is stored as given. Its meaning and allowed values are not checked in
			// this class.
			get { return PropertyObject.Operation_Type;}
			set { PropertyObject.Operation_Type = value;} 
		}				
		#endregion			        
        [SuperMap.RealEstate.ProtoBuf.ProtoMember(65539, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public System.Int32? URGENT_STATE {
			 // Tag 65539 continues the special-member sequence after Operation_Type. Like the
			 // rest, it is a direct read and write of PropertyObject.
			 get { return PropertyObject.URGENT_STATE;}
			set { PropertyObject.URGENT_STATE = value;} 
		}
		/// <summary>
		/// Not an override, unlike Select and Delete. It reads TENDER_ID.Value, so a null TENDER_ID
		/// throws InvalidOperationException before the keyed Exists overload is reached.
		/// </summary>
		public  bool Exists()
		{
			return Exists(TENDER_ID.Value); 
		}
		public override bool Select()
		{
			// Passes the current key to the keyed Select overload and returns that overload's
			// result unchanged. It has the same null-key precondition as Exists.
			return Select(TENDER_ID.Value); 
		}
        public override void  Delete()
        {
            // Deletes by the key currently set on this instance. With TENDER_ID null, .Value
            // throws InvalidOperationException and no keyed Delete call is made.
            Delete(TENDER_ID.Value);
        }
	}	
	
}
