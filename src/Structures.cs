using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace WowPacketParser.Proto {
  /// <summary>
  /// Failed-cast record. A field holding its default (null guid, zero spell, false success) is left
  /// out when written, but a CastId of 0 is written because it is nullable.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PacketSpellCastFailed : pb::IMessage<PacketSpellCastFailed>
      , pb::IDeepCloneable<PacketSpellCastFailed>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser. The factory gives every parse a new instance, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<PacketSpellCastFailed> _parser = new pb::MessageParser<PacketSpellCastFailed>(() => new PacketSpellCastFailed());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PacketSpellCastFailed> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the schema file's message list. It must match this message's position there, so
      // reordering the schema's messages moves it.
      get { return global::WowPacketParser.Proto.StructuresReflection.Descriptor.MessageTypes[82]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketSpellCastFailed() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketSpellCastFailed(PacketSpellCastFailed other) : this() {
      // The guid is cloned so that editing the copy's guid leaves the source untouched. The other
      // fields are value types and are copied directly.
      castGuid_ = other.castGuid_ != null ? other.castGuid_.Clone() : null;
      spell_ = other.spell_;
      castId_ = other.castId_;
      success_ = other.success_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketSpellCastFailed Clone() {
      return new PacketSpellCastFailed(this);
    }

    /// <summary>Field number for the "CastGuid" field.</summary>
    public const int CastGuidFieldNumber = 1;
    private global::WowPacketParser.Proto.UniversalGuid castGuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.UniversalGuid CastGuid {
      get { return castGuid_; }
      set {
        castGuid_ = value;
      }
    }

    /// <summary>Field number for the "Spell" field.</summary>
    public const int SpellFieldNumber = 2;
    private uint spell_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Spell {
      get { return spell_; }
      set {
        spell_ = value;
      }
    }

    /// <summary>Field number for the "CastId" field.</summary>
    public const int CastIdFieldNumber = 3;
    /// <summary>
    /// CastId is carried as a wrapped uint in a length-delimited field: tag 26 = (3 &lt;&lt; 3) |
    /// 2. The wrapper lets an explicit 0 be told apart from absence (null).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_castId_codec = pb::FieldCodec.ForStructWrapper<uint>(26);
    private uint? castId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint? CastId {
      get { return castId_; }
      set {
        castId_ = value;
      }
    }

    /// <summary>Field number for the "Success" field.</summary>
    public const int SuccessFieldNumber = 4;
    private bool success_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Success {
      get { return success_; }
      set {
        success_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PacketSpellCastFailed);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PacketSpellCastFailed other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(CastGuid, other.CastGuid)) return false;
      if (Spell != other.Spell) return false;
      // Nullable comparison, so a null CastId and a CastId of 0 are unequal.
      if (CastId != other.CastId) return false;
      if (Success != other.Success) return false;
      // Unknown fields count toward equality. Two messages with equal known fields but different
      // unrecognised data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields left at their defaults are skipped, matching what is omitted on the wire.
      int hash = 1;
      if (castGuid_ != null) hash ^= CastGuid.GetHashCode();
      if (Spell != 0) hash ^= Spell.GetHashCode();
      if (castId_ != null) hash ^= CastId.GetHashCode();
      if (Success != false) hash ^= Success.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and each is guarded so defaults cost
      // no bytes. Tag 10 = (1 << 3) | 2, a length-delimited submessage.
      if (castGuid_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(CastGuid);
      }
      if (Spell != 0) {
        // Tag 16 = (2 << 3) | 0, a varint.
        output.WriteRawTag(16);
        output.WriteUInt32(Spell);
      }
      if (castId_ != null) {
        _single_castId_codec.WriteTagAndValue(ref output, CastId);
      }
      if (Success != false) {
        // Tag 32 = (4 << 3) | 0, a varint.
        output.WriteRawTag(32);
        output.WriteBool(Success);
      }
      // Unrecognised fields read earlier are written back after the known ones, so a
      // read-then-write pass keeps them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must total exactly the bytes InternalWriteTo emits. A change to one needs the same
      // change in the other.
      int size = 0;
      if (castGuid_ != null) {
        // The leading 1 is the single-byte tag. ComputeMessageSize already includes the length
        // prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CastGuid);
      }
      if (Spell != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Spell);
      }
      if (castId_ != null) {
        size += _single_castId_codec.CalculateSizeWithTag(CastId);
      }
      if (Success != false) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PacketSpellCastFailed other) {
      if (other == null) {
        return;
      }
      // The submessage is merged field by field into this message's own instance, which is created
      // if absent, so the source's instance is never shared.
      if (other.castGuid_ != null) {
        if (castGuid_ == null) {
          CastGuid = new global::WowPacketParser.Proto.UniversalGuid();
        }
        CastGuid.MergeFrom(other.CastGuid);
      }
      // Scalars are copied only when set in the source, so a merge can never reset a field to 0 or
      // false.
      if (other.Spell != 0) {
        Spell = other.Spell;
      }
      if (other.castId_ != null) {
        // A present 0 fills an empty CastId but never overwrites a held value. For example, this
        // holds 7 and other holds 0, so it stays 7. If this is null and other holds 0, it becomes
        // 0.
        if (castId_ == null || other.CastId != 0) {
          CastId = other.CastId;
        }
      }
      if (other.Success != false) {
        Success = other.Success;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are kept rather than dropped, so they survive re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 merges into the guid already read instead of replacing it.
            if (castGuid_ == null) {
              CastGuid = new global::WowPacketParser.Proto.UniversalGuid();
            }
            input.ReadMessage(CastGuid);
            break;
          }
          case 16: {
            Spell = input.ReadUInt32();
            break;
          }
          case 26: {
            uint? value = _single_castId_codec.Read(ref input);
            // Same rule as MergeFrom: a later 0 does not replace a value read earlier.
            if (castId_ == null || value != 0) {
              CastId = value;
            }
            break;
          }
          case 32: {
            Success = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Same fields and wire layout as PacketSpellCastFailed, plus a Caster guid in field 5.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PacketSpellFailure : pb::IMessage<PacketSpellFailure>
      , pb::IDeepCloneable<PacketSpellFailure>, pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PacketSpellFailure> _parser = new pb::MessageParser<PacketSpellFailure>(() => new PacketSpellFailure());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PacketSpellFailure> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this message in the schema file's message list, right after
      // PacketSpellCastFailed.
      get { return global::WowPacketParser.Proto.StructuresReflection.Descriptor.MessageTypes[83]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketSpellFailure() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketSpellFailure(PacketSpellFailure other) : this() {
      castGuid_ = other.castGuid_ != null ? other.castGuid_.Clone() : null;
      spell_ = other.spell_;
      castId_ = other.castId_;
      success_ = other.success_;
      // Caster is cloned like CastGuid, so the copy owns its own guid.
      caster_ = other.caster_ != null ? other.caster_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketSpellFailure Clone() {
      return new PacketSpellFailure(this);
    }

    /// <summary>Field number for the "CastGuid" field.</summary>
    public const int CastGuidFieldNumber = 1;
    private global::WowPacketParser.Proto.UniversalGuid castGuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.UniversalGuid CastGuid {
      get { return castGuid_; }
      set {
        castGuid_ = value;
      }
    }

    /// <summary>Field number for the "Spell" field.</summary>
    public const int SpellFieldNumber = 2;
    private uint spell_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Spell {
      get { return spell_; }
      set {
        spell_ = value;
      }
    }

    /// <summary>Field number for the "CastId" field.</summary>
    public const int CastIdFieldNumber = 3;
    private static readonly pb::FieldCodec<uint?> _single_castId_codec = pb::FieldCodec.ForStructWrapper<uint>(26);
    private uint? castId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint? CastId {
      get { return castId_; }
      set {
        castId_ = value;
      }
    }

    /// <summary>Field number for the "Success" field.</summary>
    public const int SuccessFieldNumber = 4;
    private bool success_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Success {
      get { return success_; }
      set {
        success_ = value;
      }
    }

    /// <summary>Field number for the "Caster" field.</summary>
    public const int CasterFieldNumber = 5;
    private global::WowPacketParser.Proto.UniversalGuid caster_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.UniversalGuid Caster {
      get { return caster_; }
      set {
        caster_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PacketSpellFailure);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PacketSpellFailure other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(CastGuid, other.CastGuid)) return false;
      if (Spell != other.Spell) return false;
      if (CastId != other.CastId) return false;
      if (Success != other.Success) return false;
      // Caster takes part in equality the same way CastGuid does, by value.
      if (!object.Equals(Caster, other.Caster)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (castGuid_ != null) hash ^= CastGuid.GetHashCode();
      if (Spell != 0) hash ^= Spell.GetHashCode();
      if (castId_ != null) hash ^= CastId.GetHashCode();
      if (Success != false) hash ^= Success.GetHashCode();
      if (caster_ != null) hash ^= Caster.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (castGuid_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(CastGuid);
      }
      if (Spell != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Spell);
      }
      if (castId_ != null) {
        _single_castId_codec.WriteTagAndValue(ref output, CastId);
      }
      if (Success != false) {
        output.WriteRawTag(32);
        output.WriteBool(Success);
      }
      if (caster_ != null) {
        // Tag 42 = (5 << 3) | 2, a length-delimited submessage.
        output.WriteRawTag(42);
        output.WriteMessage(Caster);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (castGuid_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CastGuid);
      }
      if (Spell != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Spell);
      }
      if (castId_ != null) {
        size += _single_castId_codec.CalculateSizeWithTag(CastId);
      }
      if (Success != false) {
        size += 1 + 1;
      }
      if (caster_ != null) {
        // One tag byte plus the length-prefixed Caster.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Caster);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PacketSpellFailure other) {
      if (other == null) {
        return;
      }
      if (other.castGuid_ != null) {
        if (castGuid_ == null) {
          CastGuid = new global::WowPacketParser.Proto.UniversalGuid();
        }
        CastGuid.MergeFrom(other.CastGuid);
      }
      if (other.Spell != 0) {
        Spell = other.Spell;
      }
      if (other.castId_ != null) {
        if (castId_ == null || other.CastId != 0) {
          CastId = other.CastId;
        }
      }
      if (other.Success != false) {
        Success = other.Success;
      }
      // Caster merges like CastGuid, into a local instance, never taking the source's reference.
      if (other.caster_ != null) {
        if (caster_ == null) {
          Caster = new global::WowPacketParser.Proto.UniversalGuid();
        }
        Caster.MergeFrom(other.Caster);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (castGuid_ == null) {
              CastGuid = new global::WowPacketParser.Proto.UniversalGuid();
            }
            input.ReadMessage(CastGuid);
            break;
          }
          case 16: {
            Spell = input.ReadUInt32();
            break;
          }
          case 26: {
            uint? value = _single_castId_codec.Read(ref input);
            // A later 0 keeps an earlier non-null CastId, as in MergeFrom.
            if (castId_ == null || value != 0) {
              CastId = value;
            }
            break;
          }
          case 32: {
            Success = input.ReadBool();
            break;
          }
          case 42: {
            // A repeated field 5 merges into the Caster already read instead of replacing it.
            if (caster_ == null) {
              Caster = new global::WowPacketParser.Proto.UniversalGuid();
            }
            input.ReadMessage(Caster);
            break;
          }
        }
      }
    }
  }

}
