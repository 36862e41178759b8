/*
 * Declares protobuf-net contracts for cipher and HMAC key material. CipherKeyInfo pairs a
 * CipherType with a key and an optional IV, and HMACInfo pairs an HMACType with a key. The two
 * list classes wrap repeated entries of each, so a whole set can be sent or stored as one message.
 * Enums travel as their numeric values. Every class here keeps unrecognized fields through
 * IExtensible, so data from a wider schema survives a read-then-write round trip.
 */
#pragma warning disable 1591
namespace marble.crypto
{
  /// <summary>
  /// Wire values are the explicit numbers, not declaration order, so renumbering a member changes
  /// what already-stored data decodes to. 0 is CIPHER_PLAIN, which is also what an unset field of
  /// this type holds.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CipherType")]
  public enum CipherType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"CIPHER_PLAIN", Value=0)]
    CIPHER_PLAIN = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"CIPHER_RC4_40", Value=1)]
    CIPHER_RC4_40 = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"CIPHER_RC4_128", Value=2)]
    CIPHER_RC4_128 = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"CIPHER_AES_128_CBC", Value=3)]
    CIPHER_AES_128_CBC = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"CIPHER_AES_192_CBC", Value=4)]
    CIPHER_AES_192_CBC = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"CIPHER_AES_256_CBC", Value=5)]
    CIPHER_AES_256_CBC = 5
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CipherKeyInfo")]
  public class CipherKeyInfo : global::ProtoBuf.IExtensible
  {
    public CipherKeyInfo() {}
    
    /// <summary>
    /// Required tag 1 is always written, even when it is CIPHER_PLAIN (0), so a reader sees the
    /// type explicitly rather than by default.
    /// </summary>
    private marble.crypto.CipherType _cipherType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cipherType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public marble.crypto.CipherType cipherType
    {
      get { return _cipherType; }
      set { _cipherType = value; }
    }
    /// <summary>
    /// Required tag 2 is written as length-delimited bytes; its length is not compared here against
    /// the chosen cipher type.
    /// </summary>
    private byte[] _secretKey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"secretKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] secretKey
    {
      get { return _secretKey; }
      set { _secretKey = value; }
    }
    /// <summary>
    /// Optional tag 3 is left out of the output while null, and stays null after reading a message
    /// that lacks it.
    /// </summary>
    private byte[] _aesInitVec;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"aesInitVec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] aesInitVec
    {
      get { return _aesInitVec; }
      set { _aesInitVec = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not define. GetExtensionObject creates it only when
    /// createIfMissing is true, so a message with no unknown data allocates nothing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CipherKeyList")]
  public class CipherKeyList : global::ProtoBuf.IExtensible
  {
    public CipherKeyList() {}
    
    /// <summary>
    /// This list is read-only: the deserializer appends each tag-1 entry to this existing instance
    /// in wire order, duplicates included. It is therefore never null and cannot be replaced, only
    /// cleared or filled.
    /// </summary>
    private readonly global::System.Collections.Generic.List<marble.crypto.CipherKeyInfo> _keyInfos = new global::System.Collections.Generic.List<marble.crypto.CipherKeyInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"keyInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<marble.crypto.CipherKeyInfo> keyInfos
    {
      get { return _keyInfos; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both digest enums number their NONE member 0, so a field left at its C# default holds the NONE
  /// member.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"HMACType")]
  public enum HMACType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"HMAC_NONE", Value=0)]
    HMAC_NONE = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HMAC_SHA1", Value=1)]
    HMAC_SHA1 = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"HMAC_SHA256", Value=2)]
    HMAC_SHA256 = 2
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"HashType")]
  public enum HashType
  {
            
    [global::ProtoBuf.ProtoEnum(Name=@"Hash_NONE", Value=0)]
    Hash_NONE = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"Hash_SHA256", Value=1)]
    Hash_SHA256 = 1
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HMACInfo")]
  public class HMACInfo : global::ProtoBuf.IExtensible
  {
    public HMACInfo() {}
    
    private marble.crypto.HMACType _hmacType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hmacType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public marble.crypto.HMACType hmacType
    {
      get { return _hmacType; }
      set { _hmacType = value; }
    }
    private byte[] _hmacKey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hmacKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] hmacKey
    {
      get { return _hmacKey; }
      set { _hmacKey = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HMACInfoList")]
  public class HMACInfoList : global::ProtoBuf.IExtensible
  {
    public HMACInfoList() {}
    
    /// <summary>
    /// Same read-only repeated pattern as keyInfos: entries accumulate in order on read, and an
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<marble.crypto.HMACInfo> _hmacInfos = new global::System.Collections.Generic.List<marble.crypto.HMACInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"hmacInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<marble.crypto.HMACInfo> hmacInfos
    {
      get { return _hmacInfos; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
