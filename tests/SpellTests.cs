using Google.Protobuf;
using WowPacketParser.Proto;
using Xunit;

namespace Structures.Tests;

public class SpellTests
{
    [Fact]
    public void ANullAndAZeroCastIdDiffer()
    {
        var castFailed = (new PacketSpellCastFailed { Spell = 1 }, new PacketSpellCastFailed { Spell = 1, CastId = 0 });
        Assert.NotEqual(castFailed.Item1.ToByteArray(), castFailed.Item2.ToByteArray());
        Assert.NotEqual(castFailed.Item1, castFailed.Item2);
        Assert.Equal(0u, PacketSpellCastFailed.Parser.ParseFrom(castFailed.Item2.ToByteArray()).CastId);

        var failure = (new PacketSpellFailure { Spell = 1 }, new PacketSpellFailure { Spell = 1, CastId = 0 });
        Assert.NotEqual(failure.Item1.ToByteArray(), failure.Item2.ToByteArray());
        Assert.NotEqual(failure.Item1, failure.Item2);
        Assert.Equal(0u, PacketSpellFailure.Parser.ParseFrom(failure.Item2.ToByteArray()).CastId);
    }

    [Fact]
    public void CasterRoundTrips()
    {
        var failure = new PacketSpellFailure { CastGuid = new UniversalGuid { Low = 1 }, Caster = new UniversalGuid { Low = 3, High = 4 }, Success = true };

        var back = PacketSpellFailure.Parser.ParseFrom(failure.ToByteArray());

        Assert.Equal(failure, back);
        Assert.Equal(4ul, back.Caster.High);
    }
}
