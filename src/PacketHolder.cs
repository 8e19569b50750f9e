/*
 * Defines PacketHolder, a protobuf message made of an optional PacketBase (field 1) and a oneof
 * named "kind" that holds at most one of 45 packet payload messages (fields 2 to 46). Two private
 * fields, kind_ and kindCase_, store the oneof between them. Every typed property, Clone, Equals,
 * GetHashCode, MergeFrom and the wire reader and writer use that pair as the single source of
 * truth for which payload is present. Bytes come in through Parser or MergeFrom(CodedInputStream),
 * which route to InternalMergeFrom. That method dispatches on each wire tag and assigns through
 * the property setters. Going out, WriteTo routes to InternalWriteTo, and CalculateSize must count
 * exactly the bytes that InternalWriteTo emits. Unknown tags are kept in _unknownFields and
 * written back last, so data this type does not model survives a parse and re-serialize round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WowPacketParser.Proto {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class PacketHolder : pb::IMessage<PacketHolder>
    , pb::IBufferMessage
{
    /// <summary>
    /// The factory lambda gives every parse its own fresh, empty PacketHolder, so two parsed
    /// results never share state. Callers parse by going through this Parser, which merges the
    /// input bytes into the new instance.
    /// </summary>
    private static readonly pb::MessageParser<PacketHolder> _parser = new pb::MessageParser<PacketHolder>(() => new PacketHolder());
    /// <summary>
    /// Collects fields whose tags InternalMergeFrom does not recognise. It stays null until the
    /// first such field is read. InternalWriteTo writes it after all known fields and CalculateSize
    /// counts it. Equals, GetHashCode and the copy constructor include it, so two holders differing
    /// only in unknown data are not equal.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Static access to the shared parser instance. Because the parser holds no per-call state
    /// beyond its factory, the same object can be reused for every message of this type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PacketHolder> Parser { get { return _parser; } }

    /// <summary>
    /// The lookup is positional: it returns entry 3 of
    /// StructuresReflection.Descriptor.MessageTypes. It is correct only while PacketHolder sits at
    /// that index in the file descriptor's message list. Reflection-based tools such as
    /// JsonFormatter rely on this descriptor to name the fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::WowPacketParser.Proto.StructuresReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Explicit IMessage implementation. Code that holds the object only as an IMessage still
    /// reaches the same static descriptor as the public Descriptor property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The parameterless constructor leaves every field at its default: BaseData null, kindCase_
    /// None, kind_ null, no unknown fields. The only extra step is the OnConstruction hook.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketHolder() {
      OnConstruction();
    }

    /// <summary>
    /// A partial method with no body in this part of the class. If no other part of the partial
    /// class supplies one, the language removes the call in the constructor, so construction costs
    /// nothing extra.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// A deep copy that chains to this() so OnConstruction runs before any field is copied.
    /// BaseData and the active oneof payload are cloned, not shared, so later edits to either
    /// holder never show up in the other. When other.KindCase is None, no switch branch matches and
    /// the copy's kind stays None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketHolder(PacketHolder other) : this() {
      // BaseData is optional, so Clone is only called on a present value. Cloning a null reference
      // would throw, and a null here simply means the copy also lacks field 1.
      baseData_ = other.baseData_ != null ? other.baseData_.Clone() : null;
      // Only the single active case is copied. Each branch reads the getter, which is non-null
      // because the case matched. It then assigns through the setter, which stores the clone and
      // sets kindCase_ to the same case as the source.
      switch (other.KindCase) {
        case KindOneofCase.Chat:
          // Example: when the source holds a Chat payload, only Chat is cloned. The copy's
          // KindCase becomes Chat and every other payload getter on the copy returns null.
          Chat = other.Chat.Clone();
          break;
        case KindOneofCase.QueryCreatureResponse:
          QueryCreatureResponse = other.QueryCreatureResponse.Clone();
          break;
        case KindOneofCase.Emote:
          Emote = other.Emote.Clone();
          break;
        case KindOneofCase.PlaySound:
          PlaySound = other.PlaySound.Clone();
          break;
        case KindOneofCase.PlayMusic:
          PlayMusic = other.PlayMusic.Clone();
          break;
        case KindOneofCase.PlayObjectSound:
          PlayObjectSound = other.PlayObjectSound.Clone();
          break;
        case KindOneofCase.GossipHello:
          GossipHello = other.GossipHello.Clone();
          break;
        case KindOneofCase.GossipMessage:
          GossipMessage = other.GossipMessage.Clone();
          break;
        case KindOneofCase.GossipSelect:
          GossipSelect = other.GossipSelect.Clone();
          break;
        case KindOneofCase.GossipClose:
          GossipClose = other.GossipClose.Clone();
          break;
        case KindOneofCase.SpellStart:
          SpellStart = other.SpellStart.Clone();
          break;
        case KindOneofCase.SpellGo:
          SpellGo = other.SpellGo.Clone();
          break;
        case KindOneofCase.AuraUpdate:
          AuraUpdate = other.AuraUpdate.Clone();
          break;
        case KindOneofCase.MonsterMove:
          MonsterMove = other.MonsterMove.Clone();
          break;
        case KindOneofCase.PhaseShift:
          PhaseShift = other.PhaseShift.Clone();
          break;
        case KindOneofCase.SpellClick:
          SpellClick = other.SpellClick.Clone();
          break;
        case KindOneofCase.PlayerLogin:
          PlayerLogin = other.PlayerLogin.Clone();
          break;
        case KindOneofCase.OneShotAnimKit:
          OneShotAnimKit = other.OneShotAnimKit.Clone();
          break;
        case KindOneofCase.SetAnimKit:
          SetAnimKit = other.SetAnimKit.Clone();
          break;
        case KindOneofCase.PlaySpellVisualKit:
          PlaySpellVisualKit = other.PlaySpellVisualKit.Clone();
          break;
        case KindOneofCase.QuestGiverAcceptQuest:
          QuestGiverAcceptQuest = other.QuestGiverAcceptQuest.Clone();
          break;
        case KindOneofCase.QuestGiverCompleteQuestRequest:
          QuestGiverCompleteQuestRequest = other.QuestGiverCompleteQuestRequest.Clone();
          break;
        case KindOneofCase.QuestGiverQuestComplete:
          QuestGiverQuestComplete = other.QuestGiverQuestComplete.Clone();
          break;
        case KindOneofCase.QuestGiverRequestItems:
          QuestGiverRequestItems = other.QuestGiverRequestItems.Clone();
          break;
        case KindOneofCase.NpcText:
          NpcText = other.NpcText.Clone();
          break;
        case KindOneofCase.NpcTextOld:
          NpcTextOld = other.NpcTextOld.Clone();
          break;
        case KindOneofCase.DbReply:
          // DbReply is copied the same way as every other case. The clone is a separate
          // PacketDbReply, so merging into or clearing the copy's payload leaves the source's
          // payload unchanged.
          DbReply = other.DbReply.Clone();
          break;
        case KindOneofCase.UpdateObject:
          UpdateObject = other.UpdateObject.Clone();
          break;
        case KindOneofCase.QueryGameObjectResponse:
          QueryGameObjectResponse = other.QueryGameObjectResponse.Clone();
          break;
        case KindOneofCase.ClientAreaTrigger:
          ClientAreaTrigger = other.ClientAreaTrigger.Clone();
          break;
        case KindOneofCase.QueryPlayerNameResponse:
          QueryPlayerNameResponse = other.QueryPlayerNameResponse.Clone();
          break;
        case KindOneofCase.QuestComplete:
          QuestComplete = other.QuestComplete.Clone();
          break;
        case KindOneofCase.QuestFailed:
          QuestFailed = other.QuestFailed.Clone();
          break;
        case KindOneofCase.QuestAddKillCredit:
          QuestAddKillCredit = other.QuestAddKillCredit.Clone();
          break;
        case KindOneofCase.ClientUseItem:
          ClientUseItem = other.ClientUseItem.Clone();
          break;
        case KindOneofCase.ClientQuestGiverChooseReward:
          ClientQuestGiverChooseReward = other.ClientQuestGiverChooseReward.Clone();
          break;
        case KindOneofCase.ClientMove:
          ClientMove = other.ClientMove.Clone();
          break;
        case KindOneofCase.ClientUseGameObject:
          ClientUseGameObject = other.ClientUseGameObject.Clone();
          break;
        case KindOneofCase.GossipPoi:
          GossipPoi = other.GossipPoi.Clone();
          break;
        case KindOneofCase.GameObjectCustomAnim:
          GameObjectCustomAnim = other.GameObjectCustomAnim.Clone();
          break;
        case KindOneofCase.SpellCastFailed:
          SpellCastFailed = other.SpellCastFailed.Clone();
          break;
        case KindOneofCase.SpellFailure:
          SpellFailure = other.SpellFailure.Clone();
          break;
        case KindOneofCase.LoginSetTimeSpeed:
          LoginSetTimeSpeed = other.LoginSetTimeSpeed.Clone();
          break;
        case KindOneofCase.AuraUpdateAll:
          AuraUpdateAll = other.AuraUpdateAll.Clone();
          break;
        case KindOneofCase.AiReaction:
          AiReaction = other.AiReaction.Clone();
          break;
      }

      // The unknown fields are cloned last. A null set in the source stays null in the copy, so an
      // object that never saw unknown tags does not gain an empty set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clone is just the copy constructor applied to this object. It gives the same deep-copy
    /// guarantees for BaseData, the active payload and the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PacketHolder Clone() {
      return new PacketHolder(this);
    }

    /// <summary>Field number for the "BaseData" field.</summary>
    public const int BaseDataFieldNumber = 1;
    /// <summary>
    /// Backing store for field 1, which sits outside the oneof. It can be present or absent
    /// regardless of which payload is set. A null value means absent: it is then skipped by
    /// InternalWriteTo, CalculateSize and GetHashCode.
    /// </summary>
    private global::WowPacketParser.Proto.PacketBase baseData_;
    /// <summary>
    /// The setter stores the given reference as-is and accepts null. No copy is taken, so later
    /// changes to the assigned PacketBase object are visible through this holder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketBase BaseData {
      get { return baseData_; }
      set {
        baseData_ = value;
      }
    }

    /// <summary>Field number for the "Chat" field.</summary>
    public const int ChatFieldNumber = 2;
    /// <summary>
    /// The pattern every payload property follows. The getter casts kind_ only when kindCase_ is
    /// Chat and otherwise returns null. The setter writes kind_ and kindCase_ together. A non-null
    /// value replaces whatever payload was active. Null clears the whole oneof whichever case was
    /// set: with Emote active, assigning Chat = null leaves KindCase None and Emote null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketChat Chat {
      // The cast cannot fail in practice because kind_ is written only by a setter that records
      // the matching case in the same step. The one exception is ClearKind, which resets both
      // fields together.
      get { return kindCase_ == KindOneofCase.Chat ? (global::WowPacketParser.Proto.PacketChat) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.Chat;
      }
    }

    /// <summary>Field number for the "QueryCreatureResponse" field.</summary>
    public const int QueryCreatureResponseFieldNumber = 3;
    /// <summary>
    /// Field 3 follows the Chat pattern. Assigning a QueryCreatureResponse drops any payload set
    /// before it, and reading it returns null whenever a different case or None is active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketQueryCreatureResponse QueryCreatureResponse {
      get { return kindCase_ == KindOneofCase.QueryCreatureResponse ? (global::WowPacketParser.Proto.PacketQueryCreatureResponse) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.QueryCreatureResponse;
      }
    }

    /// <summary>Field number for the "Emote" field.</summary>
    public const int EmoteFieldNumber = 4;
    /// <summary>
    /// Field 4. Because the Emote case stores its value in the shared kind_, setting it discards a
    /// previously set Chat object. The discarded object is not merged or kept anywhere in this
    /// holder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketEmote Emote {
      get { return kindCase_ == KindOneofCase.Emote ? (global::WowPacketParser.Proto.PacketEmote) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.Emote;
      }
    }

    /// <summary>Field number for the "PlaySound" field.</summary>
    public const int PlaySoundFieldNumber = 5;
    /// <summary>
    /// Field 5 in the oneof. Its one-byte wire tag is 42, which is 5 * 8 + 2: field number shifted
    /// left three bits, combined with wire type 2 for length-delimited messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketPlaySound PlaySound {
      get { return kindCase_ == KindOneofCase.PlaySound ? (global::WowPacketParser.Proto.PacketPlaySound) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.PlaySound;
      }
    }

    /// <summary>Field number for the "PlayMusic" field.</summary>
    public const int PlayMusicFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketPlayMusic PlayMusic {
      get { return kindCase_ == KindOneofCase.PlayMusic ? (global::WowPacketParser.Proto.PacketPlayMusic) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.PlayMusic;
      }
    }

    /// <summary>Field number for the "PlayObjectSound" field.</summary>
    public const int PlayObjectSoundFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketPlayObjectSound PlayObjectSound {
      get { return kindCase_ == KindOneofCase.PlayObjectSound ? (global::WowPacketParser.Proto.PacketPlayObjectSound) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.PlayObjectSound;
      }
    }

    /// <summary>Field number for the "GossipHello" field.</summary>
    public const int GossipHelloFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketGossipHello GossipHello {
      get { return kindCase_ == KindOneofCase.GossipHello ? (global::WowPacketParser.Proto.PacketGossipHello) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.GossipHello;
      }
    }

    /// <summary>Field number for the "GossipMessage" field.</summary>
    public const int GossipMessageFieldNumber = 9;
    /// <summary>
    /// Field 9. The setter does not compare against the current value; assigning the same object
    /// again still re-sets kindCase_ to GossipMessage, with no other effect.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketGossipMessage GossipMessage {
      get { return kindCase_ == KindOneofCase.GossipMessage ? (global::WowPacketParser.Proto.PacketGossipMessage) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.GossipMessage;
      }
    }

    /// <summary>Field number for the "GossipSelect" field.</summary>
    public const int GossipSelectFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketGossipSelect GossipSelect {
      get { return kindCase_ == KindOneofCase.GossipSelect ? (global::WowPacketParser.Proto.PacketGossipSelect) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.GossipSelect;
      }
    }

    /// <summary>Field number for the "GossipClose" field.</summary>
    public const int GossipCloseFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketGossipClose GossipClose {
      get { return kindCase_ == KindOneofCase.GossipClose ? (global::WowPacketParser.Proto.PacketGossipClose) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.GossipClose;
      }
    }

    /// <summary>Field number for the "SpellStart" field.</summary>
    public const int SpellStartFieldNumber = 12;
    /// <summary>
    /// Field 12. Reading SpellStart while another case is active yields null rather than throwing,
    /// so callers should check KindCase or test for null before dereferencing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketSpellStart SpellStart {
      get { return kindCase_ == KindOneofCase.SpellStart ? (global::WowPacketParser.Proto.PacketSpellStart) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.SpellStart;
      }
    }

    /// <summary>Field number for the "SpellGo" field.</summary>
    public const int SpellGoFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketSpellGo SpellGo {
      get { return kindCase_ == KindOneofCase.SpellGo ? (global::WowPacketParser.Proto.PacketSpellGo) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.SpellGo;
      }
    }

    /// <summary>Field number for the "AuraUpdate" field.</summary>
    public const int AuraUpdateFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketAuraUpdate AuraUpdate {
      get { return kindCase_ == KindOneofCase.AuraUpdate ? (global::WowPacketParser.Proto.PacketAuraUpdate) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.AuraUpdate;
      }
    }

    /// <summary>Field number for the "MonsterMove" field.</summary>
    public const int MonsterMoveFieldNumber = 15;
    /// <summary>
    /// Field 15 is the last oneof member whose tag, 15 * 8 + 2 = 122, fits in one varint byte. That
    /// is why its size term in CalculateSize adds 1 while the next field adds 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketMonsterMove MonsterMove {
      get { return kindCase_ == KindOneofCase.MonsterMove ? (global::WowPacketParser.Proto.PacketMonsterMove) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.MonsterMove;
      }
    }

    /// <summary>Field number for the "PhaseShift" field.</summary>
    public const int PhaseShiftFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first payload whose tag needs two bytes on the wire. 16 * 8 + 2 = 130 is
    /// above 127, the largest value a single varint byte can carry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketPhaseShift PhaseShift {
      get { return kindCase_ == KindOneofCase.PhaseShift ? (global::WowPacketParser.Proto.PacketPhaseShift) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.PhaseShift;
      }
    }

    /// <summary>Field number for the "SpellClick" field.</summary>
    public const int SpellClickFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketSpellClick SpellClick {
      get { return kindCase_ == KindOneofCase.SpellClick ? (global::WowPacketParser.Proto.PacketSpellClick) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.SpellClick;
      }
    }

    /// <summary>Field number for the "PlayerLogin" field.</summary>
    public const int PlayerLoginFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketPlayerLogin PlayerLogin {
      get { return kindCase_ == KindOneofCase.PlayerLogin ? (global::WowPacketParser.Proto.PacketPlayerLogin) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.PlayerLogin;
      }
    }

    /// <summary>Field number for the "OneShotAnimKit" field.</summary>
    public const int OneShotAnimKitFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketOneShotAnimKit OneShotAnimKit {
      get { return kindCase_ == KindOneofCase.OneShotAnimKit ? (global::WowPacketParser.Proto.PacketOneShotAnimKit) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.OneShotAnimKit;
      }
    }

    /// <summary>Field number for the "SetAnimKit" field.</summary>
    public const int SetAnimKitFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketSetAnimKit SetAnimKit {
      get { return kindCase_ == KindOneofCase.SetAnimKit ? (global::WowPacketParser.Proto.PacketSetAnimKit) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.SetAnimKit;
      }
    }

    /// <summary>Field number for the "PlaySpellVisualKit" field.</summary>
    public const int PlaySpellVisualKitFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketPlaySpellVisualKit PlaySpellVisualKit {
      get { return kindCase_ == KindOneofCase.PlaySpellVisualKit ? (global::WowPacketParser.Proto.PacketPlaySpellVisualKit) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.PlaySpellVisualKit;
      }
    }

    /// <summary>Field number for the "QuestGiverAcceptQuest" field.</summary>
    public const int QuestGiverAcceptQuestFieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketQuestGiverAcceptQuest QuestGiverAcceptQuest {
      get { return kindCase_ == KindOneofCase.QuestGiverAcceptQuest ? (global::WowPacketParser.Proto.PacketQuestGiverAcceptQuest) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.QuestGiverAcceptQuest;
      }
    }

    /// <summary>Field number for the "QuestGiverCompleteQuestRequest" field.</summary>
    public const int QuestGiverCompleteQuestRequestFieldNumber = 23;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketQuestGiverCompleteQuestRequest QuestGiverCompleteQuestRequest {
      get { return kindCase_ == KindOneofCase.QuestGiverCompleteQuestRequest ? (global::WowPacketParser.Proto.PacketQuestGiverCompleteQuestRequest) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.QuestGiverCompleteQuestRequest;
      }
    }

    /// <summary>Field number for the "QuestGiverQuestComplete" field.</summary>
    public const int QuestGiverQuestCompleteFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketQuestGiverQuestComplete QuestGiverQuestComplete {
      get { return kindCase_ == KindOneofCase.QuestGiverQuestComplete ? (global::WowPacketParser.Proto.PacketQuestGiverQuestComplete) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.QuestGiverQuestComplete;
      }
    }

    /// <summary>Field number for the "QuestGiverRequestItems" field.</summary>
    public const int QuestGiverRequestItemsFieldNumber = 25;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketQuestGiverRequestItems QuestGiverRequestItems {
      get { return kindCase_ == KindOneofCase.QuestGiverRequestItems ? (global::WowPacketParser.Proto.PacketQuestGiverRequestItems) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.QuestGiverRequestItems;
      }
    }

    /// <summary>Field number for the "NpcText" field.</summary>
    public const int NpcTextFieldNumber = 26;
    /// <summary>
    /// Field 26. NpcText and NpcTextOld (field 27) are separate members of the same oneof, so a
    /// holder can carry one or the other but never both.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketNpcText NpcText {
      get { return kindCase_ == KindOneofCase.NpcText ? (global::WowPacketParser.Proto.PacketNpcText) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.NpcText;
      }
    }

    /// <summary>Field number for the "NpcTextOld" field.</summary>
    public const int NpcTextOldFieldNumber = 27;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketNpcTextOld NpcTextOld {
      get { return kindCase_ == KindOneofCase.NpcTextOld ? (global::WowPacketParser.Proto.PacketNpcTextOld) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.NpcTextOld;
      }
    }

    /// <summary>Field number for the "DbReply" field.</summary>
    public const int DbReplyFieldNumber = 28;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketDbReply DbReply {
      get { return kindCase_ == KindOneofCase.DbReply ? (global::WowPacketParser.Proto.PacketDbReply) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.DbReply;
      }
    }

    /// <summary>Field number for the "UpdateObject" field.</summary>
    public const int UpdateObjectFieldNumber = 29;
    /// <summary>
    /// Field 29. Like every payload, it is serialized only when KindCase is UpdateObject, so an
    /// UpdateObject reference obtained earlier plays no part once another case is assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketUpdateObject UpdateObject {
      get { return kindCase_ == KindOneofCase.UpdateObject ? (global::WowPacketParser.Proto.PacketUpdateObject) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.UpdateObject;
      }
    }

    /// <summary>Field number for the "QueryGameObjectResponse" field.</summary>
    public const int QueryGameObjectResponseFieldNumber = 30;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketQueryGameObjectResponse QueryGameObjectResponse {
      get { return kindCase_ == KindOneofCase.QueryGameObjectResponse ? (global::WowPacketParser.Proto.PacketQueryGameObjectResponse) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.QueryGameObjectResponse;
      }
    }

    /// <summary>Field number for the "ClientAreaTrigger" field.</summary>
    public const int ClientAreaTriggerFieldNumber = 31;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketClientAreaTrigger ClientAreaTrigger {
      get { return kindCase_ == KindOneofCase.ClientAreaTrigger ? (global::WowPacketParser.Proto.PacketClientAreaTrigger) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.ClientAreaTrigger;
      }
    }

    /// <summary>Field number for the "QueryPlayerNameResponse" field.</summary>
    public const int QueryPlayerNameResponseFieldNumber = 32;
    /// <summary>
    /// Field 32 is typed PacketQueryPlayerNameResponseWrapper rather than a type named after the
    /// property. The copy constructor, MergeFrom and the parser all create and clone that wrapper
    /// type for this case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketQueryPlayerNameResponseWrapper QueryPlayerNameResponse {
      get { return kindCase_ == KindOneofCase.QueryPlayerNameResponse ? (global::WowPacketParser.Proto.PacketQueryPlayerNameResponseWrapper) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.QueryPlayerNameResponse;
      }
    }

    /// <summary>Field number for the "QuestComplete" field.</summary>
    public const int QuestCompleteFieldNumber = 33;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketQuestComplete QuestComplete {
      get { return kindCase_ == KindOneofCase.QuestComplete ? (global::WowPacketParser.Proto.PacketQuestComplete) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.QuestComplete;
      }
    }

    /// <summary>Field number for the "QuestFailed" field.</summary>
    public const int QuestFailedFieldNumber = 34;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketQuestFailed QuestFailed {
      get { return kindCase_ == KindOneofCase.QuestFailed ? (global::WowPacketParser.Proto.PacketQuestFailed) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.QuestFailed;
      }
    }

    /// <summary>Field number for the "QuestAddKillCredit" field.</summary>
    public const int QuestAddKillCreditFieldNumber = 35;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketQuestAddKillCredit QuestAddKillCredit {
      get { return kindCase_ == KindOneofCase.QuestAddKillCredit ? (global::WowPacketParser.Proto.PacketQuestAddKillCredit) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.QuestAddKillCredit;
      }
    }

    /// <summary>Field number for the "ClientUseItem" field.</summary>
    public const int ClientUseItemFieldNumber = 36;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketClientUseItem ClientUseItem {
      get { return kindCase_ == KindOneofCase.ClientUseItem ? (global::WowPacketParser.Proto.PacketClientUseItem) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.ClientUseItem;
      }
    }

    /// <summary>Field number for the "ClientQuestGiverChooseReward" field.</summary>
    public const int ClientQuestGiverChooseRewardFieldNumber = 37;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketClientQuestGiverChooseReward ClientQuestGiverChooseReward {
      get { return kindCase_ == KindOneofCase.ClientQuestGiverChooseReward ? (global::WowPacketParser.Proto.PacketClientQuestGiverChooseReward) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.ClientQuestGiverChooseReward;
      }
    }

    /// <summary>Field number for the "ClientMove" field.</summary>
    public const int ClientMoveFieldNumber = 38;
    /// <summary>
    /// Field 38, written with tag bytes 178,2. The tag value 306 (38 * 8 + 2) splits into a low
    /// seven-bit group of 50, sent as 178 with the continuation bit, followed by 306 &gt;&gt; 7 =
    /// 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketClientMove ClientMove {
      get { return kindCase_ == KindOneofCase.ClientMove ? (global::WowPacketParser.Proto.PacketClientMove) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.ClientMove;
      }
    }

    /// <summary>Field number for the "ClientUseGameObject" field.</summary>
    public const int ClientUseGameObjectFieldNumber = 39;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketClientUseGameObject ClientUseGameObject {
      get { return kindCase_ == KindOneofCase.ClientUseGameObject ? (global::WowPacketParser.Proto.PacketClientUseGameObject) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.ClientUseGameObject;
      }
    }

    /// <summary>Field number for the "GossipPoi" field.</summary>
    public const int GossipPoiFieldNumber = 40;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketGossipPoi GossipPoi {
      get { return kindCase_ == KindOneofCase.GossipPoi ? (global::WowPacketParser.Proto.PacketGossipPoi) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.GossipPoi;
      }
    }

    /// <summary>Field number for the "GameObjectCustomAnim" field.</summary>
    public const int GameObjectCustomAnimFieldNumber = 41;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketGameObjectCustomAnim GameObjectCustomAnim {
      get { return kindCase_ == KindOneofCase.GameObjectCustomAnim ? (global::WowPacketParser.Proto.PacketGameObjectCustomAnim) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.GameObjectCustomAnim;
      }
    }

    /// <summary>Field number for the "SpellCastFailed" field.</summary>
    public const int SpellCastFailedFieldNumber = 42;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketSpellCastFailed SpellCastFailed {
      get { return kindCase_ == KindOneofCase.SpellCastFailed ? (global::WowPacketParser.Proto.PacketSpellCastFailed) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.SpellCastFailed;
      }
    }

    /// <summary>Field number for the "SpellFailure" field.</summary>
    public const int SpellFailureFieldNumber = 43;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketSpellFailure SpellFailure {
      get { return kindCase_ == KindOneofCase.SpellFailure ? (global::WowPacketParser.Proto.PacketSpellFailure) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.SpellFailure;
      }
    }

    /// <summary>Field number for the "LoginSetTimeSpeed" field.</summary>
    public const int LoginSetTimeSpeedFieldNumber = 44;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketLoginSetTimeSpeed LoginSetTimeSpeed {
      get { return kindCase_ == KindOneofCase.LoginSetTimeSpeed ? (global::WowPacketParser.Proto.PacketLoginSetTimeSpeed) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.LoginSetTimeSpeed;
      }
    }

    /// <summary>Field number for the "AuraUpdateAll" field.</summary>
    public const int AuraUpdateAllFieldNumber = 45;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketAuraUpdateAll AuraUpdateAll {
      get { return kindCase_ == KindOneofCase.AuraUpdateAll ? (global::WowPacketParser.Proto.PacketAuraUpdateAll) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.AuraUpdateAll;
      }
    }

    /// <summary>Field number for the "AiReaction" field.</summary>
    public const int AiReactionFieldNumber = 46;
    /// <summary>
    /// Field 46, the last oneof member. Its payload type is PacketAIReaction, spelled differently
    /// from the property name; code that creates this case must use that type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::WowPacketParser.Proto.PacketAIReaction AiReaction {
      get { return kindCase_ == KindOneofCase.AiReaction ? (global::WowPacketParser.Proto.PacketAIReaction) kind_ : null; }
      set {
        kind_ = value;
        kindCase_ = value == null ? KindOneofCase.None : KindOneofCase.AiReaction;
      }
    }

    /// <summary>
    /// The single slot shared by all 45 payload cases. It is typed as object, and the meaning of
    /// its contents is carried only by kindCase_, which must always be updated together with it.
    /// </summary>
    private object kind_;
    /// <summary>Enum of possible cases for the "kind" oneof.</summary>
    public enum KindOneofCase {
      /// <summary>
      /// Each enum value equals the protobuf field number of its case. This lets GetHashCode fold
      /// the field number in with a plain cast. None is 0 because no protobuf field may use number
      /// 0, and there is no value 1 because field 1, BaseData, is not part of the oneof.
      /// </summary>
      None = 0,
      Chat = 2,
      QueryCreatureResponse = 3,
      Emote = 4,
      PlaySound = 5,
      PlayMusic = 6,
      PlayObjectSound = 7,
      GossipHello = 8,
      GossipMessage = 9,
      GossipSelect = 10,
      GossipClose = 11,
      SpellStart = 12,
      SpellGo = 13,
      AuraUpdate = 14,
      MonsterMove = 15,
      PhaseShift = 16,
      SpellClick = 17,
      PlayerLogin = 18,
      OneShotAnimKit = 19,
      SetAnimKit = 20,
      PlaySpellVisualKit = 21,
      QuestGiverAcceptQuest = 22,
      QuestGiverCompleteQuestRequest = 23,
      QuestGiverQuestComplete = 24,
      QuestGiverRequestItems = 25,
      NpcText = 26,
      NpcTextOld = 27,
      DbReply = 28,
      UpdateObject = 29,
      QueryGameObjectResponse = 30,
      ClientAreaTrigger = 31,
      QueryPlayerNameResponse = 32,
      QuestComplete = 33,
      QuestFailed = 34,
      QuestAddKillCredit = 35,
      ClientUseItem = 36,
      ClientQuestGiverChooseReward = 37,
      ClientMove = 38,
      ClientUseGameObject = 39,
      GossipPoi = 40,
      GameObjectCustomAnim = 41,
      SpellCastFailed = 42,
      SpellFailure = 43,
      LoginSetTimeSpeed = 44,
      AuraUpdateAll = 45,
      AiReaction = 46,
    }
    /// <summary>
    /// Starts as None, so a freshly built holder reports no payload and every payload getter
    /// returns null until a setter or the parser assigns one.
    /// </summary>
    private KindOneofCase kindCase_ = KindOneofCase.None;
    /// <summary>
    /// Read-only view of the active case. The way to change it is through a payload setter,
    /// ClearKind, MergeFrom or parsing. Switching on this value is how callers find out which typed
    /// property holds data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KindOneofCase KindCase {
      get { return kindCase_; }
    }

    /// <summary>
    /// Resets the oneof to empty by clearing both the case and the stored object, so the old
    /// payload is released. BaseData and unknown fields are left untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearKind() {
      kindCase_ = KindOneofCase.None;
      kind_ = null;
    }

    /// <summary>
    /// The `as` cast turns any object that is not a PacketHolder into null, and the typed overload
    /// then returns false for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PacketHolder);
    }
    /// <summary>
    /// Value equality. A null argument is unequal and the same reference is equal. Otherwise
    /// BaseData, each payload property, the case and the unknown fields are compared in turn, and
    /// the method returns false at the first mismatch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PacketHolder other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a single null as unequal. Otherwise it defers
      // to PacketBase.Equals, so BaseData is compared by content, not by reference.
      if (!object.Equals(BaseData, other.BaseData)) return false;
      // Inactive payload getters return null on both sides, so those comparisons pass. With the
      // same active case on both holders, only that one pair is compared by content. With
      // different cases, the side whose case is active returns non-null against null and the
      // method returns false.
      if (!object.Equals(Chat, other.Chat)) return false;
      if (!object.Equals(QueryCreatureResponse, other.QueryCreatureResponse)) return false;
      if (!object.Equals(Emote, other.Emote)) return false;
      if (!object.Equals(PlaySound, other.PlaySound)) return false;
      if (!object.Equals(PlayMusic, other.PlayMusic)) return false;
      if (!object.Equals(PlayObjectSound, other.PlayObjectSound)) return false;
      if (!object.Equals(GossipHello, other.GossipHello)) return false;
      if (!object.Equals(GossipMessage, other.GossipMessage)) return false;
      if (!object.Equals(GossipSelect, other.GossipSelect)) return false;
      if (!object.Equals(GossipClose, other.GossipClose)) return false;
      if (!object.Equals(SpellStart, other.SpellStart)) return false;
      if (!object.Equals(SpellGo, other.SpellGo)) return false;
      if (!object.Equals(AuraUpdate, other.AuraUpdate)) return false;
      if (!object.Equals(MonsterMove, other.MonsterMove)) return false;
      if (!object.Equals(PhaseShift, other.PhaseShift)) return false;
      if (!object.Equals(SpellClick, other.SpellClick)) return false;
      if (!object.Equals(PlayerLogin, other.PlayerLogin)) return false;
      if (!object.Equals(OneShotAnimKit, other.OneShotAnimKit)) return false;
      if (!object.Equals(SetAnimKit, other.SetAnimKit)) return false;
      if (!object.Equals(PlaySpellVisualKit, other.PlaySpellVisualKit)) return false;
      if (!object.Equals(QuestGiverAcceptQuest, other.QuestGiverAcceptQuest)) return false;
      if (!object.Equals(QuestGiverCompleteQuestRequest, other.QuestGiverCompleteQuestRequest)) return false;
      if (!object.Equals(QuestGiverQuestComplete, other.QuestGiverQuestComplete)) return false;
      if (!object.Equals(QuestGiverRequestItems, other.QuestGiverRequestItems)) return false;
      if (!object.Equals(NpcText, other.NpcText)) return false;
      if (!object.Equals(NpcTextOld, other.NpcTextOld)) return false;
      if (!object.Equals(DbReply, other.DbReply)) return false;
      if (!object.Equals(UpdateObject, other.UpdateObject)) return false;
      if (!object.Equals(QueryGameObjectResponse, other.QueryGameObjectResponse)) return false;
      if (!object.Equals(ClientAreaTrigger, other.ClientAreaTrigger)) return false;
      if (!object.Equals(QueryPlayerNameResponse, other.QueryPlayerNameResponse)) return false;
      if (!object.Equals(QuestComplete, other.QuestComplete)) return false;
      if (!object.Equals(QuestFailed, other.QuestFailed)) return false;
      if (!object.Equals(QuestAddKillCredit, other.QuestAddKillCredit)) return false;
      if (!object.Equals(ClientUseItem, other.ClientUseItem)) return false;
      if (!object.Equals(ClientQuestGiverChooseReward, other.ClientQuestGiverChooseReward)) return false;
      if (!object.Equals(ClientMove, other.ClientMove)) return false;
      if (!object.Equals(ClientUseGameObject, other.ClientUseGameObject)) return false;
      if (!object.Equals(GossipPoi, other.GossipPoi)) return false;
      if (!object.Equals(GameObjectCustomAnim, other.GameObjectCustomAnim)) return false;
      if (!object.Equals(SpellCastFailed, other.SpellCastFailed)) return false;
      if (!object.Equals(SpellFailure, other.SpellFailure)) return false;
      if (!object.Equals(LoginSetTimeSpeed, other.LoginSetTimeSpeed)) return false;
      if (!object.Equals(AuraUpdateAll, other.AuraUpdateAll)) return false;
      if (!object.Equals(AiReaction, other.AiReaction)) return false;
      // Compares the case values themselves after the payload checks. Two holders match here only
      // when the same oneof member, or None, is active on both.
      if (KindCase != other.KindCase) return false;
      // The unknown field sets are compared last. A pair of null sets counts as equal, so two
      // holders that never saw unknown tags pass this step.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each present part: BaseData, the one active payload,
    /// the case number and any unknown fields. Equal holders have equal parts, so they produce
    /// equal hashes, which keeps the result consistent with Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // BaseData contributes only when present. A holder without field 1 skips this term entirely
      // rather than hashing a null.
      if (baseData_ != null) hash ^= BaseData.GetHashCode();
      // At most one of these conditional lines fires, the one for the active case. Example: with
      // only Emote set and no BaseData or unknown fields, hash = 1 ^ Emote.GetHashCode() ^ 4.
      if (kindCase_ == KindOneofCase.Chat) hash ^= Chat.GetHashCode();
      if (kindCase_ == KindOneofCase.QueryCreatureResponse) hash ^= QueryCreatureResponse.GetHashCode();
      if (kindCase_ == KindOneofCase.Emote) hash ^= Emote.GetHashCode();
      if (kindCase_ == KindOneofCase.PlaySound) hash ^= PlaySound.GetHashCode();
      if (kindCase_ == KindOneofCase.PlayMusic) hash ^= PlayMusic.GetHashCode();
      if (kindCase_ == KindOneofCase.PlayObjectSound) hash ^= PlayObjectSound.GetHashCode();
      if (kindCase_ == KindOneofCase.GossipHello) hash ^= GossipHello.GetHashCode();
      if (kindCase_ == KindOneofCase.GossipMessage) hash ^= GossipMessage.GetHashCode();
      if (kindCase_ == KindOneofCase.GossipSelect) hash ^= GossipSelect.GetHashCode();
      if (kindCase_ == KindOneofCase.GossipClose) hash ^= GossipClose.GetHashCode();
      if (kindCase_ == KindOneofCase.SpellStart) hash ^= SpellStart.GetHashCode();
      if (kindCase_ == KindOneofCase.SpellGo) hash ^= SpellGo.GetHashCode();
      if (kindCase_ == KindOneofCase.AuraUpdate) hash ^= AuraUpdate.GetHashCode();
      if (kindCase_ == KindOneofCase.MonsterMove) hash ^= MonsterMove.GetHashCode();
      if (kindCase_ == KindOneofCase.PhaseShift) hash ^= PhaseShift.GetHashCode();
      if (kindCase_ == KindOneofCase.SpellClick) hash ^= SpellClick.GetHashCode();
      if (kindCase_ == KindOneofCase.PlayerLogin) hash ^= PlayerLogin.GetHashCode();
      if (kindCase_ == KindOneofCase.OneShotAnimKit) hash ^= OneShotAnimKit.GetHashCode();
      if (kindCase_ == KindOneofCase.SetAnimKit) hash ^= SetAnimKit.GetHashCode();
      if (kindCase_ == KindOneofCase.PlaySpellVisualKit) hash ^= PlaySpellVisualKit.GetHashCode();
      if (kindCase_ == KindOneofCase.QuestGiverAcceptQuest) hash ^= QuestGiverAcceptQuest.GetHashCode();
      if (kindCase_ == KindOneofCase.QuestGiverCompleteQuestRequest) hash ^= QuestGiverCompleteQuestRequest.GetHashCode();
      if (kindCase_ == KindOneofCase.QuestGiverQuestComplete) hash ^= QuestGiverQuestComplete.GetHashCode();
      if (kindCase_ == KindOneofCase.QuestGiverRequestItems) hash ^= QuestGiverRequestItems.GetHashCode();
      if (kindCase_ == KindOneofCase.NpcText) hash ^= NpcText.GetHashCode();
      if (kindCase_ == KindOneofCase.NpcTextOld) hash ^= NpcTextOld.GetHashCode();
      if (kindCase_ == KindOneofCase.DbReply) hash ^= DbReply.GetHashCode();
      if (kindCase_ == KindOneofCase.UpdateObject) hash ^= UpdateObject.GetHashCode();
      if (kindCase_ == KindOneofCase.QueryGameObjectResponse) hash ^= QueryGameObjectResponse.GetHashCode();
      if (kindCase_ == KindOneofCase.ClientAreaTrigger) hash ^= ClientAreaTrigger.GetHashCode();
      if (kindCase_ == KindOneofCase.QueryPlayerNameResponse) hash ^= QueryPlayerNameResponse.GetHashCode();
      if (kindCase_ == KindOneofCase.QuestComplete) hash ^= QuestComplete.GetHashCode();
      if (kindCase_ == KindOneofCase.QuestFailed) hash ^= QuestFailed.GetHashCode();
      if (kindCase_ == KindOneofCase.QuestAddKillCredit) hash ^= QuestAddKillCredit.GetHashCode();
      if (kindCase_ == KindOneofCase.ClientUseItem) hash ^= ClientUseItem.GetHashCode();
      if (kindCase_ == KindOneofCase.ClientQuestGiverChooseReward) hash ^= ClientQuestGiverChooseReward.GetHashCode();
      if (kindCase_ == KindOneofCase.ClientMove) hash ^= ClientMove.GetHashCode();
      if (kindCase_ == KindOneofCase.ClientUseGameObject) hash ^= ClientUseGameObject.GetHashCode();
      if (kindCase_ == KindOneofCase.GossipPoi) hash ^= GossipPoi.GetHashCode();
      if (kindCase_ == KindOneofCase.GameObjectCustomAnim) hash ^= GameObjectCustomAnim.GetHashCode();
      if (kindCase_ == KindOneofCase.SpellCastFailed) hash ^= SpellCastFailed.GetHashCode();
      if (kindCase_ == KindOneofCase.SpellFailure) hash ^= SpellFailure.GetHashCode();
      if (kindCase_ == KindOneofCase.LoginSetTimeSpeed) hash ^= LoginSetTimeSpeed.GetHashCode();
      if (kindCase_ == KindOneofCase.AuraUpdateAll) hash ^= AuraUpdateAll.GetHashCode();
      if (kindCase_ == KindOneofCase.AiReaction) hash ^= AiReaction.GetHashCode();
      // Folds in the active field number, for example 2 for Chat or 46 for AiReaction. With None,
      // this XORs 0 and leaves the hash unchanged.
      hash ^= (int) kindCase_;
      // Unknown fields affect the hash only when a set exists, matching Equals, which also takes
      // them into account.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces diagnostic JSON text for the message through JsonFormatter. The DebuggerDisplay
    /// attribute on the class shows this same string in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes by handing the whole message to output.WriteRawMessage. That call reaches
    /// InternalWriteTo through the IBufferMessage interface, so all field-writing logic lives in
    /// one place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Emits fields in ascending field-number order: BaseData, then the single active payload, then
    /// unknown fields. Each present field is a tag followed by WriteMessage, which writes the
    /// body's length as a varint and then the body. The bytes written must equal what CalculateSize
    /// reports.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (baseData_ != null) {
        // Tag 10 is (1 << 3) | 2: field 1 with wire type 2, length-delimited. This is the value
        // InternalMergeFrom's case 10 matches when reading.
        output.WriteRawTag(10);
        output.WriteMessage(BaseData);
      }
      if (kindCase_ == KindOneofCase.Chat) {
        // Tag 18 is 2 * 8 + 2 for the Chat case. Fields 2 through 15 produce tags 18 through 122
        // in steps of 8, each one byte.
        output.WriteRawTag(18);
        output.WriteMessage(Chat);
      }
      if (kindCase_ == KindOneofCase.QueryCreatureResponse) {
        output.WriteRawTag(26);
        output.WriteMessage(QueryCreatureResponse);
      }
      if (kindCase_ == KindOneofCase.Emote) {
        output.WriteRawTag(34);
        output.WriteMessage(Emote);
      }
      if (kindCase_ == KindOneofCase.PlaySound) {
        output.WriteRawTag(42);
        output.WriteMessage(PlaySound);
      }
      if (kindCase_ == KindOneofCase.PlayMusic) {
        output.WriteRawTag(50);
        output.WriteMessage(PlayMusic);
      }
      if (kindCase_ == KindOneofCase.PlayObjectSound) {
        output.WriteRawTag(58);
        output.WriteMessage(PlayObjectSound);
      }
      if (kindCase_ == KindOneofCase.GossipHello) {
        output.WriteRawTag(66);
        output.WriteMessage(GossipHello);
      }
      if (kindCase_ == KindOneofCase.GossipMessage) {
        output.WriteRawTag(74);
        output.WriteMessage(GossipMessage);
      }
      if (kindCase_ == KindOneofCase.GossipSelect) {
        output.WriteRawTag(82);
        output.WriteMessage(GossipSelect);
      }
      if (kindCase_ == KindOneofCase.GossipClose) {
        output.WriteRawTag(90);
        output.WriteMessage(GossipClose);
      }
      if (kindCase_ == KindOneofCase.SpellStart) {
        output.WriteRawTag(98);
        output.WriteMessage(SpellStart);
      }
      if (kindCase_ == KindOneofCase.SpellGo) {
        output.WriteRawTag(106);
        output.WriteMessage(SpellGo);
      }
      if (kindCase_ == KindOneofCase.AuraUpdate) {
        output.WriteRawTag(114);
        output.WriteMessage(AuraUpdate);
      }
      if (kindCase_ == KindOneofCase.MonsterMove) {
        // 122 is 15 * 8 + 2, the last tag under 128, so it is the final single-byte tag in this
        // method.
        output.WriteRawTag(122);
        output.WriteMessage(MonsterMove);
      }
      if (kindCase_ == KindOneofCase.PhaseShift) {
        // Field 16's tag value is 130. As a varint, its low seven bits (2) go out with the
        // continuation bit set, giving the byte 130, followed by 130 >> 7 = 1. Tags 130 through
        // 250 for fields 16 to 31 all take this (tag, 1) form.
        output.WriteRawTag(130, 1);
        output.WriteMessage(PhaseShift);
      }
      if (kindCase_ == KindOneofCase.SpellClick) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(SpellClick);
      }
      if (kindCase_ == KindOneofCase.PlayerLogin) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(PlayerLogin);
      }
      if (kindCase_ == KindOneofCase.OneShotAnimKit) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(OneShotAnimKit);
      }
      if (kindCase_ == KindOneofCase.SetAnimKit) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(SetAnimKit);
      }
      if (kindCase_ == KindOneofCase.PlaySpellVisualKit) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(PlaySpellVisualKit);
      }
      if (kindCase_ == KindOneofCase.QuestGiverAcceptQuest) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(QuestGiverAcceptQuest);
      }
      if (kindCase_ == KindOneofCase.QuestGiverCompleteQuestRequest) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(QuestGiverCompleteQuestRequest);
      }
      if (kindCase_ == KindOneofCase.QuestGiverQuestComplete) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(QuestGiverQuestComplete);
      }
      if (kindCase_ == KindOneofCase.QuestGiverRequestItems) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(QuestGiverRequestItems);
      }
      if (kindCase_ == KindOneofCase.NpcText) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(NpcText);
      }
      if (kindCase_ == KindOneofCase.NpcTextOld) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(NpcTextOld);
      }
      if (kindCase_ == KindOneofCase.DbReply) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(DbReply);
      }
      if (kindCase_ == KindOneofCase.UpdateObject) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(UpdateObject);
      }
      if (kindCase_ == KindOneofCase.QueryGameObjectResponse) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(QueryGameObjectResponse);
      }
      if (kindCase_ == KindOneofCase.ClientAreaTrigger) {
        // 250 is 31 * 8 + 2, the largest tag whose second varint byte is 1. The next field crosses
        // 256 and its second byte becomes 2.
        output.WriteRawTag(250, 1);
        output.WriteMessage(ClientAreaTrigger);
      }
      if (kindCase_ == KindOneofCase.QueryPlayerNameResponse) {
        // Field 32's tag value is 258. The low seven bits, 258 & 127 = 2, are sent with the
        // continuation bit as 130, then 258 >> 7 = 2. The byte pair is the same as for PhaseShift
        // except for the second byte.
        output.WriteRawTag(130, 2);
        output.WriteMessage(QueryPlayerNameResponse);
      }
      if (kindCase_ == KindOneofCase.QuestComplete) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(QuestComplete);
      }
      if (kindCase_ == KindOneofCase.QuestFailed) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(QuestFailed);
      }
      if (kindCase_ == KindOneofCase.QuestAddKillCredit) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(QuestAddKillCredit);
      }
      if (kindCase_ == KindOneofCase.ClientUseItem) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(ClientUseItem);
      }
      if (kindCase_ == KindOneofCase.ClientQuestGiverChooseReward) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(ClientQuestGiverChooseReward);
      }
      if (kindCase_ == KindOneofCase.ClientMove) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(ClientMove);
      }
      if (kindCase_ == KindOneofCase.ClientUseGameObject) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(ClientUseGameObject);
      }
      if (kindCase_ == KindOneofCase.GossipPoi) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(GossipPoi);
      }
      if (kindCase_ == KindOneofCase.GameObjectCustomAnim) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(GameObjectCustomAnim);
      }
      if (kindCase_ == KindOneofCase.SpellCastFailed) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(SpellCastFailed);
      }
      if (kindCase_ == KindOneofCase.SpellFailure) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(SpellFailure);
      }
      if (kindCase_ == KindOneofCase.LoginSetTimeSpeed) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(LoginSetTimeSpeed);
      }
      if (kindCase_ == KindOneofCase.AuraUpdateAll) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(AuraUpdateAll);
      }
      if (kindCase_ == KindOneofCase.AiReaction) {
        // Field 46's tag value is 370. 370 & 127 = 114, sent as 114 | 128 = 242, then 370 >> 7 =
        // 2. This matches case 370 in InternalMergeFrom.
        output.WriteRawTag(242, 2);
        output.WriteMessage(AiReaction);
      }
      // Unknown fields go out after all known ones, byte for byte as they were read. This keeps
      // fields this type does not model when a message is parsed and written again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact serialized byte count and must stay in step with InternalWriteTo; any
    /// field added to one needs the same change in the other. ComputeMessageSize covers the length
    /// prefix plus the body. Example: a Chat body of 5 bytes costs 1 tag byte + 1 length byte + 5 =
    /// 7 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (baseData_ != null) {
        // The 1 is the single tag byte 10 for field 1. The rest, from ComputeMessageSize, is
        // BaseData's length varint plus its encoded body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseData);
      }
      if (kindCase_ == KindOneofCase.Chat) {
        // One tag byte because Chat's tag, 18, is below 128. Only the active case's condition is
        // true, so at most one payload term is added.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Chat);
      }
      if (kindCase_ == KindOneofCase.QueryCreatureResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QueryCreatureResponse);
      }
      if (kindCase_ == KindOneofCase.Emote) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Emote);
      }
      if (kindCase_ == KindOneofCase.PlaySound) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaySound);
      }
      if (kindCase_ == KindOneofCase.PlayMusic) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayMusic);
      }
      if (kindCase_ == KindOneofCase.PlayObjectSound) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayObjectSound);
      }
      if (kindCase_ == KindOneofCase.GossipHello) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GossipHello);
      }
      if (kindCase_ == KindOneofCase.GossipMessage) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GossipMessage);
      }
      if (kindCase_ == KindOneofCase.GossipSelect) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GossipSelect);
      }
      if (kindCase_ == KindOneofCase.GossipClose) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GossipClose);
      }
      if (kindCase_ == KindOneofCase.SpellStart) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpellStart);
      }
      if (kindCase_ == KindOneofCase.SpellGo) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpellGo);
      }
      if (kindCase_ == KindOneofCase.AuraUpdate) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuraUpdate);
      }
      if (kindCase_ == KindOneofCase.MonsterMove) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MonsterMove);
      }
      if (kindCase_ == KindOneofCase.PhaseShift) {
        // 2 rather than 1 because tags for fields 16 to 46 (values 130 to 370) need two varint
        // bytes, as written in InternalWriteTo. The same 2 applies to every payload below.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PhaseShift);
      }
      if (kindCase_ == KindOneofCase.SpellClick) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SpellClick);
      }
      if (kindCase_ == KindOneofCase.PlayerLogin) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlayerLogin);
      }
      if (kindCase_ == KindOneofCase.OneShotAnimKit) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OneShotAnimKit);
      }
      if (kindCase_ == KindOneofCase.SetAnimKit) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetAnimKit);
      }
      if (kindCase_ == KindOneofCase.PlaySpellVisualKit) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaySpellVisualKit);
      }
      if (kindCase_ == KindOneofCase.QuestGiverAcceptQuest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuestGiverAcceptQuest);
      }
      if (kindCase_ == KindOneofCase.QuestGiverCompleteQuestRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuestGiverCompleteQuestRequest);
      }
      if (kindCase_ == KindOneofCase.QuestGiverQuestComplete) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuestGiverQuestComplete);
      }
      if (kindCase_ == KindOneofCase.QuestGiverRequestItems) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuestGiverRequestItems);
      }
      if (kindCase_ == KindOneofCase.NpcText) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NpcText);
      }
      if (kindCase_ == KindOneofCase.NpcTextOld) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NpcTextOld);
      }
      if (kindCase_ == KindOneofCase.DbReply) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DbReply);
      }
      if (kindCase_ == KindOneofCase.UpdateObject) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateObject);
      }
      if (kindCase_ == KindOneofCase.QueryGameObjectResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(QueryGameObjectResponse);
      }
      if (kindCase_ == KindOneofCase.ClientAreaTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClientAreaTrigger);
      }
      if (kindCase_ == KindOneofCase.QueryPlayerNameResponse) {
        // Field 32 is counted with a 2-byte tag even though its second tag byte is 2, not 1. The
        // count is the number of bytes, not their values.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(QueryPlayerNameResponse);
      }
      if (kindCase_ == KindOneofCase.QuestComplete) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuestComplete);
      }
      if (kindCase_ == KindOneofCase.QuestFailed) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuestFailed);
      }
      if (kindCase_ == KindOneofCase.QuestAddKillCredit) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuestAddKillCredit);
      }
      if (kindCase_ == KindOneofCase.ClientUseItem) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClientUseItem);
      }
      if (kindCase_ == KindOneofCase.ClientQuestGiverChooseReward) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClientQuestGiverChooseReward);
      }
      if (kindCase_ == KindOneofCase.ClientMove) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClientMove);
      }
      if (kindCase_ == KindOneofCase.ClientUseGameObject) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClientUseGameObject);
      }
      if (kindCase_ == KindOneofCase.GossipPoi) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GossipPoi);
      }
      if (kindCase_ == KindOneofCase.GameObjectCustomAnim) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GameObjectCustomAnim);
      }
      if (kindCase_ == KindOneofCase.SpellCastFailed) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SpellCastFailed);
      }
      if (kindCase_ == KindOneofCase.SpellFailure) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SpellFailure);
      }
      if (kindCase_ == KindOneofCase.LoginSetTimeSpeed) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LoginSetTimeSpeed);
      }
      if (kindCase_ == KindOneofCase.AuraUpdateAll) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AuraUpdateAll);
      }
      if (kindCase_ == KindOneofCase.AiReaction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AiReaction);
      }
      // Adds the bytes of the retained unknown fields, which InternalWriteTo appends at the end.
      // This keeps the total in step with what is actually written.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another holder's content into this one. A null argument does nothing. If other has
    /// BaseData, it is merged field by field into this object's BaseData, which is created first if
    /// missing. For the oneof, other's active payload is merged into this holder's payload of the
    /// same case. If this holder had a different case, that payload is replaced. If other's case is
    /// None, this holder's kind is left as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PacketHolder other) {
      // The early return makes merging a null a no-op, without touching unknown fields or any
      // other state.
      if (other == null) {
        return;
      }
      if (other.baseData_ != null) {
        if (baseData_ == null) {
          // A new PacketBase is created and assigned first, so the following MergeFrom copies
          // other's fields into an object owned by this holder rather than sharing other's
          // instance.
          BaseData = new global::WowPacketParser.Proto.PacketBase();
        }
        BaseData.MergeFrom(other.BaseData);
      }
      // Switches on other's case, not this holder's. The payload getters used below return null
      // whenever this holder's active case is different.
      switch (other.KindCase) {
        case KindOneofCase.Chat:
          // Example: if this holds Emote and other holds Chat, the Chat getter returns null. A new
          // PacketChat is assigned, which drops the Emote payload and sets KindCase to Chat.
          // Other's Chat content is then merged in.
          if (Chat == null) {
            Chat = new global::WowPacketParser.Proto.PacketChat();
          }
          // Merging into an existing Chat of the same case combines the two payloads rather than
          // overwriting the whole object. This is the same rule the wire reader applies when a
          // field repeats.
          Chat.MergeFrom(other.Chat);
          break;
        case KindOneofCase.QueryCreatureResponse:
          if (QueryCreatureResponse == null) {
            QueryCreatureResponse = new global::WowPacketParser.Proto.PacketQueryCreatureResponse();
          }
          QueryCreatureResponse.MergeFrom(other.QueryCreatureResponse);
          break;
        case KindOneofCase.Emote:
          if (Emote == null) {
            Emote = new global::WowPacketParser.Proto.PacketEmote();
          }
          Emote.MergeFrom(other.Emote);
          break;
        case KindOneofCase.PlaySound:
          if (PlaySound == null) {
            PlaySound = new global::WowPacketParser.Proto.PacketPlaySound();
          }
          PlaySound.MergeFrom(other.PlaySound);
          break;
        case KindOneofCase.PlayMusic:
          if (PlayMusic == null) {
            PlayMusic = new global::WowPacketParser.Proto.PacketPlayMusic();
          }
          PlayMusic.MergeFrom(other.PlayMusic);
          break;
        case KindOneofCase.PlayObjectSound:
          if (PlayObjectSound == null) {
            PlayObjectSound = new global::WowPacketParser.Proto.PacketPlayObjectSound();
          }
          PlayObjectSound.MergeFrom(other.PlayObjectSound);
          break;
        case KindOneofCase.GossipHello:
          if (GossipHello == null) {
            GossipHello = new global::WowPacketParser.Proto.PacketGossipHello();
          }
          GossipHello.MergeFrom(other.GossipHello);
          break;
        case KindOneofCase.GossipMessage:
          if (GossipMessage == null) {
            GossipMessage = new global::WowPacketParser.Proto.PacketGossipMessage();
          }
          GossipMessage.MergeFrom(other.GossipMessage);
          break;
        case KindOneofCase.GossipSelect:
          if (GossipSelect == null) {
            GossipSelect = new global::WowPacketParser.Proto.PacketGossipSelect();
          }
          GossipSelect.MergeFrom(other.GossipSelect);
          break;
        case KindOneofCase.GossipClose:
          if (GossipClose == null) {
            GossipClose = new global::WowPacketParser.Proto.PacketGossipClose();
          }
          GossipClose.MergeFrom(other.GossipClose);
          break;
        case KindOneofCase.SpellStart:
          if (SpellStart == null) {
            SpellStart = new global::WowPacketParser.Proto.PacketSpellStart();
          }
          SpellStart.MergeFrom(other.SpellStart);
          break;
        case KindOneofCase.SpellGo:
          if (SpellGo == null) {
            SpellGo = new global::WowPacketParser.Proto.PacketSpellGo();
          }
          SpellGo.MergeFrom(other.SpellGo);
          break;
        case KindOneofCase.AuraUpdate:
          if (AuraUpdate == null) {
            AuraUpdate = new global::WowPacketParser.Proto.PacketAuraUpdate();
          }
          AuraUpdate.MergeFrom(other.AuraUpdate);
          break;
        case KindOneofCase.MonsterMove:
          if (MonsterMove == null) {
            MonsterMove = new global::WowPacketParser.Proto.PacketMonsterMove();
          }
          MonsterMove.MergeFrom(other.MonsterMove);
          break;
        case KindOneofCase.PhaseShift:
          if (PhaseShift == null) {
            PhaseShift = new global::WowPacketParser.Proto.PacketPhaseShift();
          }
          PhaseShift.MergeFrom(other.PhaseShift);
          break;
        case KindOneofCase.SpellClick:
          if (SpellClick == null) {
            SpellClick = new global::WowPacketParser.Proto.PacketSpellClick();
          }
          SpellClick.MergeFrom(other.SpellClick);
          break;
        case KindOneofCase.PlayerLogin:
          if (PlayerLogin == null) {
            PlayerLogin = new global::WowPacketParser.Proto.PacketPlayerLogin();
          }
          PlayerLogin.MergeFrom(other.PlayerLogin);
          break;
        case KindOneofCase.OneShotAnimKit:
          if (OneShotAnimKit == null) {
            OneShotAnimKit = new global::WowPacketParser.Proto.PacketOneShotAnimKit();
          }
          OneShotAnimKit.MergeFrom(other.OneShotAnimKit);
          break;
        case KindOneofCase.SetAnimKit:
          if (SetAnimKit == null) {
            SetAnimKit = new global::WowPacketParser.Proto.PacketSetAnimKit();
          }
          SetAnimKit.MergeFrom(other.SetAnimKit);
          break;
        case KindOneofCase.PlaySpellVisualKit:
          if (PlaySpellVisualKit == null) {
            PlaySpellVisualKit = new global::WowPacketParser.Proto.PacketPlaySpellVisualKit();
          }
          PlaySpellVisualKit.MergeFrom(other.PlaySpellVisualKit);
          break;
        case KindOneofCase.QuestGiverAcceptQuest:
          if (QuestGiverAcceptQuest == null) {
            QuestGiverAcceptQuest = new global::WowPacketParser.Proto.PacketQuestGiverAcceptQuest();
          }
          QuestGiverAcceptQuest.MergeFrom(other.QuestGiverAcceptQuest);
          break;
        case KindOneofCase.QuestGiverCompleteQuestRequest:
          if (QuestGiverCompleteQuestRequest == null) {
            QuestGiverCompleteQuestRequest = new global::WowPacketParser.Proto.PacketQuestGiverCompleteQuestRequest();
          }
          QuestGiverCompleteQuestRequest.MergeFrom(other.QuestGiverCompleteQuestRequest);
          break;
        case KindOneofCase.QuestGiverQuestComplete:
          if (QuestGiverQuestComplete == null) {
            QuestGiverQuestComplete = new global::WowPacketParser.Proto.PacketQuestGiverQuestComplete();
          }
          QuestGiverQuestComplete.MergeFrom(other.QuestGiverQuestComplete);
          break;
        case KindOneofCase.QuestGiverRequestItems:
          if (QuestGiverRequestItems == null) {
            QuestGiverRequestItems = new global::WowPacketParser.Proto.PacketQuestGiverRequestItems();
          }
          QuestGiverRequestItems.MergeFrom(other.QuestGiverRequestItems);
          break;
        case KindOneofCase.NpcText:
          if (NpcText == null) {
            NpcText = new global::WowPacketParser.Proto.PacketNpcText();
          }
          NpcText.MergeFrom(other.NpcText);
          break;
        case KindOneofCase.NpcTextOld:
          if (NpcTextOld == null) {
            NpcTextOld = new global::WowPacketParser.Proto.PacketNpcTextOld();
          }
          NpcTextOld.MergeFrom(other.NpcTextOld);
          break;
        case KindOneofCase.DbReply:
          if (DbReply == null) {
            DbReply = new global::WowPacketParser.Proto.PacketDbReply();
          }
          DbReply.MergeFrom(other.DbReply);
          break;
        case KindOneofCase.UpdateObject:
          if (UpdateObject == null) {
            UpdateObject = new global::WowPacketParser.Proto.PacketUpdateObject();
          }
          UpdateObject.MergeFrom(other.UpdateObject);
          break;
        case KindOneofCase.QueryGameObjectResponse:
          if (QueryGameObjectResponse == null) {
            QueryGameObjectResponse = new global::WowPacketParser.Proto.PacketQueryGameObjectResponse();
          }
          QueryGameObjectResponse.MergeFrom(other.QueryGameObjectResponse);
          break;
        case KindOneofCase.ClientAreaTrigger:
          if (ClientAreaTrigger == null) {
            ClientAreaTrigger = new global::WowPacketParser.Proto.PacketClientAreaTrigger();
          }
          ClientAreaTrigger.MergeFrom(other.ClientAreaTrigger);
          break;
        case KindOneofCase.QueryPlayerNameResponse:
          // The null check and creation use PacketQueryPlayerNameResponseWrapper, the stored type
          // for field 32, before merging other's payload into it.
          if (QueryPlayerNameResponse == null) {
            QueryPlayerNameResponse = new global::WowPacketParser.Proto.PacketQueryPlayerNameResponseWrapper();
          }
          QueryPlayerNameResponse.MergeFrom(other.QueryPlayerNameResponse);
          break;
        case KindOneofCase.QuestComplete:
          if (QuestComplete == null) {
            QuestComplete = new global::WowPacketParser.Proto.PacketQuestComplete();
          }
          QuestComplete.MergeFrom(other.QuestComplete);
          break;
        case KindOneofCase.QuestFailed:
          if (QuestFailed == null) {
            QuestFailed = new global::WowPacketParser.Proto.PacketQuestFailed();
          }
          QuestFailed.MergeFrom(other.QuestFailed);
          break;
        case KindOneofCase.QuestAddKillCredit:
          if (QuestAddKillCredit == null) {
            QuestAddKillCredit = new global::WowPacketParser.Proto.PacketQuestAddKillCredit();
          }
          QuestAddKillCredit.MergeFrom(other.QuestAddKillCredit);
          break;
        case KindOneofCase.ClientUseItem:
          if (ClientUseItem == null) {
            ClientUseItem = new global::WowPacketParser.Proto.PacketClientUseItem();
          }
          ClientUseItem.MergeFrom(other.ClientUseItem);
          break;
        case KindOneofCase.ClientQuestGiverChooseReward:
          if (ClientQuestGiverChooseReward == null) {
            ClientQuestGiverChooseReward = new global::WowPacketParser.Proto.PacketClientQuestGiverChooseReward();
          }
          ClientQuestGiverChooseReward.MergeFrom(other.ClientQuestGiverChooseReward);
          break;
        case KindOneofCase.ClientMove:
          if (ClientMove == null) {
            ClientMove = new global::WowPacketParser.Proto.PacketClientMove();
          }
          ClientMove.MergeFrom(other.ClientMove);
          break;
        case KindOneofCase.ClientUseGameObject:
          if (ClientUseGameObject == null) {
            ClientUseGameObject = new global::WowPacketParser.Proto.PacketClientUseGameObject();
          }
          ClientUseGameObject.MergeFrom(other.ClientUseGameObject);
          break;
        case KindOneofCase.GossipPoi:
          if (GossipPoi == null) {
            GossipPoi = new global::WowPacketParser.Proto.PacketGossipPoi();
          }
          GossipPoi.MergeFrom(other.GossipPoi);
          break;
        case KindOneofCase.GameObjectCustomAnim:
          if (GameObjectCustomAnim == null) {
            GameObjectCustomAnim = new global::WowPacketParser.Proto.PacketGameObjectCustomAnim();
          }
          GameObjectCustomAnim.MergeFrom(other.GameObjectCustomAnim);
          break;
        case KindOneofCase.SpellCastFailed:
          if (SpellCastFailed == null) {
            SpellCastFailed = new global::WowPacketParser.Proto.PacketSpellCastFailed();
          }
          SpellCastFailed.MergeFrom(other.SpellCastFailed);
          break;
        case KindOneofCase.SpellFailure:
          if (SpellFailure == null) {
            SpellFailure = new global::WowPacketParser.Proto.PacketSpellFailure();
          }
          SpellFailure.MergeFrom(other.SpellFailure);
          break;
        case KindOneofCase.LoginSetTimeSpeed:
          if (LoginSetTimeSpeed == null) {
            LoginSetTimeSpeed = new global::WowPacketParser.Proto.PacketLoginSetTimeSpeed();
          }
          LoginSetTimeSpeed.MergeFrom(other.LoginSetTimeSpeed);
          break;
        case KindOneofCase.AuraUpdateAll:
          if (AuraUpdateAll == null) {
            AuraUpdateAll = new global::WowPacketParser.Proto.PacketAuraUpdateAll();
          }
          AuraUpdateAll.MergeFrom(other.AuraUpdateAll);
          break;
        case KindOneofCase.AiReaction:
          if (AiReaction == null) {
            AiReaction = new global::WowPacketParser.Proto.PacketAIReaction();
          }
          AiReaction.MergeFrom(other.AiReaction);
          break;
      }

      // UnknownFieldSet.MergeFrom combines both sets and returns the result, which is stored back.
      // This holder therefore keeps its own unknown data plus other's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses from a stream by passing this object to input.ReadRawMessage, which calls
    /// InternalMergeFrom. Existing content is not cleared first; the parsed fields are merged on
    /// top of it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// embedded message. The switch uses the full tag value, field number and wire type together. A
    /// known field number arriving with an unexpected wire type therefore falls to default and is
    /// kept as unknown data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed below is stored in _unknownFields instead of being dropped or
          // treated as an error. That set is created on first use.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 1 appearing more than once is merged into the same PacketBase rather than
          // replaced. Later occurrences add to or override fields of the earlier ones.
          case 10: {
            if (baseData_ == null) {
              BaseData = new global::WowPacketParser.Proto.PacketBase();
            }
            input.ReadMessage(BaseData);
            break;
          }
          case 18: {
            // Builds a fresh payload. If Chat is already the active case, the existing value is
            // merged into it first, so repeated occurrences of field 2 accumulate. If another case
            // was active, that payload is dropped when the result is assigned. Example: input with
            // field 4 followed by field 2 ends with KindCase Chat and Emote null.
            global::WowPacketParser.Proto.PacketChat subBuilder = new global::WowPacketParser.Proto.PacketChat();
            if (kindCase_ == KindOneofCase.Chat) {
              subBuilder.MergeFrom(Chat);
            }
            // ReadMessage reads the varint length prefix and parses exactly that many bytes into
            // subBuilder, keeping the embedded message's fields separate from this holder's.
            input.ReadMessage(subBuilder);
            // Assigning through the setter records both the payload and the Chat case. The last
            // oneof field read from the input decides the final KindCase.
            Chat = subBuilder;
            break;
          }
          case 26: {
            global::WowPacketParser.Proto.PacketQueryCreatureResponse subBuilder = new global::WowPacketParser.Proto.PacketQueryCreatureResponse();
            if (kindCase_ == KindOneofCase.QueryCreatureResponse) {
              subBuilder.MergeFrom(QueryCreatureResponse);
            }
            input.ReadMessage(subBuilder);
            QueryCreatureResponse = subBuilder;
            break;
          }
          case 34: {
            global::WowPacketParser.Proto.PacketEmote subBuilder = new global::WowPacketParser.Proto.PacketEmote();
            if (kindCase_ == KindOneofCase.Emote) {
              subBuilder.MergeFrom(Emote);
            }
            input.ReadMessage(subBuilder);
            Emote = subBuilder;
            break;
          }
          case 42: {
            global::WowPacketParser.Proto.PacketPlaySound subBuilder = new global::WowPacketParser.Proto.PacketPlaySound();
            if (kindCase_ == KindOneofCase.PlaySound) {
              subBuilder.MergeFrom(PlaySound);
            }
            input.ReadMessage(subBuilder);
            PlaySound = subBuilder;
            break;
          }
          case 50: {
            global::WowPacketParser.Proto.PacketPlayMusic subBuilder = new global::WowPacketParser.Proto.PacketPlayMusic();
            if (kindCase_ == KindOneofCase.PlayMusic) {
              subBuilder.MergeFrom(PlayMusic);
            }
            input.ReadMessage(subBuilder);
            PlayMusic = subBuilder;
            break;
          }
          case 58: {
            global::WowPacketParser.Proto.PacketPlayObjectSound subBuilder = new global::WowPacketParser.Proto.PacketPlayObjectSound();
            if (kindCase_ == KindOneofCase.PlayObjectSound) {
              subBuilder.MergeFrom(PlayObjectSound);
            }
            input.ReadMessage(subBuilder);
            PlayObjectSound = subBuilder;
            break;
          }
          case 66: {
            global::WowPacketParser.Proto.PacketGossipHello subBuilder = new global::WowPacketParser.Proto.PacketGossipHello();
            if (kindCase_ == KindOneofCase.GossipHello) {
              subBuilder.MergeFrom(GossipHello);
            }
            input.ReadMessage(subBuilder);
            GossipHello = subBuilder;
            break;
          }
          case 74: {
            global::WowPacketParser.Proto.PacketGossipMessage subBuilder = new global::WowPacketParser.Proto.PacketGossipMessage();
            if (kindCase_ == KindOneofCase.GossipMessage) {
              subBuilder.MergeFrom(GossipMessage);
            }
            input.ReadMessage(subBuilder);
            GossipMessage = subBuilder;
            break;
          }
          case 82: {
            global::WowPacketParser.Proto.PacketGossipSelect subBuilder = new global::WowPacketParser.Proto.PacketGossipSelect();
            if (kindCase_ == KindOneofCase.GossipSelect) {
              subBuilder.MergeFrom(GossipSelect);
            }
            input.ReadMessage(subBuilder);
            GossipSelect = subBuilder;
            break;
          }
          case 90: {
            global::WowPacketParser.Proto.PacketGossipClose subBuilder = new global::WowPacketParser.Proto.PacketGossipClose();
            if (kindCase_ == KindOneofCase.GossipClose) {
              subBuilder.MergeFrom(GossipClose);
            }
            input.ReadMessage(subBuilder);
            GossipClose = subBuilder;
            break;
          }
          case 98: {
            global::WowPacketParser.Proto.PacketSpellStart subBuilder = new global::WowPacketParser.Proto.PacketSpellStart();
            if (kindCase_ == KindOneofCase.SpellStart) {
              subBuilder.MergeFrom(SpellStart);
            }
            input.ReadMessage(subBuilder);
            SpellStart = subBuilder;
            break;
          }
          case 106: {
            global::WowPacketParser.Proto.PacketSpellGo subBuilder = new global::WowPacketParser.Proto.PacketSpellGo();
            if (kindCase_ == KindOneofCase.SpellGo) {
              subBuilder.MergeFrom(SpellGo);
            }
            input.ReadMessage(subBuilder);
            SpellGo = subBuilder;
            break;
          }
          case 114: {
            global::WowPacketParser.Proto.PacketAuraUpdate subBuilder = new global::WowPacketParser.Proto.PacketAuraUpdate();
            if (kindCase_ == KindOneofCase.AuraUpdate) {
              subBuilder.MergeFrom(AuraUpdate);
            }
            input.ReadMessage(subBuilder);
            AuraUpdate = subBuilder;
            break;
          }
          // Case 122 is field 15's full tag. It is the last case whose tag was a single byte on
          // the wire.
          case 122: {
            global::WowPacketParser.Proto.PacketMonsterMove subBuilder = new global::WowPacketParser.Proto.PacketMonsterMove();
            if (kindCase_ == KindOneofCase.MonsterMove) {
              subBuilder.MergeFrom(MonsterMove);
            }
            input.ReadMessage(subBuilder);
            MonsterMove = subBuilder;
            break;
          }
          // Case 130 compares the decoded tag value, 16 * 8 + 2. The two raw bytes 130,1 written
          // by InternalWriteTo decode back to this one value, so the switch never sees the byte
          // pair.
          case 130: {
            global::WowPacketParser.Proto.PacketPhaseShift subBuilder = new global::WowPacketParser.Proto.PacketPhaseShift();
            if (kindCase_ == KindOneofCase.PhaseShift) {
              subBuilder.MergeFrom(PhaseShift);
            }
            input.ReadMessage(subBuilder);
            PhaseShift = subBuilder;
            break;
          }
          case 138: {
            global::WowPacketParser.Proto.PacketSpellClick subBuilder = new global::WowPacketParser.Proto.PacketSpellClick();
            if (kindCase_ == KindOneofCase.SpellClick) {
              subBuilder.MergeFrom(SpellClick);
            }
            input.ReadMessage(subBuilder);
            SpellClick = subBuilder;
            break;
          }
          case 146: {
            global::WowPacketParser.Proto.PacketPlayerLogin subBuilder = new global::WowPacketParser.Proto.PacketPlayerLogin();
            if (kindCase_ == KindOneofCase.PlayerLogin) {
              subBuilder.MergeFrom(PlayerLogin);
            }
            input.ReadMessage(subBuilder);
            PlayerLogin = subBuilder;
            break;
          }
          case 154: {
            global::WowPacketParser.Proto.PacketOneShotAnimKit subBuilder = new global::WowPacketParser.Proto.PacketOneShotAnimKit();
            if (kindCase_ == KindOneofCase.OneShotAnimKit) {
              subBuilder.MergeFrom(OneShotAnimKit);
            }
            input.ReadMessage(subBuilder);
            OneShotAnimKit = subBuilder;
            break;
          }
          case 162: {
            global::WowPacketParser.Proto.PacketSetAnimKit subBuilder = new global::WowPacketParser.Proto.PacketSetAnimKit();
            if (kindCase_ == KindOneofCase.SetAnimKit) {
              subBuilder.MergeFrom(SetAnimKit);
            }
            input.ReadMessage(subBuilder);
            SetAnimKit = subBuilder;
            break;
          }
          case 170: {
            global::WowPacketParser.Proto.PacketPlaySpellVisualKit subBuilder = new global::WowPacketParser.Proto.PacketPlaySpellVisualKit();
            if (kindCase_ == KindOneofCase.PlaySpellVisualKit) {
              subBuilder.MergeFrom(PlaySpellVisualKit);
            }
            input.ReadMessage(subBuilder);
            PlaySpellVisualKit = subBuilder;
            break;
          }
          case 178: {
            global::WowPacketParser.Proto.PacketQuestGiverAcceptQuest subBuilder = new global::WowPacketParser.Proto.PacketQuestGiverAcceptQuest();
            if (kindCase_ == KindOneofCase.QuestGiverAcceptQuest) {
              subBuilder.MergeFrom(QuestGiverAcceptQuest);
            }
            input.ReadMessage(subBuilder);
            QuestGiverAcceptQuest = subBuilder;
            break;
          }
          case 186: {
            global::WowPacketParser.Proto.PacketQuestGiverCompleteQuestRequest subBuilder = new global::WowPacketParser.Proto.PacketQuestGiverCompleteQuestRequest();
            if (kindCase_ == KindOneofCase.QuestGiverCompleteQuestRequest) {
              subBuilder.MergeFrom(QuestGiverCompleteQuestRequest);
            }
            input.ReadMessage(subBuilder);
            QuestGiverCompleteQuestRequest = subBuilder;
            break;
          }
          case 194: {
            global::WowPacketParser.Proto.PacketQuestGiverQuestComplete subBuilder = new global::WowPacketParser.Proto.PacketQuestGiverQuestComplete();
            if (kindCase_ == KindOneofCase.QuestGiverQuestComplete) {
              subBuilder.MergeFrom(QuestGiverQuestComplete);
            }
            input.ReadMessage(subBuilder);
            QuestGiverQuestComplete = subBuilder;
            break;
          }
          case 202: {
            global::WowPacketParser.Proto.PacketQuestGiverRequestItems subBuilder = new global::WowPacketParser.Proto.PacketQuestGiverRequestItems();
            if (kindCase_ == KindOneofCase.QuestGiverRequestItems) {
              subBuilder.MergeFrom(QuestGiverRequestItems);
            }
            input.ReadMessage(subBuilder);
            QuestGiverRequestItems = subBuilder;
            break;
          }
          case 210: {
            global::WowPacketParser.Proto.PacketNpcText subBuilder = new global::WowPacketParser.Proto.PacketNpcText();
            if (kindCase_ == KindOneofCase.NpcText) {
              subBuilder.MergeFrom(NpcText);
            }
            input.ReadMessage(subBuilder);
            NpcText = subBuilder;
            break;
          }
          case 218: {
            global::WowPacketParser.Proto.PacketNpcTextOld subBuilder = new global::WowPacketParser.Proto.PacketNpcTextOld();
            if (kindCase_ == KindOneofCase.NpcTextOld) {
              subBuilder.MergeFrom(NpcTextOld);
            }
            input.ReadMessage(subBuilder);
            NpcTextOld = subBuilder;
            break;
          }
          case 226: {
            global::WowPacketParser.Proto.PacketDbReply subBuilder = new global::WowPacketParser.Proto.PacketDbReply();
            if (kindCase_ == KindOneofCase.DbReply) {
              subBuilder.MergeFrom(DbReply);
            }
            input.ReadMessage(subBuilder);
            DbReply = subBuilder;
            break;
          }
          case 234: {
            global::WowPacketParser.Proto.PacketUpdateObject subBuilder = new global::WowPacketParser.Proto.PacketUpdateObject();
            if (kindCase_ == KindOneofCase.UpdateObject) {
              subBuilder.MergeFrom(UpdateObject);
            }
            input.ReadMessage(subBuilder);
            UpdateObject = subBuilder;
            break;
          }
          case 242: {
            global::WowPacketParser.Proto.PacketQueryGameObjectResponse subBuilder = new global::WowPacketParser.Proto.PacketQueryGameObjectResponse();
            if (kindCase_ == KindOneofCase.QueryGameObjectResponse) {
              subBuilder.MergeFrom(QueryGameObjectResponse);
            }
            input.ReadMessage(subBuilder);
            QueryGameObjectResponse = subBuilder;
            break;
          }
          case 250: {
            global::WowPacketParser.Proto.PacketClientAreaTrigger subBuilder = new global::WowPacketParser.Proto.PacketClientAreaTrigger();
            if (kindCase_ == KindOneofCase.ClientAreaTrigger) {
              subBuilder.MergeFrom(ClientAreaTrigger);
            }
            input.ReadMessage(subBuilder);
            ClientAreaTrigger = subBuilder;
            break;
          }
          // Case 258 is field 32, decoded from the bytes 130,2. The subBuilder is a
          // PacketQueryPlayerNameResponseWrapper, matching the property's type.
          case 258: {
            global::WowPacketParser.Proto.PacketQueryPlayerNameResponseWrapper subBuilder = new global::WowPacketParser.Proto.PacketQueryPlayerNameResponseWrapper();
            if (kindCase_ == KindOneofCase.QueryPlayerNameResponse) {
              subBuilder.MergeFrom(QueryPlayerNameResponse);
            }
            input.ReadMessage(subBuilder);
            QueryPlayerNameResponse = subBuilder;
            break;
          }
          case 266: {
            global::WowPacketParser.Proto.PacketQuestComplete subBuilder = new global::WowPacketParser.Proto.PacketQuestComplete();
            if (kindCase_ == KindOneofCase.QuestComplete) {
              subBuilder.MergeFrom(QuestComplete);
            }
            input.ReadMessage(subBuilder);
            QuestComplete = subBuilder;
            break;
          }
          case 274: {
            global::WowPacketParser.Proto.PacketQuestFailed subBuilder = new global::WowPacketParser.Proto.PacketQuestFailed();
            if (kindCase_ == KindOneofCase.QuestFailed) {
              subBuilder.MergeFrom(QuestFailed);
            }
            input.ReadMessage(subBuilder);
            QuestFailed = subBuilder;
            break;
          }
          case 282: {
            global::WowPacketParser.Proto.PacketQuestAddKillCredit subBuilder = new global::WowPacketParser.Proto.PacketQuestAddKillCredit();
            if (kindCase_ == KindOneofCase.QuestAddKillCredit) {
              subBuilder.MergeFrom(QuestAddKillCredit);
            }
            input.ReadMessage(subBuilder);
            QuestAddKillCredit = subBuilder;
            break;
          }
          case 290: {
            global::WowPacketParser.Proto.PacketClientUseItem subBuilder = new global::WowPacketParser.Proto.PacketClientUseItem();
            if (kindCase_ == KindOneofCase.ClientUseItem) {
              subBuilder.MergeFrom(ClientUseItem);
            }
            input.ReadMessage(subBuilder);
            ClientUseItem = subBuilder;
            break;
          }
          case 298: {
            global::WowPacketParser.Proto.PacketClientQuestGiverChooseReward subBuilder = new global::WowPacketParser.Proto.PacketClientQuestGiverChooseReward();
            if (kindCase_ == KindOneofCase.ClientQuestGiverChooseReward) {
              subBuilder.MergeFrom(ClientQuestGiverChooseReward);
            }
            input.ReadMessage(subBuilder);
            ClientQuestGiverChooseReward = subBuilder;
            break;
          }
          case 306: {
            global::WowPacketParser.Proto.PacketClientMove subBuilder = new global::WowPacketParser.Proto.PacketClientMove();
            if (kindCase_ == KindOneofCase.ClientMove) {
              subBuilder.MergeFrom(ClientMove);
            }
            input.ReadMessage(subBuilder);
            ClientMove = subBuilder;
            break;
          }
          case 314: {
            global::WowPacketParser.Proto.PacketClientUseGameObject subBuilder = new global::WowPacketParser.Proto.PacketClientUseGameObject();
            if (kindCase_ == KindOneofCase.ClientUseGameObject) {
              subBuilder.MergeFrom(ClientUseGameObject);
            }
            input.ReadMessage(subBuilder);
            ClientUseGameObject = subBuilder;
            break;
          }
          case 322: {
            global::WowPacketParser.Proto.PacketGossipPoi subBuilder = new global::WowPacketParser.Proto.PacketGossipPoi();
            if (kindCase_ == KindOneofCase.GossipPoi) {
              subBuilder.MergeFrom(GossipPoi);
            }
            input.ReadMessage(subBuilder);
            GossipPoi = subBuilder;
            break;
          }
          case 330: {
            global::WowPacketParser.Proto.PacketGameObjectCustomAnim subBuilder = new global::WowPacketParser.Proto.PacketGameObjectCustomAnim();
            if (kindCase_ == KindOneofCase.GameObjectCustomAnim) {
              subBuilder.MergeFrom(GameObjectCustomAnim);
            }
            input.ReadMessage(subBuilder);
            GameObjectCustomAnim = subBuilder;
            break;
          }
          case 338: {
            global::WowPacketParser.Proto.PacketSpellCastFailed subBuilder = new global::WowPacketParser.Proto.PacketSpellCastFailed();
            if (kindCase_ == KindOneofCase.SpellCastFailed) {
              subBuilder.MergeFrom(SpellCastFailed);
            }
            input.ReadMessage(subBuilder);
            SpellCastFailed = subBuilder;
            break;
          }
          case 346: {
            global::WowPacketParser.Proto.PacketSpellFailure subBuilder = new global::WowPacketParser.Proto.PacketSpellFailure();
            if (kindCase_ == KindOneofCase.SpellFailure) {
              subBuilder.MergeFrom(SpellFailure);
            }
            input.ReadMessage(subBuilder);
            SpellFailure = subBuilder;
            break;
          }
          case 354: {
            global::WowPacketParser.Proto.PacketLoginSetTimeSpeed subBuilder = new global::WowPacketParser.Proto.PacketLoginSetTimeSpeed();
            if (kindCase_ == KindOneofCase.LoginSetTimeSpeed) {
              subBuilder.MergeFrom(LoginSetTimeSpeed);
            }
            input.ReadMessage(subBuilder);
            LoginSetTimeSpeed = subBuilder;
            break;
          }
          case 362: {
            global::WowPacketParser.Proto.PacketAuraUpdateAll subBuilder = new global::WowPacketParser.Proto.PacketAuraUpdateAll();
            if (kindCase_ == KindOneofCase.AuraUpdateAll) {
              subBuilder.MergeFrom(AuraUpdateAll);
            }
            input.ReadMessage(subBuilder);
            AuraUpdateAll = subBuilder;
            break;
          }
          // Case 370 is field 46, the highest tag this reader knows. Any larger field number
          // reaches the default branch and is kept as unknown data.
          case 370: {
            global::WowPacketParser.Proto.PacketAIReaction subBuilder = new global::WowPacketParser.Proto.PacketAIReaction();
            if (kindCase_ == KindOneofCase.AiReaction) {
              subBuilder.MergeFrom(AiReaction);
            }
            input.ReadMessage(subBuilder);
            // As with every other case, the assignment makes AiReaction the active payload and
            // discards any different payload read earlier in the same input.
            AiReaction = subBuilder;
            break;
          }
        }
      }
    }

    #region Extensions
    #endregion
  }

  #endregion
}

#endregion Designer generated code
