/*
 * Declares protobuf-net contracts for server-side settings. GSFServerConfig holds the listen
 * address, thread count and idle and send-queue limits, and optionally nests HttpAdmin and
 * AWSInfo; AWSInfo in turn nests AWSAutoScalingInfo with two AWSMetricAlarmInfo alarms. The two
 * connection-pool configs and AWSServiceRequestInfo, with its HTTPHeaderContent list, are not
 * nested by any type in this file. Each optional field pairs a field initializer with an equal
 * DefaultValue, so a value equal to the default is left off the wire and restored by the
 * initializer on read. Enums travel as their declared numbers, and every class keeps unknown tags
 * via IExtensible.
 */
#pragma warning disable 1591
namespace marble.gsf.constant
{
  /// <summary>
  /// Root of the server settings tree. The three required tags (1–3) are always written, while tags
  /// 4–10 are omitted whenever they still hold their defaults.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GSFServerConfig")]
  public class GSFServerConfig : global::ProtoBuf.IExtensible
  {
    public GSFServerConfig() {}
    
    /// <summary>
    /// Required string; no parsing or validation of the address happens in this class.
    /// </summary>
    private string _listen_ip;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"listen_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string listen_ip
    {
      get { return _listen_ip; }
      set { _listen_ip = value; }
    }
    /// <summary>
    /// Stored as an int and written as a plain varint, so a negative value would take ten bytes;
    /// nothing here limits it to a port range.
    /// </summary>
    private int _listen_port;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"listen_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int listen_port
    {
      get { return _listen_port; }
      set { _listen_port = value; }
    }
    /// <summary>
    /// Required, so it is written even when 0; this class enforces no minimum.
    /// </summary>
    private int _threadPoolCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"threadPoolCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int threadPoolCount
    {
      get { return _threadPoolCount; }
      set { _threadPoolCount = value; }
    }
    /// <summary>
    /// Default 10: a writer skips the field when it is 10, and a reader that finds it missing keeps
    /// the initializer's 10. Both sides therefore agree only while the initializer and the
    /// DefaultValue stay equal.
    /// </summary>
    private int _idle_timer_interval_sec = 10;
    [global::System.ComponentModel.DefaultValue(10)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"idle_timer_interval_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int idle_timer_interval_sec
    {
      get { return _idle_timer_interval_sec; }
      set { _idle_timer_interval_sec = value; }
    }
    /// <summary>
    /// Default 60, paired the same way as the interval above; the initializer is what a reader
    /// keeps when tag 5 is absent.
    /// </summary>
    private int _idle_timeout_sec = 60;
    [global::System.ComponentModel.DefaultValue(60)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"idle_timeout_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int idle_timeout_sec
    {
      get { return _idle_timeout_sec; }
      set { _idle_timeout_sec = value; }
    }
    /// <summary>
    /// Default 70, set independently of idle_timeout_sec; nothing here keeps it above or below that
    /// value.
    /// </summary>
    private int _ghost_timeout_sec = 70;
    [global::System.ComponentModel.DefaultValue(70)]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ghost_timeout_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ghost_timeout_sec
    {
      get { return _ghost_timeout_sec; }
      set { _ghost_timeout_sec = value; }
    }
    /// <summary>
    /// Default 10, omitted on the wire when unchanged; zero or negative values are accepted as they
    /// are.
    /// </summary>
    private int _max_send_queue_size = 10;
    [global::System.ComponentModel.DefaultValue(10)]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"max_send_queue_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_send_queue_size
    {
      get { return _max_send_queue_size; }
      set { _max_send_queue_size = value; }
    }
    /// <summary>
    /// Nested message under tag 8. Null means the section is absent, and a reader leaves it null
    /// unless the input carries tag 8.
    /// </summary>
    private marble.gsf.constant.HttpAdmin _httpAdmin = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"httpAdmin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public marble.gsf.constant.HttpAdmin httpAdmin
    {
      get { return _httpAdmin; }
      set { _httpAdmin = value; }
    }
    /// <summary>
    /// Nested under tag 9 with the same null-means-absent rule; its own subtree holds the
    /// autoscaling alarms.
    /// </summary>
    private marble.gsf.constant.AWSInfo _awsInfo = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"awsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public marble.gsf.constant.AWSInfo awsInfo
    {
      get { return _awsInfo; }
      set { _awsInfo = value; }
    }
    /// <summary>
    /// Default false, so only true is written; a reader that finds no tag 10 gets false.
    /// </summary>
    private bool _no_delay = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"no_delay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool no_delay
    {
      get { return _no_delay; }
      set { _no_delay = value; }
    }
    /// <summary>
    /// Keeps tags this class does not define, so settings from a wider schema are preserved when
    /// this config is read and written back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One header as a key/data pair, both required; nothing here normalizes case or rejects
  /// duplicate keys within a list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HTTPHeaderContent")]
  public class HTTPHeaderContent : global::ProtoBuf.IExtensible
  {
    public HTTPHeaderContent() {}
    
    private string _key;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    private string _data;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string data
    {
      get { return _data; }
      set { _data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One HTTP request: a required method, url and region, a repeated header list and an optional
  /// body, all serialized together as a single message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AWSServiceRequestInfo")]
  public class AWSServiceRequestInfo : global::ProtoBuf.IExtensible
  {
    public AWSServiceRequestInfo() {}
    
    /// <summary>
    /// Required enum under tag 1. GET is 0, so an unset method reads as GET and is still written
    /// explicitly.
    /// </summary>
    private marble.gsf.constant.HttpMethod _method;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"method", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public marble.gsf.constant.HttpMethod method
    {
      get { return _method; }
      set { _method = value; }
    }
    private string _url;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string url
    {
      get { return _url; }
      set { _url = value; }
    }
    /// <summary>
    /// Read-only: each tag-3 entry is appended in wire order on read, duplicates kept, and an empty
    /// list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<marble.gsf.constant.HTTPHeaderContent> _header = new global::System.Collections.Generic.List<marble.gsf.constant.HTTPHeaderContent>();
    [global::ProtoBuf.ProtoMember(3, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<marble.gsf.constant.HTTPHeaderContent> header
    {
      get { return _header; }
    }
  
    /// <summary>
    /// The initializer equals the DefaultValue, so an unchanged body is left out on write and
    /// restored by the initializer on read.
    /// </summary>
    private string _body = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string body
    {
      get { return _body; }
      set { _body = value; }
    }
    /// <summary>
    /// Required and independent of AWSInfo.region; this class neither copies nor compares the two.
    /// </summary>
    private string _region;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string region
    {
      get { return _region; }
      set { _region = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No class in this file has a field of this type, so its members serve as named integers.
  /// Casting gives the raw value; for example, (int)GSFConstValue.MESSAGE_LENGTH_SIZE is 4.
  /// Changing a number changes the result for every caller that casts it.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GSFConstValue")]
  public enum GSFConstValue
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"MESSAGE_LENGTH_SIZE", Value=4)]
    MESSAGE_LENGTH_SIZE = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MAX_MESSAGE_SIZE", Value=10236)]
    MAX_MESSAGE_SIZE = 10236
  }
  
  /// <summary>
  /// ip and port are both required strings, unlike the int listen_port of GSFServerConfig.
  /// threadnum is optional with default 0, so 0 is never written and a missing tag 3 reads as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HttpAdmin")]
  public class HttpAdmin : global::ProtoBuf.IExtensible
  {
    public HttpAdmin() {}
    
    private string _ip;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ip
    {
      get { return _ip; }
      set { _ip = value; }
    }
    private string _port;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string port
    {
      get { return _port; }
      set { _port = value; }
    }
    private int _threadnum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"threadnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int threadnum
    {
      get { return _threadnum; }
      set { _threadnum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"HttpMethod")]
  public enum HttpMethod
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"GET", Value=0)]
    GET = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"POST", Value=1)]
    POST = 1
  }
  
  /// <summary>
  /// Only connection_string is required. The connection mode, commit mode, pool bounds and idle
  /// timing all fall back to their initializers when absent. min_connections (5) and
  /// max_connections (50) are not checked against each other here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OTLConnectPoolConfig")]
  public class OTLConnectPoolConfig : global::ProtoBuf.IExtensible
  {
    public OTLConnectPoolConfig() {}
    
    private string _connection_string;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"connection_string", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string connection_string
    {
      get { return _connection_string; }
      set { _connection_string = value; }
    }
    /// <summary>
    /// ConnectionMode has no member numbered 0, so without this initializer a fresh instance would
    /// hold an unnamed 0. MYSQL_ODBC (6) is also the DefaultValue, so 6 is omitted on write.
    /// </summary>
    private marble.gsf.constant.ConnectionMode _connection_mode = marble.gsf.constant.ConnectionMode.MYSQL_ODBC;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"connection_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(marble.gsf.constant.ConnectionMode.MYSQL_ODBC)]
    public marble.gsf.constant.ConnectionMode connection_mode
    {
      get { return _connection_mode; }
      set { _connection_mode = value; }
    }
    /// <summary>
    /// AUTO_COMMIT (1) is the default, not the 0-valued MANUAL_COMMIT, so MANUAL_COMMIT is always
    /// written while AUTO_COMMIT is left off.
    /// </summary>
    private marble.gsf.constant.CommitMode _commit_mode = marble.gsf.constant.CommitMode.AUTO_COMMIT;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"commit_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(marble.gsf.constant.CommitMode.AUTO_COMMIT)]
    public marble.gsf.constant.CommitMode commit_mode
    {
      get { return _commit_mode; }
      set { _commit_mode = value; }
    }
    /// <summary>
    /// Unsigned, so a negative count cannot be stored; the default 5 is omitted on write.
    /// </summary>
    private uint _min_connections = 5;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"min_connections", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint min_connections
    {
      get { return _min_connections; }
      set { _min_connections = value; }
    }
    private uint _max_connections = 50;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"max_connections", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)50)]
    public uint max_connections
    {
      get { return _max_connections; }
      set { _max_connections = value; }
    }
    /// <summary>
    /// A ulong with default 60, unlike the int with default 10 in GSFServerConfig; the two classes
    /// share a field name but not a type or a default.
    /// </summary>
    private ulong _idle_timer_interval_sec = 60;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"idle_timer_interval_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)60)]
    public ulong idle_timer_interval_sec
    {
      get { return _idle_timer_interval_sec; }
      set { _idle_timer_interval_sec = value; }
    }
    /// <summary>
    /// Default 600, ten times this class's interval default of 60; it is omitted on write while it
    /// stays 600.
    /// </summary>
    private ulong _idle_timeout_sec = 600;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"idle_timeout_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)600)]
    public ulong idle_timeout_sec
    {
      get { return _idle_timeout_sec; }
      set { _idle_timeout_sec = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Values are non-contiguous and out of declaration order (6, 3, 7, 1), and none is 0. The wire
  /// carries these numbers, so they must stay fixed for stored configs to decode the same way.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ConnectionMode")]
  public enum ConnectionMode
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_ODBC", Value=6)]
    MYSQL_ODBC = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MSSQL_2005_ODBC", Value=3)]
    MSSQL_2005_ODBC = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MSSQL_2008_ODBC", Value=7)]
    MSSQL_2008_ODBC = 7,
            
    [global::ProtoBuf.ProtoEnum(Name=@"DEFAULT_ODBC", Value=1)]
    DEFAULT_ODBC = 1
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CommitMode")]
  public enum CommitMode
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"MANUAL_COMMIT", Value=0)]
    MANUAL_COMMIT = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"AUTO_COMMIT", Value=1)]
    AUTO_COMMIT = 1
  }
  
  /// <summary>
  /// ip, port and timeout are required and always written, even when 0. The pool bounds use the
  /// same 5 and 50 defaults as OTLConnectPoolConfig but are separate fields with no shared source.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HiredisConnectPoolConfig")]
  public class HiredisConnectPoolConfig : global::ProtoBuf.IExtensible
  {
    public HiredisConnectPoolConfig() {}
    
    private string _ip;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ip
    {
      get { return _ip; }
      set { _ip = value; }
    }
    private int _port;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int port
    {
      get { return _port; }
      set { _port = value; }
    }
    private int _timeout;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeout
    {
      get { return _timeout; }
      set { _timeout = value; }
    }
    private uint _min_connections = 5;
    [global::System.ComponentModel.DefaultValue((uint)5)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"min_connections", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint min_connections
    {
      get { return _min_connections; }
      set { _min_connections = value; }
    }
    private uint _max_connections = 50;
    [global::System.ComponentModel.DefaultValue((uint)50)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"max_connections", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint max_connections
    {
      get { return _max_connections; }
      set { _max_connections = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The three strings are required. autoScalingInfo is an optional nested message that stays null,
  /// and is not written, unless set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AWSInfo")]
  public class AWSInfo : global::ProtoBuf.IExtensible
  {
    public AWSInfo() {}
    
    private string _accessKeyId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accessKeyId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string accessKeyId
    {
      get { return _accessKeyId; }
      set { _accessKeyId = value; }
    }
    private string _secretAccessKey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"secretAccessKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string secretAccessKey
    {
      get { return _secretAccessKey; }
      set { _secretAccessKey = value; }
    }
    private string _region;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string region
    {
      get { return _region; }
      set { _region = value; }
    }
    private marble.gsf.constant.AWSAutoScalingInfo _autoScalingInfo = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"autoScalingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public marble.gsf.constant.AWSAutoScalingInfo autoScalingInfo
    {
      get { return _autoScalingInfo; }
      set { _autoScalingInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Its members use tags 4 and 5, not 1 and 2. Tag numbers, not names or declaration order, decide
  /// what a reader matches, so they must not be renumbered. Both alarms are required and always
  /// written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AWSAutoScalingInfo")]
  public class AWSAutoScalingInfo : global::ProtoBuf.IExtensible
  {
    public AWSAutoScalingInfo() {}
    
    private marble.gsf.constant.AWSMetricAlarmInfo _stopAccept;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"stopAccept", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public marble.gsf.constant.AWSMetricAlarmInfo stopAccept
    {
      get { return _stopAccept; }
      set { _stopAccept = value; }
    }
    private marble.gsf.constant.AWSMetricAlarmInfo _terminiateInstance;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"terminiateInstance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public marble.gsf.constant.AWSMetricAlarmInfo terminiateInstance
    {
      get { return _terminiateInstance; }
      set { _terminiateInstance = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AWSMetricAlarmInfo")]
  public class AWSMetricAlarmInfo : global::ProtoBuf.IExtensible
  {
    public AWSMetricAlarmInfo() {}
    
    private string _namespace;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"namespace", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string @namespace
    {
      get { return _namespace; }
      set { _namespace = value; }
    }
    private string _metricName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"metricName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string metricName
    {
      get { return _metricName; }
      set { _metricName = value; }
    }
    /// <summary>
    /// period_sec and limitCount are plain int varints with no range checks; a negative value
    /// encodes in ten bytes.
    /// </summary>
    private int _period_sec;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"period_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int period_sec
    {
      get { return _period_sec; }
      set { _period_sec = value; }
    }
    private int _limitCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"limitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int limitCount
    {
      get { return _limitCount; }
      set { _limitCount = value; }
    }
    private string _sns_topic_name;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"sns_topic_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sns_topic_name
    {
      get { return _sns_topic_name; }
      set { _sns_topic_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
