/*
 * Declares protobuf-net message contracts: a role summary, a list that wraps many summaries, and
 * request and response messages that carry order strings, goods figures, and token and VIP
 * figures. The classes only hold data. A protobuf-net serializer reads each ProtoMember tag to map
 * a property to a numbered wire field. Each class keeps fields it does not recognise in its
 * extension object, so they are not lost. An order string appears in three messages: at tag 5 in
 * BusinessOrder_Response, and at tag 1 in BusinessCheck_Request and BusinessPay_Request.
 */
namespace Cmd {

	#region SimpleRoleInfo

	/// <summary>
	/// Eight optional fields with tags 1 to 8; all are ints except rolename. Only the tag numbers
	/// and formats reach the wire. Renaming a property or a Name value leaves the bytes unchanged,
	/// but renumbering a tag breaks exchange with peers built on the current numbers.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SimpleRoleInfo")]
	public class SimpleRoleInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until GetExtensionObject is called with createIfMissing true, as the
		/// serializer does when it meets an unknown tag. The bytes stored there are written back
		/// when the object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;


		private int _uid = default(int);
		/// <summary>
		/// With DefaultValue(0), protobuf-net skips writing a 0. A missing field then leaves the
		/// initializer's 0, so "absent" and "zero" cannot be told apart. TwosComplement is a plain
		/// varint: 300 takes two bytes, but any negative value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		private int _mclevel = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mclevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mclevel
		{
			get { return _mclevel; }
			set { _mclevel = value; }
		}

		private int _viplevel = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"viplevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int viplevel
		{
			get { return _viplevel; }
			set { _viplevel = value; }
		}

		private int _figureidx = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"figureidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int figureidx
		{
			get { return _figureidx; }
			set { _figureidx = value; }
		}

		/// <summary>
		/// Raw bytes whose default is null, and null is not written, so a role sent without a name
		/// reads back as null. The class applies no text encoding; the writer and the reader must
		/// agree on one.
		/// </summary>
		private byte[] _rolename = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rolename", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] rolename
		{
			get { return _rolename; }
			set { _rolename = value; }
		}

		private int _ftcapacity = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ftcapacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ftcapacity
		{
			get { return _ftcapacity; }
			set { _ftcapacity = value; }
		}

		private int _skillidx = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"skillidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillidx
		{
			get { return _skillidx; }
			set { _skillidx = value; }
		}

		private int _skilllv = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"skilllv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skilllv
		{
			get { return _skilllv; }
			set { _skilllv = value; }
		}


		/// <summary>
		/// Explicit interface implementation. It passes the field by ref so the shared helper can
		/// create the extension object on demand and store it back in this instance.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region RoleInfo_List

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RoleInfo_List")]
	public class RoleInfo_List : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly and created with the instance, so it is never null. protobuf-net fills it by
		/// adding items. Deserializing into an instance that already holds entries therefore
		/// appends to them rather than replacing them. Each entry is written as its own
		/// length-delimited sub-message under tag 1, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SimpleRoleInfo> _list = new global::System.Collections.Generic.List<SimpleRoleInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SimpleRoleInfo> list
		{
			get { return _list; }
		}


		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region 运营订单请求

	/// <summary>
	/// Two strings and two ints. An empty formid or productidx, like a zero goodsidx or goodscount,
	/// is left off the wire and reads back as its default.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BusinessOrder_Request")]
	public class BusinessOrder_Request : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;


		private string _formid = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string formid
		{
			get { return _formid; }
			set { _formid = value; }
		}

		private int _goodsidx = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodsidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int goodsidx
		{
			get { return _goodsidx; }
			set { _goodsidx = value; }
		}

		private int _goodscount = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"goodscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int goodscount
		{
			get { return _goodscount; }
			set { _goodscount = value; }
		}

		private string _productidx = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"productidx", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string productidx
		{
			get { return _productidx; }
			set { _productidx = value; }
		}


		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region 运营订单返回

	/// <summary>
	/// Tags 1 to 4 match BusinessOrder_Request in number, name and format. A serialized request
	/// therefore parses as a response with order "" and price 0. A response parsed as a request
	/// keeps tags 5 and 6 in its extension object rather than losing them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BusinessOrder_Response")]
	public class BusinessOrder_Response : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;


		private string _formid = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string formid
		{
			get { return _formid; }
			set { _formid = value; }
		}

		private int _goodsidx = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodsidx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int goodsidx
		{
			get { return _goodsidx; }
			set { _goodsidx = value; }
		}

		private int _goodscount = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"goodscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int goodscount
		{
			get { return _goodscount; }
			set { _goodscount = value; }
		}

		private string _productidx = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"productidx", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string productidx
		{
			get { return _productidx; }
			set { _productidx = value; }
		}

		/// <summary>
		/// This order string sits at tag 5. The check and pay requests carry it at tag 1, so a
		/// value moves between them only by copying the property, never by reusing bytes.
		/// </summary>
		private string _order = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string order
		{
			get { return _order; }
			set { _order = value; }
		}

		/// <summary>
		/// Sent as a varint like the other ints. A zero price is not written, and a negative one
		/// would take ten bytes.
		/// </summary>
		private int _price = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int price
		{
			get { return _price; }
			set { _price = value; }
		}


		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region 运营token查询

	/// <summary>
	/// Only one field. When order is empty, nothing is written and the message serializes to zero
	/// bytes; the receiver then reads "".
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BusinessCheck_Request")]
	public class BusinessCheck_Request : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;


		private string _order = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string order
		{
			get { return _order; }
			set { _order = value; }
		}


		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region 运营token返回

	/// <summary>
	/// Four int fields, each dropped from the wire when zero. A response with all four at zero is
	/// an empty message, and the receiver cannot tell a real zero from a field that was never set.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BusinessCheck_Response")]
	public class BusinessCheck_Response : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;


		private int _token = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int token
		{
			get { return _token; }
			set { _token = value; }
		}

		private int _tokennum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tokennum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tokennum
		{
			get { return _tokennum; }
			set { _tokennum = value; }
		}

		/// <summary>
		/// Shares tag 3 and the name with SimpleRoleInfo.viplevel, but the two are separate
		/// contracts and nothing here keeps them in step.
		/// </summary>
		private int _viplevel = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"viplevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int viplevel
		{
			get { return _viplevel; }
			set { _viplevel = value; }
		}

		private int _vipexp = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vipexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vipexp
		{
			get { return _vipexp; }
			set { _vipexp = value; }
		}


		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#region 运营发货

	/// <summary>
	/// Two string fields at tags 1 and 2. Both default to "" and are skipped when empty.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BusinessPay_Request")]
	public class BusinessPay_Request : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;


		private string _order = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string order
		{
			get { return _order; }
			set { _order = value; }
		}

		/// <summary>
		/// Carried as an opaque string. This class does not check or parse its content; any format
		/// is settled between sender and receiver.
		/// </summary>
		private string _rep = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rep", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rep
		{
			// The setter accepts any value, null included, without a check, so the getter can
			// return null despite the "" initializer.
			get { return _rep; }
			set { _rep = value; }
		}


		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

}
