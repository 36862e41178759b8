/*
 * Checks that the GSF protocol and config message classes serialize with protobuf-net to exactly
 * the proto2 bytes worked out in the tests, and read those bytes back into the same values. Each
 * test builds a message or a byte array, goes through the Write and Read helpers, and compares
 * bytes, field values, defaults, unknown-field retention or repeated-field order.
 */
using System.IO;
using System.Linq;
using marble.crypto;
using marble.gsf.constant;
using marble.gsf.protocol;
using ProtoBuf;
using Xunit;

// Expected bytes are proto2's encoding worked out by hand:
// tag = field number << 3 | wire type (0 varint, 2 length-delimited).
public class GSFProtocolTests
{
  /// <summary>
  /// Serializes into a fresh MemoryStream and returns ToArray, which holds only the bytes written,
  /// so results can be compared byte for byte with hand-built arrays.
  /// </summary>
  static byte[] Write<T>(T message)
  {
    var stream = new MemoryStream();
    Serializer.Serialize(stream, message);
    return stream.ToArray();
  }

  /// <summary>
  /// The params array lets a test pass wire bytes inline, as with the pool configs below.
  /// </summary>
  static T Read<T>(params byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

  // header { msgId 300 (AC 02), correlationID 7, seqNo 3 }, payload 01 02, hashVal FF
  static readonly byte[] FullMessage =
    { 0x0A, 0x07, 0x08, 0xAC, 0x02, 0x10, 0x07, 0x18, 0x03, 0x12, 0x02, 0x01, 0x02, 0x1A, 0x01, 0xFF };

  [Fact]
  public void MessageIsWrittenAndReadAsProto2Bytes()
  {
    var message = new GSFMessage
    {
      header = new GSFMessageHeader { msgId = 300, correlationID = 7, seqNo = 3 },
      payload = new byte[] { 1, 2 },
      hashVal = new byte[] { 0xFF },
    };
    // Writing must reproduce FullMessage exactly, so any change to field numbers, wire types or
    // field order in GSFMessage fails here.
    Assert.Equal(FullMessage, Write(message));

    var read = Read<GSFMessage>(FullMessage);
    Assert.Equal(300, read.header.msgId);
    Assert.Equal(7, read.header.correlationID);
    Assert.Equal(3, read.header.seqNo);
    Assert.Equal(new byte[] { 1, 2 }, read.payload);
    Assert.Equal(new byte[] { 0xFF }, read.hashVal);
  }

  [Fact]
  public void RequiredFieldsAreWrittenAtZeroAndOptionalDefaultsLeftOff()
  {
    // A header with no values set still carries msgId 0 on the wire. The other header fields and
    // hashVal are not written.
    var message = new GSFMessage { header = new GSFMessageHeader(), payload = new byte[0] };
    // header { msgId 0 }, payload empty; correlationID, seqNo and hashVal absent
    byte[] expected = { 0x0A, 0x02, 0x08, 0x00, 0x12, 0x00 };
    Assert.Equal(expected, Write(message));

    // Absent fields read back as their defaults: correlationID as 0 and hashVal as null rather
    // than an empty array.
    var read = Read<GSFMessage>(expected);
    Assert.Equal(0, read.header.correlationID);
    Assert.Null(read.hashVal);
  }

  [Fact]
  public void UnknownHeaderFieldIsKeptAndWrittenBack()
  {
    // header { msgId 1, field 9 = 5 (48 05) }, payload empty
    byte[] bytes = { 0x0A, 0x04, 0x08, 0x01, 0x48, 0x05, 0x12, 0x00 };
    var read = Read<GSFMessage>(bytes);
    Assert.Equal(1, read.header.msgId);
    // Writing the read message back equal to the input shows that field 9 is kept and written
    // again in its place after msgId.
    Assert.Equal(bytes, Write(read));
  }

  [Fact]
  public void ServerConfigRoundTripsWithAdminAndAws()
  {
    var config = new GSFServerConfig
    {
      listen_ip = "0.0.0.0", listen_port = 9000, threadPoolCount = 4,
      idle_timeout_sec = 120, no_delay = true,
      httpAdmin = new HttpAdmin { ip = "127.0.0.1", port = "8080", threadnum = 2 },
      awsInfo = new AWSInfo
      {
        accessKeyId = "id", secretAccessKey = "secret", region = "ap-northeast-2",
        autoScalingInfo = new AWSAutoScalingInfo
        {
          stopAccept = new AWSMetricAlarmInfo { @namespace = "GSF", metricName = "ccu", period_sec = 60, limitCount = 1000, sns_topic_name = "stop" },
          terminiateInstance = new AWSMetricAlarmInfo { @namespace = "GSF", metricName = "ccu", period_sec = 300, limitCount = 0, sns_topic_name = "end" },
        },
      },
    };
    // Only a sample of the fields is checked after the round trip, covering each nested level from
    // the config through awsInfo to both metric alarms.
    var read = Read<GSFServerConfig>(Write(config));
    Assert.Equal("0.0.0.0", read.listen_ip);
    Assert.Equal(9000, read.listen_port);
    Assert.Equal(4, read.threadPoolCount);
    Assert.Equal(120, read.idle_timeout_sec);
    Assert.True(read.no_delay);
    Assert.Equal("8080", read.httpAdmin.port);
    Assert.Equal(2, read.httpAdmin.threadnum);
    Assert.Equal("ap-northeast-2", read.awsInfo.region);
    Assert.Equal(1000, read.awsInfo.autoScalingInfo.stopAccept.limitCount);
    Assert.Equal("end", read.awsInfo.autoScalingInfo.terminiateInstance.sns_topic_name);
    Assert.Equal(300, read.awsInfo.autoScalingInfo.terminiateInstance.period_sec);
  }

  [Fact]
  public void ServerConfigWithOnlyRequiredFieldsReadsBackDefaults()
  {
    // listen_ip "a", listen_port 1, threadPoolCount 1
    byte[] bytes = { 0x0A, 0x01, 0x61, 0x10, 0x01, 0x18, 0x01 };
    // Only the three fields present on the wire are set. Every other field reads back as its
    // declared default.
    var read = Read<GSFServerConfig>(bytes);
    Assert.Equal(10, read.idle_timer_interval_sec);
    Assert.Equal(60, read.idle_timeout_sec);
    Assert.Equal(70, read.ghost_timeout_sec);
    Assert.Equal(10, read.max_send_queue_size);
    Assert.False(read.no_delay);
    Assert.Null(read.httpAdmin);
    // defaults other than zero are left off the wire too
    Assert.Equal(bytes, Write(read));
  }

  [Fact]
  public void ConnectPoolConfigsReadBackDefaultsAndEnumsGoByNumber()
  {
    // Only connection_string is present, so the enum modes and pool sizes come from the class
    // defaults.
    var otl = Read<OTLConnectPoolConfig>(0x0A, 0x01, 0x78); // connection_string "x"
    Assert.Equal(ConnectionMode.MYSQL_ODBC, otl.connection_mode);
    Assert.Equal(CommitMode.AUTO_COMMIT, otl.commit_mode);
    Assert.Equal(5u, otl.min_connections);
    Assert.Equal(50u, otl.max_connections);
    Assert.Equal(60ul, otl.idle_timer_interval_sec);
    Assert.Equal(600ul, otl.idle_timeout_sec);

    otl.connection_mode = ConnectionMode.MSSQL_2008_ODBC;
    // Tag 10 is field 2 as a varint, and value 07 is the wire number that MSSQL_2008_ODBC maps to.
    // Renumbering the enum breaks both this byte and the read back.
    byte[] mssql2008 = { 0x0A, 0x01, 0x78, 0x10, 0x07 };
    Assert.Equal(mssql2008, Write(otl));
    Assert.Equal(ConnectionMode.MSSQL_2008_ODBC, Read<OTLConnectPoolConfig>(mssql2008).connection_mode);

    // ip "h", port 6379 (EB 31), timeout 1
    var redis = Read<HiredisConnectPoolConfig>(0x0A, 0x01, 0x68, 0x10, 0xEB, 0x31, 0x18, 0x01);
    Assert.Equal(6379, redis.port);
    Assert.Equal(5u, redis.min_connections);
    Assert.Equal(50u, redis.max_connections);
  }

  [Fact]
  public void AwsServiceRequestKeepsHeadersInOrderAndBodyDefaultsToEmpty()
  {
    var request = new AWSServiceRequestInfo { method = HttpMethod.POST, url = "/queue", region = "us-east-1" };
    request.header.Add(new HTTPHeaderContent { key = "Host", data = "sqs" });
    request.header.Add(new HTTPHeaderContent { key = "X-Amz-Date", data = "20261211T000000Z" });
    request.header.Add(new HTTPHeaderContent { key = "Content-Type", data = "text/plain" });

    // The three headers go out as three separate repeated entries and must come back in the order
    // they were added.
    var read = Read<AWSServiceRequestInfo>(Write(request));
    Assert.Equal(HttpMethod.POST, read.method);
    Assert.Equal("/queue", read.url);
    Assert.Equal(new[] { "Host", "X-Amz-Date", "Content-Type" }, read.header.Select(h => h.key));
    Assert.Equal("20261211T000000Z", read.header[1].data);
    // body is never set, so it reads back as an empty string, not null.
    Assert.Equal("", read.body);
    Assert.Equal("us-east-1", read.region);
  }

  [Fact]
  public void CipherKeyListRoundTripsWithAndWithoutInitVector()
  {
    var keys = new CipherKeyList();
    keys.keyInfos.Add(new CipherKeyInfo { cipherType = CipherType.CIPHER_AES_128_CBC, secretKey = new byte[] { 1, 2, 3 }, aesInitVec = new byte[] { 4, 5 } });
    keys.keyInfos.Add(new CipherKeyInfo { cipherType = CipherType.CIPHER_RC4_128, secretKey = new byte[] { 6 } });

    // The two entries show that a key without an init vector stays distinct from one with an empty
    // vector.
    var read = Read<CipherKeyList>(Write(keys));
    Assert.Equal(2, read.keyInfos.Count);
    Assert.Equal(CipherType.CIPHER_AES_128_CBC, read.keyInfos[0].cipherType);
    Assert.Equal(new byte[] { 1, 2, 3 }, read.keyInfos[0].secretKey);
    Assert.Equal(new byte[] { 4, 5 }, read.keyInfos[0].aesInitVec);
    Assert.Equal(CipherType.CIPHER_RC4_128, read.keyInfos[1].cipherType);
    // An aesInitVec left unset reads back as null.
    Assert.Null(read.keyInfos[1].aesInitVec);
  }

  [Fact]
  public void HmacInfoListRoundTrips()
  {
    var list = new HMACInfoList();
    list.hmacInfos.Add(new HMACInfo { hmacType = HMACType.HMAC_SHA256, hmacKey = new byte[] { 9, 8, 7 } });
    list.hmacInfos.Add(new HMACInfo { hmacType = HMACType.HMAC_SHA1, hmacKey = new byte[] { 1 } });

    var read = Read<HMACInfoList>(Write(list));
    // The list order, SHA256 then SHA1, must survive the round trip.
    Assert.Equal(new[] { HMACType.HMAC_SHA256, HMACType.HMAC_SHA1 }, read.hmacInfos.Select(h => h.hmacType));
    Assert.Equal(new byte[] { 9, 8, 7 }, read.hmacInfos[0].hmacKey);
  }
}
