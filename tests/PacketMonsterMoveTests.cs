/*
 * Round-trips a PacketMonsterMove through its binary form, then checks how a zero LookOrientation
 * and a LookTarget share the facing choice when parsed.
 */
using System.Linq;
using Google.Protobuf;
using WowPacketParser.Proto;
using Xunit;

namespace Structures.Tests;

public class PacketMonsterMoveTests
{
    [Fact]
    public void PointsFlagsAndJumpRoundTrip()
    {
        // ElapsedTime of -1 covers a negative value, and the flags are cast from a raw number; an
        // empty Jump still counts as set.
        var move = new PacketMonsterMove
        {
            Mover = new UniversalGuid { Low = 0x1234, High = 0xF130 },
            Position = new Vec3 { X = 1, Y = 2, Z = 3 },
            ElapsedTime = -1,
            Flags = (UniversalSplineFlag)0x400,
            Jump = new SplineJump(),
            Points = { new Vec3 { X = 4 }, new Vec3 { Y = 5 } },
            PackedPoints = { new Vec3 { Z = 6 } },
        };

        var back = PacketMonsterMove.Parser.ParseFrom(move.ToByteArray());

        Assert.Equal(move, back);
        // Only X is compared; the second point's X is zero because only its Y was set.
        Assert.Equal(new[] { 4f, 0f }, back.Points.Select(p => p.X));
        Assert.Equal(6f, back.PackedPoints.Single().Z);
        Assert.Equal((UniversalSplineFlag)0x400, back.Flags);
        Assert.NotNull(back.Jump);
    }

    [Fact]
    public void ZeroLookOrientationIsKeptUntilALaterLookTarget()
    {
        // An explicitly set zero orientation is still encoded, so these bytes are not empty and
        // the parsed message differs from a default one.
        var facing = new PacketMonsterMove { LookOrientation = 0f }.ToByteArray();

        var back = PacketMonsterMove.Parser.ParseFrom(facing);
        Assert.True(back.HasLookOrientation);
        Assert.NotEqual(new PacketMonsterMove(), back);

        var target = new PacketMonsterMove { LookTarget = new SplineLookTarget() }.ToByteArray();
        // Concatenated encodings parse as one message, and the LookTarget that comes later
        // replaces the orientation in the facing choice.
        var later = PacketMonsterMove.Parser.ParseFrom(facing.Concat(target).ToArray());
        Assert.False(later.HasLookOrientation);
        Assert.Equal(PacketMonsterMove.FacingOneofCase.LookTarget, later.FacingCase);
    }
}
