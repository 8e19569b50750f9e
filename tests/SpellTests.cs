/*
 * Checks that both spell packets tell an unset CastId from one set to zero, in their bytes and in
 * equality, and that a failure's caster guid round trips.
 */
using Google.Protobuf;
using WowPacketParser.Proto;
using Xunit;

namespace Structures.Tests;

public class SpellTests
{
    [Fact]
    public void ANullAndAZeroCastIdDiffer()
    {
        var unsetCast = new PacketSpellCastFailed { Spell = 1 };
        var zeroCast = new PacketSpellCastFailed { Spell = 1, CastId = 0 };
        // Setting CastId to zero adds its field to the encoding, so the bytes differ from the
        // unset case and the zero parses back as 0.
        Assert.NotEqual(unsetCast.ToByteArray(), zeroCast.ToByteArray());
        Assert.NotEqual(unsetCast, zeroCast);
        Assert.Equal(0u, PacketSpellCastFailed.Parser.ParseFrom(zeroCast.ToByteArray()).CastId);

        var unsetFailure = new PacketSpellFailure { Spell = 1 };
        var zeroFailure = new PacketSpellFailure { Spell = 1, CastId = 0 };
        // PacketSpellFailure keeps the same distinction as PacketSpellCastFailed above.
        Assert.NotEqual(unsetFailure.ToByteArray(), zeroFailure.ToByteArray());
        Assert.NotEqual(unsetFailure, zeroFailure);
        Assert.Equal(0u, PacketSpellFailure.Parser.ParseFrom(zeroFailure.ToByteArray()).CastId);
    }

    [Fact]
    public void CasterRoundTrips()
    {
        var failure = new PacketSpellFailure { CastGuid = new UniversalGuid { Low = 1 }, Caster = new UniversalGuid { Low = 3, High = 4 }, Success = true };

        var back = PacketSpellFailure.Parser.ParseFrom(failure.ToByteArray());

        Assert.Equal(failure, back);
        // High 4 is checked on its own to show the caster's second guid half survives alongside
        // Low 3.
        Assert.Equal(4ul, back.Caster.High);
    }
}
