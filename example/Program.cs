// Example: encodes one message of each conversation with PBMessageSerializer and decodes it back,
// then frames a packet with PB_DPMSG and reads it back.
using System;
using System.IO;
using google.protobuf;

// Round-trips one request message of each kind through a single shared serializer, using a local
// generic helper that prints the encoded size and returns the decoded copy, whose fields are then
// printed for comparison. The packet frame is handled separately: PB_DPMSG encodes itself to a
// byte array and is read back with its own static decoder.
PBMessageSerializer serializer = new PBMessageSerializer();

T RoundTrip<T>(T msg)
{
    MemoryStream ms = new MemoryStream();
    serializer.Serialize(ms, msg);
    Console.Write($"{typeof(T).Name}: {ms.Length} bytes -> ");
    // Serializing advances the stream position past the written bytes, so it must be rewound
    // before decoding reads the message from the start.
    ms.Position = 0;
    return (T)serializer.Deserialize(ms, null, typeof(T));
}

PMC2SRenderingReq client = RoundTrip(new PMC2SRenderingReq { strUnique = "client-1", nRenderID = 42, strUserName = "alice", nQualityLevel = 2 });
Console.WriteLine($"strUnique={client.strUnique} nRenderID={client.nRenderID} strUserName={client.strUserName} nQualityLevel={client.nQualityLevel}");

PMR2SRenderingRetReq worker = RoundTrip(new PMR2SRenderingRetReq { strUnique = "worker-7", nRenderID = 42, strURLs = "0:0:http://render/42.png", nRenderTime = 1500 });
Console.WriteLine($"strUnique={worker.strUnique} nRenderID={worker.nRenderID} strURLs={worker.strURLs} nRenderTime={worker.nRenderTime}");

PMA2SBindReq agent = RoundTrip(new PMA2SBindReq { strUnique = "agent-3", nWay = 1, strVersion = "2.0", strLocalIP = "127.0.0.1" });
Console.WriteLine($"strUnique={agent.strUnique} nWay={agent.nWay} strVersion={agent.strVersion} strLocalIP={agent.strLocalIP}");

// Unlike the requests above, this frame does not go through the shared serializer and yields a
// standalone byte block.
byte[] block = new PB_DPMSG { nServiceCode = 3, nMsgCode = 9 }.Serialize();
PB_DPMSG packet = PB_DPMSG.DeSerialize(block);
Console.WriteLine($"PB_DPMSG: {block.Length} bytes -> nServiceCode={packet.nServiceCode} nMsgCode={packet.nMsgCode}");
