/*
 * Checks the JSON text that ToString produces for packet holders, and that the default JsonParser
 * reads that text back into equal messages. It also checks that each listed message class's
 * descriptor reports that same class. The JSON checks match exact substrings, so they depend on
 * field names, spacing and field order as the formatter emits them.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using WowPacketParser.Proto;
using Xunit;

namespace Structures.Tests;

public class JsonTests
{
    [Fact]
    public void ToStringNamesTheFieldsAndParsesBackEqual()
    {
        var move = new PacketHolder
        {
            MonsterMove = new PacketMonsterMove { Mover = new UniversalGuid { Low = 77 }, LookOrientation = 0f, Points = { new Vec3 { X = 1.5f } } },
        };
        var update = new PacketHolder
        {
            UpdateObject = new PacketUpdateObject
            {
                Created = { new CreateObject { TextStartOffset = 0, Text = "", Values = new UpdateValues { UnitData = new UpdateValuesUnitDataFields { Level = 0, Power = { new Int32ValueWrapper { Value = 3 } } } } } },
            },
        };

        var moveJson = move.ToString();
        // The holder's kind is named MonsterMove while inner fields use lowerCamel names, and the
        // 64-bit Low appears as the quoted string "77".
        Assert.Contains("\"MonsterMove\": { \"mover\": { \"low\": \"77\" }", moveJson);
        // A zero orientation is still written, so its presence carries into JSON as well as
        // binary.
        Assert.Contains("\"lookOrientation\": 0", moveJson);
        Assert.Contains("\"points\": [ { \"x\": 1.5 } ]", moveJson);
        var updateJson = update.ToString();
        // Power comes before Level and both are capitalized; the explicit zero Level is written
        // rather than omitted.
        Assert.Contains("\"unitData\": { \"Power\": [ { \"value\": 3 } ], \"Level\": 0 }", updateJson);
        Assert.Contains("\"textStartOffset\": 0", updateJson);

        // Parsing back must also restore presence, such as the zero Level and the empty Text, or
        // the equality fails.
        Assert.Equal(move, JsonParser.Default.Parse<PacketHolder>(moveJson));
        Assert.Equal(update, JsonParser.Default.Parse<PacketHolder>(updateJson));
    }

    [Fact]
    public void EachDescriptorDescribesItsOwnClass()
    {
        // Pairs each class with the descriptor it exposes; a descriptor whose ClrType is another
        // class fails here.
        var descriptors = new (Type, MessageDescriptor)[]
        {
            (typeof(UpdateValuesUnitDataFields), UpdateValuesUnitDataFields.Descriptor),
            (typeof(CreateObject), CreateObject.Descriptor),
            (typeof(PacketHolder), PacketHolder.Descriptor),
            (typeof(PacketMonsterMove), PacketMonsterMove.Descriptor),
            (typeof(PacketSpellCastFailed), PacketSpellCastFailed.Descriptor),
            (typeof(PacketSpellFailure), PacketSpellFailure.Descriptor),
        };

        foreach (var (type, descriptor) in descriptors)
            Assert.Equal(type, descriptor.ClrType);
    }
}
