using System;
using System.IO;
using System.Linq;
using google.protobuf;
using ProtoBuf;
using Xunit;

public class PacketTests
{
    [Fact]
    public void SerializedBlockReadsBack()
    {
        PB_DPMSG msg = new PB_DPMSG { nServiceCode = 3, nMsgCode = 9, nReserve1 = 5 };

        byte[] block = msg.Serialize();
        MemoryStream body = new MemoryStream();
        Serializer.Serialize(body, msg);

        // The body starts at byte 128, after a fixed header, and is exactly the plain protobuf
        // encoding of the message.
        Assert.Equal(body.ToArray(), block.Skip(128));
        // The first four bytes hold the block length in reverse of BitConverter's order, so on a
        // little-endian host a 140-byte block starts 00 00 00 8C.
        Assert.Equal(BitConverter.GetBytes(block.Length).Reverse(), block.Take(4));
        Assert.Equal(block, msg.Serialize());
        PB_DPMSG back = PB_DPMSG.DeSerialize(block);
        Assert.Equal((uint)block.Length, back.nPackSize); // the body carries the same size as the header
        Assert.Equal(3u, back.nServiceCode);
        Assert.Equal(9u, back.nMsgCode);
        Assert.Equal(5u, back.nReserve1);

        msg.nReserve2 = 300000; // a packet that has grown since it was last serialized
        block = msg.Serialize();
        // The size must come from this new block, not from the earlier one.
        Assert.Equal((uint)block.Length, PB_DPMSG.DeSerialize(block).nPackSize);
    }

    [Fact]
    public void DeSerializeRefusesBadBlocks()
    {
        byte[] block = new PB_DPMSG { nServiceCode = 3, nMsgCode = 9 }.Serialize();

        Assert.Null(PB_DPMSG.DeSerialize(null));
        Assert.Null(PB_DPMSG.DeSerialize(new byte[3]));
        Assert.Null(PB_DPMSG.DeSerialize(new byte[200])); // pack size 0
        Assert.Null(PB_DPMSG.DeSerialize(block.Take(block.Length - 1).ToArray())); // pack size past the block
        Assert.Null(PB_DPMSG.DeSerialize(block, 100)); // shorter than the header
    }
}
