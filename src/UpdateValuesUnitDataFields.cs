/*
 * Defines a protocol buffer message that holds a set of unit update values. Each scalar is a
 * nullable wrapper, so null (absent) stays distinct from zero; nested UniversalGuid messages are
 * held by reference; and six lists are repeated message fields. Input arrives through Parser or
 * MergeFrom(CodedInputStream), both of which reach InternalMergeFrom, a switch on wire tags that
 * fills each field. Output leaves through WriteTo, which reaches InternalWriteTo, and
 * CalculateSize must add up exactly the bytes that InternalWriteTo emits. The codecs, write order,
 * size sum and read cases all depend on the same tag values, so a change to one field has to be
 * repeated in each of them. Equals, GetHashCode, Clone and the copy constructor walk the same
 * fields plus the unknown-field set, which carries unrecognized tags through a parse-and-write
 * round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WowPacketParser.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateValuesUnitDataFields : pb::IMessage<UpdateValuesUnitDataFields>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory builds a new, empty instance for every parse, so parsing starts with every
    /// nullable field null and every list empty, and InternalMergeFrom fills in only what the input
    /// carries.
    /// </summary>
    private static readonly pb::MessageParser<UpdateValuesUnitDataFields> _parser = new pb::MessageParser<UpdateValuesUnitDataFields>(() => new UpdateValuesUnitDataFields());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag that matches no case, or MergeFrom brings in
    /// another message's unknown fields; Equals, GetHashCode, InternalWriteTo and CalculateSize
    /// each allow for the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateValuesUnitDataFields> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the message type at index 1 in the descriptor that StructuresReflection exposes,
      // so the position of this message in that descriptor must stay in step with this index.
      get { return global::WowPacketParser.Proto.StructuresReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Satisfies the IMessage interface by returning the same static descriptor, so the instance
      // and static paths cannot disagree.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateValuesUnitDataFields() {
      // OnConstruction is a partial method; if no other part of the class implements it, the C#
      // compiler drops this call, so constructing the object has no extra effect.
      OnConstruction();
    }

    /// <summary>
    /// Hook for other parts of this partial class to run setup code; the copy constructor also
    /// reaches it through this().
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateValuesUnitDataFields(UpdateValuesUnitDataFields other) : this() {
      // Nullable scalars are value types, so assigning them here copies the value, and a null
      // source stays null in the copy.
      DisplayID = other.DisplayID;
      // Repeated fields are readonly and have no setter, so the copy constructor writes the
      // backing field directly with a cloned list rather than going through a property.
      npcFlags_ = other.npcFlags_.Clone();
      // A nested guid is cloned only when present, so the copy never shares a mutable
      // UniversalGuid with the source, and an absent source field stays null instead of becoming
      // an empty message.
      SummonedBy = other.summonedBy_ != null ? other.SummonedBy.Clone() : null;
      CreatedBy = other.createdBy_ != null ? other.CreatedBy.Clone() : null;
      ClassId = other.ClassId;
      Sex = other.Sex;
      Health = other.Health;
      power_ = other.power_.Clone();
      maxPower_ = other.maxPower_.Clone();
      MaxHealth = other.MaxHealth;
      Level = other.Level;
      ContentTuningID = other.ContentTuningID;
      ScalingLevelMin = other.ScalingLevelMin;
      ScalingLevelMax = other.ScalingLevelMax;
      ScalingLevelDelta = other.ScalingLevelDelta;
      FactionTemplate = other.FactionTemplate;
      virtualItems_ = other.virtualItems_.Clone();
      Flags = other.Flags;
      Flags2 = other.Flags2;
      Flags3 = other.Flags3;
      attackRoundBaseTime_ = other.attackRoundBaseTime_.Clone();
      RangedAttackRoundBaseTime = other.RangedAttackRoundBaseTime;
      BoundingRadius = other.BoundingRadius;
      CombatReach = other.CombatReach;
      MountDisplayID = other.MountDisplayID;
      StandState = other.StandState;
      PetTalentPoints = other.PetTalentPoints;
      VisFlags = other.VisFlags;
      AnimTier = other.AnimTier;
      CreatedBySpell = other.CreatedBySpell;
      EmoteState = other.EmoteState;
      SheatheState = other.SheatheState;
      PvpFlags = other.PvpFlags;
      PetFlags = other.PetFlags;
      ShapeshiftForm = other.ShapeshiftForm;
      HoverHeight = other.HoverHeight;
      InteractSpellID = other.InteractSpellID;
      StateSpellVisualID = other.StateSpellVisualID;
      StateAnimID = other.StateAnimID;
      StateAnimKitID = other.StateAnimKitID;
      // Each of the six guid fields in this run uses the same present-then-clone rule as
      // SummonedBy and CreatedBy above.
      Charm = other.charm_ != null ? other.Charm.Clone() : null;
      Summon = other.summon_ != null ? other.Summon.Clone() : null;
      Critter = other.critter_ != null ? other.Critter.Clone() : null;
      DemonCreator = other.demonCreator_ != null ? other.DemonCreator.Clone() : null;
      LookAtControllerTarget = other.lookAtControllerTarget_ != null ? other.LookAtControllerTarget.Clone() : null;
      Target = other.target_ != null ? other.Target.Clone() : null;
      Race = other.Race;
      DisplayPower = other.DisplayPower;
      EffectiveLevel = other.EffectiveLevel;
      AuraState = other.AuraState;
      DisplayScale = other.DisplayScale;
      CreatureFamily = other.CreatureFamily;
      CreatureType = other.CreatureType;
      NativeDisplayID = other.NativeDisplayID;
      NativeXDisplayScale = other.NativeXDisplayScale;
      resistances_ = other.resistances_.Clone();
      BaseMana = other.BaseMana;
      BaseHealth = other.BaseHealth;
      CharmedBy = other.charmedBy_ != null ? other.CharmedBy.Clone() : null;
      // UnknownFieldSet.Clone takes the possibly null set and returns a copy, or null, so the copy
      // keeps any tags that the source read but could not match to a field.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateValuesUnitDataFields Clone() {
      // Delegates to the copy constructor, so Clone and that constructor cannot drift apart in
      // which fields they carry over.
      return new UpdateValuesUnitDataFields(this);
    }

    /// <summary>Field number for the "DisplayID" field.</summary>
    public const int DisplayIDFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 shifted left by three bits plus wire type 2 (1*8+2); the value is
    /// encoded as a length-delimited wrapper message. Every wrapper codec here follows the same
    /// rule, e.g. field 16 gives 16*8+2 = 130.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_displayID_codec = pb::FieldCodec.ForStructWrapper<int>(10U);
    /// <summary>
    /// Null means the field is absent. A stored 0 is a present value, and InternalWriteTo still
    /// writes it.
    /// </summary>
    private int? displayID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? DisplayID {
      get { return displayID_; }
      set {
        // Assigning null clears the field, so it is left out of writing, hashing and size
        // counting.
        displayID_ = value;
      }
    }

    /// <summary>Field number for the "NpcFlags" field.</summary>
    public const int NpcFlagsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2*8+2). Each list element is written as its own tagged,
    /// length-prefixed UInt32ValueWrapper message rather than as one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<global::WowPacketParser.Proto.UInt32ValueWrapper> _repeated_npcFlags_codec
        = pb::FieldCodec.ForMessage(18, global::WowPacketParser.Proto.UInt32ValueWrapper.Parser);
    /// <summary>
    /// The list object is created once and never replaced. Callers change its contents through the
    /// getter, and MergeFrom and InternalMergeFrom append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::WowPacketParser.Proto.UInt32ValueWrapper> npcFlags_ = new pbc::RepeatedField<global::WowPacketParser.Proto.UInt32ValueWrapper>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::WowPacketParser.Proto.UInt32ValueWrapper> NpcFlags {
      get { return npcFlags_; }
    }

    /// <summary>Field number for the "SummonedBy" field.</summary>
    public const int SummonedByFieldNumber = 3;
    /// <summary>
    /// Guid fields have no codec field. InternalWriteTo writes their tag bytes by hand (26 for this
    /// field, 3*8+2) and then the nested message with its length prefix.
    /// </summary>
    private UniversalGuid summonedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UniversalGuid SummonedBy {
      get { return summonedBy_; }
      set {
        summonedBy_ = value;
      }
    }

    /// <summary>Field number for the "CreatedBy" field.</summary>
    public const int CreatedByFieldNumber = 4;
    /// <summary>
    /// Field 4, written with the one-byte raw tag 34 (4*8+2), which is why CalculateSize adds 1 for
    /// it.
    /// </summary>
    private UniversalGuid createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UniversalGuid CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    /// <summary>Field number for the "ClassId" field.</summary>
    public const int ClassIdFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2 (5*8+2). The value is unsigned, so merge and read compare
    /// it against 0U.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_classId_codec = pb::FieldCodec.ForStructWrapper<uint>(42U);
    private uint? classId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? ClassId {
      get { return classId_; }
      set {
        classId_ = value;
      }
    }

    /// <summary>Field number for the "Sex" field.</summary>
    public const int SexFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 (6*8+2). The field is absent when null and present when it holds 0.
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_sex_codec = pb::FieldCodec.ForStructWrapper<uint>(50U);
    private uint? sex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "Health" field.</summary>
    public const int HealthFieldNumber = 7;
    /// <summary>
    /// Health uses a 64-bit wrapper codec, so the merge and read checks compare against 0L. Tag 58
    /// is field 7 (7*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_health_codec = pb::FieldCodec.ForStructWrapper<long>(58U);
    private long? health_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? Health {
      get { return health_; }
      set {
        health_ = value;
      }
    }

    /// <summary>Field number for the "Power" field.</summary>
    public const int PowerFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 (8*8+2). Elements are Int32ValueWrapper messages, each written with its
    /// own tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::WowPacketParser.Proto.Int32ValueWrapper> _repeated_power_codec
        = pb::FieldCodec.ForMessage(66, global::WowPacketParser.Proto.Int32ValueWrapper.Parser);
    private readonly pbc::RepeatedField<global::WowPacketParser.Proto.Int32ValueWrapper> power_ = new pbc::RepeatedField<global::WowPacketParser.Proto.Int32ValueWrapper>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::WowPacketParser.Proto.Int32ValueWrapper> Power {
      get { return power_; }
    }

    /// <summary>Field number for the "MaxPower" field.</summary>
    public const int MaxPowerFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 (9*8+2). This list is kept separate from Power, and the two are compared,
    /// hashed and merged independently.
    /// </summary>
    private static readonly pb::FieldCodec<global::WowPacketParser.Proto.Int32ValueWrapper> _repeated_maxPower_codec
        = pb::FieldCodec.ForMessage(74, global::WowPacketParser.Proto.Int32ValueWrapper.Parser);
    private readonly pbc::RepeatedField<global::WowPacketParser.Proto.Int32ValueWrapper> maxPower_ = new pbc::RepeatedField<global::WowPacketParser.Proto.Int32ValueWrapper>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::WowPacketParser.Proto.Int32ValueWrapper> MaxPower {
      get { return maxPower_; }
    }

    /// <summary>Field number for the "MaxHealth" field.</summary>
    public const int MaxHealthFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 (10*8+2), a 64-bit wrapper like Health.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_maxHealth_codec = pb::FieldCodec.ForStructWrapper<long>(82U);
    private long? maxHealth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? MaxHealth {
      get { return maxHealth_; }
      set {
        maxHealth_ = value;
      }
    }

    /// <summary>Field number for the "Level" field.</summary>
    public const int LevelFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 (11*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_level_codec = pb::FieldCodec.ForStructWrapper<int>(90U);
    private int? level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "ContentTuningID" field.</summary>
    public const int ContentTuningIDFieldNumber = 12;
    /// <summary>
    /// Tag 98 is field 12 (12*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_contentTuningID_codec = pb::FieldCodec.ForStructWrapper<int>(98U);
    private int? contentTuningID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? ContentTuningID {
      get { return contentTuningID_; }
      set {
        contentTuningID_ = value;
      }
    }

    /// <summary>Field number for the "ScalingLevelMin" field.</summary>
    public const int ScalingLevelMinFieldNumber = 13;
    /// <summary>
    /// Tag 106 is field 13 (13*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_scalingLevelMin_codec = pb::FieldCodec.ForStructWrapper<int>(106U);
    private int? scalingLevelMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? ScalingLevelMin {
      get { return scalingLevelMin_; }
      set {
        scalingLevelMin_ = value;
      }
    }

    /// <summary>Field number for the "ScalingLevelMax" field.</summary>
    public const int ScalingLevelMaxFieldNumber = 14;
    /// <summary>
    /// Tag 114 is field 14 (14*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_scalingLevelMax_codec = pb::FieldCodec.ForStructWrapper<int>(114U);
    private int? scalingLevelMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? ScalingLevelMax {
      get { return scalingLevelMax_; }
      set {
        scalingLevelMax_ = value;
      }
    }

    /// <summary>Field number for the "ScalingLevelDelta" field.</summary>
    public const int ScalingLevelDeltaFieldNumber = 15;
    /// <summary>
    /// Tag 122 is field 15 (15*8+2), the last field here whose tag fits in one varint byte; from
    /// field 16 on, tags need two bytes on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_scalingLevelDelta_codec = pb::FieldCodec.ForStructWrapper<int>(122U);
    private int? scalingLevelDelta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? ScalingLevelDelta {
      get { return scalingLevelDelta_; }
      set {
        scalingLevelDelta_ = value;
      }
    }

    /// <summary>Field number for the "FactionTemplate" field.</summary>
    public const int FactionTemplateFieldNumber = 16;
    /// <summary>
    /// Tag 130 is field 16 (16*8+2). Because 130 is above 127, the codec writes it as two varint
    /// bytes, and CalculateSizeWithTag counts both.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_factionTemplate_codec = pb::FieldCodec.ForStructWrapper<int>(130U);
    private int? factionTemplate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? FactionTemplate {
      get { return factionTemplate_; }
      set {
        factionTemplate_ = value;
      }
    }

    /// <summary>Field number for the "VirtualItems" field.</summary>
    public const int VirtualItemsFieldNumber = 17;
    /// <summary>
    /// Tag 138 is field 17 (17*8+2). The list holds VisibleItemFields messages, which are compared,
    /// hashed and cloned through that type's own members.
    /// </summary>
    private static readonly pb::FieldCodec<global::WowPacketParser.Proto.VisibleItemFields> _repeated_virtualItems_codec
        = pb::FieldCodec.ForMessage(138, global::WowPacketParser.Proto.VisibleItemFields.Parser);
    private readonly pbc::RepeatedField<global::WowPacketParser.Proto.VisibleItemFields> virtualItems_ = new pbc::RepeatedField<global::WowPacketParser.Proto.VisibleItemFields>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::WowPacketParser.Proto.VisibleItemFields> VirtualItems {
      get { return virtualItems_; }
    }

    /// <summary>Field number for the "Flags" field.</summary>
    public const int FlagsFieldNumber = 18;
    /// <summary>
    /// Tag 146 is field 18 (18*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_flags_codec = pb::FieldCodec.ForStructWrapper<uint>(146U);
    private uint? flags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? Flags {
      get { return flags_; }
      set {
        flags_ = value;
      }
    }

    /// <summary>Field number for the "Flags2" field.</summary>
    public const int Flags2FieldNumber = 19;
    /// <summary>
    /// Tag 154 is field 19 (19*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_flags2_codec = pb::FieldCodec.ForStructWrapper<uint>(154U);
    private uint? flags2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? Flags2 {
      get { return flags2_; }
      set {
        flags2_ = value;
      }
    }

    /// <summary>Field number for the "Flags3" field.</summary>
    public const int Flags3FieldNumber = 20;
    /// <summary>
    /// Tag 162 is field 20 (20*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_flags3_codec = pb::FieldCodec.ForStructWrapper<uint>(162U);
    private uint? flags3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? Flags3 {
      get { return flags3_; }
      set {
        flags3_ = value;
      }
    }

    /// <summary>Field number for the "AttackRoundBaseTime" field.</summary>
    public const int AttackRoundBaseTimeFieldNumber = 21;
    /// <summary>
    /// Tag 170 is field 21 (21*8+2). This list of UInt32ValueWrapper elements sits beside the
    /// single RangedAttackRoundBaseTime value that follows.
    /// </summary>
    private static readonly pb::FieldCodec<global::WowPacketParser.Proto.UInt32ValueWrapper> _repeated_attackRoundBaseTime_codec
        = pb::FieldCodec.ForMessage(170, global::WowPacketParser.Proto.UInt32ValueWrapper.Parser);
    private readonly pbc::RepeatedField<global::WowPacketParser.Proto.UInt32ValueWrapper> attackRoundBaseTime_ = new pbc::RepeatedField<global::WowPacketParser.Proto.UInt32ValueWrapper>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::WowPacketParser.Proto.UInt32ValueWrapper> AttackRoundBaseTime {
      get { return attackRoundBaseTime_; }
    }

    /// <summary>Field number for the "RangedAttackRoundBaseTime" field.</summary>
    public const int RangedAttackRoundBaseTimeFieldNumber = 22;
    /// <summary>
    /// Tag 178 is field 22 (22*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_rangedAttackRoundBaseTime_codec = pb::FieldCodec.ForStructWrapper<uint>(178U);
    private uint? rangedAttackRoundBaseTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? RangedAttackRoundBaseTime {
      get { return rangedAttackRoundBaseTime_; }
      set {
        rangedAttackRoundBaseTime_ = value;
      }
    }

    /// <summary>Field number for the "BoundingRadius" field.</summary>
    public const int BoundingRadiusFieldNumber = 23;
    /// <summary>
    /// Tag 186 is field 23 (23*8+2). Float wrappers are compared and hashed bitwise in Equals and
    /// GetHashCode, but the merge and read checks use the ordinary != 0F test.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_boundingRadius_codec = pb::FieldCodec.ForStructWrapper<float>(186U);
    private float? boundingRadius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float? BoundingRadius {
      get { return boundingRadius_; }
      set {
        boundingRadius_ = value;
      }
    }

    /// <summary>Field number for the "CombatReach" field.</summary>
    public const int CombatReachFieldNumber = 24;
    /// <summary>
    /// Tag 194 is field 24 (24*8+2), a float wrapper handled like BoundingRadius.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_combatReach_codec = pb::FieldCodec.ForStructWrapper<float>(194U);
    private float? combatReach_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float? CombatReach {
      get { return combatReach_; }
      set {
        combatReach_ = value;
      }
    }

    /// <summary>Field number for the "MountDisplayID" field.</summary>
    public const int MountDisplayIDFieldNumber = 25;
    /// <summary>
    /// Tag 202 is field 25 (25*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_mountDisplayID_codec = pb::FieldCodec.ForStructWrapper<int>(202U);
    private int? mountDisplayID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? MountDisplayID {
      get { return mountDisplayID_; }
      set {
        mountDisplayID_ = value;
      }
    }

    /// <summary>Field number for the "StandState" field.</summary>
    public const int StandStateFieldNumber = 26;
    /// <summary>
    /// Tag 210 is field 26 (26*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_standState_codec = pb::FieldCodec.ForStructWrapper<uint>(210U);
    private uint? standState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? StandState {
      get { return standState_; }
      set {
        standState_ = value;
      }
    }

    /// <summary>Field number for the "PetTalentPoints" field.</summary>
    public const int PetTalentPointsFieldNumber = 27;
    /// <summary>
    /// Tag 218 is field 27 (27*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_petTalentPoints_codec = pb::FieldCodec.ForStructWrapper<uint>(218U);
    private uint? petTalentPoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? PetTalentPoints {
      get { return petTalentPoints_; }
      set {
        petTalentPoints_ = value;
      }
    }

    /// <summary>Field number for the "VisFlags" field.</summary>
    public const int VisFlagsFieldNumber = 28;
    /// <summary>
    /// Tag 226 is field 28 (28*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_visFlags_codec = pb::FieldCodec.ForStructWrapper<uint>(226U);
    private uint? visFlags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? VisFlags {
      get { return visFlags_; }
      set {
        visFlags_ = value;
      }
    }

    /// <summary>Field number for the "AnimTier" field.</summary>
    public const int AnimTierFieldNumber = 29;
    /// <summary>
    /// Tag 234 is field 29 (29*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_animTier_codec = pb::FieldCodec.ForStructWrapper<uint>(234U);
    private uint? animTier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? AnimTier {
      get { return animTier_; }
      set {
        animTier_ = value;
      }
    }

    /// <summary>Field number for the "CreatedBySpell" field.</summary>
    public const int CreatedBySpellFieldNumber = 30;
    /// <summary>
    /// Tag 242 is field 30 (30*8+2). The value is signed, so the checks compare against 0.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_createdBySpell_codec = pb::FieldCodec.ForStructWrapper<int>(242U);
    private int? createdBySpell_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? CreatedBySpell {
      get { return createdBySpell_; }
      set {
        createdBySpell_ = value;
      }
    }

    /// <summary>Field number for the "EmoteState" field.</summary>
    public const int EmoteStateFieldNumber = 31;
    /// <summary>
    /// Tag 250 is field 31 (31*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_emoteState_codec = pb::FieldCodec.ForStructWrapper<int>(250U);
    private int? emoteState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? EmoteState {
      get { return emoteState_; }
      set {
        emoteState_ = value;
      }
    }

    /// <summary>Field number for the "SheatheState" field.</summary>
    public const int SheatheStateFieldNumber = 32;
    /// <summary>
    /// Tag 258 is field 32 (32*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_sheatheState_codec = pb::FieldCodec.ForStructWrapper<uint>(258U);
    private uint? sheatheState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? SheatheState {
      get { return sheatheState_; }
      set {
        sheatheState_ = value;
      }
    }

    /// <summary>Field number for the "PvpFlags" field.</summary>
    public const int PvpFlagsFieldNumber = 33;
    /// <summary>
    /// Tag 266 is field 33 (33*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_pvpFlags_codec = pb::FieldCodec.ForStructWrapper<uint>(266U);
    private uint? pvpFlags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? PvpFlags {
      get { return pvpFlags_; }
      set {
        pvpFlags_ = value;
      }
    }

    /// <summary>Field number for the "PetFlags" field.</summary>
    public const int PetFlagsFieldNumber = 34;
    /// <summary>
    /// Tag 274 is field 34 (34*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_petFlags_codec = pb::FieldCodec.ForStructWrapper<uint>(274U);
    private uint? petFlags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? PetFlags {
      get { return petFlags_; }
      set {
        petFlags_ = value;
      }
    }

    /// <summary>Field number for the "ShapeshiftForm" field.</summary>
    public const int ShapeshiftFormFieldNumber = 35;
    /// <summary>
    /// Tag 282 is field 35 (35*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_shapeshiftForm_codec = pb::FieldCodec.ForStructWrapper<uint>(282U);
    private uint? shapeshiftForm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? ShapeshiftForm {
      get { return shapeshiftForm_; }
      set {
        shapeshiftForm_ = value;
      }
    }

    /// <summary>Field number for the "HoverHeight" field.</summary>
    public const int HoverHeightFieldNumber = 36;
    /// <summary>
    /// Tag 290 is field 36 (36*8+2), a float wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_hoverHeight_codec = pb::FieldCodec.ForStructWrapper<float>(290U);
    private float? hoverHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float? HoverHeight {
      get { return hoverHeight_; }
      set {
        hoverHeight_ = value;
      }
    }

    /// <summary>Field number for the "InteractSpellID" field.</summary>
    public const int InteractSpellIDFieldNumber = 37;
    /// <summary>
    /// Tag 298 is field 37 (37*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_interactSpellID_codec = pb::FieldCodec.ForStructWrapper<int>(298U);
    private int? interactSpellID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? InteractSpellID {
      get { return interactSpellID_; }
      set {
        interactSpellID_ = value;
      }
    }

    /// <summary>Field number for the "StateSpellVisualID" field.</summary>
    public const int StateSpellVisualIDFieldNumber = 38;
    /// <summary>
    /// Tag 306 is field 38 (38*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_stateSpellVisualID_codec = pb::FieldCodec.ForStructWrapper<uint>(306U);
    private uint? stateSpellVisualID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? StateSpellVisualID {
      get { return stateSpellVisualID_; }
      set {
        stateSpellVisualID_ = value;
      }
    }

    /// <summary>Field number for the "StateAnimID" field.</summary>
    public const int StateAnimIDFieldNumber = 39;
    /// <summary>
    /// Tag 314 is field 39 (39*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_stateAnimID_codec = pb::FieldCodec.ForStructWrapper<uint>(314U);
    private uint? stateAnimID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? StateAnimID {
      get { return stateAnimID_; }
      set {
        stateAnimID_ = value;
      }
    }

    /// <summary>Field number for the "StateAnimKitID" field.</summary>
    public const int StateAnimKitIDFieldNumber = 40;
    /// <summary>
    /// Tag 322 is field 40 (40*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_stateAnimKitID_codec = pb::FieldCodec.ForStructWrapper<uint>(322U);
    private uint? stateAnimKitID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? StateAnimKitID {
      get { return stateAnimKitID_; }
      set {
        stateAnimKitID_ = value;
      }
    }

    /// <summary>Field number for the "Charm" field.</summary>
    public const int CharmFieldNumber = 41;
    /// <summary>
    /// Field 41 has the full tag 330 (41*8+2). As a varint this is the two bytes 202 and 2: 330
    /// &amp; 127 = 74, plus the continuation bit 128 gives 202, and 330 &gt;&gt; 7 gives 2.
    /// </summary>
    private UniversalGuid charm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UniversalGuid Charm {
      get { return charm_; }
      set {
        charm_ = value;
      }
    }

    /// <summary>Field number for the "Summon" field.</summary>
    public const int SummonFieldNumber = 42;
    /// <summary>
    /// Field 42 has tag 338, written by hand as the bytes 210 and 2.
    /// </summary>
    private UniversalGuid summon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UniversalGuid Summon {
      get { return summon_; }
      set {
        summon_ = value;
      }
    }

    /// <summary>Field number for the "Critter" field.</summary>
    public const int CritterFieldNumber = 43;
    /// <summary>
    /// Field 43 has tag 346, written as the bytes 218 and 2.
    /// </summary>
    private UniversalGuid critter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UniversalGuid Critter {
      get { return critter_; }
      set {
        critter_ = value;
      }
    }

    /// <summary>Field number for the "DemonCreator" field.</summary>
    public const int DemonCreatorFieldNumber = 44;
    /// <summary>
    /// Field 44 has tag 354, written as the bytes 226 and 2.
    /// </summary>
    private UniversalGuid demonCreator_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UniversalGuid DemonCreator {
      get { return demonCreator_; }
      set {
        demonCreator_ = value;
      }
    }

    /// <summary>Field number for the "LookAtControllerTarget" field.</summary>
    public const int LookAtControllerTargetFieldNumber = 45;
    /// <summary>
    /// Field 45 has tag 362, written as the bytes 234 and 2.
    /// </summary>
    private UniversalGuid lookAtControllerTarget_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UniversalGuid LookAtControllerTarget {
      get { return lookAtControllerTarget_; }
      set {
        lookAtControllerTarget_ = value;
      }
    }

    /// <summary>Field number for the "Target" field.</summary>
    public const int TargetFieldNumber = 46;
    /// <summary>
    /// Field 46 has tag 370, written as the bytes 242 and 2.
    /// </summary>
    private UniversalGuid target_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UniversalGuid Target {
      get { return target_; }
      set {
        target_ = value;
      }
    }

    /// <summary>Field number for the "Race" field.</summary>
    public const int RaceFieldNumber = 47;
    /// <summary>
    /// Tag 378 is field 47 (47*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<uint?> _single_race_codec = pb::FieldCodec.ForStructWrapper<uint>(378U);
    private uint? race_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? Race {
      get { return race_; }
      set {
        race_ = value;
      }
    }

    /// <summary>Field number for the "DisplayPower" field.</summary>
    public const int DisplayPowerFieldNumber = 48;
    private static readonly pb::FieldCodec<uint?> _single_displayPower_codec = pb::FieldCodec.ForStructWrapper<uint>(386U);
    private uint? displayPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? DisplayPower {
      get { return displayPower_; }
      set {
        displayPower_ = value;
      }
    }

    /// <summary>Field number for the "EffectiveLevel" field.</summary>
    public const int EffectiveLevelFieldNumber = 49;
    private static readonly pb::FieldCodec<int?> _single_effectiveLevel_codec = pb::FieldCodec.ForStructWrapper<int>(394U);
    private int? effectiveLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? EffectiveLevel {
      get { return effectiveLevel_; }
      set {
        effectiveLevel_ = value;
      }
    }

    /// <summary>Field number for the "AuraState" field.</summary>
    public const int AuraStateFieldNumber = 50;
    private static readonly pb::FieldCodec<uint?> _single_auraState_codec = pb::FieldCodec.ForStructWrapper<uint>(402U);
    private uint? auraState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint? AuraState {
      get { return auraState_; }
      set {
        auraState_ = value;
      }
    }

    /// <summary>Field number for the "DisplayScale" field.</summary>
    public const int DisplayScaleFieldNumber = 51;
    /// <summary>
    /// Tag 410 is field 51 (51*8+2), a float wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_displayScale_codec = pb::FieldCodec.ForStructWrapper<float>(410U);
    private float? displayScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float? DisplayScale {
      get { return displayScale_; }
      set {
        displayScale_ = value;
      }
    }

    /// <summary>Field number for the "CreatureFamily" field.</summary>
    public const int CreatureFamilyFieldNumber = 52;
    private static readonly pb::FieldCodec<int?> _single_creatureFamily_codec = pb::FieldCodec.ForStructWrapper<int>(418U);
    private int? creatureFamily_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? CreatureFamily {
      get { return creatureFamily_; }
      set {
        creatureFamily_ = value;
      }
    }

    /// <summary>Field number for the "CreatureType" field.</summary>
    public const int CreatureTypeFieldNumber = 53;
    private static readonly pb::FieldCodec<int?> _single_creatureType_codec = pb::FieldCodec.ForStructWrapper<int>(426U);
    private int? creatureType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? CreatureType {
      get { return creatureType_; }
      set {
        creatureType_ = value;
      }
    }

    /// <summary>Field number for the "NativeDisplayID" field.</summary>
    public const int NativeDisplayIDFieldNumber = 54;
    private static readonly pb::FieldCodec<int?> _single_nativeDisplayID_codec = pb::FieldCodec.ForStructWrapper<int>(434U);
    private int? nativeDisplayID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? NativeDisplayID {
      get { return nativeDisplayID_; }
      set {
        nativeDisplayID_ = value;
      }
    }

    /// <summary>Field number for the "NativeXDisplayScale" field.</summary>
    public const int NativeXDisplayScaleFieldNumber = 55;
    /// <summary>
    /// Tag 442 is field 55 (55*8+2), a float wrapper like DisplayScale.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_nativeXDisplayScale_codec = pb::FieldCodec.ForStructWrapper<float>(442U);
    private float? nativeXDisplayScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float? NativeXDisplayScale {
      get { return nativeXDisplayScale_; }
      set {
        nativeXDisplayScale_ = value;
      }
    }

    /// <summary>Field number for the "Resistances" field.</summary>
    public const int ResistancesFieldNumber = 56;
    /// <summary>
    /// Tag 450 is field 56 (56*8+2). This is the last of the six repeated fields.
    /// </summary>
    private static readonly pb::FieldCodec<global::WowPacketParser.Proto.Int32ValueWrapper> _repeated_resistances_codec
        = pb::FieldCodec.ForMessage(450, global::WowPacketParser.Proto.Int32ValueWrapper.Parser);
    private readonly pbc::RepeatedField<global::WowPacketParser.Proto.Int32ValueWrapper> resistances_ = new pbc::RepeatedField<global::WowPacketParser.Proto.Int32ValueWrapper>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::WowPacketParser.Proto.Int32ValueWrapper> Resistances {
      get { return resistances_; }
    }

    /// <summary>Field number for the "BaseMana" field.</summary>
    public const int BaseManaFieldNumber = 57;
    /// <summary>
    /// Tag 458 is field 57 (57*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_baseMana_codec = pb::FieldCodec.ForStructWrapper<int>(458U);
    private int? baseMana_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? BaseMana {
      get { return baseMana_; }
      set {
        baseMana_ = value;
      }
    }

    /// <summary>Field number for the "BaseHealth" field.</summary>
    public const int BaseHealthFieldNumber = 58;
    /// <summary>
    /// Tag 466 is field 58 (58*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_baseHealth_codec = pb::FieldCodec.ForStructWrapper<int>(466U);
    private int? baseHealth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? BaseHealth {
      get { return baseHealth_; }
      set {
        baseHealth_ = value;
      }
    }

    /// <summary>Field number for the "CharmedBy" field.</summary>
    public const int CharmedByFieldNumber = 59;
    /// <summary>
    /// Field 59 has tag 474 (59*8+2). Written by hand as the bytes 218 and 3: 474 &amp; 127 = 90,
    /// plus 128 gives 218, and 474 &gt;&gt; 7 gives 3.
    /// </summary>
    private UniversalGuid charmedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UniversalGuid CharmedBy {
      get { return charmedBy_; }
      set {
        charmedBy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload then
      // treats as unequal.
      return Equals(other as UpdateValuesUnitDataFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateValuesUnitDataFields other) {
      // A null argument is never equal, even when every field of this instance is absent.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference short-circuits to true without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lifted == on nullables treats null == null as equal but null against 0 as different,
      // so an absent field and a field set to zero do not match.
      if (DisplayID != other.DisplayID) return false;
      // RepeatedField equality compares count and then each element in order, so the same values
      // in a different order are unequal.
      if(!npcFlags_.Equals(other.npcFlags_)) return false;
      // The static object.Equals returns true when both are null and false when only one is, and
      // otherwise defers to UniversalGuid's own Equals.
      if (!object.Equals(SummonedBy, other.SummonedBy)) return false;
      if (!object.Equals(CreatedBy, other.CreatedBy)) return false;
      if (ClassId != other.ClassId) return false;
      if (Sex != other.Sex) return false;
      if (Health != other.Health) return false;
      if(!power_.Equals(other.power_)) return false;
      if(!maxPower_.Equals(other.maxPower_)) return false;
      if (MaxHealth != other.MaxHealth) return false;
      if (Level != other.Level) return false;
      if (ContentTuningID != other.ContentTuningID) return false;
      if (ScalingLevelMin != other.ScalingLevelMin) return false;
      if (ScalingLevelMax != other.ScalingLevelMax) return false;
      if (ScalingLevelDelta != other.ScalingLevelDelta) return false;
      if (FactionTemplate != other.FactionTemplate) return false;
      if(!virtualItems_.Equals(other.virtualItems_)) return false;
      if (Flags != other.Flags) return false;
      if (Flags2 != other.Flags2) return false;
      if (Flags3 != other.Flags3) return false;
      if(!attackRoundBaseTime_.Equals(other.attackRoundBaseTime_)) return false;
      if (RangedAttackRoundBaseTime != other.RangedAttackRoundBaseTime) return false;
      // The bitwise comparer compares the raw float bits: NaN equals a NaN with the same bits,
      // while 0.0 and -0.0 are unequal even though == would call them equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(BoundingRadius, other.BoundingRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(CombatReach, other.CombatReach)) return false;
      if (MountDisplayID != other.MountDisplayID) return false;
      if (StandState != other.StandState) return false;
      if (PetTalentPoints != other.PetTalentPoints) return false;
      if (VisFlags != other.VisFlags) return false;
      if (AnimTier != other.AnimTier) return false;
      if (CreatedBySpell != other.CreatedBySpell) return false;
      if (EmoteState != other.EmoteState) return false;
      if (SheatheState != other.SheatheState) return false;
      if (PvpFlags != other.PvpFlags) return false;
      if (PetFlags != other.PetFlags) return false;
      if (ShapeshiftForm != other.ShapeshiftForm) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(HoverHeight, other.HoverHeight)) return false;
      if (InteractSpellID != other.InteractSpellID) return false;
      if (StateSpellVisualID != other.StateSpellVisualID) return false;
      if (StateAnimID != other.StateAnimID) return false;
      if (StateAnimKitID != other.StateAnimKitID) return false;
      if (!object.Equals(Charm, other.Charm)) return false;
      if (!object.Equals(Summon, other.Summon)) return false;
      if (!object.Equals(Critter, other.Critter)) return false;
      if (!object.Equals(DemonCreator, other.DemonCreator)) return false;
      if (!object.Equals(LookAtControllerTarget, other.LookAtControllerTarget)) return false;
      if (!object.Equals(Target, other.Target)) return false;
      if (Race != other.Race) return false;
      if (DisplayPower != other.DisplayPower) return false;
      if (EffectiveLevel != other.EffectiveLevel) return false;
      if (AuraState != other.AuraState) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(DisplayScale, other.DisplayScale)) return false;
      if (CreatureFamily != other.CreatureFamily) return false;
      if (CreatureType != other.CreatureType) return false;
      if (NativeDisplayID != other.NativeDisplayID) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(NativeXDisplayScale, other.NativeXDisplayScale)) return false;
      if(!resistances_.Equals(other.resistances_)) return false;
      if (BaseMana != other.BaseMana) return false;
      if (BaseHealth != other.BaseHealth) return false;
      if (!object.Equals(CharmedBy, other.CharmedBy)) return false;
      // The static object.Equals makes two null unknown-field sets equal. Any unmatched tag read
      // on one side only makes the messages unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in one term per present field, so absent fields add nothing.
      // For instance, with only DisplayID = 5 set, the result is 1 ^ 5 XORed with the hashes of
      // the six lists, whose terms are always included even when they are empty.
      int hash = 1;
      // The check on the backing field skips null fields, which keeps equal messages with the same
      // absent fields at the same hash.
      if (displayID_ != null) hash ^= DisplayID.GetHashCode();
      // List hashes are folded in without a null check, because the readonly lists are never null.
      hash ^= npcFlags_.GetHashCode();
      if (summonedBy_ != null) hash ^= SummonedBy.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (classId_ != null) hash ^= ClassId.GetHashCode();
      if (sex_ != null) hash ^= Sex.GetHashCode();
      if (health_ != null) hash ^= Health.GetHashCode();
      hash ^= power_.GetHashCode();
      hash ^= maxPower_.GetHashCode();
      if (maxHealth_ != null) hash ^= MaxHealth.GetHashCode();
      if (level_ != null) hash ^= Level.GetHashCode();
      if (contentTuningID_ != null) hash ^= ContentTuningID.GetHashCode();
      if (scalingLevelMin_ != null) hash ^= ScalingLevelMin.GetHashCode();
      if (scalingLevelMax_ != null) hash ^= ScalingLevelMax.GetHashCode();
      if (scalingLevelDelta_ != null) hash ^= ScalingLevelDelta.GetHashCode();
      if (factionTemplate_ != null) hash ^= FactionTemplate.GetHashCode();
      hash ^= virtualItems_.GetHashCode();
      if (flags_ != null) hash ^= Flags.GetHashCode();
      if (flags2_ != null) hash ^= Flags2.GetHashCode();
      if (flags3_ != null) hash ^= Flags3.GetHashCode();
      hash ^= attackRoundBaseTime_.GetHashCode();
      if (rangedAttackRoundBaseTime_ != null) hash ^= RangedAttackRoundBaseTime.GetHashCode();
      // The float hash uses the same bitwise comparer as Equals, so 0.0 and -0.0 hash apart just
      // as they compare apart, and equal messages keep equal hashes.
      if (boundingRadius_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(BoundingRadius);
      if (combatReach_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(CombatReach);
      if (mountDisplayID_ != null) hash ^= MountDisplayID.GetHashCode();
      if (standState_ != null) hash ^= StandState.GetHashCode();
      if (petTalentPoints_ != null) hash ^= PetTalentPoints.GetHashCode();
      if (visFlags_ != null) hash ^= VisFlags.GetHashCode();
      if (animTier_ != null) hash ^= AnimTier.GetHashCode();
      if (createdBySpell_ != null) hash ^= CreatedBySpell.GetHashCode();
      if (emoteState_ != null) hash ^= EmoteState.GetHashCode();
      if (sheatheState_ != null) hash ^= SheatheState.GetHashCode();
      if (pvpFlags_ != null) hash ^= PvpFlags.GetHashCode();
      if (petFlags_ != null) hash ^= PetFlags.GetHashCode();
      if (shapeshiftForm_ != null) hash ^= ShapeshiftForm.GetHashCode();
      if (hoverHeight_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(HoverHeight);
      if (interactSpellID_ != null) hash ^= InteractSpellID.GetHashCode();
      if (stateSpellVisualID_ != null) hash ^= StateSpellVisualID.GetHashCode();
      if (stateAnimID_ != null) hash ^= StateAnimID.GetHashCode();
      if (stateAnimKitID_ != null) hash ^= StateAnimKitID.GetHashCode();
      if (charm_ != null) hash ^= Charm.GetHashCode();
      if (summon_ != null) hash ^= Summon.GetHashCode();
      if (critter_ != null) hash ^= Critter.GetHashCode();
      if (demonCreator_ != null) hash ^= DemonCreator.GetHashCode();
      if (lookAtControllerTarget_ != null) hash ^= LookAtControllerTarget.GetHashCode();
      if (target_ != null) hash ^= Target.GetHashCode();
      if (race_ != null) hash ^= Race.GetHashCode();
      if (displayPower_ != null) hash ^= DisplayPower.GetHashCode();
      if (effectiveLevel_ != null) hash ^= EffectiveLevel.GetHashCode();
      if (auraState_ != null) hash ^= AuraState.GetHashCode();
      if (displayScale_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(DisplayScale);
      if (creatureFamily_ != null) hash ^= CreatureFamily.GetHashCode();
      if (creatureType_ != null) hash ^= CreatureType.GetHashCode();
      if (nativeDisplayID_ != null) hash ^= NativeDisplayID.GetHashCode();
      if (nativeXDisplayScale_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(NativeXDisplayScale);
      hash ^= resistances_.GetHashCode();
      if (baseMana_ != null) hash ^= BaseMana.GetHashCode();
      if (baseHealth_ != null) hash ^= BaseHealth.GetHashCode();
      if (charmedBy_ != null) hash ^= CharmedBy.GetHashCode();
      // Unknown fields count toward the hash only when some were read, matching their part in
      // Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON for debugger display and logging; it is not the
      // binary form that WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo through IBufferMessage, so all binary
      // output follows the field order listed there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only present fields are written. A field set to 0 is still written as a wrapper, so a
      // reader can tell it apart from an absent one.
      if (displayID_ != null) {
        _single_displayID_codec.WriteTagAndValue(ref output, DisplayID);
      }
      // An empty list writes no bytes. Otherwise each element goes out with its own tag 18 and
      // length prefix.
      npcFlags_.WriteTo(ref output, _repeated_npcFlags_codec);
      if (summonedBy_ != null) {
        // The raw tag byte has to come before WriteMessage, which adds only the length prefix and
        // the nested body.
        output.WriteRawTag(26);
        output.WriteMessage(SummonedBy);
      }
      if (createdBy_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(CreatedBy);
      }
      if (classId_ != null) {
        _single_classId_codec.WriteTagAndValue(ref output, ClassId);
      }
      if (sex_ != null) {
        _single_sex_codec.WriteTagAndValue(ref output, Sex);
      }
      if (health_ != null) {
        _single_health_codec.WriteTagAndValue(ref output, Health);
      }
      power_.WriteTo(ref output, _repeated_power_codec);
      maxPower_.WriteTo(ref output, _repeated_maxPower_codec);
      if (maxHealth_ != null) {
        _single_maxHealth_codec.WriteTagAndValue(ref output, MaxHealth);
      }
      if (level_ != null) {
        _single_level_codec.WriteTagAndValue(ref output, Level);
      }
      if (contentTuningID_ != null) {
        _single_contentTuningID_codec.WriteTagAndValue(ref output, ContentTuningID);
      }
      if (scalingLevelMin_ != null) {
        _single_scalingLevelMin_codec.WriteTagAndValue(ref output, ScalingLevelMin);
      }
      if (scalingLevelMax_ != null) {
        _single_scalingLevelMax_codec.WriteTagAndValue(ref output, ScalingLevelMax);
      }
      if (scalingLevelDelta_ != null) {
        _single_scalingLevelDelta_codec.WriteTagAndValue(ref output, ScalingLevelDelta);
      }
      if (factionTemplate_ != null) {
        _single_factionTemplate_codec.WriteTagAndValue(ref output, FactionTemplate);
      }
      virtualItems_.WriteTo(ref output, _repeated_virtualItems_codec);
      if (flags_ != null) {
        _single_flags_codec.WriteTagAndValue(ref output, Flags);
      }
      if (flags2_ != null) {
        _single_flags2_codec.WriteTagAndValue(ref output, Flags2);
      }
      if (flags3_ != null) {
        _single_flags3_codec.WriteTagAndValue(ref output, Flags3);
      }
      attackRoundBaseTime_.WriteTo(ref output, _repeated_attackRoundBaseTime_codec);
      if (rangedAttackRoundBaseTime_ != null) {
        _single_rangedAttackRoundBaseTime_codec.WriteTagAndValue(ref output, RangedAttackRoundBaseTime);
      }
      if (boundingRadius_ != null) {
        _single_boundingRadius_codec.WriteTagAndValue(ref output, BoundingRadius);
      }
      if (combatReach_ != null) {
        _single_combatReach_codec.WriteTagAndValue(ref output, CombatReach);
      }
      if (mountDisplayID_ != null) {
        _single_mountDisplayID_codec.WriteTagAndValue(ref output, MountDisplayID);
      }
      if (standState_ != null) {
        _single_standState_codec.WriteTagAndValue(ref output, StandState);
      }
      if (petTalentPoints_ != null) {
        _single_petTalentPoints_codec.WriteTagAndValue(ref output, PetTalentPoints);
      }
      if (visFlags_ != null) {
        _single_visFlags_codec.WriteTagAndValue(ref output, VisFlags);
      }
      if (animTier_ != null) {
        _single_animTier_codec.WriteTagAndValue(ref output, AnimTier);
      }
      if (createdBySpell_ != null) {
        _single_createdBySpell_codec.WriteTagAndValue(ref output, CreatedBySpell);
      }
      if (emoteState_ != null) {
        _single_emoteState_codec.WriteTagAndValue(ref output, EmoteState);
      }
      if (sheatheState_ != null) {
        _single_sheatheState_codec.WriteTagAndValue(ref output, SheatheState);
      }
      if (pvpFlags_ != null) {
        _single_pvpFlags_codec.WriteTagAndValue(ref output, PvpFlags);
      }
      if (petFlags_ != null) {
        _single_petFlags_codec.WriteTagAndValue(ref output, PetFlags);
      }
      if (shapeshiftForm_ != null) {
        _single_shapeshiftForm_codec.WriteTagAndValue(ref output, ShapeshiftForm);
      }
      if (hoverHeight_ != null) {
        _single_hoverHeight_codec.WriteTagAndValue(ref output, HoverHeight);
      }
      if (interactSpellID_ != null) {
        _single_interactSpellID_codec.WriteTagAndValue(ref output, InteractSpellID);
      }
      if (stateSpellVisualID_ != null) {
        _single_stateSpellVisualID_codec.WriteTagAndValue(ref output, StateSpellVisualID);
      }
      if (stateAnimID_ != null) {
        _single_stateAnimID_codec.WriteTagAndValue(ref output, StateAnimID);
      }
      if (stateAnimKitID_ != null) {
        _single_stateAnimKitID_codec.WriteTagAndValue(ref output, StateAnimKitID);
      }
      if (charm_ != null) {
        // The two bytes 202 and 2 make up the single varint tag 330 for field 41. Writing only the
        // first byte would corrupt everything that follows.
        output.WriteRawTag(202, 2);
        output.WriteMessage(Charm);
      }
      if (summon_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(Summon);
      }
      if (critter_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(Critter);
      }
      if (demonCreator_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(DemonCreator);
      }
      if (lookAtControllerTarget_ != null) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(LookAtControllerTarget);
      }
      if (target_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(Target);
      }
      if (race_ != null) {
        _single_race_codec.WriteTagAndValue(ref output, Race);
      }
      if (displayPower_ != null) {
        _single_displayPower_codec.WriteTagAndValue(ref output, DisplayPower);
      }
      if (effectiveLevel_ != null) {
        _single_effectiveLevel_codec.WriteTagAndValue(ref output, EffectiveLevel);
      }
      if (auraState_ != null) {
        _single_auraState_codec.WriteTagAndValue(ref output, AuraState);
      }
      if (displayScale_ != null) {
        _single_displayScale_codec.WriteTagAndValue(ref output, DisplayScale);
      }
      if (creatureFamily_ != null) {
        _single_creatureFamily_codec.WriteTagAndValue(ref output, CreatureFamily);
      }
      if (creatureType_ != null) {
        _single_creatureType_codec.WriteTagAndValue(ref output, CreatureType);
      }
      if (nativeDisplayID_ != null) {
        _single_nativeDisplayID_codec.WriteTagAndValue(ref output, NativeDisplayID);
      }
      if (nativeXDisplayScale_ != null) {
        _single_nativeXDisplayScale_codec.WriteTagAndValue(ref output, NativeXDisplayScale);
      }
      resistances_.WriteTo(ref output, _repeated_resistances_codec);
      if (baseMana_ != null) {
        _single_baseMana_codec.WriteTagAndValue(ref output, BaseMana);
      }
      if (baseHealth_ != null) {
        _single_baseHealth_codec.WriteTagAndValue(ref output, BaseHealth);
      }
      if (charmedBy_ != null) {
        // The bytes 218 and 3 encode tag 474 for field 59.
        output.WriteRawTag(218, 3);
        output.WriteMessage(CharmedBy);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after every known field, so they end up at the end of the
        // output whatever their position in the input.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must match byte for byte what InternalWriteTo writes for the same state, because
      // callers can use it to size buffers and length prefixes.
      int size = 0;
      if (displayID_ != null) {
        // CalculateSizeWithTag counts the tag, the length prefix and the wrapper body. For
        // DisplayID = 5 that is 1 tag byte, 1 length byte, and 2 body bytes (inner tag and the
        // varint 5), for 4 in all.
        size += _single_displayID_codec.CalculateSizeWithTag(DisplayID);
      }
      // Adds, for each element, its tag byte, length prefix and body. An empty list adds 0.
      size += npcFlags_.CalculateSize(_repeated_npcFlags_codec);
      if (summonedBy_ != null) {
        // The 1 is the single tag byte 26. ComputeMessageSize supplies the length prefix plus the
        // nested body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SummonedBy);
      }
      if (createdBy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedBy);
      }
      if (classId_ != null) {
        size += _single_classId_codec.CalculateSizeWithTag(ClassId);
      }
      if (sex_ != null) {
        size += _single_sex_codec.CalculateSizeWithTag(Sex);
      }
      if (health_ != null) {
        size += _single_health_codec.CalculateSizeWithTag(Health);
      }
      size += power_.CalculateSize(_repeated_power_codec);
      size += maxPower_.CalculateSize(_repeated_maxPower_codec);
      if (maxHealth_ != null) {
        size += _single_maxHealth_codec.CalculateSizeWithTag(MaxHealth);
      }
      if (level_ != null) {
        size += _single_level_codec.CalculateSizeWithTag(Level);
      }
      if (contentTuningID_ != null) {
        size += _single_contentTuningID_codec.CalculateSizeWithTag(ContentTuningID);
      }
      if (scalingLevelMin_ != null) {
        size += _single_scalingLevelMin_codec.CalculateSizeWithTag(ScalingLevelMin);
      }
      if (scalingLevelMax_ != null) {
        size += _single_scalingLevelMax_codec.CalculateSizeWithTag(ScalingLevelMax);
      }
      if (scalingLevelDelta_ != null) {
        size += _single_scalingLevelDelta_codec.CalculateSizeWithTag(ScalingLevelDelta);
      }
      if (factionTemplate_ != null) {
        size += _single_factionTemplate_codec.CalculateSizeWithTag(FactionTemplate);
      }
      size += virtualItems_.CalculateSize(_repeated_virtualItems_codec);
      if (flags_ != null) {
        size += _single_flags_codec.CalculateSizeWithTag(Flags);
      }
      if (flags2_ != null) {
        size += _single_flags2_codec.CalculateSizeWithTag(Flags2);
      }
      if (flags3_ != null) {
        size += _single_flags3_codec.CalculateSizeWithTag(Flags3);
      }
      size += attackRoundBaseTime_.CalculateSize(_repeated_attackRoundBaseTime_codec);
      if (rangedAttackRoundBaseTime_ != null) {
        size += _single_rangedAttackRoundBaseTime_codec.CalculateSizeWithTag(RangedAttackRoundBaseTime);
      }
      if (boundingRadius_ != null) {
        size += _single_boundingRadius_codec.CalculateSizeWithTag(BoundingRadius);
      }
      if (combatReach_ != null) {
        size += _single_combatReach_codec.CalculateSizeWithTag(CombatReach);
      }
      if (mountDisplayID_ != null) {
        size += _single_mountDisplayID_codec.CalculateSizeWithTag(MountDisplayID);
      }
      if (standState_ != null) {
        size += _single_standState_codec.CalculateSizeWithTag(StandState);
      }
      if (petTalentPoints_ != null) {
        size += _single_petTalentPoints_codec.CalculateSizeWithTag(PetTalentPoints);
      }
      if (visFlags_ != null) {
        size += _single_visFlags_codec.CalculateSizeWithTag(VisFlags);
      }
      if (animTier_ != null) {
        size += _single_animTier_codec.CalculateSizeWithTag(AnimTier);
      }
      if (createdBySpell_ != null) {
        size += _single_createdBySpell_codec.CalculateSizeWithTag(CreatedBySpell);
      }
      if (emoteState_ != null) {
        size += _single_emoteState_codec.CalculateSizeWithTag(EmoteState);
      }
      if (sheatheState_ != null) {
        size += _single_sheatheState_codec.CalculateSizeWithTag(SheatheState);
      }
      if (pvpFlags_ != null) {
        size += _single_pvpFlags_codec.CalculateSizeWithTag(PvpFlags);
      }
      if (petFlags_ != null) {
        size += _single_petFlags_codec.CalculateSizeWithTag(PetFlags);
      }
      if (shapeshiftForm_ != null) {
        size += _single_shapeshiftForm_codec.CalculateSizeWithTag(ShapeshiftForm);
      }
      if (hoverHeight_ != null) {
        size += _single_hoverHeight_codec.CalculateSizeWithTag(HoverHeight);
      }
      if (interactSpellID_ != null) {
        size += _single_interactSpellID_codec.CalculateSizeWithTag(InteractSpellID);
      }
      if (stateSpellVisualID_ != null) {
        size += _single_stateSpellVisualID_codec.CalculateSizeWithTag(StateSpellVisualID);
      }
      if (stateAnimID_ != null) {
        size += _single_stateAnimID_codec.CalculateSizeWithTag(StateAnimID);
      }
      if (stateAnimKitID_ != null) {
        size += _single_stateAnimKitID_codec.CalculateSizeWithTag(StateAnimKitID);
      }
      if (charm_ != null) {
        // The 2 covers the two-byte tag (202, 2) written for field 41, which the one-byte constant
        // used for fields 3 and 4 would undercount.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Charm);
      }
      if (summon_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Summon);
      }
      if (critter_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Critter);
      }
      if (demonCreator_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DemonCreator);
      }
      if (lookAtControllerTarget_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LookAtControllerTarget);
      }
      if (target_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Target);
      }
      if (race_ != null) {
        size += _single_race_codec.CalculateSizeWithTag(Race);
      }
      if (displayPower_ != null) {
        size += _single_displayPower_codec.CalculateSizeWithTag(DisplayPower);
      }
      if (effectiveLevel_ != null) {
        size += _single_effectiveLevel_codec.CalculateSizeWithTag(EffectiveLevel);
      }
      if (auraState_ != null) {
        size += _single_auraState_codec.CalculateSizeWithTag(AuraState);
      }
      if (displayScale_ != null) {
        size += _single_displayScale_codec.CalculateSizeWithTag(DisplayScale);
      }
      if (creatureFamily_ != null) {
        size += _single_creatureFamily_codec.CalculateSizeWithTag(CreatureFamily);
      }
      if (creatureType_ != null) {
        size += _single_creatureType_codec.CalculateSizeWithTag(CreatureType);
      }
      if (nativeDisplayID_ != null) {
        size += _single_nativeDisplayID_codec.CalculateSizeWithTag(NativeDisplayID);
      }
      if (nativeXDisplayScale_ != null) {
        size += _single_nativeXDisplayScale_codec.CalculateSizeWithTag(NativeXDisplayScale);
      }
      size += resistances_.CalculateSize(_repeated_resistances_codec);
      if (baseMana_ != null) {
        size += _single_baseMana_codec.CalculateSizeWithTag(BaseMana);
      }
      if (baseHealth_ != null) {
        size += _single_baseHealth_codec.CalculateSizeWithTag(BaseHealth);
      }
      if (charmedBy_ != null) {
        // Again 2 for the two tag bytes 218 and 3 written for field 59.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CharmedBy);
      }
      if (_unknownFields != null) {
        // Includes the unknown tags that InternalWriteTo appends at the end.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateValuesUnitDataFields other) {
      // Merging from null changes nothing and does not throw.
      if (other == null) {
        return;
      }
      if (other.displayID_ != null) {
        // Takes the other value when this field is absent or the other value is non-zero. For
        // example, ours 7 and other 0 leaves 7; ours null and other 0 gives 0; ours 7 and other 9
        // gives 9. Every scalar field below uses this rule.
        if (displayID_ == null || other.DisplayID != 0) {
          DisplayID = other.DisplayID;
        }
      }
      // Lists are appended to, not replaced, so merging the same message twice leaves each of its
      // elements in the list twice.
      npcFlags_.Add(other.npcFlags_);
      if (other.summonedBy_ != null) {
        // An empty guid is created only when none exists. Its MergeFrom then overlays the other
        // side's fields, so an existing guid is merged into rather than swapped out.
        if (summonedBy_ == null) {
          SummonedBy = new global::WowPacketParser.Proto.UniversalGuid();
        }
        SummonedBy.MergeFrom(other.SummonedBy);
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null) {
          CreatedBy = new global::WowPacketParser.Proto.UniversalGuid();
        }
        CreatedBy.MergeFrom(other.CreatedBy);
      }
      if (other.classId_ != null) {
        if (classId_ == null || other.ClassId != 0U) {
          ClassId = other.ClassId;
        }
      }
      if (other.sex_ != null) {
        if (sex_ == null || other.Sex != 0U) {
          Sex = other.Sex;
        }
      }
      if (other.health_ != null) {
        if (health_ == null || other.Health != 0L) {
          Health = other.Health;
        }
      }
      power_.Add(other.power_);
      maxPower_.Add(other.maxPower_);
      if (other.maxHealth_ != null) {
        if (maxHealth_ == null || other.MaxHealth != 0L) {
          MaxHealth = other.MaxHealth;
        }
      }
      if (other.level_ != null) {
        if (level_ == null || other.Level != 0) {
          Level = other.Level;
        }
      }
      if (other.contentTuningID_ != null) {
        if (contentTuningID_ == null || other.ContentTuningID != 0) {
          ContentTuningID = other.ContentTuningID;
        }
      }
      if (other.scalingLevelMin_ != null) {
        if (scalingLevelMin_ == null || other.ScalingLevelMin != 0) {
          ScalingLevelMin = other.ScalingLevelMin;
        }
      }
      if (other.scalingLevelMax_ != null) {
        if (scalingLevelMax_ == null || other.ScalingLevelMax != 0) {
          ScalingLevelMax = other.ScalingLevelMax;
        }
      }
      if (other.scalingLevelDelta_ != null) {
        if (scalingLevelDelta_ == null || other.ScalingLevelDelta != 0) {
          ScalingLevelDelta = other.ScalingLevelDelta;
        }
      }
      if (other.factionTemplate_ != null) {
        if (factionTemplate_ == null || other.FactionTemplate != 0) {
          FactionTemplate = other.FactionTemplate;
        }
      }
      virtualItems_.Add(other.virtualItems_);
      if (other.flags_ != null) {
        if (flags_ == null || other.Flags != 0U) {
          Flags = other.Flags;
        }
      }
      if (other.flags2_ != null) {
        if (flags2_ == null || other.Flags2 != 0U) {
          Flags2 = other.Flags2;
        }
      }
      if (other.flags3_ != null) {
        if (flags3_ == null || other.Flags3 != 0U) {
          Flags3 = other.Flags3;
        }
      }
      attackRoundBaseTime_.Add(other.attackRoundBaseTime_);
      if (other.rangedAttackRoundBaseTime_ != null) {
        if (rangedAttackRoundBaseTime_ == null || other.RangedAttackRoundBaseTime != 0U) {
          RangedAttackRoundBaseTime = other.RangedAttackRoundBaseTime;
        }
      }
      if (other.boundingRadius_ != null) {
        // For float fields != 0F counts -0.0 as zero and leaves an existing value alone, while NaN
        // is non-zero and is copied over.
        if (boundingRadius_ == null || other.BoundingRadius != 0F) {
          BoundingRadius = other.BoundingRadius;
        }
      }
      if (other.combatReach_ != null) {
        if (combatReach_ == null || other.CombatReach != 0F) {
          CombatReach = other.CombatReach;
        }
      }
      if (other.mountDisplayID_ != null) {
        if (mountDisplayID_ == null || other.MountDisplayID != 0) {
          MountDisplayID = other.MountDisplayID;
        }
      }
      if (other.standState_ != null) {
        if (standState_ == null || other.StandState != 0U) {
          StandState = other.StandState;
        }
      }
      if (other.petTalentPoints_ != null) {
        if (petTalentPoints_ == null || other.PetTalentPoints != 0U) {
          PetTalentPoints = other.PetTalentPoints;
        }
      }
      if (other.visFlags_ != null) {
        if (visFlags_ == null || other.VisFlags != 0U) {
          VisFlags = other.VisFlags;
        }
      }
      if (other.animTier_ != null) {
        if (animTier_ == null || other.AnimTier != 0U) {
          AnimTier = other.AnimTier;
        }
      }
      if (other.createdBySpell_ != null) {
        if (createdBySpell_ == null || other.CreatedBySpell != 0) {
          CreatedBySpell = other.CreatedBySpell;
        }
      }
      if (other.emoteState_ != null) {
        if (emoteState_ == null || other.EmoteState != 0) {
          EmoteState = other.EmoteState;
        }
      }
      if (other.sheatheState_ != null) {
        if (sheatheState_ == null || other.SheatheState != 0U) {
          SheatheState = other.SheatheState;
        }
      }
      if (other.pvpFlags_ != null) {
        if (pvpFlags_ == null || other.PvpFlags != 0U) {
          PvpFlags = other.PvpFlags;
        }
      }
      if (other.petFlags_ != null) {
        if (petFlags_ == null || other.PetFlags != 0U) {
          PetFlags = other.PetFlags;
        }
      }
      if (other.shapeshiftForm_ != null) {
        if (shapeshiftForm_ == null || other.ShapeshiftForm != 0U) {
          ShapeshiftForm = other.ShapeshiftForm;
        }
      }
      if (other.hoverHeight_ != null) {
        if (hoverHeight_ == null || other.HoverHeight != 0F) {
          HoverHeight = other.HoverHeight;
        }
      }
      if (other.interactSpellID_ != null) {
        if (interactSpellID_ == null || other.InteractSpellID != 0) {
          InteractSpellID = other.InteractSpellID;
        }
      }
      if (other.stateSpellVisualID_ != null) {
        if (stateSpellVisualID_ == null || other.StateSpellVisualID != 0U) {
          StateSpellVisualID = other.StateSpellVisualID;
        }
      }
      if (other.stateAnimID_ != null) {
        if (stateAnimID_ == null || other.StateAnimID != 0U) {
          StateAnimID = other.StateAnimID;
        }
      }
      if (other.stateAnimKitID_ != null) {
        if (stateAnimKitID_ == null || other.StateAnimKitID != 0U) {
          StateAnimKitID = other.StateAnimKitID;
        }
      }
      if (other.charm_ != null) {
        if (charm_ == null) {
          Charm = new global::WowPacketParser.Proto.UniversalGuid();
        }
        Charm.MergeFrom(other.Charm);
      }
      if (other.summon_ != null) {
        if (summon_ == null) {
          Summon = new global::WowPacketParser.Proto.UniversalGuid();
        }
        Summon.MergeFrom(other.Summon);
      }
      if (other.critter_ != null) {
        if (critter_ == null) {
          Critter = new global::WowPacketParser.Proto.UniversalGuid();
        }
        Critter.MergeFrom(other.Critter);
      }
      if (other.demonCreator_ != null) {
        if (demonCreator_ == null) {
          DemonCreator = new global::WowPacketParser.Proto.UniversalGuid();
        }
        DemonCreator.MergeFrom(other.DemonCreator);
      }
      if (other.lookAtControllerTarget_ != null) {
        if (lookAtControllerTarget_ == null) {
          LookAtControllerTarget = new global::WowPacketParser.Proto.UniversalGuid();
        }
        LookAtControllerTarget.MergeFrom(other.LookAtControllerTarget);
      }
      if (other.target_ != null) {
        if (target_ == null) {
          Target = new global::WowPacketParser.Proto.UniversalGuid();
        }
        Target.MergeFrom(other.Target);
      }
      if (other.race_ != null) {
        if (race_ == null || other.Race != 0U) {
          Race = other.Race;
        }
      }
      if (other.displayPower_ != null) {
        if (displayPower_ == null || other.DisplayPower != 0U) {
          DisplayPower = other.DisplayPower;
        }
      }
      if (other.effectiveLevel_ != null) {
        if (effectiveLevel_ == null || other.EffectiveLevel != 0) {
          EffectiveLevel = other.EffectiveLevel;
        }
      }
      if (other.auraState_ != null) {
        if (auraState_ == null || other.AuraState != 0U) {
          AuraState = other.AuraState;
        }
      }
      if (other.displayScale_ != null) {
        if (displayScale_ == null || other.DisplayScale != 0F) {
          DisplayScale = other.DisplayScale;
        }
      }
      if (other.creatureFamily_ != null) {
        if (creatureFamily_ == null || other.CreatureFamily != 0) {
          CreatureFamily = other.CreatureFamily;
        }
      }
      if (other.creatureType_ != null) {
        if (creatureType_ == null || other.CreatureType != 0) {
          CreatureType = other.CreatureType;
        }
      }
      if (other.nativeDisplayID_ != null) {
        if (nativeDisplayID_ == null || other.NativeDisplayID != 0) {
          NativeDisplayID = other.NativeDisplayID;
        }
      }
      if (other.nativeXDisplayScale_ != null) {
        if (nativeXDisplayScale_ == null || other.NativeXDisplayScale != 0F) {
          NativeXDisplayScale = other.NativeXDisplayScale;
        }
      }
      resistances_.Add(other.resistances_);
      if (other.baseMana_ != null) {
        if (baseMana_ == null || other.BaseMana != 0) {
          BaseMana = other.BaseMana;
        }
      }
      if (other.baseHealth_ != null) {
        if (baseHealth_ == null || other.BaseHealth != 0) {
          BaseHealth = other.BaseHealth;
        }
      }
      if (other.charmedBy_ != null) {
        if (charmedBy_ == null) {
          CharmedBy = new global::WowPacketParser.Proto.UniversalGuid();
        }
        CharmedBy.MergeFrom(other.CharmedBy);
      }
      // UnknownFieldSet.MergeFrom accepts a null on either side and returns the combined set,
      // which may still be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this existing instance, so values already set are merged under the same rules
      // as MergeFrom(other) rather than cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's input, which ends the loop. Each nonzero
      // tag goes to exactly one case.
      while ((tag = input.ReadTag()) != 0)
      switch(tag) {
        default:
          // Any tag with no case is kept, not dropped. This includes a known field number arriving
          // with another wire type; for example, field 1 as a varint is tag 8, not 10.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // The wrapper codec decodes the length-delimited wrapper into a nullable value.
          int? value = _single_displayID_codec.Read(ref input);
          // Same rule as MergeFrom: when a tag appears more than once, the last non-zero value
          // wins, and a later zero does not overwrite an earlier non-zero value.
          if (displayID_ == null || value != 0) {
            DisplayID = value;
          }
          break;
        }
        case 18: {
          // Each occurrence of tag 18 appends one element, so repeated tags build up the list in
          // input order.
          npcFlags_.AddEntriesFrom(ref input, _repeated_npcFlags_codec);
          break;
        }
        case 26: {
          // Reuses an existing guid, so a second occurrence of tag 26 merges into the first rather
          // than replacing it.
          if (summonedBy_ == null) {
            SummonedBy = new global::WowPacketParser.Proto.UniversalGuid();
          }
          input.ReadMessage(SummonedBy);
          break;
        }
        case 34: {
          if (createdBy_ == null) {
            CreatedBy = new global::WowPacketParser.Proto.UniversalGuid();
          }
          input.ReadMessage(CreatedBy);
          break;
        }
        case 42: {
          uint? value = _single_classId_codec.Read(ref input);
          if (classId_ == null || value != 0U) {
            ClassId = value;
          }
          break;
        }
        case 50: {
          uint? value = _single_sex_codec.Read(ref input);
          if (sex_ == null || value != 0U) {
            Sex = value;
          }
          break;
        }
        case 58: {
          long? value = _single_health_codec.Read(ref input);
          if (health_ == null || value != 0L) {
            Health = value;
          }
          break;
        }
        case 66: {
          power_.AddEntriesFrom(ref input, _repeated_power_codec);
          break;
        }
        case 74: {
          maxPower_.AddEntriesFrom(ref input, _repeated_maxPower_codec);
          break;
        }
        case 82: {
          long? value = _single_maxHealth_codec.Read(ref input);
          if (maxHealth_ == null || value != 0L) {
            MaxHealth = value;
          }
          break;
        }
        case 90: {
          int? value = _single_level_codec.Read(ref input);
          if (level_ == null || value != 0) {
            Level = value;
          }
          break;
        }
        case 98: {
          int? value = _single_contentTuningID_codec.Read(ref input);
          if (contentTuningID_ == null || value != 0) {
            ContentTuningID = value;
          }
          break;
        }
        case 106: {
          int? value = _single_scalingLevelMin_codec.Read(ref input);
          if (scalingLevelMin_ == null || value != 0) {
            ScalingLevelMin = value;
          }
          break;
        }
        case 114: {
          int? value = _single_scalingLevelMax_codec.Read(ref input);
          if (scalingLevelMax_ == null || value != 0) {
            ScalingLevelMax = value;
          }
          break;
        }
        case 122: {
          int? value = _single_scalingLevelDelta_codec.Read(ref input);
          if (scalingLevelDelta_ == null || value != 0) {
            ScalingLevelDelta = value;
          }
          break;
        }
        // Tag 130 arrives here as one value, because ReadTag decodes the full two-byte varint
        // before the switch.
        case 130: {
          int? value = _single_factionTemplate_codec.Read(ref input);
          if (factionTemplate_ == null || value != 0) {
            FactionTemplate = value;
          }
          break;
        }
        case 138: {
          virtualItems_.AddEntriesFrom(ref input, _repeated_virtualItems_codec);
          break;
        }
        case 146: {
          uint? value = _single_flags_codec.Read(ref input);
          if (flags_ == null || value != 0U) {
            Flags = value;
          }
          break;
        }
        case 154: {
          uint? value = _single_flags2_codec.Read(ref input);
          if (flags2_ == null || value != 0U) {
            Flags2 = value;
          }
          break;
        }
        case 162: {
          uint? value = _single_flags3_codec.Read(ref input);
          if (flags3_ == null || value != 0U) {
            Flags3 = value;
          }
          break;
        }
        case 170: {
          attackRoundBaseTime_.AddEntriesFrom(ref input, _repeated_attackRoundBaseTime_codec);
          break;
        }
        case 178: {
          uint? value = _single_rangedAttackRoundBaseTime_codec.Read(ref input);
          if (rangedAttackRoundBaseTime_ == null || value != 0U) {
            RangedAttackRoundBaseTime = value;
          }
          break;
        }
        case 186: {
          float? value = _single_boundingRadius_codec.Read(ref input);
          // A decoded -0.0 compares equal to 0F, so it does not overwrite an existing value, but
          // it is stored when the field was absent.
          if (boundingRadius_ == null || value != 0F) {
            BoundingRadius = value;
          }
          break;
        }
        case 194: {
          float? value = _single_combatReach_codec.Read(ref input);
          if (combatReach_ == null || value != 0F) {
            CombatReach = value;
          }
          break;
        }
        case 202: {
          // Tag 202 here is field 25 as a whole varint. The byte 202 that begins Charm's two-byte
          // tag never reaches this case, because that tag decodes to 330.
          int? value = _single_mountDisplayID_codec.Read(ref input);
          if (mountDisplayID_ == null || value != 0) {
            MountDisplayID = value;
          }
          break;
        }
        case 210: {
          uint? value = _single_standState_codec.Read(ref input);
          if (standState_ == null || value != 0U) {
            StandState = value;
          }
          break;
        }
        // Tag 218 is field 27. CharmedBy's leading byte 218 is part of the tag 474 and is
        // dispatched there.
        case 218: {
          uint? value = _single_petTalentPoints_codec.Read(ref input);
          if (petTalentPoints_ == null || value != 0U) {
            PetTalentPoints = value;
          }
          break;
        }
        case 226: {
          uint? value = _single_visFlags_codec.Read(ref input);
          if (visFlags_ == null || value != 0U) {
            VisFlags = value;
          }
          break;
        }
        case 234: {
          uint? value = _single_animTier_codec.Read(ref input);
          if (animTier_ == null || value != 0U) {
            AnimTier = value;
          }
          break;
        }
        case 242: {
          int? value = _single_createdBySpell_codec.Read(ref input);
          if (createdBySpell_ == null || value != 0) {
            CreatedBySpell = value;
          }
          break;
        }
        case 250: {
          int? value = _single_emoteState_codec.Read(ref input);
          if (emoteState_ == null || value != 0) {
            EmoteState = value;
          }
          break;
        }
        case 258: {
          uint? value = _single_sheatheState_codec.Read(ref input);
          if (sheatheState_ == null || value != 0U) {
            SheatheState = value;
          }
          break;
        }
        case 266: {
          uint? value = _single_pvpFlags_codec.Read(ref input);
          if (pvpFlags_ == null || value != 0U) {
            PvpFlags = value;
          }
          break;
        }
        case 274: {
          uint? value = _single_petFlags_codec.Read(ref input);
          if (petFlags_ == null || value != 0U) {
            PetFlags = value;
          }
          break;
        }
        case 282: {
          uint? value = _single_shapeshiftForm_codec.Read(ref input);
          if (shapeshiftForm_ == null || value != 0U) {
            ShapeshiftForm = value;
          }
          break;
        }
        case 290: {
          float? value = _single_hoverHeight_codec.Read(ref input);
          if (hoverHeight_ == null || value != 0F) {
            HoverHeight = value;
          }
          break;
        }
        case 298: {
          int? value = _single_interactSpellID_codec.Read(ref input);
          if (interactSpellID_ == null || value != 0) {
            InteractSpellID = value;
          }
          break;
        }
        case 306: {
          uint? value = _single_stateSpellVisualID_codec.Read(ref input);
          if (stateSpellVisualID_ == null || value != 0U) {
            StateSpellVisualID = value;
          }
          break;
        }
        case 314: {
          uint? value = _single_stateAnimID_codec.Read(ref input);
          if (stateAnimID_ == null || value != 0U) {
            StateAnimID = value;
          }
          break;
        }
        case 322: {
          uint? value = _single_stateAnimKitID_codec.Read(ref input);
          if (stateAnimKitID_ == null || value != 0U) {
            StateAnimKitID = value;
          }
          break;
        }
        case 330: {
          // Tag 330 is field 41. A later occurrence merges into the guid already held.
          if (charm_ == null) {
            Charm = new global::WowPacketParser.Proto.UniversalGuid();
          }
          input.ReadMessage(Charm);
          break;
        }
        case 338: {
          if (summon_ == null) {
            Summon = new global::WowPacketParser.Proto.UniversalGuid();
          }
          input.ReadMessage(Summon);
          break;
        }
        case 346: {
          if (critter_ == null) {
            Critter = new global::WowPacketParser.Proto.UniversalGuid();
          }
          input.ReadMessage(Critter);
          break;
        }
        case 354: {
          if (demonCreator_ == null) {
            DemonCreator = new global::WowPacketParser.Proto.UniversalGuid();
          }
          input.ReadMessage(DemonCreator);
          break;
        }
        case 362: {
          if (lookAtControllerTarget_ == null) {
            LookAtControllerTarget = new global::WowPacketParser.Proto.UniversalGuid();
          }
          input.ReadMessage(LookAtControllerTarget);
          break;
        }
        case 370: {
          if (target_ == null) {
            Target = new global::WowPacketParser.Proto.UniversalGuid();
          }
          input.ReadMessage(Target);
          break;
        }
        case 378: {
          uint? value = _single_race_codec.Read(ref input);
          if (race_ == null || value != 0U) {
            Race = value;
          }
          break;
        }
        case 386: {
          uint? value = _single_displayPower_codec.Read(ref input);
          if (displayPower_ == null || value != 0U) {
            DisplayPower = value;
          }
          break;
        }
        case 394: {
          int? value = _single_effectiveLevel_codec.Read(ref input);
          if (effectiveLevel_ == null || value != 0) {
            EffectiveLevel = value;
          }
          break;
        }
        case 402: {
          uint? value = _single_auraState_codec.Read(ref input);
          if (auraState_ == null || value != 0U) {
            AuraState = value;
          }
          break;
        }
        case 410: {
          float? value = _single_displayScale_codec.Read(ref input);
          if (displayScale_ == null || value != 0F) {
            DisplayScale = value;
          }
          break;
        }
        case 418: {
          int? value = _single_creatureFamily_codec.Read(ref input);
          if (creatureFamily_ == null || value != 0) {
            CreatureFamily = value;
          }
          break;
        }
        case 426: {
          int? value = _single_creatureType_codec.Read(ref input);
          if (creatureType_ == null || value != 0) {
            CreatureType = value;
          }
          break;
        }
        case 434: {
          int? value = _single_nativeDisplayID_codec.Read(ref input);
          if (nativeDisplayID_ == null || value != 0) {
            NativeDisplayID = value;
          }
          break;
        }
        case 442: {
          float? value = _single_nativeXDisplayScale_codec.Read(ref input);
          if (nativeXDisplayScale_ == null || value != 0F) {
            NativeXDisplayScale = value;
          }
          break;
        }
        case 450: {
          // Tag 450 appends one Int32ValueWrapper per occurrence to Resistances.
          resistances_.AddEntriesFrom(ref input, _repeated_resistances_codec);
          break;
        }
        case 458: {
          int? value = _single_baseMana_codec.Read(ref input);
          if (baseMana_ == null || value != 0) {
            BaseMana = value;
          }
          break;
        }
        case 466: {
          int? value = _single_baseHealth_codec.Read(ref input);
          if (baseHealth_ == null || value != 0) {
            BaseHealth = value;
          }
          break;
        }
        case 474: {
          // Tag 474 is field 59, the highest number in the switch. An existing CharmedBy guid is
          // reused, so repeated occurrences merge into it.
          if (charmedBy_ == null) {
            CharmedBy = new global::WowPacketParser.Proto.UniversalGuid();
          }
          input.ReadMessage(CharmedBy);
          break;
        }
      }
    }
  }
  #endregion
}
#endregion Designer generated code
