/*
 * Converts the GameVideo message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with a Write overload per type and a matching Read for all but
 * GameVideoStateAction. The data of a parent type travels as a nested message. Each action holds
 * its parent part (a GameVideoAction, GameVideoStateAction or GeneralResponse) in one field. Write
 * emits that field as a length-delimited sub-item, and Read decodes it by calling the overload for
 * the parent type, so a GameVideoGeneralAction nests a GameVideoStateAction, which nests a
 * GameVideoAction. GameVideoProcess carries a list of GameVideoRound, and each round carries a
 * list of GameObjectTypedMessage actions. Field numbers Read does not recognise are kept as
 * extension data on the object and written back at the end of every Write, so those fields survive
 * a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits field 1 (the GameVideoAction parent part) and field 2 (the trigger) only when they are
    /// non-null. A null member is absent from the output and stays at its default when read into a
    /// new instance.
    /// </summary>
    private static void Write(GameVideoFleeFailedAction a, ProtoBuf.ProtoWriter b) {
      // The exact-type check makes a derived instance throw through ThrowUnexpectedSubtype. This
      // overload writes only the members named here, so a subclass's own members would otherwise
      // be dropped silently.
      if(a.GetType() != typeof(GameVideoFleeFailedAction)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameVideoFleeFailedAction), a.GetType());
      GameVideoAction c = a.parentGameVideoFleeFailedAction;
      if(c != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        // StartSubItem returns a token that EndSubItem needs to close the length-prefixed nested
        // message. The two calls must pair up around the nested Write, or the framing of the
        // enclosing message is corrupted.
        ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
        Write(c, b);
        ProtoBuf.ProtoWriter.EndSubItem(d, b);
      }
      GameVideoActionTrigger e = a.trigger;
      if(e != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken f = ProtoBuf.ProtoWriter.StartSubItem(e, b);
        Write(e, b);
        ProtoBuf.ProtoWriter.EndSubItem(f, b);
      }
      // Re-emits, after the known fields, any unrecognised fields that an earlier Read stored on
      // this object.
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads headers until ReadFieldHeader returns 0, which marks the end of the current sub-item
    /// or stream. The instance is created only when the first field arrives, so a caller may pass
    /// an existing object to merge into, or null for a new one. An empty message still returns a
    /// fresh default instance through the check after the loop.
    /// </summary>
    private static GameVideoFleeFailedAction Read(GameVideoFleeFailedAction a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        if(c == 1) {
          if(a == null) {
            GameVideoFleeFailedAction g = new GameVideoFleeFailedAction();
            // NoteObject registers the newly created instance with the reader before any of its
            // members are filled in.
            ProtoBuf.ProtoReader.NoteObject(g, b);
            a = g;
          }
          GameVideoAction h = a.parentGameVideoFleeFailedAction;
          ProtoBuf.SubItemToken j = ProtoBuf.ProtoReader.StartSubItem(b);
          // Passing the current parent lets the nested Read merge into it rather than start over.
          // The result is assigned back only when non-null, so an existing parent is not cleared.
          GameVideoAction d = Read(h, b);
          ProtoBuf.ProtoReader.EndSubItem(j, b);
          if(d != null) a.parentGameVideoFleeFailedAction = d;
        }
        else if(c == 2) {
          if(a == null) {
            GameVideoFleeFailedAction k = new GameVideoFleeFailedAction();
            ProtoBuf.ProtoReader.NoteObject(k, b);
            a = k;
          }
          GameVideoActionTrigger l = a.trigger;
          ProtoBuf.SubItemToken n = ProtoBuf.ProtoReader.StartSubItem(b);
          GameVideoActionTrigger i = Read(l, b);
          ProtoBuf.ProtoReader.EndSubItem(n, b);
          if(i != null) a.trigger = i;
        }
        else {
          if(a == null) {
            GameVideoFleeFailedAction o = new GameVideoFleeFailedAction();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          // Any other field number is stored on the object as extension data, which the matching
          // Write appends again.
          b.AppendExtensionData(a);
        }
      }
      if(a == null) {
        GameVideoFleeFailedAction p = new GameVideoFleeFailedAction();
        ProtoBuf.ProtoReader.NoteObject(p, b);
        a = p;
      }
      return a;
    }
    /// <summary>
    /// Writes the GameVideoStateAction parent part as field 1, the trigger as field 2, skillId as
    /// varint field 3, and each target id as its own field-4 entry; a skillId of 0 and null members
    /// are omitted. For example, no parent, no trigger, skillId 5 and targets x and y produce the
    /// headers 3, 4, 4.
    /// </summary>
    private static void Write(GameVideoGeneralAction a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(GameVideoGeneralAction)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameVideoGeneralAction), a.GetType());
      GameVideoStateAction c = a.parentGameVideoGeneralAction;
      if(c != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
        Write(c, b);
        ProtoBuf.ProtoWriter.EndSubItem(d, b);
      }
      GameVideoActionTrigger e = a.trigger;
      if(e != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken f = ProtoBuf.ProtoWriter.StartSubItem(e, b);
        Write(e, b);
        ProtoBuf.ProtoWriter.EndSubItem(f, b);
      }
      int g = a.skillId;
      if(g != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(g, b);
      }
      // A null list and an empty list both write nothing. On read, the list is created only when a
      // field-4 entry arrives, so the two cases cannot be told apart afterwards.
      List<string> h = a.originalTargetIdSet;
      if(h != null) {
        foreach(string i in h) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
          ProtoBuf.ProtoWriter.WriteString(i, b);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Uses the same lazy-create-and-merge loop as the other Read overloads, with a
    /// GameVideoStateAction parent part and two scalar or repeated fields added.
    /// </summary>
    private static GameVideoGeneralAction Read(GameVideoGeneralAction a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        GameVideoStateAction d;
        if(c == 1) {
          if(a == null) {
            GameVideoGeneralAction i = new GameVideoGeneralAction();
            ProtoBuf.ProtoReader.NoteObject(i, b);
            a = i;
          }
          GameVideoStateAction j = a.parentGameVideoGeneralAction;
          ProtoBuf.SubItemToken k = ProtoBuf.ProtoReader.StartSubItem(b);
          d = Read(j, b);
          ProtoBuf.ProtoReader.EndSubItem(k, b);
          if(d != null) a.parentGameVideoGeneralAction = d;
        }
        else if(c == 2) {
          if(a == null) {
            GameVideoGeneralAction l = new GameVideoGeneralAction();
            ProtoBuf.ProtoReader.NoteObject(l, b);
            a = l;
          }
          GameVideoActionTrigger m = a.trigger;
          ProtoBuf.SubItemToken n = ProtoBuf.ProtoReader.StartSubItem(b);
          GameVideoActionTrigger f = Read(m, b);
          ProtoBuf.ProtoReader.EndSubItem(n, b);
          if(f != null) a.trigger = f;
        }
        else if(c == 3) {
          if(a == null) {
            GameVideoGeneralAction o = new GameVideoGeneralAction();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          // A repeated field 3 overwrites skillId, so the last value in the stream wins.
          a.skillId = b.ReadInt32();
        }
        else if(c == 4) {
          if(a == null) {
            GameVideoGeneralAction p = new GameVideoGeneralAction();
            ProtoBuf.ProtoReader.NoteObject(p, b);
            a = p;
          }
          // Entries are appended to any list already on the object, so reading into an existing
          // instance adds targets rather than replacing them.
          List<string> list = a.originalTargetIdSet;
          if(list == null) a.originalTargetIdSet = list = new List<string>();
          // The do/while reads the current entry, then TryReadFieldHeader consumes the next header
          // only when it has the same field number. With entries x and y followed by field 5, both
          // strings are read here and field 5 is left for the outer loop. Field-4 entries
          // separated by other fields re-enter this branch and keep appending.
          int field = b.FieldNumber;
          do {
            list.Add(b.ReadString());
          } while (b.TryReadFieldHeader(field));
        }
        else {
          if(a == null) {
            GameVideoGeneralAction q = new GameVideoGeneralAction();
            ProtoBuf.ProtoReader.NoteObject(q, b);
            a = q;
          }
          b.AppendExtensionData(a);
        }
      }
      if(a == null) {
        GameVideoGeneralAction r = new GameVideoGeneralAction();
        ProtoBuf.ProtoReader.NoteObject(r, b);
        a = r;
      }
      return a;
    }
    /// <summary>
    /// Writes the GameVideoAction parent part as field 1 and shortContingent as nested field 2,
    /// each only when non-null, then any extension data.
    /// </summary>
    private static void Write(GameVideoLineupAction a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(GameVideoLineupAction)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameVideoLineupAction), a.GetType());
      GameVideoAction c = a.parentGameVideoLineupAction;
      if(c != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
        Write(c, b);
        ProtoBuf.ProtoWriter.EndSubItem(d, b);
      }
      ShortContingentDto e = a.shortContingent;
      if(e != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken f = ProtoBuf.ProtoWriter.StartSubItem(e, b);
        Write(e, b);
        ProtoBuf.ProtoWriter.EndSubItem(f, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Decodes field 1 into the parent part and field 2 into shortContingent, merging each into the
    /// current value through its own Read overload.
    /// </summary>
    private static GameVideoLineupAction Read(GameVideoLineupAction a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        if(c == 1) {
          if(a == null) {
            GameVideoLineupAction g = new GameVideoLineupAction();
            ProtoBuf.ProtoReader.NoteObject(g, b);
            a = g;
          }
          GameVideoAction h = a.parentGameVideoLineupAction;
          ProtoBuf.SubItemToken j = ProtoBuf.ProtoReader.StartSubItem(b);
          GameVideoAction d = Read(h, b);
          ProtoBuf.ProtoReader.EndSubItem(j, b);
          if(d != null) a.parentGameVideoLineupAction = d;
        }
        else if(c == 2) {
          if(a == null) {
            GameVideoLineupAction k = new GameVideoLineupAction();
            ProtoBuf.ProtoReader.NoteObject(k, b);
            a = k;
          }
          ShortContingentDto l = a.shortContingent;
          ProtoBuf.SubItemToken n = ProtoBuf.ProtoReader.StartSubItem(b);
          ShortContingentDto i = Read(l, b);
          ProtoBuf.ProtoReader.EndSubItem(n, b);
          if(i != null) a.shortContingent = i;
        }
        else {
          if(a == null) {
            GameVideoLineupAction o = new GameVideoLineupAction();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          b.AppendExtensionData(a);
        }
      }
      if(a == null) {
        GameVideoLineupAction p = new GameVideoLineupAction();
        ProtoBuf.ProtoReader.NoteObject(p, b);
        a = p;
      }
      return a;
    }
    /// <summary>
    /// Unlike the other actions here, plotId is field 1 and the parent part is field 2. The Read
    /// overload below uses the same numbers, so both must change together.
    /// </summary>
    private static void Write(GameVideoPlotAction a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(GameVideoPlotAction)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameVideoPlotAction), a.GetType());
      // A plotId of 0 is not written, and a reader leaves plotId unchanged when the field is
      // absent.
      int c = a.plotId;
      if(c != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(c, b);
      }
      GameVideoAction d = a.parentGameVideoPlotAction;
      if(d != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(d, b);
        Write(d, b);
        ProtoBuf.ProtoWriter.EndSubItem(e, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static GameVideoPlotAction Read(GameVideoPlotAction a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        if(c == 1) {
          if(a == null) {
            GameVideoPlotAction g = new GameVideoPlotAction();
            ProtoBuf.ProtoReader.NoteObject(g, b);
            a = g;
          }
          // A repeated field 1 overwrites plotId, so the last value read wins.
          a.plotId = b.ReadInt32();
        }
        else if(c == 2) {
          if(a == null) {
            GameVideoPlotAction h = new GameVideoPlotAction();
            ProtoBuf.ProtoReader.NoteObject(h, b);
            a = h;
          }
          GameVideoAction i = a.parentGameVideoPlotAction;
          ProtoBuf.SubItemToken j = ProtoBuf.ProtoReader.StartSubItem(b);
          GameVideoAction d = Read(i, b);
          ProtoBuf.ProtoReader.EndSubItem(j, b);
          if(d != null) a.parentGameVideoPlotAction = d;
        }
        else {
          if(a == null) {
            GameVideoPlotAction k = new GameVideoPlotAction();
            ProtoBuf.ProtoReader.NoteObject(k, b);
            a = k;
          }
          b.AppendExtensionData(a);
        }
      }
      if(a == null) {
        GameVideoPlotAction l = new GameVideoPlotAction();
        ProtoBuf.ProtoReader.NoteObject(l, b);
        a = l;
      }
      return a;
    }
    /// <summary>
    /// Writes each round as its own length-delimited field-1 entry in list order. A null or empty
    /// list writes only extension data.
    /// </summary>
    private static void Write(GameVideoProcess a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(GameVideoProcess)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameVideoProcess), a.GetType());
      List<GameVideoRound> c = a.gameVideoRounds;
      if(c != null) {
        foreach(GameVideoRound d in c) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
          ProtoBuf.SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(d, b);
          Write(d, b);
          ProtoBuf.ProtoWriter.EndSubItem(e, b);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads field 1 as a list of rounds. Every other field number becomes extension data.
    /// </summary>
    private static GameVideoProcess Read(GameVideoProcess a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        if(c == 1) {
          if(a == null) {
            GameVideoProcess g = new GameVideoProcess();
            ProtoBuf.ProtoReader.NoteObject(g, b);
            a = g;
          }
          List<GameVideoRound> list = a.gameVideoRounds;
          // Rounds are appended to any list already present, so merging into an existing process
          // keeps its earlier rounds and adds the decoded ones after them.
          if(list == null) a.gameVideoRounds = list = new List<GameVideoRound>();
          int field = b.FieldNumber;
          do {
            ProtoBuf.SubItemToken key = ProtoBuf.ProtoReader.StartSubItem(b);
            // Each entry is read with a null target, so every wire entry becomes a new
            // GameVideoRound rather than merging into an existing one.
            GameVideoRound value = Read((GameVideoRound)null, b);
            ProtoBuf.ProtoReader.EndSubItem(key, b);
            list.Add(value);
          } while (b.TryReadFieldHeader(field));
        }
        else {
          if(a == null) {
            GameVideoProcess h = new GameVideoProcess();
            ProtoBuf.ProtoReader.NoteObject(h, b);
            a = h;
          }
          b.AppendExtensionData(a);
        }
      }
      if(a == null) {
        GameVideoProcess i = new GameVideoProcess();
        ProtoBuf.ProtoReader.NoteObject(i, b);
        a = i;
      }
      return a;
    }
    /// <summary>
    /// Writes only the GameVideoStateAction parent part as field 1, plus extension data. This type
    /// writes no members of its own.
    /// </summary>
    private static void Write(GameVideoPromoteDefenseAction a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(GameVideoPromoteDefenseAction)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameVideoPromoteDefenseAction), a.GetType());
      GameVideoStateAction c = a.parentGameVideoPromoteDefenseAction;
      if(c != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
        Write(c, b);
        ProtoBuf.ProtoWriter.EndSubItem(d, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Decodes field 1 into the GameVideoStateAction parent part and stores every other field as
    /// extension data. An empty message still yields a new instance.
    /// </summary>
    private static GameVideoPromoteDefenseAction Read(GameVideoPromoteDefenseAction a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        if(c == 1) {
          if(a == null) {
            GameVideoPromoteDefenseAction g = new GameVideoPromoteDefenseAction();
            ProtoBuf.ProtoReader.NoteObject(g, b);
            a = g;
          }
          GameVideoStateAction h = a.parentGameVideoPromoteDefenseAction;
          ProtoBuf.SubItemToken j = ProtoBuf.ProtoReader.StartSubItem(b);
          // The existing parent is passed in so its already-set members are merged with the
          // incoming ones.
          GameVideoStateAction d = Read(h, b);
          ProtoBuf.ProtoReader.EndSubItem(j, b);
          if(d != null) a.parentGameVideoPromoteDefenseAction = d;
        }
        else {
          if(a == null) {
            GameVideoPromoteDefenseAction k = new GameVideoPromoteDefenseAction();
            ProtoBuf.ProtoReader.NoteObject(k, b);
            a = k;
          }
          b.AppendExtensionData(a);
        }
      }
      if(a == null) {
        GameVideoPromoteDefenseAction l = new GameVideoPromoteDefenseAction();
        ProtoBuf.ProtoReader.NoteObject(l, b);
        a = l;
      }
      return a;
    }
    /// <summary>
    /// Same layout as GameVideoPromoteDefenseAction: only the GameVideoStateAction parent part as
    /// field 1, then extension data.
    /// </summary>
    private static void Write(GameVideoReadyTrickAction a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(GameVideoReadyTrickAction)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameVideoReadyTrickAction), a.GetType());
      GameVideoStateAction c = a.parentGameVideoReadyTrickAction;
      if(c != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
        Write(c, b);
        ProtoBuf.ProtoWriter.EndSubItem(d, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Mirrors the GameVideoPromoteDefenseAction reader: field 1 merges into the parent part, and
    /// other fields are kept as extension data.
    /// </summary>
    private static GameVideoReadyTrickAction Read(GameVideoReadyTrickAction a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        if(c == 1) {
          if(a == null) {
            GameVideoReadyTrickAction g = new GameVideoReadyTrickAction();
            ProtoBuf.ProtoReader.NoteObject(g, b);
            a = g;
          }
          GameVideoStateAction h = a.parentGameVideoReadyTrickAction;
          ProtoBuf.SubItemToken j = ProtoBuf.ProtoReader.StartSubItem(b);
          GameVideoStateAction d = Read(h, b);
          ProtoBuf.ProtoReader.EndSubItem(j, b);
          if(d != null) a.parentGameVideoReadyTrickAction = d;
        }
        else {
          if(a == null) {
            GameVideoReadyTrickAction k = new GameVideoReadyTrickAction();
            ProtoBuf.ProtoReader.NoteObject(k, b);
            a = k;
          }
          b.AppendExtensionData(a);
        }
      }
      if(a == null) {
        GameVideoReadyTrickAction l = new GameVideoReadyTrickAction();
        ProtoBuf.ProtoReader.NoteObject(l, b);
        a = l;
      }
      return a;
    }
    /// <summary>
    /// Writes the GameVideoAction parent part as field 1 when non-null, then any extension data.
    /// The result type has no other members written here.
    /// </summary>
    private static void Write(GameVideoResult a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(GameVideoResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameVideoResult), a.GetType());
      GameVideoAction c = a.parentGameVideoResult;
      if(c != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
        Write(c, b);
        ProtoBuf.ProtoWriter.EndSubItem(d, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Merges field 1 into the GameVideoAction parent part and keeps all other fields as extension
    /// data.
    /// </summary>
    private static GameVideoResult Read(GameVideoResult a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        if(c == 1) {
          if(a == null) {
            GameVideoResult g = new GameVideoResult();
            ProtoBuf.ProtoReader.NoteObject(g, b);
            a = g;
          }
          GameVideoAction h = a.parentGameVideoResult;
          ProtoBuf.SubItemToken j = ProtoBuf.ProtoReader.StartSubItem(b);
          GameVideoAction d = Read(h, b);
          ProtoBuf.ProtoReader.EndSubItem(j, b);
          if(d != null) a.parentGameVideoResult = d;
        }
        else {
          if(a == null) {
            GameVideoResult k = new GameVideoResult();
            ProtoBuf.ProtoReader.NoteObject(k, b);
            a = k;
          }
          b.AppendExtensionData(a);
        }
      }
      if(a == null) {
        GameVideoResult l = new GameVideoResult();
        ProtoBuf.ProtoReader.NoteObject(l, b);
        a = l;
      }
      return a;
    }
    /// <summary>
    /// Writes the GeneralResponse parent part (1), count (2), over (3), winId (4) and each action
    /// (5), leaving out null parts, a count of 0, a false over and a null or empty winId. A round
    /// with count 3, over true, an empty winId and two actions therefore emits the headers 2, 3, 5,
    /// 5.
    /// </summary>
    private static void Write(GameVideoRound a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(GameVideoRound)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameVideoRound), a.GetType());
      GeneralResponse c = a.parentGameVideoRound;
      if(c != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
        Write(c, b);
        ProtoBuf.ProtoWriter.EndSubItem(d, b);
      }
      int e = a.count;
      if(e != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(e, b);
      }
      // Only true is written, because false is the value a reader keeps when the field is absent.
      bool f = a.over;
      if(f == true) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(f, b);
      }
      // An empty winId is skipped like null, so after a read an empty id and a missing id look the
      // same.
      string g = a.winId;
      if(g != null && g != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(g, b);
      }
      // Each action is a separate field-5 sub-item written through the GameObjectTypedMessage
      // overload, in list order.
      List<GameObjectTypedMessage> h = a.actions;
      if(h != null) {
        foreach(GameObjectTypedMessage i in h) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
          ProtoBuf.SubItemToken j = ProtoBuf.ProtoWriter.StartSubItem(i, b);
          Write(i, b);
          ProtoBuf.ProtoWriter.EndSubItem(j, b);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Decodes fields 1 to 5 of a round. Scalars take the last value seen, winId ignores a null
    /// read, and actions accumulate into the list.
    /// </summary>
    private static GameVideoRound Read(GameVideoRound a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        if(c == 1) {
          if(a == null) {
            GameVideoRound g = new GameVideoRound();
            ProtoBuf.ProtoReader.NoteObject(g, b);
            a = g;
          }
          GeneralResponse h = a.parentGameVideoRound;
          ProtoBuf.SubItemToken j = ProtoBuf.ProtoReader.StartSubItem(b);
          GeneralResponse d = Read(h, b);
          ProtoBuf.ProtoReader.EndSubItem(j, b);
          if(d != null) a.parentGameVideoRound = d;
        }
        else if(c == 2) {
          if(a == null) {
            GameVideoRound k = new GameVideoRound();
            ProtoBuf.ProtoReader.NoteObject(k, b);
            a = k;
          }
          // A repeated field 2 overwrites count, so the last value wins.
          a.count = b.ReadInt32();
        }
        else if(c == 3) {
          if(a == null) {
            GameVideoRound l = new GameVideoRound();
            ProtoBuf.ProtoReader.NoteObject(l, b);
            a = l;
          }
          a.over = b.ReadBoolean();
        }
        else if(c == 4) {
          if(a == null) {
            GameVideoRound m = new GameVideoRound();
            ProtoBuf.ProtoReader.NoteObject(m, b);
            a = m;
          }
          // The string is assigned only when ReadString returns non-null, so the current winId is
          // kept otherwise.
          string n = b.ReadString();
          if(n != null) a.winId = n;
        }
        else if(c == 5) {
          if(a == null) {
            GameVideoRound o = new GameVideoRound();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          // Actions are appended to an existing list, and the list is created only when the first
          // field-5 entry is seen.
          List<GameObjectTypedMessage> list = a.actions;
          if(list == null) a.actions = list = new List<GameObjectTypedMessage>();
          int field = b.FieldNumber;
          do {
            ProtoBuf.SubItemToken key = ProtoBuf.ProtoReader.StartSubItem(b);
            // A null target makes each action a new object. Consecutive field-5 entries are
            // consumed by the do/while through TryReadFieldHeader.
            GameObjectTypedMessage value = Read((GameObjectTypedMessage)null, b);
            ProtoBuf.ProtoReader.EndSubItem(key, b);
            list.Add(value);
          } while (b.TryReadFieldHeader(field));
        }
        else {
          if(a == null) {
            GameVideoRound p = new GameVideoRound();
            ProtoBuf.ProtoReader.NoteObject(p, b);
            a = p;
          }
          b.AppendExtensionData(a);
        }
      }
      if(a == null) {
        GameVideoRound q = new GameVideoRound();
        ProtoBuf.ProtoReader.NoteObject(q, b);
        a = q;
      }
      return a;
    }
    /// <summary>
    /// Same layout as the other state-based actions: the GameVideoStateAction parent part as field
    /// 1, then extension data.
    /// </summary>
    private static void Write(GameVideoRoundTrickAction a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(GameVideoRoundTrickAction)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameVideoRoundTrickAction), a.GetType());
      GameVideoStateAction c = a.parentGameVideoRoundTrickAction;
      if(c != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
        Write(c, b);
        ProtoBuf.ProtoWriter.EndSubItem(d, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Merges field 1 into the GameVideoStateAction parent part and stores every other field as
    /// extension data.
    /// </summary>
    private static GameVideoRoundTrickAction Read(GameVideoRoundTrickAction a, ProtoBuf.ProtoReader b) {
      int c;
      while((c = b.ReadFieldHeader()) > 0) {
        if(c == 1) {
          if(a == null) {
            GameVideoRoundTrickAction g = new GameVideoRoundTrickAction();
            ProtoBuf.ProtoReader.NoteObject(g, b);
            a = g;
          }
          GameVideoStateAction h = a.parentGameVideoRoundTrickAction;
          ProtoBuf.SubItemToken j = ProtoBuf.ProtoReader.StartSubItem(b);
          GameVideoStateAction d = Read(h, b);
          ProtoBuf.ProtoReader.EndSubItem(j, b);
          if(d != null) a.parentGameVideoRoundTrickAction = d;
        }
        else {
          if(a == null) {
            GameVideoRoundTrickAction k = new GameVideoRoundTrickAction();
            ProtoBuf.ProtoReader.NoteObject(k, b);
            a = k;
          }
          b.AppendExtensionData(a);
        }
      }
      if(a == null) {
        GameVideoRoundTrickAction l = new GameVideoRoundTrickAction();
        ProtoBuf.ProtoReader.NoteObject(l, b);
        a = l;
      }
      return a;
    }
    /// <summary>
    /// Writes the GameVideoAction parent part of a GameVideoStateAction as field 1. The
    /// GeneralAction, PromoteDefense, ReadyTrick and RoundTrick writers call this overload for
    /// their parent part, so their output nests two sub-items deep before reaching the
    /// GameVideoAction data.
    /// </summary>
    private static void Write(GameVideoStateAction a, ProtoBuf.ProtoWriter b) {
      if(a.GetType() != typeof(GameVideoStateAction)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameVideoStateAction), a.GetType());
      GameVideoAction c = a.parentGameVideoStateAction;
      if(c != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
        Write(c, b);
        ProtoBuf.ProtoWriter.EndSubItem(d, b);
      }
      // Extension data is appended last, after the parent part, matching every other Write
      // overload here.
      ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
  }
}
