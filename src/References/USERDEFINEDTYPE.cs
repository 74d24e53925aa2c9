/*
 * Defines an abstract user-defined type record whose state lives entirely in the PropertyObject of
 * the generic BusinessModelLogging base. Every property forwards its get and set to the member of
 * the same name on that object. The constructors pass their arguments straight to the base, and
 * CreateServerClientWithCertficate returns a ServiceClient with a certificate and endpoint address
 * set. The parameterless Exists, Select and Delete use USERDEFINEDTYPE_ID.Value, so that key must
 * be set before any of them is called.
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
	/// Because the class is abstract, instances come from a subclass. Its structure matches the
	/// tender record: a pass-through property per column and key-based operations at the end.
	/// </summary>
	public abstract class USERDEFINEDTYPE: BusinessModelLogging<SuperMap.RealEstate.HighWay.History.Model.USERDEFINEDTYPE,ServiceClient,TableSchema_USERDEFINEDTYPE>,IUSERDEFINEDTYPE
	{		
		#region 构造体

		/// <summary>
		/// Does no setup of its own. The instance starts as the base default constructor leaves it.
		/// </summary>
		public USERDEFINEDTYPE()
		{
		}

		public USERDEFINEDTYPE(IBusinessModel outer):base(outer)
		{
		}
		public USERDEFINEDTYPE(Transaction transaction):base(transaction)
		{
		}

		/// <summary>
		/// The DataRow overloads mirror the first three constructors. Each also forwards the row to
		/// the matching base constructor without reading it here.
		/// </summary>
		public USERDEFINEDTYPE(DataRow dataRow):base(dataRow)
		{
		}

		public USERDEFINEDTYPE(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
		{
		}
		public USERDEFINEDTYPE(DataRow dataRow,Transaction transaction):base(dataRow,transaction)
		{
		}
		#endregion


		/// <summary>
		/// Creates a new client on every call. It attaches the certificate first, then overwrites
		/// the endpoint address, and returns the client ready for the base to use.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The helper takes the client's current endpoint as input, and its returned address
			// replaces the one the client started with.
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}
	
		
		public override string KeyID 
		{
			// A USERDEFINEDTYPE_ID of 7 gives "7", and a null USERDEFINEDTYPE_ID gives an empty
			// string instead of an exception.
			get {return PropertyObject.USERDEFINEDTYPE_ID.HasValue?PropertyObject.USERDEFINEDTYPE_ID.Value.ToString():string.Empty;}
		}
		 
	  #region 主键
		/// <summary>
		/// 加密后的主键值
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(65535, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public string USERDEFINEDTYPE_ID_Encrypt
		{
			// Stored independently of USERDEFINEDTYPE_ID. Changing either one leaves the other as
			// it was.
			get {return PropertyObject.USERDEFINEDTYPE_ID_Encrypt;}
			set { PropertyObject.USERDEFINEDTYPE_ID_Encrypt = value;}
		}				
		/// <summary>
		/// Key tags 65535 and 65536 sit above the business tags 1 to 14, so business properties
		/// added later need tags that avoid both ranges.
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(65536, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public System.Int32? USERDEFINEDTYPE_ID { 
			get { return PropertyObject.USERDEFINEDTYPE_ID;}
			set { PropertyObject.USERDEFINEDTYPE_ID = value;} 
		}
				

		#endregion	
        #region 业务属性
       
        				/// <summary>
		/// 自定义排序编码外键
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  System.Int32? USERDEFINEDTYPE_PID
		{
					   // The int is stored as given. Nothing here checks that it refers to an
					   // existing row or that it differs from this record's own id.
					   get {return PropertyObject.USERDEFINEDTYPE_PID; }
		   set { PropertyObject.USERDEFINEDTYPE_PID = value;}
		} 
				
						/// <summary>
		/// 自定义类型排序名称
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string USERDEFINEDTYPE_NAME
		{
					   get {return PropertyObject.USERDEFINEDTYPE_NAME; }
		   set { PropertyObject.USERDEFINEDTYPE_NAME = value;}
		} 
				
						/// <summary>
		/// 服务区编号
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  System.Int32? SERVERPART_ID
		{
					   // SERVERPART_ID and SERVERPARTCODE are separate values. Neither is derived
					   // from the other here, so a caller must keep them consistent.
					   get {return PropertyObject.SERVERPART_ID; }
		   set { PropertyObject.SERVERPART_ID = value;}
		} 
				
						/// <summary>
		/// 服务区编码
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string SERVERPARTCODE
		{
					   get {return PropertyObject.SERVERPARTCODE; }
		   set { PropertyObject.SERVERPARTCODE = value;}
		} 
				
						/// <summary>
		/// 分店ID
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  System.Int32? SERVERPARTSHOP_ID
		{
					   get {return PropertyObject.SERVERPARTSHOP_ID; }
		   set { PropertyObject.SERVERPARTSHOP_ID = value;}
		} 
				
						/// <summary>
		/// 业态类型
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  System.Int32? BUSINESSTYPE
		{
					   get {return PropertyObject.BUSINESSTYPE; }
		   set { PropertyObject.BUSINESSTYPE = value;}
		} 
				
						/// <summary>
		/// 扫描枪排序
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  System.Int32? SCANCODE_ORDER
		{
					   get {return PropertyObject.SCANCODE_ORDER; }
		   set { PropertyObject.SCANCODE_ORDER = value;}
		} 
				
						/// <summary>
		/// 自定义类型时间
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  System.DateTime? USERDEFINEDTYPE_DATE
		{
					   get {return PropertyObject.USERDEFINEDTYPE_DATE; }
		   set { PropertyObject.USERDEFINEDTYPE_DATE = value;}
		} 
				
						/// <summary>
		/// 排序字段
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  System.Int32? USERDEFINEDTYPE_INDEX
		{
					   // A nullable int is kept as given. A null index stays null, and this class
					   // applies no default order.
					   get {return PropertyObject.USERDEFINEDTYPE_INDEX; }
		   set { PropertyObject.USERDEFINEDTYPE_INDEX = value;}
		} 
				
						/// <summary>
		/// 自定义类型状态
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  System.Int16? USERDEFINEDTYPE_STATE
		{
					   // This is the only Int16 property in the class. Values outside the short
					   // range cannot be assigned without an explicit cast at the call site.
					   get {return PropertyObject.USERDEFINEDTYPE_STATE; }
		   set { PropertyObject.USERDEFINEDTYPE_STATE = value;}
		} 
				
						/// <summary>
		/// 填报人ID
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  System.Int32? STAFF_ID
		{
					   get {return PropertyObject.STAFF_ID; }
		   set { PropertyObject.STAFF_ID = value;}
		} 
				
						/// <summary>
		/// 操作员
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string STAFF_NAME
		{
					   get {return PropertyObject.STAFF_NAME; }
		   set { PropertyObject.STAFF_NAME = value;}
		} 
				
						/// <summary>
		/// 操作时间
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  System.DateTime? OPERATE_DATE
		{
					   get {return PropertyObject.OPERATE_DATE; }
		   set { PropertyObject.OPERATE_DATE = value;}
		} 
				
						/// <summary>
		/// 类型名称
		/// </summary>
		[SuperMap.RealEstate.ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::SuperMap.RealEstate.ProtoBuf.DataFormatHelper.EncodeType)]
		public  string USERDEFINEDTYPE_DESC
		{
					   get {return PropertyObject.USERDEFINEDTYPE_DESC; }
		   set { PropertyObject.USERDEFINEDTYPE_DESC = value;}
		} 
				
		#endregion
      
	
		/// <summary>
		/// Not an override, unlike Select and Delete. A null USERDEFINEDTYPE_ID makes .Value throw
		/// InvalidOperationException before the keyed Exists overload runs.
		/// </summary>
		public  bool Exists()
		{
			return Exists(USERDEFINEDTYPE_ID.Value); 
		}
		public override bool Select()
		{
			// Passes the current key to the keyed Select overload and returns its result. It has
			// the same null-key precondition as Exists.
			return Select(USERDEFINEDTYPE_ID.Value); 
		}
        public override void  Delete()
        {
            // Deletes by the key on this instance. A null key throws InvalidOperationException
            // before any delete call is made.
            Delete(USERDEFINEDTYPE_ID.Value);
        }
	}	
	
}
