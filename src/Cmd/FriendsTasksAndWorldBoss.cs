/*
 * Declares plain data classes that protobuf-net turns into protobuf wire messages and back, for
 * friend gifts and energy, rankings, tasks, sign-in, activities, shops, a world boss and skills.
 * The classes hold no logic: each property only reads or writes its backing field, and the
 * attributes alone decide the field numbers and encodings on the wire. List types wrap one
 * repeated field of an element type, and Skill_Response.Target contains a list of itself, so one
 * message can carry a tree. Every class also keeps an extension object, so fields it does not
 * declare survive a read and are written out again. No state is shared between classes and no call
 * order is needed beyond filling an object before serializing it.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace Cmd {

  /// <summary>
  /// Pairs a uid with an updatetime, both 32-bit signed ints. The code gives no unit for the time
  /// value, and nothing checks either field.
  /// </summary>
  [System.Serializable]
  [ProtoContract(Name = "FriendGiftData")]
  public class FriendGiftData : IExtensible {
    /// <summary>
    /// Stays null until protobuf-net, or a caller through GetExtensionObject, asks for it to be
    /// created. It then holds the raw bytes of every field number this class does not declare.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Starts at 0, the same value the DefaultValue attribute names. A message with no uid field
    /// therefore reads back as 0, the same as one that wrote 0.
    /// </summary>
    private int _uid = 0;
    private int _updatetime = 0;

    public FriendGiftData() {
    }

    /// <summary>
    /// With IsRequired false and a default of 0, protobuf-net writes nothing for a zero uid.
    /// Setting uid = 0 and leaving it unset give identical bytes. TwosComplement encodes the int as
    /// a plain varint: 300 takes two bytes, while any negative value takes ten.
    /// </summary>
    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = DataFormat.TwosComplement)]
    public int uid {
      get { return _uid; }
      set { _uid = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name = "updatetime", DataFormat = DataFormat.TwosComplement)]
    public int updatetime {
      get { return _updatetime; }
      set { _updatetime = value; }
    }

    /// <summary>
    /// Passes the field by ref so Extensible.GetExtensionObject can create and store a new
    /// extension object when createIfMissing is true. With false and nothing stored yet, it returns
    /// the null field and creates nothing.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>Declares no field: every field it carries is kept as extension data.</summary>
  [System.Serializable]
  [ProtoContract(Name = "FriendGift_Response")]
  public class FriendGift_Response : IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// A new instance serializes to zero bytes, because the class declares no members and no
    /// extension exists until unknown fields are read in.
    /// </summary>
    public FriendGift_Response() {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>Declares no field: every field it carries is kept as extension data.</summary>
  [System.Serializable]
  [ProtoContract(Name = "FriendGift_Request")]
  public class FriendGift_Request : IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// Any field sent with this message is kept only as raw extension data. Reading a value means
    /// using protobuf-net's Extensible helpers with its field number.
    /// </summary>
    public FriendGift_Request() {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>Declares no field: every field it carries is kept as extension data.</summary>
  [System.Serializable]
  [ProtoContract(Name = "FriendEnergy_Response")]
  public class FriendEnergy_Response : IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// Parsing any well-formed message into this type succeeds and loses nothing: every field lands
    /// in extensionObject and is written back on reserialization.
    /// </summary>
    public FriendEnergy_Response() {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>Declares no field: every field it carries is kept as extension data.</summary>
  [System.Serializable]
  [ProtoContract(Name = "FriendEnergyData")]
  public class FriendEnergyData : IExtensible {
    private IExtension extensionObject;

    public FriendEnergyData() {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>Declares no field: every field it carries is kept as extension data.</summary>
  [System.Serializable]
  [ProtoContract(Name = "FriendEnergy_Request")]
  public class FriendEnergy_Request : IExtensible {
    private IExtension extensionObject;

    public FriendEnergy_Request() {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>Declares no field: every field it carries is kept as extension data.</summary>
  [System.Serializable]
  [ProtoContract(Name = "AllRanking_Request")]
  public class AllRanking_Request : IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// Carries no declared request fields, so an empty body is a complete, valid instance.
    /// </summary>
    public AllRanking_Request() {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>Declares no field: every field it carries is kept as extension data.</summary>
  [System.Serializable]
  [ProtoContract(Name = "AllRankingData")]
  public class AllRankingData : IExtensible {
    private IExtension extensionObject;

    public AllRankingData() {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>Declares no field: every field it carries is kept as extension data.</summary>
  [System.Serializable]
  [ProtoContract(Name = "AllRankingList")]
  public class AllRankingList : IExtensible {
    private IExtension extensionObject;

    public AllRankingList() {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>Declares no field: every field it carries is kept as extension data.</summary>
  [System.Serializable]
  [ProtoContract(Name = "Task")]
  public class Task : IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// Serializes as a message named Task in the Cmd namespace. This type name can collide with
    /// System.Threading.Tasks.Task in any file that imports both namespaces.
    /// </summary>
    public Task() {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>Declares no field: every field it carries is kept as extension data.</summary>
  [System.Serializable]
  [ProtoContract(Name = "TaskList")]
  public class TaskList : IExtensible {
    private IExtension extensionObject;

    public TaskList() {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>任务</summary>
  [System.Serializable]
  [ProtoContract(Name = "TaskIdx")]
  public class TaskIdx : IExtensible {
    private IExtension extensionObject;
    /// <summary>
    /// Default 0 is also what an absent taskid field reads as, so a zero id cannot be told apart
    /// from a missing one.
    /// </summary>
    private int _taskid = 0;

    public TaskIdx() {
    }

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "taskid", DataFormat = DataFormat.TwosComplement)]
    public int taskid {
      get { return _taskid; }
      set { _taskid = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>任务索引列表</summary>
  [System.Serializable]
  [ProtoContract(Name = "TaskIdxList")]
  public class TaskIdxList : IExtensible {
    private IExtension extensionObject;
    /// <summary>
    /// Readonly and created with the object, so list is never null. There is no setter, so
    /// protobuf-net fills it through the getter by calling Add. Reading into an instance that
    /// already holds entries appends to them instead of replacing them.
    /// </summary>
    private readonly List<TaskIdx> _list = new List<TaskIdx>();

    public TaskIdxList() {
    }

    /// <summary>
    /// A repeated field with no default: an empty list writes nothing. Each element becomes its own
    /// length-delimited entry under field 1, so three TaskIdx items give three entries, kept in
    /// list order.
    /// </summary>
    [ProtoMember(1, Name = "list", DataFormat = DataFormat.Default)]
    public List<TaskIdx> list {
      get { return _list; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>任务状态</summary>
  [System.Serializable]
  [ProtoContract(Name = "TaskState")]
  public class TaskState : IExtensible {
    private IExtension extensionObject;
    /// <summary>
    /// Both taskidx and state default to 0 and are skipped on the wire when zero. The code attaches
    /// no meaning to particular state numbers.
    /// </summary>
    private int _taskidx = 0;
    private int _state = 0;

    public TaskState() {
    }

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "taskidx", DataFormat = DataFormat.TwosComplement)]
    public int taskidx {
      get { return _taskidx; }
      set { _taskidx = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name = "state", DataFormat = DataFormat.TwosComplement)]
    public int state {
      get { return _state; }
      set { _state = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>每日任务</summary>
  [System.Serializable]
  [ProtoContract(Name = "DailyTask")]
  public class DailyTask : IExtensible {
    /// <summary>
    /// Holds three counters and a list of TaskState. Nothing here ties count to total or to the
    /// list length, so any combination serializes as given.
    /// </summary>
    private IExtension extensionObject;
    private int _count = 0;
    private int _total = 0;
    private int _reset = 0;
    private readonly List<TaskState> _list = new List<TaskState>();

    public DailyTask() {
    }

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "count", DataFormat = DataFormat.TwosComplement)]
    public int count {
      get { return _count; }
      set { _count = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name = "total", DataFormat = DataFormat.TwosComplement)]
    public int total {
      get { return _total; }
      set { _total = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name = "reset", DataFormat = DataFormat.TwosComplement)]
    public int reset {
      get { return _reset; }
      set { _reset = value; }
    }

    /// <summary>
    /// Field number 4 follows the three scalars. The wire order comes from these numbers, not from
    /// the declaration order. An empty list is omitted, while each TaskState is written in full,
    /// except for its own zero-valued fields.
    /// </summary>
    [ProtoMember(4, Name = "list", DataFormat = DataFormat.Default)]
    public List<TaskState> list {
      get { return _list; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>签到数据</summary>
  [System.Serializable]
  [ProtoContract(Name = "Sign")]
  public class Sign : IExtensible {
    /// <summary>
    /// Three ints keyed by field numbers 1 to 3. Like the other scalar members, each one is skipped
    /// on the wire when it equals 0.
    /// </summary>
    private IExtension extensionObject;
    private int _templateidx = 0;
    private int _state = 0;
    private int _total = 0;

    public Sign() {
    }

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "templateidx", DataFormat = DataFormat.TwosComplement)]
    public int templateidx {
      get { return _templateidx; }
      set { _templateidx = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name = "state", DataFormat = DataFormat.TwosComplement)]
    public int state {
      get { return _state; }
      set { _state = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name = "total", DataFormat = DataFormat.TwosComplement)]
    public int total {
      get { return _total; }
      set { _total = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>签到列表</summary>
  [System.Serializable]
  [ProtoContract(Name = "SignList")]
  public class SignList : IExtensible {
    private IExtension extensionObject;
    /// <summary>
    /// Element list under field 1, with index and refreshtime as scalars 2 and 3. Nothing checks
    /// index against the list: an index of 5 with three entries is still written and read back
    /// unchanged.
    /// </summary>
    private readonly List<Sign> _list = new List<Sign>();
    private int _index = 0;
    private int _refreshtime = 0;

    public SignList() {
    }

    [ProtoMember(1, Name = "list", DataFormat = DataFormat.Default)]
    public List<Sign> list {
      get { return _list; }
    }

    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name = "index", DataFormat = DataFormat.TwosComplement)]
    public int index {
      get { return _index; }
      set { _index = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name = "refreshtime", DataFormat = DataFormat.TwosComplement)]
    public int refreshtime {
      get { return _refreshtime; }
      set { _refreshtime = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>活动简单信息</summary>
  [System.Serializable]
  [ProtoContract(Name = "ActivitySimple")]
  public class ActivitySimple : IExtensible {
    private IExtension extensionObject;
    private int _templateidx = 0;
    /// <summary>
    /// Initialised to an empty string, which equals the DefaultValue, so an empty title is not
    /// written. When the field is absent on read, title stays empty rather than null.
    /// </summary>
    private string _title = "";

    public ActivitySimple() {
    }

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "templateidx", DataFormat = DataFormat.TwosComplement)]
    public int templateidx {
      get { return _templateidx; }
      set { _templateidx = value; }
    }

    /// <summary>
    /// Strings use the default format, UTF-8 bytes behind a length prefix. A three-character ASCII
    /// title costs one tag byte, one length byte and three data bytes.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name = "title", DataFormat = DataFormat.Default)]
    public string title {
      get { return _title; }
      set { _title = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>活动简单信息列表</summary>
  [System.Serializable]
  [ProtoContract(Name = "ActivitySimpleList")]
  public class ActivitySimpleList : IExtensible {
    private IExtension extensionObject;
    /// <summary>
    /// Follows the same pattern as the other list wrappers. The ActivitySimple entries come back in
    /// the order they were sent, and duplicates are kept.
    /// </summary>
    private readonly List<ActivitySimple> _list = new List<ActivitySimple>();

    public ActivitySimpleList() {
    }

    [ProtoMember(1, Name = "list", DataFormat = DataFormat.Default)]
    public List<ActivitySimple> list {
      get { return _list; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>活动信息</summary>
  [System.Serializable]
  [ProtoContract(Name = "ActivityInfo")]
  public class ActivityInfo : IExtensible {
    private IExtension extensionObject;
    private int _templateidx = 0;
    /// <summary>
    /// mtext and rtext are independent string fields 2 and 3, each skipped when empty. Their
    /// content is not interpreted here.
    /// </summary>
    private string _mtext = "";
    private string _rtext = "";

    public ActivityInfo() {
    }

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "templateidx", DataFormat = DataFormat.TwosComplement)]
    public int templateidx {
      get { return _templateidx; }
      set { _templateidx = value; }
    }

    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name = "mtext", DataFormat = DataFormat.Default)]
    public string mtext {
      get { return _mtext; }
      set { _mtext = value; }
    }

    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name = "rtext", DataFormat = DataFormat.Default)]
    public string rtext {
      get { return _rtext; }
      set { _rtext = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>商店信息</summary>
  [System.Serializable]
  [ProtoContract(Name = "BusinessData_Response")]
  public class BusinessData_Response : IExtensible {
    /// <summary>
    /// Used both on its own and as the element type of BusinessDataList. The same three fields
    /// describe one entry either way.
    /// </summary>
    private IExtension extensionObject;
    private int _templateidx = 0;
    /// <summary>
    /// buycount and buytime are plain ints with no bound. A negative buycount would still be
    /// written, as a ten-byte varint.
    /// </summary>
    private int _buycount = 0;
    private int _buytime = 0;

    public BusinessData_Response() {
    }

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "templateidx", DataFormat = DataFormat.TwosComplement)]
    public int templateidx {
      get { return _templateidx; }
      set { _templateidx = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name = "buycount", DataFormat = DataFormat.TwosComplement)]
    public int buycount {
      get { return _buycount; }
      set { _buycount = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name = "buytime", DataFormat = DataFormat.TwosComplement)]
    public int buytime {
      get { return _buytime; }
      set { _buytime = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>商店列表</summary>
  [System.Serializable]
  [ProtoContract(Name = "BusinessDataList")]
  public class BusinessDataList : IExtensible {
    private IExtension extensionObject;
    /// <summary>
    /// An empty shop list serializes to no bytes at all. Each BusinessData_Response is then written
    /// as a nested message under field 1.
    /// </summary>
    private readonly List<BusinessData_Response> _list = new List<BusinessData_Response>();

    public BusinessDataList() {
    }

    [ProtoMember(1, Name = "list", DataFormat = DataFormat.Default)]
    public List<BusinessData_Response> list {
      get { return _list; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>世界BOSS</summary>
  [System.Serializable]
  [ProtoContract(Name = "WorldBossInfo")]
  public class WorldBossInfo : IExtensible {
    /// <summary>
    /// Seven int fields numbered 1 to 7. The code keeps no relation between defaulthp and
    /// currenthp, or between starttime and endtime. Each value ranges over a 32-bit int, up to
    /// 2,147,483,647, and each is omitted when 0.
    /// </summary>
    private IExtension extensionObject;
    private int _templateidx = 0;
    private int _toweridx = 0;
    /// <summary>
    /// starttime and endtime are ints with no unit fixed by this code. An endtime earlier than
    /// starttime serializes without complaint.
    /// </summary>
    private int _starttime = 0;
    private int _endtime = 0;
    private int _defaulthp = 0;
    private int _currenthp = 0;
    private int _currentlv = 0;

    public WorldBossInfo() {
    }

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "templateidx", DataFormat = DataFormat.TwosComplement)]
    public int templateidx {
      get { return _templateidx; }
      set { _templateidx = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name = "toweridx", DataFormat = DataFormat.TwosComplement)]
    public int toweridx {
      get { return _toweridx; }
      set { _toweridx = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name = "starttime", DataFormat = DataFormat.TwosComplement)]
    public int starttime {
      get { return _starttime; }
      set { _starttime = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(4, IsRequired = false, Name = "endtime", DataFormat = DataFormat.TwosComplement)]
    public int endtime {
      get { return _endtime; }
      set { _endtime = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(5, IsRequired = false, Name = "defaulthp", DataFormat = DataFormat.TwosComplement)]
    public int defaulthp {
      get { return _defaulthp; }
      set { _defaulthp = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(6, IsRequired = false, Name = "currenthp", DataFormat = DataFormat.TwosComplement)]
    public int currenthp {
      get { return _currenthp; }
      set { _currenthp = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(7, IsRequired = false, Name = "currentlv", DataFormat = DataFormat.TwosComplement)]
    public int currentlv {
      get { return _currentlv; }
      set { _currentlv = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>世界BOSS 挑战结果</summary>
  [System.Serializable]
  [ProtoContract(Name = "BossResult_Request")]
  public class BossResult_Request : IExtensible {
    private IExtension extensionObject;
    private int _templateidx = 0;
    /// <summary>
    /// totaldamage shares the int range of the other fields, so it cannot hold a value above
    /// 2,147,483,647.
    /// </summary>
    private int _totaldamage = 0;

    public BossResult_Request() {
    }

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "templateidx", DataFormat = DataFormat.TwosComplement)]
    public int templateidx {
      get { return _templateidx; }
      set { _templateidx = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name = "totaldamage", DataFormat = DataFormat.TwosComplement)]
    public int totaldamage {
      get { return _totaldamage; }
      set { _totaldamage = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>BOSS战玩家</summary>
  [System.Serializable]
  [ProtoContract(Name = "BossRole")]
  public class BossRole : IExtensible {
    /// <summary>
    /// One row pairing an index and a uid with a damage total and a name. A zero index, uid or
    /// damage and an empty name are all left off the wire.
    /// </summary>
    private IExtension extensionObject;
    private int _index = 0;
    private int _uid = 0;
    private int _totaldamage = 0;
    /// <summary>
    /// Defaults to an empty string, so a role with no name sends four fewer fields' worth of
    /// nothing: only the non-default members appear.
    /// </summary>
    private string _rolename = "";

    public BossRole() {
    }

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "index", DataFormat = DataFormat.TwosComplement)]
    public int index {
      get { return _index; }
      set { _index = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name = "uid", DataFormat = DataFormat.TwosComplement)]
    public int uid {
      get { return _uid; }
      set { _uid = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name = "totaldamage", DataFormat = DataFormat.TwosComplement)]
    public int totaldamage {
      get { return _totaldamage; }
      set { _totaldamage = value; }
    }

    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name = "rolename", DataFormat = DataFormat.Default)]
    public string rolename {
      get { return _rolename; }
      set { _rolename = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>BOSS战玩家列表</summary>
  [System.Serializable]
  [ProtoContract(Name = "BossRoleList")]
  public class BossRoleList : IExtensible {
    private IExtension extensionObject;
    /// <summary>
    /// Rows keep the order they were added in. Nothing here sorts them by totaldamage or index, or
    /// removes a repeated uid.
    /// </summary>
    private readonly List<BossRole> _list = new List<BossRole>();

    public BossRoleList() {
    }

    [ProtoMember(1, Name = "list", DataFormat = DataFormat.Default)]
    public List<BossRole> list {
      get { return _list; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>Templateidx 请求</summary>
  [System.Serializable]
  [ProtoContract(Name = "TemplateIdx_Request")]
  public class TemplateIdx_Request : IExtensible {
    private IExtension extensionObject;
    /// <summary>
    /// Carries a single templateidx as field 1. A request for templateidx 0 is sent as an empty
    /// message.
    /// </summary>
    private int _templateidx = 0;

    public TemplateIdx_Request() {
    }

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "templateidx", DataFormat = DataFormat.TwosComplement)]
    public int templateidx {
      get { return _templateidx; }
      set { _templateidx = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>世界BOSS 玩家</summary>
  [System.Serializable]
  [ProtoContract(Name = "WorldBossRole")]
  public class WorldBossRole : IExtensible {
    /// <summary>
    /// count, totaldamage and timestamp are independent ints. With all three at 0 the serialized
    /// form is empty.
    /// </summary>
    private IExtension extensionObject;
    private int _count = 0;
    private int _totaldamage = 0;
    private int _timestamp = 0;

    public WorldBossRole() {
    }

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "count", DataFormat = DataFormat.TwosComplement)]
    public int count {
      get { return _count; }
      set { _count = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name = "totaldamage", DataFormat = DataFormat.TwosComplement)]
    public int totaldamage {
      get { return _totaldamage; }
      set { _totaldamage = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name = "timestamp", DataFormat = DataFormat.TwosComplement)]
    public int timestamp {
      get { return _timestamp; }
      set { _timestamp = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>技能协议</summary>
  [System.Serializable]
  [ProtoContract(Name = "Skill_Request")]
  public class Skill_Request : IExtensible {
    /// <summary>
    /// Fields 1 to 3 match Skill_Response's first three in number and type. Bytes of a
    /// Skill_Request parse as a Skill_Response with an empty list. Skill_Response bytes parsed here
    /// keep their field 4 as extension data.
    /// </summary>
    private IExtension extensionObject;
    private int _uid = 0;
    private int _skillIdx = 0;
    private int _targetUid = 0;

    public Skill_Request() {
    }

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = DataFormat.TwosComplement)]
    public int uid {
      get { return _uid; }
      set { _uid = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name = "skillIdx", DataFormat = DataFormat.TwosComplement)]
    public int skillIdx {
      get { return _skillIdx; }
      set { _skillIdx = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name = "targetUid", DataFormat = DataFormat.TwosComplement)]
    public int targetUid {
      get { return _targetUid; }
      set { _targetUid = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>技能返回</summary>
  [System.Serializable]
  [ProtoContract(Name = "Skill_Response")]
  public class Skill_Response : IExtensible {
    private IExtension extensionObject;
    private int _uid = 0;
    private int _skillIdx = 0;
    private int _targetUid = 0;
    /// <summary>
    /// Readonly and never null; filled through the getter on read, like the other list members.
    /// </summary>
    private readonly List<Skill_Response.Target> _list = new List<Skill_Response.Target>();

    public Skill_Response() {
    }

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = DataFormat.TwosComplement)]
    public int uid {
      get { return _uid; }
      set { _uid = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name = "skillIdx", DataFormat = DataFormat.TwosComplement)]
    public int skillIdx {
      get { return _skillIdx; }
      set { _skillIdx = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name = "targetUid", DataFormat = DataFormat.TwosComplement)]
    public int targetUid {
      get { return _targetUid; }
      set { _targetUid = value; }
    }

    /// <summary>
    /// Each Target in list is written as a nested message under field 4. Its own triggerlist
    /// entries nest one level deeper inside it.
    /// </summary>
    [ProtoMember(4, Name = "list", DataFormat = DataFormat.Default)]
    public List<Skill_Response.Target> list {
      get { return _list; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Nested contract named Target. Its fields 1 to 4 are scalars and field 5 repeats Target
    /// itself.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = "Target")]
    public class Target : IExtensible {
      private IExtension extensionObject;
      private int _uid = 0;
      private int _type = 0;
      private int _value = 0;
      private int _hitstate = 0;
      /// <summary>
      /// Holds children of the same type, so a Target forms a tree. For example, a Target with two
      /// triggers, one of which has one trigger of its own, serializes three levels deep. Each
      /// level adds length-prefixed nesting, and nothing here limits the depth.
      /// </summary>
      private readonly List<Skill_Response.Target> _triggerlist = new List<Skill_Response.Target>();

      public Target() {
      }

      [DefaultValue(0)]
      [ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = DataFormat.TwosComplement)]
      public int uid {
        get { return _uid; }
        set { _uid = value; }
      }

      [DefaultValue(0)]
      [ProtoMember(2, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement)]
      public int type {
        get { return _type; }
        set { _type = value; }
      }

      /// <summary>
      /// Inside this setter, value names the implicit setter parameter, not the property, so the
      /// assignment stores the incoming number in _value.
      /// </summary>
      [DefaultValue(0)]
      [ProtoMember(3, IsRequired = false, Name = "value", DataFormat = DataFormat.TwosComplement)]
      public int value {
        get { return _value; }
        set { _value = value; }
      }

      /// <summary>
      /// hitstate is a plain int like type. Neither one is restricted to a set of values by this
      /// code.
      /// </summary>
      [DefaultValue(0)]
      [ProtoMember(4, IsRequired = false, Name = "hitstate", DataFormat = DataFormat.TwosComplement)]
      public int hitstate {
        get { return _hitstate; }
        set { _hitstate = value; }
      }

      [ProtoMember(5, Name = "triggerlist", DataFormat = DataFormat.Default)]
      public List<Skill_Response.Target> triggerlist {
        get { return _triggerlist; }
      }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  }

  /// <summary>每个技能对应的数据</summary>
  [System.Serializable]
  [ProtoContract(Name = "RealSkill_Data")]
  public class RealSkill_Data : IExtensible {
    private IExtension extensionObject;
    /// <summary>
    /// skill_id and skill_lv default to 0 and are left off the wire when zero. A skill at level 0
    /// therefore looks the same as one with no level sent.
    /// </summary>
    private int _skill_id = 0;
    private int _skill_lv = 0;

    public RealSkill_Data() {
    }

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "skill_id", DataFormat = DataFormat.TwosComplement)]
    public int skill_id {
      get { return _skill_id; }
      set { _skill_id = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name = "skill_lv", DataFormat = DataFormat.TwosComplement)]
    public int skill_lv {
      get { return _skill_lv; }
      set { _skill_lv = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>技能 列表</summary>
  [System.Serializable]
  [ProtoContract(Name = "RealSkill_List")]
  public class RealSkill_List : IExtensible {
    private IExtension extensionObject;
    /// <summary>
    /// The list of RealSkill_Data keeps insertion order and allows two entries with the same
    /// skill_id. Deserializing into a reused instance appends to what is already there.
    /// </summary>
    private readonly List<RealSkill_Data> _list = new List<RealSkill_Data>();

    public RealSkill_List() {
    }

    [ProtoMember(1, Name = "list", DataFormat = DataFormat.Default)]
    public List<RealSkill_Data> list {
      get { return _list; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>角色信息请求</summary>
  [System.Serializable]
  [ProtoContract(Name = "RoleList_Request")]
  public class RoleList_Request : IExtensible {
    private IExtension extensionObject;
    /// <summary>
    /// A repeated int field. IsPacked is not set, so each uid is written as its own tag-1 varint:
    /// three uids give three separate entries. A repeated uid is kept as sent.
    /// </summary>
    private readonly List<int> _uids = new List<int>();

    public RoleList_Request() {
    }

    /// <summary>
    /// TwosComplement again: a uid of 1000 takes two bytes after its tag, and a negative uid takes
    /// ten. An empty uids list sends nothing.
    /// </summary>
    [ProtoMember(1, Name = "uids", DataFormat = DataFormat.TwosComplement)]
    public List<int> uids {
      get { return _uids; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}

#endregion Designer generated code
