/*
 * Defines protobuf-net message contracts in three namespaces (Cmd, ChatProtocol, ClientProtocol).
 * Each class only stores values behind get/set properties that map to numbered protobuf fields. A
 * caller fills an instance and passes it to the ProtoBuf serializer, which writes each field that
 * is not at its default as a tag plus a value. On reading into a new instance, fields missing from
 * the stream keep their initializer defaults of 0 or empty string. The list-shaped classes hold
 * repeated fields of the element messages declared near them, or of TeamData. Every class keeps a
 * lazily created extension object, so fields with tags it does not declare survive a
 * read-then-write round trip.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;
using ProtoBuf;
using Cmd;
namespace Cmd{
/// <summary>
/// The wire layout depends only on the ProtoMember tag numbers, not on the Name strings or the CLR
/// property names. Renaming a property leaves the encoding unchanged, but changing a tag number
/// breaks compatibility with any peer still using the old number.
/// </summary>
[Serializable, ProtoContract(Name=@"ATeamData_list")]
public class ATeamData_list : IExtensible
{
  /// <summary>
  /// Holds fields read from the stream whose tags this class does not declare. It stays null until
  /// protobuf-net asks for it with createIfMissing set to true, which happens when a read meets an
  /// unknown tag.
  /// </summary>
  private IExtension extensionObject;
  /// <summary>
  /// The list is created once with the object and has no setter. protobuf-net therefore decodes
  /// repeated field 1 by adding items to this same list. Deserializing into an instance that
  /// already has entries appends to them rather than replacing them. An empty list writes nothing,
  /// and a reader gets an empty list rather than null.
  /// </summary>
  private readonly List<TeamData> _list = new List<TeamData>();
    /// <summary>
    /// DataFormat.Default on a list of messages writes each TeamData as its own length-delimited
    /// field-1 entry rather than a packed block. Each entry starts with the tag byte (1&lt;&lt;3)|2
    /// = 0x0A, followed by its length and body.
    /// </summary>
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
  public List<TeamData> list
  {
    get { return _list; }
  }
    /// <summary>
    /// The initializer and DefaultValue both give 0, so protobuf-net skips this field when it is 0.
    /// A reader therefore cannot tell an explicit 0 from an absent field.
    /// </summary>
    private int _avgfc = default(int);
    /// <summary>
    /// The order of the DefaultValue and ProtoMember attributes has no effect. TwosComplement is a
    /// plain varint: avgfc = 300 is written as tag byte 0x10 followed by 0xAC 0x02. A negative
    /// value is sign-extended to 64 bits and always takes 10 bytes.
    /// </summary>
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"avgfc", DataFormat = DataFormat.TwosComplement)]
  public int avgfc
  {
    get { return _avgfc; }
    set { _avgfc = value; }
  }
  /// <summary>
  /// Explicit implementation, so the method is reachable only through the IExtensible interface. It
  /// passes the field by ref, which lets the Extensible helper create and store the extension
  /// object on first need. When createIfMissing is false and nothing is stored yet, the helper
  /// returns null.
  /// </summary>
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Fifteen int fields tagged 1 to 15, all varint-encoded and all skipped when 0. Tags 1 to 15 fit
/// in a single tag byte. A sixteenth field would need a two-byte tag.
/// </summary>
[Serializable, ProtoContract(Name=@"ArenaPlayerData")]
public class ArenaPlayerData : IExtensible
{
  private IExtension extensionObject;
    /// <summary>
    /// This field is tagged 1, so a nonzero uid is written with tag byte 0x08, which is
    /// (1&lt;&lt;3)|0.
    /// </summary>
    private int _uid = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int uid
  {
    get { return _uid; }
    set { _uid = value; }
  }
    private int _rank = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int rank
  {
    get { return _rank; }
    set { _rank = value; }
  }
    private int _count = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int count
  {
    get { return _count; }
    set { _count = value; }
  }
    private int _victory = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"victory", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int victory
  {
    get { return _victory; }
    set { _victory = value; }
  }
    private int _total = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(5, IsRequired = false, Name=@"total", DataFormat = DataFormat.TwosComplement)]
  public int total
  {
    get { return _total; }
    set { _total = value; }
  }
    private int _cdtime = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(6, IsRequired = false, Name=@"cdtime", DataFormat = DataFormat.TwosComplement)]
  public int cdtime
  {
    get { return _cdtime; }
    set { _cdtime = value; }
  }
    private int _resettime = default(int);
    [ProtoMember(7, IsRequired = false, Name=@"resettime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int resettime
  {
    get { return _resettime; }
    set { _resettime = value; }
  }
    private int _ranktime = default(int);
    [ProtoMember(8, IsRequired = false, Name=@"ranktime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int ranktime
  {
    get { return _ranktime; }
    set { _ranktime = value; }
  }
    private int _locktime = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(9, IsRequired = false, Name=@"locktime", DataFormat = DataFormat.TwosComplement)]
  public int locktime
  {
    get { return _locktime; }
    set { _locktime = value; }
  }
    private int _locksts = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(10, IsRequired = false, Name=@"locksts", DataFormat = DataFormat.TwosComplement)]
  public int locksts
  {
    get { return _locksts; }
    set { _locksts = value; }
  }
    private int _lockuid = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(11, IsRequired = false, Name=@"lockuid", DataFormat = DataFormat.TwosComplement)]
  public int lockuid
  {
    get { return _lockuid; }
    set { _lockuid = value; }
  }
    private int _keepavgfc = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(12, IsRequired = false, Name=@"keepavgfc", DataFormat = DataFormat.TwosComplement)]
  public int keepavgfc
  {
    get { return _keepavgfc; }
    set { _keepavgfc = value; }
  }
    private int _attackavgfc = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(13, IsRequired = false, Name=@"attackavgfc", DataFormat = DataFormat.TwosComplement)]
  public int attackavgfc
  {
    get { return _attackavgfc; }
    set { _attackavgfc = value; }
  }
    private int _totalgold = default(int);
    [ProtoMember(14, IsRequired = false, Name=@"totalgold", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int totalgold
  {
    get { return _totalgold; }
    set { _totalgold = value; }
  }
    /// <summary>
    /// daycount uses tag 15, the last single-byte tag, and its tag byte is (15&lt;&lt;3)|0 = 0x78.
    /// </summary>
    private int _daycount = default(int);
    [ProtoMember(15, IsRequired = false, Name=@"daycount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int daycount
  {
    get { return _daycount; }
    set { _daycount = value; }
  }
  /// <summary>
  /// The global::ProtoBuf qualifier names the same interface as the unqualified IExtensible used in
  /// ATeamData_list. Both forms therefore implement the same method.
  /// </summary>
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Mixes varint ints with one length-delimited string at tag 2. protobuf-net writes fields in tag
/// order, and a reader accepts them in any order.
/// </summary>
[Serializable, ProtoContract(Name=@"ArenaReport_Data")]
public class ArenaReport_Data : IExtensible
{
  private IExtension extensionObject;
    private int _chgeid = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"chgeid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int chgeid
  {
    get { return _chgeid; }
    set { _chgeid = value; }
  }
    /// <summary>
    /// The empty-string initializer matches DefaultValue(""), so an empty chgename is not written
    /// at all. A value of "ab" is written as 0x12, which is (2&lt;&lt;3)|2, then length 0x02, then
    /// its two UTF-8 bytes.
    /// </summary>
    private string _chgename = "";
    [ProtoMember(2, IsRequired = false, Name=@"chgename", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
  public string chgename
  {
    get { return _chgename; }
    set { _chgename = value; }
  }
    /// <summary>
    /// oldrank and newrank use separate tags 3 and 4. Each one is skipped only when it is 0, so a
    /// nonzero rank is never lost even if the other is 0.
    /// </summary>
    private int _oldrank = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"oldrank", DataFormat = DataFormat.TwosComplement)]
  public int oldrank
  {
    get { return _oldrank; }
    set { _oldrank = value; }
  }
    private int _newrank = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"newrank", DataFormat = DataFormat.TwosComplement)]
  public int newrank
  {
    get { return _newrank; }
    set { _newrank = value; }
  }
    private int _result = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int result
  {
    get { return _result; }
    set { _result = value; }
  }
    private int _time = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
  public int time
  {
    get { return _time; }
    set { _time = value; }
  }
    private int _attackid = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(7, IsRequired = false, Name=@"attackid", DataFormat = DataFormat.TwosComplement)]
  public int attackid
  {
    get { return _attackid; }
    set { _attackid = value; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// A single repeated field of ArenaReport_Data. Entries are decoded in stream order and appended,
/// so list order matches the order in which they were written.
/// </summary>
[Serializable, ProtoContract(Name=@"ArenaReport_List")]
public class ArenaReport_List : IExtensible
{
  private IExtension extensionObject;
  /// <summary>
  /// Same append-on-read rule as the other readonly lists. Clear the list before reusing an
  /// instance as a deserialization target, otherwise old entries remain.
  /// </summary>
  private readonly List<ArenaReport_Data> _list = new List<ArenaReport_Data>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
  public List<ArenaReport_Data> list
  {
    get { return _list; }
  }
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Three ints and one string. When every field is at its default, this message encodes to zero
/// bytes.
/// </summary>
[Serializable, ProtoContract(Name=@"ArenaRank_Data")]
public class ArenaRank_Data : IExtensible
{
  private IExtension extensionObject;
    private int _uid = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
  public int uid
  {
    get { return _uid; }
    set { _uid = value; }
  }
    /// <summary>
    /// rolename defaults to "" rather than null, so reading a message without tag 2 still yields a
    /// usable empty string.
    /// </summary>
    private string _rolename = "";
    [ProtoMember(2, IsRequired = false, Name=@"rolename", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
  public string rolename
  {
    get { return _rolename; }
    set { _rolename = value; }
  }
    private int _rank = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int rank
  {
    get { return _rank; }
    set { _rank = value; }
  }
    private int _victory = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"victory", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int victory
  {
    get { return _victory; }
    set { _victory = value; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Repeated ArenaRank_Data at tag 1. Each element is written as a separate length-delimited entry
/// starting with 0x0A.
/// </summary>
[Serializable, ProtoContract(Name=@"ArenaRank_List")]
public class ArenaRank_List : IExtensible
{
  private IExtension extensionObject;
  /// <summary>
  /// The list has no setter, so callers fill it with Add. Assigning a new list is not possible.
  /// </summary>
  private readonly List<ArenaRank_Data> _list = new List<ArenaRank_Data>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
  public List<ArenaRank_Data> list
  {
    get { return _list; }
  }
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Two varint fields. With chgeid and flag both 0, nothing is written, and the message goes out as
/// an empty payload.
/// </summary>
[Serializable, ProtoContract(Name=@"ChallengeLock_Request")]
public class ChallengeLock_Request : IExtensible
{
  private IExtension extensionObject;
    private int _chgeid = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"chgeid", DataFormat = DataFormat.TwosComplement)]
  public int chgeid
  {
    get { return _chgeid; }
    set { _chgeid = value; }
  }
    /// <summary>
    /// flag is tagged 2, so a nonzero value is written after tag byte 0x10, which is
    /// (2&lt;&lt;3)|0.
    /// </summary>
    private int _flag = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = DataFormat.TwosComplement)]
  public int flag
  {
    get { return _flag; }
    set { _flag = value; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Three varint fields tagged 1 to 3. A result of 0 is omitted and reads back as 0 either way.
/// </summary>
[Serializable, ProtoContract(Name=@"FightResult_Request")]
public class FightResult_Request : IExtensible
{
  private IExtension extensionObject;
    private int _chgeid = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"chgeid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int chgeid
  {
    get { return _chgeid; }
    set { _chgeid = value; }
  }
    private int _result = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int result
  {
    get { return _result; }
    set { _result = value; }
  }
    private int _wincount = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"wincount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int wincount
  {
    get { return _wincount; }
    set { _wincount = value; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Holds only a string at tag 1. An empty version encodes to zero bytes, the same as a message that
/// was never filled.
/// </summary>
[Serializable, ProtoContract(Name=@"Balance_Request")]
public class Balance_Request : IExtensible
{
  private IExtension extensionObject;
    private string _version = "";
    [ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
  public string version
  {
    get { return _version; }
    set { _version = value; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// A repeated field of the nested Server type. Its contract name is "Server", and the CLR name is
/// Balance_Reponse.Server.
/// </summary>
[Serializable, ProtoContract(Name=@"Balance_Reponse")]
public class Balance_Reponse : IExtensible
{
  private IExtension extensionObject;
  /// <summary>
  /// Elements are Balance_Reponse.Server instances, each encoded as its own field-1 entry with tag
  /// byte 0x0A.
  /// </summary>
  private readonly List<Balance_Reponse.Server> _list = new List<Balance_Reponse.Server>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
  public List<Balance_Reponse.Server> list
  {
    get { return _list; }
  }
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Declared inside Balance_Reponse, so code outside must use the qualified name. On the wire it
    /// is an ordinary length-delimited submessage inside the list entry.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"Server")]
    public class Server : IExtensible
    {
      private IExtension extensionObject;
        private int _sid = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"sid", DataFormat = DataFormat.TwosComplement)]
      public int sid
      {
        get { return _sid; }
        set { _sid = value; }
      }
        /// <summary>
        /// state is a varint at tag 2. Like the other ints, a 0 is not written.
        /// </summary>
        private int _state = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
      public int state
      {
        get { return _state; }
        set { _state = value; }
      }
        /// <summary>
        /// name is a length-delimited string at tag 3 with tag byte 0x1A, which is (3&lt;&lt;3)|2.
        /// An empty name is omitted.
        /// </summary>
        private string _name = "";
        [ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }
      /// <summary>
      /// Nested classes keep their own extension object, separate from the one in the enclosing
      /// Balance_Reponse.
      /// </summary>
      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/// <summary>
/// Five varint fields tagged 1 to 5. Instances also serve as the element type of
/// Bcamp_Response.list, so each element carries its own values and its own unknown-field store.
/// </summary>
[Serializable, ProtoContract(Name=@"BcampHero_Response")]
public class BcampHero_Response : IExtensible
{
  private IExtension extensionObject;
    private int _isbcamp = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"isbcamp", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int isbcamp
  {
    get { return _isbcamp; }
    set { _isbcamp = value; }
  }
    private int _herotid = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"herotid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int herotid
  {
    get { return _herotid; }
    set { _herotid = value; }
  }
    private int _bcamptype = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"bcamptype", DataFormat = DataFormat.TwosComplement)]
  public int bcamptype
  {
    get { return _bcamptype; }
    set { _bcamptype = value; }
  }
    private int _bcampindex = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"bcampindex", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int bcampindex
  {
    get { return _bcampindex; }
    set { _bcampindex = value; }
  }
    /// <summary>
    /// bcamptime is an int, so values up to 2,147,483,647 fit. Larger numbers cannot be stored in
    /// this property.
    /// </summary>
    private int _bcamptime = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"bcamptime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int bcamptime
  {
    get { return _bcamptime; }
    set { _bcamptime = value; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Combines a scalar at tag 1 with a repeated field at tag 2. bcampnum is kept separately from
/// list.Count and is not derived from it.
/// </summary>
[Serializable, ProtoContract(Name=@"Bcamp_Response")]
public class Bcamp_Response : IExtensible
{
  private IExtension extensionObject;
    private int _bcampnum = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"bcampnum", DataFormat = DataFormat.TwosComplement)]
  public int bcampnum
  {
    get { return _bcampnum; }
    set { _bcampnum = value; }
  }
  /// <summary>
  /// Each BcampHero_Response is written as a field-2 entry with tag byte 0x12, which is
  /// (2&lt;&lt;3)|2, followed by its length and body.
  /// </summary>
  private readonly List<BcampHero_Response> _list = new List<BcampHero_Response>();
    [ProtoMember(2, Name=@"list", DataFormat = DataFormat.Default)]
  public List<BcampHero_Response> list
  {
    get { return _list; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Three varint fields. A message with type, herotid and bcampindex all 0 encodes as empty.
/// </summary>
[Serializable, ProtoContract(Name=@"StartBcamp_Request")]
public class StartBcamp_Request : IExtensible
{
  private IExtension extensionObject;
    private int _type = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int type
  {
    get { return _type; }
    set { _type = value; }
  }
    private int _herotid = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"herotid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int herotid
  {
    get { return _herotid; }
    set { _herotid = value; }
  }
    private int _bcampindex = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"bcampindex", DataFormat = DataFormat.TwosComplement)]
  public int bcampindex
  {
    get { return _bcampindex; }
    set { _bcampindex = value; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Holds a single varint at tag 1. A bcampindex of 0 produces an empty payload rather than an
/// explicit zero.
/// </summary>
[Serializable, ProtoContract(Name=@"UnlockBcamp_Request")]
public class UnlockBcamp_Request : IExtensible
{
  private IExtension extensionObject;
    private int _bcampindex = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"bcampindex", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int bcampindex
  {
    get { return _bcampindex; }
    set { _bcampindex = value; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
namespace ChatProtocol{
/// <summary>
/// Carries one varint uid at tag 1, encoded the same way as uid in the Cmd messages.
/// </summary>
[Serializable, ProtoContract(Name=@"RoleUid_Request")]
public class RoleUid_Request : IExtensible
{
  private IExtension extensionObject;
    private int _uid = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int uid
  {
    get { return _uid; }
    set { _uid = value; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// local is a varint at tag 1, and a value of 0 is omitted.
/// </summary>
[Serializable, ProtoContract(Name=@"ChatLocal_Request")]
public class ChatLocal_Request : IExtensible
{
  private IExtension extensionObject;
    private int _local = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"local", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int local
  {
    get { return _local; }
    set { _local = value; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Pairs a varint uid at tag 1 with a string message at tag 2. Either one may be missing on the
/// wire, and both then read back as their defaults.
/// </summary>
[Serializable, ProtoContract(Name=@"ChatToRole_Request")]
public class ChatToRole_Request : IExtensible
{
  private IExtension extensionObject;
    private int _uid = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
  public int uid
  {
    get { return _uid; }
    set { _uid = value; }
  }
    /// <summary>
    /// The message string is written as UTF-8 bytes with a length prefix, so the byte length can be
    /// larger than string.Length for non-ASCII text.
    /// </summary>
    private string _message = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
  public string message
  {
    get { return _message; }
    set { _message = value; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Five fields, two of them strings. This type is also the element type of
/// ChatRecord_List.rolelist.
/// </summary>
[Serializable, ProtoContract(Name=@"ChatToRole_Response")]
public class ChatToRole_Response : IExtensible
{
  private IExtension extensionObject;
    private int _uid = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int uid
  {
    get { return _uid; }
    set { _uid = value; }
  }
    private int _targetuid = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"targetuid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int targetuid
  {
    get { return _targetuid; }
    set { _targetuid = value; }
  }
    private string _rolename = "";
    [ProtoMember(3, IsRequired = false, Name=@"rolename", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
  public string rolename
  {
    get { return _rolename; }
    set { _rolename = value; }
  }
    private string _message = "";
    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
  public string message
  {
    get { return _message; }
    set { _message = value; }
  }
    /// <summary>
    /// updatetime is a varint int. A value of 0 is omitted and reads back as 0.
    /// </summary>
    private int _updatetime = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(5, IsRequired = false, Name=@"updatetime", DataFormat = DataFormat.TwosComplement)]
  public int updatetime
  {
    get { return _updatetime; }
    set { _updatetime = value; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Same layout as ChatToRole_Request, but tag 1 holds local instead of uid.
/// </summary>
[Serializable, ProtoContract(Name=@"ChatToLocal_Request")]
public class ChatToLocal_Request : IExtensible
{
  private IExtension extensionObject;
    private int _local = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"local", DataFormat = DataFormat.TwosComplement)]
  public int local
  {
    get { return _local; }
    set { _local = value; }
  }
    private string _message = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
  public string message
  {
    get { return _message; }
    set { _message = value; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// This type is the element type of ChatRecord_List.locallist. It has the same five-tag shape as
/// ChatToRole_Response, with local at tag 1 and uid at tag 2.
/// </summary>
[Serializable, ProtoContract(Name=@"ChatToLocal_Response")]
public class ChatToLocal_Response : IExtensible
{
  private IExtension extensionObject;
    private int _local = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"local", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int local
  {
    get { return _local; }
    set { _local = value; }
  }
    private int _uid = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int uid
  {
    get { return _uid; }
    set { _uid = value; }
  }
    private string _rolename = "";
    [ProtoMember(3, IsRequired = false, Name=@"rolename", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
  public string rolename
  {
    get { return _rolename; }
    set { _rolename = value; }
  }
    private string _message = "";
    [ProtoMember(4, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
  public string message
  {
    get { return _message; }
    set { _message = value; }
  }
    private int _updatetime = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"updatetime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int updatetime
  {
    get { return _updatetime; }
    set { _updatetime = value; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Three varints and one string at tag 4. The tag byte for rolename is 0x22, which is
/// (4&lt;&lt;3)|2.
/// </summary>
[Serializable, ProtoContract(Name=@"Chat_RoleInfo")]
public class Chat_RoleInfo : IExtensible
{
  private IExtension extensionObject;
    private int _uid = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int uid
  {
    get { return _uid; }
    set { _uid = value; }
  }
    private int _figureidx = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"figureidx", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int figureidx
  {
    get { return _figureidx; }
    set { _figureidx = value; }
  }
    private int _captainlv = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"captainlv", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int captainlv
  {
    get { return _captainlv; }
    set { _captainlv = value; }
  }
    private string _rolename = "";
    [ProtoMember(4, IsRequired = false, Name=@"rolename", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
  public string rolename
  {
    get { return _rolename; }
    set { _rolename = value; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Repeated Chat_RoleInfo at tag 1, decoded by appending to the readonly list.
/// </summary>
[Serializable, ProtoContract(Name=@"Chat_RoleInfo_List")]
public class Chat_RoleInfo_List : IExtensible
{
  private IExtension extensionObject;
  private readonly List<Chat_RoleInfo> _list = new List<Chat_RoleInfo>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
  public List<Chat_RoleInfo> list
  {
    get { return _list; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Two independent repeated fields. rolelist entries start with 0x0A and locallist entries with
/// 0x12. Entries of the two lists may be interleaved in a stream, and each is appended to its own
/// list according to its tag.
/// </summary>
[Serializable, ProtoContract(Name=@"ChatRecord_List")]
public class ChatRecord_List : IExtensible
{
  private IExtension extensionObject;
  private readonly List<ChatToRole_Response> _rolelist = new List<ChatToRole_Response>();
    [ProtoMember(1, Name=@"rolelist", DataFormat = DataFormat.Default)]
  public List<ChatToRole_Response> rolelist
  {
    get { return _rolelist; }
  }
  /// <summary>
  /// Entries are appended to this list on read, in the same way as rolelist.
  /// </summary>
  private readonly List<ChatToLocal_Response> _locallist = new List<ChatToLocal_Response>();
    [ProtoMember(2, Name=@"locallist", DataFormat = DataFormat.Default)]
  public List<ChatToLocal_Response> locallist
  {
    get { return _locallist; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// A repeated string field. Each string is written as its own field-1 entry. An empty string in the
/// list is not skipped: it is written as 0x0A followed by length 0x00.
/// </summary>
[Serializable, ProtoContract(Name=@"BillboardList")]
public class BillboardList : IExtensible
{
  private IExtension extensionObject;
  private readonly List<string> _list = new List<string>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
  public List<string> list
  {
    get { return _list; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
namespace ClientProtocol{
/// <summary>
/// Holds one varint idx. When idx is 0 the body is empty, so an element inside UnlockHeroList is
/// written as 0x0A followed by length 0x00.
/// </summary>
[Serializable, ProtoContract(Name=@"UnlockHeroStuct")]
public class UnlockHeroStuct : IExtensible
{
  private IExtension extensionObject;
    private int _idx = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"idx", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
  public int idx
  {
    get { return _idx; }
    set { _idx = value; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// A repeated UnlockHeroStuct at tag 1. The number of entries read equals the number of field-1
/// entries in the stream, including entries with empty bodies.
/// </summary>
[Serializable, ProtoContract(Name=@"UnlockHeroList")]
public class UnlockHeroList : IExtensible
{
  private IExtension extensionObject;
  /// <summary>
  /// The list has no setter and is filled by appending, on reads and through Add.
  /// </summary>
  private readonly List<UnlockHeroStuct> _list = new List<UnlockHeroStuct>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
  public List<UnlockHeroStuct> list
  {
    get { return _list; }
  }
  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
