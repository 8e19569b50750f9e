/*
 * Holds one monster-movement record as a protobuf message and converts it to and from the protobuf
 * wire format. Parsing goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which reads tags until the input ends. Writing goes through WriteTo into InternalWriteTo, and
 * CalculateSize predicts the byte count of the same output. The Facing oneof keeps its value in
 * facing_ and its case in facingCase_, and these two fields are read together by the LookPosition,
 * LookOrientation and LookTarget accessors, Equals, GetHashCode, the writer and both merges.
 * Fields that hold their default value, or a null message, are skipped when writing, so they read
 * back as unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WowPacketParser.Proto {

#region Messages
/// <summary>
/// Each named field is a plain property, the three look fields share one slot, and the two point
/// lists are owned by the message and cannot be replaced, only edited in place.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class PacketMonsterMove : pb::IMessage<PacketMonsterMove>
    , pb::IBufferMessage
{
    /// <summary>
    /// One parser shared by all callers; its factory builds an empty message that parsing then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<PacketMonsterMove> _parser = new pb::MessageParser<PacketMonsterMove>(() => new PacketMonsterMove());
    /// <summary>
    /// Holds any tags this type does not recognize, so they survive a read and a write unchanged;
    /// stays null until the first such tag is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PacketMonsterMove> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Indexes the message list of the generated reflection class, so the index must stay in step
      // with the order of messages in that schema.
      get { return global::WowPacketParser.Proto.StructuresReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketMonsterMove() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketMonsterMove(PacketMonsterMove other) : this() {
      // Makes a deep copy: each sub-message is cloned, so editing the copy's Mover or Position
      // leaves the source unchanged, and a null sub-message stays null.
      mover_ = other.mover_ != null ? other.mover_.Clone() : null;
      position_ = other.position_ != null ? other.position_.Clone() : null;
      id_ = other.id_;
      destination_ = other.destination_ != null ? other.destination_.Clone() : null;
      elapsedTime_ = other.elapsedTime_;
      moveTime_ = other.moveTime_;
      transportGuid_ = other.transportGuid_ != null ? other.transportGuid_.Clone() : null;
      vehicleSeat_ = other.vehicleSeat_;
      flags_ = other.flags_;
      // Repeated fields are cloned element by element, never shared between the two messages.
      points_ = other.points_.Clone();
      packedPoints_ = other.packedPoints_.Clone();
      jump_ = other.jump_ != null ? other.jump_.Clone() : null;
      // The oneof is copied through its public setters, so the copy's facingCase_ is set along
      // with facing_; when the source case is None, both stay at their defaults.
      switch (other.FacingCase) {
        case FacingOneofCase.LookPosition:
          LookPosition = other.LookPosition.Clone();
          break;
        case FacingOneofCase.LookOrientation:
          LookOrientation = other.LookOrientation;
          break;
        case FacingOneofCase.LookTarget:
          LookTarget = other.LookTarget.Clone();
          break;
      }

      // Unknown fields are copied too, so a clone writes out the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketMonsterMove Clone() {
      return new PacketMonsterMove(this);
    }

    /// <summary>Field number for the "mover" field.</summary>
    public const int MoverFieldNumber = 1;
    private UniversalGuid mover_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UniversalGuid Mover {
      get { return mover_; }
      set {
        mover_ = value;
      }
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 2;
    private Vec3 position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Vec3 Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 3;
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "destination" field.</summary>
    public const int DestinationFieldNumber = 4;
    private Vec3 destination_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Vec3 Destination {
      get { return destination_; }
      set {
        destination_ = value;
      }
    }

    /// <summary>Field number for the "elapsed_time" field.</summary>
    public const int ElapsedTimeFieldNumber = 5;
    /// <summary>
    /// Signed, unlike Id and MoveTime, so a negative value is legal; protobuf writes a negative
    /// int32 as a ten-byte varint.
    /// </summary>
    private int elapsedTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ElapsedTime {
      get { return elapsedTime_; }
      set {
        elapsedTime_ = value;
      }
    }

    /// <summary>Field number for the "move_time" field.</summary>
    public const int MoveTimeFieldNumber = 6;
    private uint moveTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MoveTime {
      get { return moveTime_; }
      set {
        moveTime_ = value;
      }
    }

    /// <summary>Field number for the "transport_guid" field.</summary>
    public const int TransportGuidFieldNumber = 7;
    private UniversalGuid transportGuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UniversalGuid TransportGuid {
      get { return transportGuid_; }
      set {
        transportGuid_ = value;
      }
    }

    /// <summary>Field number for the "vehicle_seat" field.</summary>
    public const int VehicleSeatFieldNumber = 8;
    private int vehicleSeat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int VehicleSeat {
      get { return vehicleSeat_; }
      set {
        vehicleSeat_ = value;
      }
    }

    /// <summary>Field number for the "flags" field.</summary>
    public const int FlagsFieldNumber = 9;
    /// <summary>
    /// Starts at SplineFlagNone, which is also the value that the writer skips and the merge
    /// ignores.
    /// </summary>
    private UniversalSplineFlag flags_ = UniversalSplineFlag.SplineFlagNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UniversalSplineFlag Flags {
      get { return flags_; }
      set {
        flags_ = value;
      }
    }

    /// <summary>Field number for the "look_position" field.</summary>
    public const int LookPositionFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Vec3 LookPosition {
      // Returns null unless the oneof currently holds this case, so reading it after
      // LookOrientation was set gives null, not a stale vector.
      get { return facingCase_ == FacingOneofCase.LookPosition ? (Vec3) facing_ : null; }
      set {
        facing_ = value;
        // Assigning null clears the whole oneof, including a value set through another case.
        facingCase_ = value == null ? FacingOneofCase.None : FacingOneofCase.LookPosition;
      }
    }

    /// <summary>Field number for the "look_orientation" field.</summary>
    public const int LookOrientationFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float LookOrientation {
      // Reports 0 when another case is active, so use HasLookOrientation to tell an explicit 0
      // from an absent value.
      get { return HasLookOrientation ? (float) facing_ : 0F; }
      set {
        facing_ = value;
        // A float cannot be null, so any assignment, 0 included, selects this case and drops
        // whatever LookPosition or LookTarget held.
        facingCase_ = FacingOneofCase.LookOrientation;
      }
    }
    /// <summary>Gets whether the "look_orientation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLookOrientation {
      get { return facingCase_ == FacingOneofCase.LookOrientation; }
    }
    /// <summary>Clears the value of the "look_orientation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLookOrientation() {
      // Only clears when this case is active; calling it while LookTarget is set leaves LookTarget
      // in place.
      if (HasLookOrientation) {
        ClearFacing();
      }
    }

    /// <summary>Field number for the "look_target" field.</summary>
    public const int LookTargetFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SplineLookTarget LookTarget {
      // Same rule as LookPosition: null unless this case is active, and a null assignment resets
      // the case to None.
      get { return facingCase_ == FacingOneofCase.LookTarget ? (SplineLookTarget) facing_ : null; }
      set {
        facing_ = value;
        facingCase_ = value == null ? FacingOneofCase.None : FacingOneofCase.LookTarget;
      }
    }

    /// <summary>Field number for the "points" field.</summary>
    public const int PointsFieldNumber = 13;
    /// <summary>
    /// Tag 106 is field 13 with wire type 2 (13 &lt;&lt; 3 | 2), so each Vec3 is written as its own
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::WowPacketParser.Proto.Vec3> _repeated_points_codec
        = pb::FieldCodec.ForMessage(106, global::WowPacketParser.Proto.Vec3.Parser);
    private readonly pbc::RepeatedField<global::WowPacketParser.Proto.Vec3> points_ = new pbc::RepeatedField<global::WowPacketParser.Proto.Vec3>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::WowPacketParser.Proto.Vec3> Points {
      get { return points_; }
    }

    /// <summary>Field number for the "packed_points" field.</summary>
    public const int PackedPointsFieldNumber = 14;
    /// <summary>
    /// Tag 114 is field 14 with wire type 2 (14 &lt;&lt; 3 | 2); like Points, each element is a
    /// separate length-prefixed Vec3 message.
    /// </summary>
    private static readonly pb::FieldCodec<global::WowPacketParser.Proto.Vec3> _repeated_packedPoints_codec
        = pb::FieldCodec.ForMessage(114, global::WowPacketParser.Proto.Vec3.Parser);
    private readonly pbc::RepeatedField<global::WowPacketParser.Proto.Vec3> packedPoints_ = new pbc::RepeatedField<global::WowPacketParser.Proto.Vec3>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::WowPacketParser.Proto.Vec3> PackedPoints {
      get { return packedPoints_; }
    }

    /// <summary>Field number for the "jump" field.</summary>
    public const int JumpFieldNumber = 15;
    private SplineJump jump_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SplineJump Jump {
      get { return jump_; }
      set {
        jump_ = value;
      }
    }

    /// <summary>
    /// Holds the active oneof value as a Vec3, a boxed float or a SplineLookTarget; facingCase_
    /// says which cast is valid.
    /// </summary>
    private object facing_;
    /// <summary>Enum of possible cases for the "Facing" oneof.</summary>
    public enum FacingOneofCase {
      /// <summary>
      /// Each case value equals the field number of its member, which is how the writer and parser
      /// map cases to tags.
      /// </summary>
      None = 0,
      LookPosition = 10,
      LookOrientation = 11,
      LookTarget = 12,
    }
    private FacingOneofCase facingCase_ = FacingOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FacingOneofCase FacingCase {
      get { return facingCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFacing() {
      // Resets both the case and the value, so the old object is no longer reachable through any
      // accessor.
      facingCase_ = FacingOneofCase.None;
      facing_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any other type, or null, falls through to the typed overload as null and compares false.
      return Equals(other as PacketMonsterMove);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PacketMonsterMove other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Sub-messages are compared by value through their own Equals, and two null sub-messages
      // count as equal.
      if (!object.Equals(Mover, other.Mover)) return false;
      if (!object.Equals(Position, other.Position)) return false;
      if (Id != other.Id) return false;
      if (!object.Equals(Destination, other.Destination)) return false;
      if (ElapsedTime != other.ElapsedTime) return false;
      if (MoveTime != other.MoveTime) return false;
      if (!object.Equals(TransportGuid, other.TransportGuid)) return false;
      if (VehicleSeat != other.VehicleSeat) return false;
      if (Flags != other.Flags) return false;
      if (!object.Equals(LookPosition, other.LookPosition)) return false;
      // The float is compared by bit pattern, so two NaNs with the same bits are equal while 0 and
      // -0 are not; an inactive case reads as 0 on both sides.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LookOrientation, other.LookOrientation)) return false;
      if (!object.Equals(LookTarget, other.LookTarget)) return false;
      if(!points_.Equals(other.points_)) return false;
      if(!packedPoints_.Equals(other.packedPoints_)) return false;
      if (!object.Equals(Jump, other.Jump)) return false;
      // Needed because the getters hide inactive cases: an explicit LookOrientation of 0 and no
      // facing at all read the same above but differ here.
      if (FacingCase != other.FacingCase) return false;
      // Unknown fields count toward equality, so two messages parsed from bytes that differ only
      // in unrecognized tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each field that holds a non-default value; XOR is order-free, so the same
      // field values hash the same however they were set.
      int hash = 1;
      if (mover_ != null) hash ^= Mover.GetHashCode();
      if (position_ != null) hash ^= Position.GetHashCode();
      if (Id != 0) hash ^= Id.GetHashCode();
      if (destination_ != null) hash ^= Destination.GetHashCode();
      if (ElapsedTime != 0) hash ^= ElapsedTime.GetHashCode();
      if (MoveTime != 0) hash ^= MoveTime.GetHashCode();
      if (transportGuid_ != null) hash ^= TransportGuid.GetHashCode();
      if (VehicleSeat != 0) hash ^= VehicleSeat.GetHashCode();
      if (Flags != global::WowPacketParser.Proto.UniversalSplineFlag.SplineFlagNone) hash ^= Flags.GetHashCode();
      if (facingCase_ == FacingOneofCase.LookPosition) hash ^= LookPosition.GetHashCode();
      // Uses the same bitwise float comparer as Equals, so values that compare equal also hash
      // equal.
      if (HasLookOrientation) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LookOrientation);
      if (facingCase_ == FacingOneofCase.LookTarget) hash ^= LookTarget.GetHashCode();
      hash ^= points_.GetHashCode();
      hash ^= packedPoints_.GetHashCode();
      if (jump_ != null) hash ^= Jump.GetHashCode();
      // Mixes in the case number, so an explicit LookOrientation of 0 (case 11) hashes apart from
      // an unset oneof (case 0).
      hash ^= (int) facingCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON, which the DebuggerDisplay attribute on the class
      // shows in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to WriteRawMessage, which writes through InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each as a one-byte tag and then its value; every
      // tag is field number << 3 | wire type, so 10 is field 1, length-delimited.
      if (mover_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Mover);
      }
      if (position_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Position);
      }
      if (Id != 0) {
        // Tag 24 is field 3 as a varint (3 << 3 | 0); a zero Id is never written.
        output.WriteRawTag(24);
        output.WriteUInt32(Id);
      }
      if (destination_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Destination);
      }
      if (ElapsedTime != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ElapsedTime);
      }
      if (MoveTime != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(MoveTime);
      }
      if (transportGuid_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(TransportGuid);
      }
      if (VehicleSeat != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(VehicleSeat);
      }
      // Tag 72 is field 9 as a varint; the enum is written as its integer value, and
      // SplineFlagNone is left out.
      if (Flags != global::WowPacketParser.Proto.UniversalSplineFlag.SplineFlagNone) {
        output.WriteRawTag(72);
        output.WriteEnum((int) Flags);
      }
      // Only the active oneof case is written, so at most one of tags 82, 93 and 98 appears in the
      // output.
      if (facingCase_ == FacingOneofCase.LookPosition) {
        output.WriteRawTag(82);
        output.WriteMessage(LookPosition);
      }
      if (HasLookOrientation) {
        // Tag 93 is field 11 with wire type 5 (11 << 3 | 5), a fixed 4-byte float; it is written
        // whenever the case is set, even for 0.
        output.WriteRawTag(93);
        output.WriteFloat(LookOrientation);
      }
      if (facingCase_ == FacingOneofCase.LookTarget) {
        output.WriteRawTag(98);
        output.WriteMessage(LookTarget);
      }
      // Each list writes one tag-106 or tag-114 entry per element; an empty list writes nothing.
      points_.WriteTo(ref output, _repeated_points_codec);
      packedPoints_.WriteTo(ref output, _repeated_packedPoints_codec);
      if (jump_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Jump);
      }
      // Unknown fields go last, after all known fields, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo field by field, since callers use this count to size buffers
      // and length prefixes; a field added to one and not the other would corrupt the output.
      int size = 0;
      if (mover_ != null) {
        // The leading 1 is the tag byte: every field number here is 15 or less, so each tag fits
        // in one varint byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mover);
      }
      if (position_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
      }
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (destination_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Destination);
      }
      if (ElapsedTime != 0) {
        // A negative ElapsedTime counts 10 bytes here, the same as WriteInt32 emits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ElapsedTime);
      }
      if (MoveTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MoveTime);
      }
      if (transportGuid_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TransportGuid);
      }
      if (VehicleSeat != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VehicleSeat);
      }
      if (Flags != global::WowPacketParser.Proto.UniversalSplineFlag.SplineFlagNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Flags);
      }
      if (facingCase_ == FacingOneofCase.LookPosition) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LookPosition);
      }
      if (HasLookOrientation) {
        // One tag byte plus four bytes of fixed32 float, the same size for any value.
        size += 1 + 4;
      }
      if (facingCase_ == FacingOneofCase.LookTarget) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LookTarget);
      }
      // The codec adds the tag and length prefix for each element; for example two Vec3s with
      // 10-byte bodies count 2 × (1 + 1 + 10) = 24.
      size += points_.CalculateSize(_repeated_points_codec);
      size += packedPoints_.CalculateSize(_repeated_packedPoints_codec);
      if (jump_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Jump);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PacketMonsterMove other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Sub-messages merge recursively: a missing one is first created empty, so fields the other
      // side leaves unset keep this message's values.
      if (other.mover_ != null) {
        if (mover_ == null) {
          Mover = new global::WowPacketParser.Proto.UniversalGuid();
        }
        Mover.MergeFrom(other.Mover);
      }
      if (other.position_ != null) {
        if (position_ == null) {
          Position = new global::WowPacketParser.Proto.Vec3();
        }
        Position.MergeFrom(other.Position);
      }
      // Scalars and the enum overwrite only when the other value is non-default; merging an Id of
      // 0 leaves the existing Id unchanged.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.destination_ != null) {
        if (destination_ == null) {
          Destination = new global::WowPacketParser.Proto.Vec3();
        }
        Destination.MergeFrom(other.Destination);
      }
      if (other.ElapsedTime != 0) {
        ElapsedTime = other.ElapsedTime;
      }
      if (other.MoveTime != 0) {
        MoveTime = other.MoveTime;
      }
      if (other.transportGuid_ != null) {
        if (transportGuid_ == null) {
          TransportGuid = new global::WowPacketParser.Proto.UniversalGuid();
        }
        TransportGuid.MergeFrom(other.TransportGuid);
      }
      if (other.VehicleSeat != 0) {
        VehicleSeat = other.VehicleSeat;
      }
      if (other.Flags != global::WowPacketParser.Proto.UniversalSplineFlag.SplineFlagNone) {
        Flags = other.Flags;
      }
      // Repeated fields append, never replace: merging three points into a list of two leaves
      // five.
      points_.Add(other.points_);
      packedPoints_.Add(other.packedPoints_);
      if (other.jump_ != null) {
        if (jump_ == null) {
          Jump = new global::WowPacketParser.Proto.SplineJump();
        }
        Jump.MergeFrom(other.Jump);
      }
      // A different incoming case replaces the current one: if this holds LookOrientation 1.5 and
      // other holds LookPosition, the LookPosition getter returns null, a new Vec3 is assigned
      // (switching the case) and the 1.5 is lost.
      switch (other.FacingCase) {
        case FacingOneofCase.LookPosition:
          if (LookPosition == null) {
            LookPosition = new global::WowPacketParser.Proto.Vec3();
          }
          LookPosition.MergeFrom(other.LookPosition);
          break;
        case FacingOneofCase.LookOrientation:
          // A float has nothing to merge, so the incoming orientation simply overwrites.
          LookOrientation = other.LookOrientation;
          break;
        case FacingOneofCase.LookTarget:
          if (LookTarget == null) {
            LookTarget = new global::WowPacketParser.Proto.SplineLookTarget();
          }
          LookTarget.MergeFrom(other.LookTarget);
          break;
      }

      // Combines both sets of unknown fields; the result stays null only if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to ReadRawMessage, which fills this instance through InternalMergeFrom; fields
      // already set are merged into, not cleared.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag with no case below, including a known field number with an unexpected wire
            // type, is kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of a sub-message field merges into the existing object instead
            // of replacing it.
            if (mover_ == null) {
              Mover = new global::WowPacketParser.Proto.UniversalGuid();
            }
            input.ReadMessage(Mover);
            break;
          }
          case 18: {
            if (position_ == null) {
              Position = new global::WowPacketParser.Proto.Vec3();
            }
            input.ReadMessage(Position);
            break;
          }
          case 24: {
            // A scalar seen twice keeps the last value read.
            Id = input.ReadUInt32();
            break;
          }
          case 34: {
            if (destination_ == null) {
              Destination = new global::WowPacketParser.Proto.Vec3();
            }
            input.ReadMessage(Destination);
            break;
          }
          case 40: {
            ElapsedTime = input.ReadInt32();
            break;
          }
          case 48: {
            MoveTime = input.ReadUInt32();
            break;
          }
          case 58: {
            if (transportGuid_ == null) {
              TransportGuid = new global::WowPacketParser.Proto.UniversalGuid();
            }
            input.ReadMessage(TransportGuid);
            break;
          }
          case 64: {
            VehicleSeat = input.ReadInt32();
            break;
          }
          case 72: {
            // The integer is cast without checking, so a number outside the known enum members is
            // kept as is.
            Flags = (global::WowPacketParser.Proto.UniversalSplineFlag) input.ReadEnum();
            break;
          }
          case 82: {
            global::WowPacketParser.Proto.Vec3 subBuilder = new global::WowPacketParser.Proto.Vec3();
            // A fresh builder is merged with the current value only when this case is already
            // active, so a repeated tag 82 merges, while a tag 82 after tag 93 or 98 starts from
            // an empty Vec3.
            if (facingCase_ == FacingOneofCase.LookPosition) {
              subBuilder.MergeFrom(LookPosition);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter switches facingCase_ to this case.
            LookPosition = subBuilder;
            break;
          }
          case 93: {
            // Selects the LookOrientation case, dropping any LookPosition or LookTarget read
            // earlier in the same input.
            LookOrientation = input.ReadFloat();
            break;
          }
          case 98: {
            global::WowPacketParser.Proto.SplineLookTarget subBuilder = new global::WowPacketParser.Proto.SplineLookTarget();
            if (facingCase_ == FacingOneofCase.LookTarget) {
              subBuilder.MergeFrom(LookTarget);
            }
            input.ReadMessage(subBuilder);
            LookTarget = subBuilder;
            break;
          }
          case 106: {
            // Each tag-106 entry appends one Vec3, so points spread across the input are collected
            // in the order read.
            points_.AddEntriesFrom(ref input, _repeated_points_codec);
            break;
          }
          case 114: {
            // Same as Points: each tag-114 entry appends one Vec3 to PackedPoints.
            packedPoints_.AddEntriesFrom(ref input, _repeated_packedPoints_codec);
            break;
          }
          case 122: {
            if (jump_ == null) {
              Jump = new global::WowPacketParser.Proto.SplineJump();
            }
            input.ReadMessage(Jump);
            break;
          }
        }
      }
    }

}

#endregion

}

#endregion Designer generated code
