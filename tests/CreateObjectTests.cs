/*
 * Checks that a CreateObject carried inside a PacketHolder's update object survives serialization
 * with its fields and presence intact, and how merging treats an explicitly set zero text offset.
 * The helper wraps the object, serializes the whole holder and parses back the one created entry,
 * so the round trip covers the nested encoding.
 */
using System.Linq;
using Google.Protobuf;
using WowPacketParser.Proto;
using Xunit;

namespace Structures.Tests;

public class CreateObjectTests
{
    static CreateObject ThroughUpdateObject(CreateObject created)
    {
        var holder = new PacketHolder { UpdateObject = new PacketUpdateObject { Created = { created } } };
        // Single throws unless the parsed update holds exactly one created object, so a lost or
        // duplicated entry fails the test.
        return PacketHolder.Parser.ParseFrom(holder.ToByteArray()).UpdateObject.Created.Single();
    }

    [Fact]
    public void RoundTripsThroughUpdateObject()
    {
        var created = new CreateObject
        {
            Guid = new UniversalGuid { Low = 42, High = 1 },
            Values = new UpdateValues { UnitData = new UpdateValuesUnitDataFields { Level = 60, Power = { new Int32ValueWrapper { Value = 100 } } } },
            Rotation = new Quat { W = 1 },
            TextStartOffset = 0,
            TextLength = 5,
            Text = "hello",
        };

        var back = ThroughUpdateObject(created);

        Assert.Equal(created, back);
        Assert.Equal(60, back.Values.UnitData.Level);
        // A TextStartOffset set to zero comes back as zero rather than being dropped.
        Assert.Equal(0, back.TextStartOffset);
        // A Text that was set to an empty string still counts as present after the trip, while a
        // never-set Text stays absent.
        Assert.True(ThroughUpdateObject(new CreateObject { Text = "" }).HasText);
        Assert.False(ThroughUpdateObject(new CreateObject()).HasText);
    }

    [Fact]
    public void AMergedZeroOffsetFillsANullOneButKeepsAHeldOne()
    {
        var zero = new CreateObject { TextStartOffset = 0 };

        var held = new CreateObject { TextStartOffset = 8 };
        // Merging in an explicit zero offset leaves the held 8 in place.
        held.MergeFrom(zero);
        Assert.Equal(8, held.TextStartOffset);

        var empty = new CreateObject();
        // With nothing held, the merged zero does fill the offset.
        empty.MergeFrom(zero);
        Assert.Equal(0, empty.TextStartOffset);

        var parsed = new CreateObject { TextStartOffset = 8 };
        // Merging from the serialized bytes gives the same outcome as merging the object, so 8
        // survives.
        parsed.MergeFrom(zero.ToByteArray());
        Assert.Equal(8, parsed.TextStartOffset);
    }
}
