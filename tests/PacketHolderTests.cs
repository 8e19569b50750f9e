/*
 * Exercises PacketHolder's packet kinds: only one kind is held at a time, beside a separate
 * BaseData. The tests cover round trips, replacing and clearing the kind, deep cloning, merging
 * and rejecting truncated bytes. Each test builds a holder, acts on it, then inspects KindCase or
 * the kind properties.
 */
using Google.Protobuf;
using WowPacketParser.Proto;
using Xunit;

namespace Structures.Tests;

public class PacketHolderTests
{
    [Fact]
    public void BaseDataWithOneKindRoundTrips()
    {
        // SpellCastFailed is field 42, so its tag takes two bytes.
        var holder = new PacketHolder { BaseData = new PacketBase(), SpellCastFailed = new PacketSpellCastFailed { Spell = 133 } };

        // Both BaseData and the kind survive the trip, so BaseData sits outside the single-kind
        // choice.
        var back = PacketHolder.Parser.ParseFrom(holder.ToByteArray());

        Assert.Equal(holder, back);
        Assert.NotNull(back.BaseData);
        Assert.Equal(133u, back.SpellCastFailed.Spell);
    }

    [Fact]
    public void ASecondKindReplacesTheFirstAndNullClearsIt()
    {
        var holder = new PacketHolder { Chat = new PacketChat() };

        // Setting a second kind clears the first, and KindCase follows the last assignment.
        holder.MonsterMove = new PacketMonsterMove { Id = 1 };
        Assert.Equal(PacketHolder.KindOneofCase.MonsterMove, holder.KindCase);
        Assert.Null(holder.Chat);

        // Assigning null to the current kind resets the case to None; with no BaseData nothing is
        // left to write, so the encoding is empty.
        holder.MonsterMove = null;
        Assert.Equal(PacketHolder.KindOneofCase.None, holder.KindCase);
        Assert.Empty(holder.ToByteArray());
    }

    [Fact]
    public void CloneIsDeep()
    {
        var holder = new PacketHolder { MonsterMove = new PacketMonsterMove { Mover = new UniversalGuid { Low = 1 } } };

        // Clone copies nested messages and lists, so changing the copy's mover and points leaves
        // the original's Low of 1 and its empty list intact.
        var copy = holder.Clone();
        copy.MonsterMove.Mover.Low = 2;
        copy.MonsterMove.Points.Add(new Vec3());

        Assert.Equal(1ul, holder.MonsterMove.Mover.Low);
        Assert.Empty(holder.MonsterMove.Points);
    }

    [Fact]
    public void MergeMergesTheSameKindAndReplacesAnother()
    {
        var holder = new PacketHolder { MonsterMove = new PacketMonsterMove { Id = 7 } };

        // With the same kind on both sides the fields merge, so Id 7 stays and MoveTime 300 is
        // added.
        holder.MergeFrom(new PacketHolder { MonsterMove = new PacketMonsterMove { MoveTime = 300 } });
        Assert.Equal(7u, holder.MonsterMove.Id);
        Assert.Equal(300u, holder.MonsterMove.MoveTime);

        // A different incoming kind replaces MonsterMove entirely rather than merging.
        holder.MergeFrom(new PacketHolder { SpellFailure = new PacketSpellFailure { Spell = 5 } });
        Assert.Null(holder.MonsterMove);
        Assert.Equal(5u, holder.SpellFailure.Spell);
    }

    [Fact]
    public void TruncatedInputIsRejected()
    {
        var bytes = new PacketHolder { MonsterMove = new PacketMonsterMove { Id = 1 } }.ToByteArray();

        // Dropping the last byte leaves the nested move shorter than its declared length, so
        // parsing throws.
        Assert.Throws<InvalidProtocolBufferException>(() => PacketHolder.Parser.ParseFrom(bytes[..^1]));
    }
}
