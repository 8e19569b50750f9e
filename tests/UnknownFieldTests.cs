using System.Linq;
using Google.Protobuf;
using WowPacketParser.Proto;
using Xunit;

namespace Structures.Tests;

public class UnknownFieldTests
{
    [Fact]
    public void FieldsTheSchemaLacksPassThroughUnchanged()
    {
        // Inside PacketChat: field 7 as the varint 150, and field 8 as the string "hi".
        byte[] chat = { 0x38, 0x96, 0x01, 0x42, 0x02, 0x68, 0x69 };
        // The holder: Chat (field 2), then field 99 as the varint 1, whose tag takes two bytes.
        var bytes = new byte[] { 0x12, (byte)chat.Length }.Concat(chat).Concat(new byte[] { 0x98, 0x06, 0x01 }).ToArray();

        var holder = PacketHolder.Parser.ParseFrom(bytes);

        Assert.Equal(PacketHolder.KindOneofCase.Chat, holder.KindCase);
        Assert.Equal(bytes, holder.ToByteArray());
        Assert.Equal(bytes, holder.Clone().ToByteArray());
        Assert.NotEqual(new PacketHolder { Chat = new PacketChat() }, holder);
    }
}
