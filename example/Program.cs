// Writes three packets as a capture would hold them, length-delimited, to the file named by the
// first argument (packets.bin when there is none), reads them back and prints each one's JSON.
using System;
using System.Collections.Generic;
using System.IO;
using Google.Protobuf;
using WowPacketParser.Proto;

var path = args.Length > 0 ? args[0] : "packets.bin";

var capture = new[]
{
    new PacketHolder
    {
        MonsterMove = new PacketMonsterMove
        {
            Mover = new UniversalGuid { Low = 0x1F4, High = 0xF130 },
            Position = new Vec3 { X = -8913.2f, Y = -136.5f, Z = 81.9f },
            Points = { new Vec3 { X = -8910f, Y = -130f, Z = 82f }, new Vec3 { X = -8905.5f, Y = -122f, Z = 82.5f } },
            LookOrientation = 1.5f,
        },
    },
    new PacketHolder
    {
        UpdateObject = new PacketUpdateObject
        {
            Created =
            {
                new CreateObject
                {
                    Guid = new UniversalGuid { Low = 0x1F4, High = 0xF130 },
                    Values = new UpdateValues
                    {
                        UnitData = new UpdateValuesUnitDataFields
                        {
                            Level = 12,
                            Health = 420,
                            Power = { new Int32ValueWrapper { Value = 100 }, new Int32ValueWrapper { Value = 0 } },
                        },
                    },
                },
            },
        },
    },
    new PacketHolder
    {
        SpellFailure = new PacketSpellFailure { Spell = 133, CastId = 0, Caster = new UniversalGuid { Low = 0x1F4, High = 0xF130 } },
    },
};

// File.Create truncates any existing file, so packets left from an earlier, longer run cannot
// trail the new ones and be read back by the loop below.
using (var output = File.Create(path))
{
    // WriteDelimitedTo puts each message's byte length before it as a varint; without that prefix
    // the three bodies would run together and parse as one merged holder.
    foreach (var holder in capture)
        holder.WriteDelimitedTo(output);
}

var read = new List<PacketHolder>();
using (var input = File.OpenRead(path))
{
    // Each ParseDelimitedFrom reads one length prefix and then exactly that many bytes, so the
    // position lands on the next prefix and reaches the length after the last packet.
    while (input.Position < input.Length)
        read.Add(PacketHolder.Parser.ParseDelimitedFrom(input));
}

// ToString gives protobuf JSON that leaves out default values, so the spell failure prints with no
// CastId, which was set to 0.
foreach (var holder in read)
    Console.WriteLine(holder);
