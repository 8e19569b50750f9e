/*
 * Checks that UpdateValuesUnitDataFields round trips a mix of wrapped values, guids and lists
 * while keeping explicit zeros apart from unset values. It then checks that merging a zero fills a
 * value that is unset but keeps one already held.
 */
using Google.Protobuf;
using WowPacketParser.Proto;
using Xunit;

namespace Structures.Tests;

public class UpdateValuesUnitDataFieldsTests
{
    [Fact]
    public void WrappersGuidsAndListsRoundTrip()
    {
        // Fields 16 and up (FactionTemplate onward) have two-byte tags.
        var unit = new UpdateValuesUnitDataFields
        {
            DisplayID = 0,
            Health = 5_000_000_000,
            FactionTemplate = 35,
            BoundingRadius = 0.5f,
            Target = new UniversalGuid { Low = 9 },
            CharmedBy = new UniversalGuid { High = 1 },
            NativeXDisplayScale = 0f,
            BaseHealth = 0,
            Power = { new Int32ValueWrapper { Value = 0 }, new Int32ValueWrapper { Value = 100 } },
            Resistances = { new Int32ValueWrapper { Value = -5 } },
            AttackRoundBaseTime = { new UInt32ValueWrapper { Value = 2000 } },
            VirtualItems = { new VisibleItemFields() },
        };

        var back = UpdateValuesUnitDataFields.Parser.ParseFrom(unit.ToByteArray());

        Assert.Equal(unit, back);
        // Zeros that were set, such as DisplayID and BaseHealth, read back as 0, while Level,
        // never set, reads back as null.
        Assert.Equal(0, back.DisplayID);
        Assert.Equal(0, back.BaseHealth);
        Assert.Equal(35, back.FactionTemplate);
        Assert.Null(back.Level);
        // A negative value inside a wrapper list survives; -5 is read from the first element.
        Assert.Equal(-5, back.Resistances[0].Value);
    }

    [Fact]
    public void AMergedZeroFillsANullValueButKeepsAHeldOne()
    {
        var zero = new UpdateValuesUnitDataFields { Level = 0, EmoteState = 0 };

        var unit = new UpdateValuesUnitDataFields { Level = 60 };
        // The held Level of 60 is kept, while the unset EmoteState takes the merged 0.
        unit.MergeFrom(zero);
        Assert.Equal(60, unit.Level);
        Assert.Equal(0, unit.EmoteState);

        var parsed = new UpdateValuesUnitDataFields { Level = 60 };
        // Merging the serialized bytes gives the same result as merging the object.
        parsed.MergeFrom(zero.ToByteArray());
        Assert.Equal(60, parsed.Level);
        Assert.Equal(0, parsed.EmoteState);
    }
}
