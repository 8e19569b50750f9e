/*
 * Holds one object-creation record as a protocol buffer message and converts it to and from the
 * wire format. The message carries a GUID, update values, a creation type, optional movement,
 * transport, stationary, vehicle and rotation sub-messages, two nullable integers encoded as
 * wrapper messages, and an optional text string. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which pass control to InternalMergeFrom. Writing enters through
 * WriteTo, which passes control to InternalWriteTo, and CalculateSize gives the byte count that
 * writer produces. Presence is tracked by null backing fields, so the methods test those fields
 * rather than the properties, and unrecognized tags are kept in _unknownFields and written back
 * out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WowPacketParser.Proto {

  /// <summary>
  /// Implementing IBufferMessage lets the library call InternalMergeFrom and InternalWriteTo
  /// directly with a ParseContext or WriteContext.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class CreateObject : pb::IMessage<CreateObject>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Returned by Text when no string is set, so the getter never yields null; HasText is the way
    /// to tell an unset text from an empty one.
    /// </summary>
    private static readonly string TextDefaultValue = "";

    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<CreateObject> _parser = new pb::MessageParser<CreateObject>(() => new CreateObject());
    /// <summary>
    /// Fields read from input whose tags this type does not handle; stays null until the first such
    /// field arrives and is written after all known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateObject> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects this message by its position among the message types in the
      // StructuresReflection file descriptor, so the index must follow that order.
      get { return global::WowPacketParser.Proto.StructuresReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateObject() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateObject(CreateObject other) : this() {
      // Nested messages are cloned so the copy and the source share no mutable sub-message; a null
      // source field stays null, keeping it unset.
      guid_ = other.guid_ != null ? other.guid_.Clone() : null;
      values_ = other.values_ != null ? other.values_.Clone() : null;
      createType_ = other.createType_;
      movement_ = other.movement_ != null ? other.movement_.Clone() : null;
      transport_ = other.transport_ != null ? other.transport_.Clone() : null;
      stationary_ = other.stationary_ != null ? other.stationary_.Clone() : null;
      vehicle_ = other.vehicle_ != null ? other.vehicle_.Clone() : null;
      rotation_ = other.rotation_ != null ? other.rotation_.Clone() : null;
      // Nullable integers are copied by value, and the string needs no clone because .NET strings
      // are immutable.
      textStartOffset_ = other.textStartOffset_;
      textLength_ = other.textLength_;
      text_ = other.text_;
      // Unknown fields are cloned rather than shared between the two instances.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateObject Clone() {
      // Deep copy built through the copy constructor.
      return new CreateObject(this);
    }

    /// <summary>Field number for the "guid" field.</summary>
    public const int GuidFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; the getter returns null rather than an empty message, so
    /// callers must check before using it.
    /// </summary>
    private global::WowPacketParser.Proto.UniversalGuid guid_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.UniversalGuid Guid {
      get { return guid_; }
      set {
        guid_ = value;
      }
    }

    /// <summary>Field number for the "values" field.</summary>
    public const int ValuesFieldNumber = 2;
    private global::WowPacketParser.Proto.UpdateValues values_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.UpdateValues Values {
      get { return values_; }
      set {
        values_ = value;
      }
    }

    /// <summary>Field number for the "createType" field.</summary>
    public const int CreateTypeFieldNumber = 3;
    /// <summary>
    /// CreateObjectEmpty acts as the unset value: GetHashCode, CalculateSize and InternalWriteTo
    /// skip the field while it holds this value, and MergeFrom never copies it over another value.
    /// </summary>
    private global::WowPacketParser.Proto.CreateObjectType createType_ = global::WowPacketParser.Proto.CreateObjectType.CreateObjectEmpty;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.CreateObjectType CreateType {
      get { return createType_; }
      set {
        createType_ = value;
      }
    }

    /// <summary>Field number for the "movement" field.</summary>
    public const int MovementFieldNumber = 4;
    private global::WowPacketParser.Proto.MovementUpdate movement_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.MovementUpdate Movement {
      get { return movement_; }
      set {
        movement_ = value;
      }
    }

    /// <summary>Field number for the "transport" field.</summary>
    public const int TransportFieldNumber = 5;
    private global::WowPacketParser.Proto.MovementUpdateTransport transport_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.MovementUpdateTransport Transport {
      get { return transport_; }
      set {
        transport_ = value;
      }
    }

    /// <summary>Field number for the "stationary" field.</summary>
    public const int StationaryFieldNumber = 6;
    private global::WowPacketParser.Proto.StationaryPositionData stationary_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.StationaryPositionData Stationary {
      get { return stationary_; }
      set {
        stationary_ = value;
      }
    }

    /// <summary>Field number for the "vehicle" field.</summary>
    public const int VehicleFieldNumber = 7;
    private global::WowPacketParser.Proto.VehicleCreate vehicle_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.VehicleCreate Vehicle {
      get { return vehicle_; }
      set {
        vehicle_ = value;
      }
    }

    /// <summary>Field number for the "rotation" field.</summary>
    public const int RotationFieldNumber = 8;
    private global::WowPacketParser.Proto.Quat rotation_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.Quat Rotation {
      get { return rotation_; }
      set {
        rotation_ = value;
      }
    }

    /// <summary>Field number for the "textStartOffset" field.</summary>
    public const int TextStartOffsetFieldNumber = 9;
    /// <summary>
    /// Codec for field 9 as a wrapper message; 74 is its tag, 9 &lt;&lt; 3 | 2, meaning
    /// length-delimited, and the int sits inside so an unset value can be told apart from zero.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_textStartOffset_codec = pb::FieldCodec.ForStructWrapper<int>(74);
    /// <summary>
    /// Null means absent; a set zero is still written and read back, because the codec wraps it.
    /// </summary>
    private int? textStartOffset_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? TextStartOffset {
      get { return textStartOffset_; }
      set {
        textStartOffset_ = value;
      }
    }

    /// <summary>Field number for the "textLength" field.</summary>
    public const int TextLengthFieldNumber = 10;
    /// <summary>
    /// Same wrapper scheme for field 10, whose tag is 10 &lt;&lt; 3 | 2 = 82.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_textLength_codec = pb::FieldCodec.ForStructWrapper<int>(82);
    private int? textLength_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? TextLength {
      get { return textLength_; }
      set {
        textLength_ = value;
      }
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 11;
    /// <summary>
    /// Null marks the text as absent; an empty string is a set value that HasText reports and
    /// InternalWriteTo writes.
    /// </summary>
    private string text_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Text {
      get { return text_ ?? TextDefaultValue; }
      set {
        // Null is rejected with an exception; ClearText is the way to unset the field.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasText {
      get { return text_ != null; }
    }
    /// <summary>Clears the value of the "text" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearText() {
      text_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload treats as unequal.
      return Equals(other as CreateObject);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateObject other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a set message as unequal, and
      // otherwise calls the nested message's own Equals.
      if (!object.Equals(Guid, other.Guid)) return false;
      if (!object.Equals(Values, other.Values)) return false;
      if (CreateType != other.CreateType) return false;
      if (!object.Equals(Movement, other.Movement)) return false;
      if (!object.Equals(Transport, other.Transport)) return false;
      if (!object.Equals(Stationary, other.Stationary)) return false;
      if (!object.Equals(Vehicle, other.Vehicle)) return false;
      if (!object.Equals(Rotation, other.Rotation)) return false;
      // Nullable comparison: null equals only null, so an unset offset differs from a set zero.
      if (TextStartOffset != other.TextStartOffset) return false;
      if (TextLength != other.TextLength) return false;
      if (Text != other.Text) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent fields and a CreateType of
      // CreateObjectEmpty add nothing.
      int hash = 1;
      if (guid_ != null) hash ^= Guid.GetHashCode();
      if (values_ != null) hash ^= Values.GetHashCode();
      if (CreateType != global::WowPacketParser.Proto.CreateObjectType.CreateObjectEmpty) hash ^= CreateType.GetHashCode();
      if (movement_ != null) hash ^= Movement.GetHashCode();
      if (transport_ != null) hash ^= Transport.GetHashCode();
      if (stationary_ != null) hash ^= Stationary.GetHashCode();
      if (vehicle_ != null) hash ^= Vehicle.GetHashCode();
      if (rotation_ != null) hash ^= Rotation.GetHashCode();
      if (textStartOffset_ != null) hash ^= TextStartOffset.GetHashCode();
      if (textLength_ != null) hash ^= TextLength.GetHashCode();
      if (HasText) hash ^= Text.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON through the library's formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the stream, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number. Each tag byte is the field number shifted left
      // three bits plus the wire type: 10 = 1 << 3 | 2 for a length-delimited message, 24 = 3 << 3
      // | 0 for the varint enum.
      if (guid_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Guid);
      }
      if (values_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Values);
      }
      // The enum is written only when it differs from CreateObjectEmpty, so a reader that sees no
      // tag 24 keeps that default.
      if (CreateType != global::WowPacketParser.Proto.CreateObjectType.CreateObjectEmpty) {
        output.WriteRawTag(24);
        output.WriteEnum((int) CreateType);
      }
      if (movement_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Movement);
      }
      if (transport_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Transport);
      }
      if (stationary_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Stationary);
      }
      if (vehicle_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Vehicle);
      }
      if (rotation_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Rotation);
      }
      if (textStartOffset_ != null) {
        // The codec writes tag 74, a length prefix and the nested int, even when the value is
        // zero.
        _single_textStartOffset_codec.WriteTagAndValue(ref output, TextStartOffset);
      }
      if (textLength_ != null) {
        _single_textLength_codec.WriteTagAndValue(ref output, TextLength);
      }
      if (HasText) {
        // Tag 90 = 11 << 3 | 2; the string goes out as length-prefixed UTF-8, even when empty.
        output.WriteRawTag(90);
        output.WriteString(Text);
      }
      if (_unknownFields != null) {
        // Unrecognized fields read earlier are appended after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, field for field, so a change to one
      // method needs the same change in the other.
      int size = 0;
      if (guid_ != null) {
        // The leading 1 is the single tag byte, since every tag here is below 128, and
        // ComputeMessageSize adds the length prefix to the body size; a 20-byte GUID body gives 1
        // + (1 + 20) = 22 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Guid);
      }
      if (values_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Values);
      }
      if (CreateType != global::WowPacketParser.Proto.CreateObjectType.CreateObjectEmpty) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CreateType);
      }
      if (movement_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Movement);
      }
      if (transport_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transport);
      }
      if (stationary_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Stationary);
      }
      if (vehicle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Vehicle);
      }
      if (rotation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rotation);
      }
      if (textStartOffset_ != null) {
        // The wrapper codec counts its own tag, length and nested value, so no 1 is added here.
        size += _single_textStartOffset_codec.CalculateSizeWithTag(TextStartOffset);
      }
      if (textLength_ != null) {
        size += _single_textLength_codec.CalculateSizeWithTag(TextLength);
      }
      if (HasText) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateObject other) {
      // A null source does nothing rather than throwing.
      if (other == null) {
        return;
      }
      if (other.guid_ != null) {
        // Nested messages merge field by field into the existing instance, creating one only when
        // absent, so a sub-field set here survives unless the source also sets it.
        if (guid_ == null) {
          Guid = new global::WowPacketParser.Proto.UniversalGuid();
        }
        Guid.MergeFrom(other.Guid);
      }
      if (other.values_ != null) {
        if (values_ == null) {
          Values = new global::WowPacketParser.Proto.UpdateValues();
        }
        Values.MergeFrom(other.Values);
      }
      // A source enum of CreateObjectEmpty counts as unset and never overwrites.
      if (other.CreateType != global::WowPacketParser.Proto.CreateObjectType.CreateObjectEmpty) {
        CreateType = other.CreateType;
      }
      if (other.movement_ != null) {
        if (movement_ == null) {
          Movement = new global::WowPacketParser.Proto.MovementUpdate();
        }
        Movement.MergeFrom(other.Movement);
      }
      if (other.transport_ != null) {
        if (transport_ == null) {
          Transport = new global::WowPacketParser.Proto.MovementUpdateTransport();
        }
        Transport.MergeFrom(other.Transport);
      }
      if (other.stationary_ != null) {
        if (stationary_ == null) {
          Stationary = new global::WowPacketParser.Proto.StationaryPositionData();
        }
        Stationary.MergeFrom(other.Stationary);
      }
      if (other.vehicle_ != null) {
        if (vehicle_ == null) {
          Vehicle = new global::WowPacketParser.Proto.VehicleCreate();
        }
        Vehicle.MergeFrom(other.Vehicle);
      }
      if (other.rotation_ != null) {
        if (rotation_ == null) {
          Rotation = new global::WowPacketParser.Proto.Quat();
        }
        Rotation.MergeFrom(other.Rotation);
      }
      if (other.textStartOffset_ != null) {
        // A set source value replaces ours unless it is zero and ours is already set: with ours 5
        // and the source 0, ours stays 5; with ours null and the source 0, ours becomes 0.
        if (textStartOffset_ == null || other.TextStartOffset != 0) {
          TextStartOffset = other.TextStartOffset;
        }
      }
      if (other.textLength_ != null) {
        if (textLength_ == null || other.TextLength != 0) {
          TextLength = other.TextLength;
        }
      }
      // Any set source text, empty included, replaces ours.
      if (other.HasText) {
        Text = other.Text;
      }
      // Unknown fields from both sides are combined into one set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads a message body from the stream, which calls back into InternalMergeFrom below;
      // fields already set are merged, not cleared first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current message's length limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with an unexpected wire
            // type, is stored as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated tag for a message field merges into the instance already read rather than
          // replacing it.
          case 10: {
            if (guid_ == null) {
              Guid = new global::WowPacketParser.Proto.UniversalGuid();
            }
            input.ReadMessage(Guid);
            break;
          }
          case 18: {
            if (values_ == null) {
              Values = new global::WowPacketParser.Proto.UpdateValues();
            }
            input.ReadMessage(Values);
            break;
          }
          case 24: {
            // The raw integer is cast without a range check, so numbers outside the declared enum
            // values are kept as they are.
            CreateType = (global::WowPacketParser.Proto.CreateObjectType) input.ReadEnum();
            break;
          }
          case 34: {
            if (movement_ == null) {
              Movement = new global::WowPacketParser.Proto.MovementUpdate();
            }
            input.ReadMessage(Movement);
            break;
          }
          case 42: {
            if (transport_ == null) {
              Transport = new global::WowPacketParser.Proto.MovementUpdateTransport();
            }
            input.ReadMessage(Transport);
            break;
          }
          case 50: {
            if (stationary_ == null) {
              Stationary = new global::WowPacketParser.Proto.StationaryPositionData();
            }
            input.ReadMessage(Stationary);
            break;
          }
          case 58: {
            if (vehicle_ == null) {
              Vehicle = new global::WowPacketParser.Proto.VehicleCreate();
            }
            input.ReadMessage(Vehicle);
            break;
          }
          case 66: {
            if (rotation_ == null) {
              Rotation = new global::WowPacketParser.Proto.Quat();
            }
            input.ReadMessage(Rotation);
            break;
          }
          case 74: {
            // Reads the nested wrapper and applies the same rule as MergeFrom(CreateObject): a
            // later 0 does not overwrite an offset that is already set.
            int? value = _single_textStartOffset_codec.Read(ref input);
            if (textStartOffset_ == null || value != 0) {
              TextStartOffset = value;
            }
            break;
          }
          case 82: {
            int? value = _single_textLength_codec.Read(ref input);
            if (textLength_ == null || value != 0) {
              TextLength = value;
            }
            break;
          }
          case 90: {
            // A repeated text tag replaces the earlier string, so the last one read wins.
            Text = input.ReadString();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
