/*
 * Defines the protobuf-net envelope for one message. GSFMessage nests a GSFMessageHeader under tag
 * 1, carries its body as opaque payload bytes and has an optional hashVal beside them. The header
 * holds msgId plus an optional correlationID and seqNo. The payload's own contract is unknown to
 * this envelope, and both classes keep unrecognized tags via IExtensible.
 */
#pragma warning disable 1591
namespace marble.gsf.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GSFMessageHeader")]
  public class GSFMessageHeader : global::ProtoBuf.IExtensible
  {
    public GSFMessageHeader() {}
    
    /// <summary>
    /// Required, so it is written even when 0.
    /// </summary>
    private int _msgId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"msgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int msgId
    {
      get { return _msgId; }
      set { _msgId = value; }
    }
    /// <summary>
    /// The default 0 is omitted on write, so a reader cannot tell an explicit 0 from a missing
    /// field; the same holds for seqNo.
    /// </summary>
    private int _correlationID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"correlationID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int correlationID
    {
      get { return _correlationID; }
      set { _correlationID = value; }
    }
    private int _seqNo = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seqNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seqNo
    {
      get { return _seqNo; }
      set { _seqNo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GSFMessage")]
  public class GSFMessage : global::ProtoBuf.IExtensible
  {
    public GSFMessage() {}
    
    /// <summary>
    /// Required nested message, serialized length-delimited under tag 1 and so ahead of payload in
    /// tag order.
    /// </summary>
    private marble.gsf.protocol.GSFMessageHeader _header;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public marble.gsf.protocol.GSFMessageHeader header
    {
      get { return _header; }
      set { _header = value; }
    }
    /// <summary>
    /// Required bytes that this class does not interpret; they are written as a length-prefixed
    /// byte field under tag 2.
    /// </summary>
    private byte[] _payload;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"payload", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] payload
    {
      get { return _payload; }
      set { _payload = value; }
    }
    /// <summary>
    /// Optional: while null the field is omitted, and nothing here computes it or checks it against
    /// payload.
    /// </summary>
    private byte[] _hashVal = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hashVal", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] hashVal
    {
      get { return _hashVal; }
      set { _hashVal = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
