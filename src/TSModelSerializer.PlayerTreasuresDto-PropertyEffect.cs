#pragma warning disable CS1591

using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Merges wire data into the given message, or into a new one when it is null. Field 1 is
    /// merged into the parent GeneralResponse, field 2 adds one PlayerTreasureDto per entry, and
    /// every other field is kept as extension data. The result is never null, even for empty input.
    /// </summary>
    private static PlayerTreasuresDto Read(PlayerTreasuresDto message, ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop; a positive value is the field number of the next entry.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        SubItemToken token;
        if (fieldNumber != 1) {
          if (fieldNumber != 2) {
            // The message is created only when the first field arrives. NoteObject registers it
            // with the reader right away, so any reference tracking sees the same instance that is
            // then filled in.
            if (message == null) {
              PlayerTreasuresDto created = new PlayerTreasuresDto();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // Unknown field numbers are stored on the message rather than dropped, so a later
            // Write can emit them again through AppendExtensionData.
            reader.AppendExtensionData(message);
            continue;
          }
          if (message == null) {
            PlayerTreasuresDto created = new PlayerTreasuresDto();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // An existing list is reused rather than replaced, so when merging into a message that
          // already holds treasures, the decoded items are appended after the ones already there.
          System.Collections.Generic.List<PlayerTreasureDto> treasures = message.playerTreasures;
          if (treasures == null) {
            treasures = new System.Collections.Generic.List<PlayerTreasureDto>();
            message.playerTreasures = treasures;
          }
          // The current field number is captured so that the do-while can take any run of
          // consecutive field-2 entries in one pass. For example, three back-to-back treasure
          // entries are read here without returning to the outer loop; TryReadFieldHeader consumes
          // the next header only when it carries this same number.
          int field = reader.FieldNumber;
          do {
            token = ProtoReader.StartSubItem(reader);
            // Passing null makes the nested reader create a fresh PlayerTreasureDto for every
            // entry, so entries are never merged into each other.
            PlayerTreasureDto item = Read((PlayerTreasureDto) null, reader);
            // The token from StartSubItem must be handed back here; this closes the
            // length-prefixed sub-item and returns the reader to the parent message.
            ProtoReader.EndSubItem(token, reader);
            treasures.Add(item);
          }
          while (reader.TryReadFieldHeader(field));
        } else {
          if (message == null) {
            PlayerTreasuresDto created = new PlayerTreasuresDto();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // The current parent object is passed in, so a repeated field 1 merges into the same
          // GeneralResponse rather than replacing it, which follows protobuf merge rules for
          // embedded messages.
          GeneralResponse parent = message.parentPlayerTreasuresDto;
          token = ProtoReader.StartSubItem(reader);
          GeneralResponse generalResponse = Read(parent, reader);
          ProtoReader.EndSubItem(token, reader);
          // The field is assigned only when the nested read returns an object, so a null result
          // leaves the existing value in place.
          if (generalResponse != null)
          {
            message.parentPlayerTreasuresDto = generalResponse;
          }
        }
      }
      // Reached when the input held no fields at all; a new empty instance is created so callers
      // always receive an object.
      if (message == null) {
        PlayerTreasuresDto created = new PlayerTreasuresDto();
        ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }

    /// <summary>
    /// Writes playerId as field 1 and newNickname as field 2, both length-delimited strings. The
    /// message must be non-null, because GetType is called on it before anything is written.
    /// </summary>
    private static void Write(PlayerUpdateNicknameNotify message, ProtoWriter writer)
    {
      // The exact-type check makes a subclass fail here instead of being written silently with
      // only this type's fields.
      if (message.GetType() != typeof(PlayerUpdateNicknameNotify)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(PlayerUpdateNicknameNotify), message.GetType());
      }
      string playerId = message.playerId;
      // Both null and "" are skipped, so the two cannot be told apart after a round trip; the
      // reader simply leaves the field at its initial value.
      if (playerId != null && playerId != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(playerId, writer);
      }
      string newNickname = message.newNickname;
      if (newNickname != null && newNickname != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(newNickname, writer);
      }
      // Kept unknown fields are written after the known ones, so data this type does not model
      // survives a read-then-write cycle.
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Field 1 sets playerId, field 2 sets newNickname, and anything else is kept as extension
    /// data. If a field appears more than once, the last value read wins.
    /// </summary>
    private static PlayerUpdateNicknameNotify Read(PlayerUpdateNicknameNotify message, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber != 1) {
          if (fieldNumber != 2) {
            if (message == null) {
              PlayerUpdateNicknameNotify created = new PlayerUpdateNicknameNotify();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData(message);
          } else {
            if (message == null) {
              PlayerUpdateNicknameNotify created = new PlayerUpdateNicknameNotify();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            string newNickname = reader.ReadString();
            // The string is assigned only when the read returns a value, so a null result leaves
            // the current nickname untouched.
            if (newNickname != null)
            {
              message.newNickname = newNickname;
            }
          }
        } else {
          if (message == null) {
            PlayerUpdateNicknameNotify created = new PlayerUpdateNicknameNotify();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }
          string playerId = reader.ReadString();
          if (playerId != null)
          {
            message.playerId = playerId;
          }
        }
      }
      if (message == null) {
        PlayerUpdateNicknameNotify created = new PlayerUpdateNicknameNotify();
        ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }

    /// <summary>
    /// Writes the ten Plot fields in field-number order: integers and booleans as varints, and
    /// strings as length-delimited values. Scalars equal to 0 or false and strings that are null or
    /// empty are omitted.
    /// </summary>
    private static void Write(Plot message, ProtoWriter writer)
    {
      if (message.GetType() != typeof(Plot)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(Plot), message.GetType());
      }
      // An id of 0 produces no bytes, so a reader sees no field 1 and keeps its own initial id.
      int id = message.id;
      if (id != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
      }
      string name = message.name;
      if (name != null && name != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(name, writer);
      }
      string description = message.description;
      if (description != null && description != "") {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(description, writer);
      }
      // A null list writes nothing, and so does an empty one, because the loop runs zero times.
      System.Collections.Generic.List<int> parameters = message.param;
      if (parameters != null) {
        // Each element gets its own header and value (the unpacked form), and zeros are written
        // too. For example, param [0, 5] produces two field-4 entries, one holding 0 and one
        // holding 5.
        foreach (int current in parameters) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(current, writer);
        }
      }
      System.Collections.Generic.List<int> types = message.type;
      if (types != null) {
        foreach (int current in types) {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          ProtoWriter.WriteInt32(current, writer);
        }
      }
      // False is omitted, so only true ever reaches the wire for this field.
      bool ignoreable = message.ignoreable;
      if (ignoreable) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(ignoreable, writer);
      }
      int triggerType = message.triggerType;
      if (triggerType != 0) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(triggerType, writer);
      }
      int triggerParam = message.triggerParam;
      if (triggerParam != 0) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(triggerParam, writer);
      }
      bool play = message.play;
      if (play) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(play, writer);
      }
      string plotScene = message.plotScene;
      if (plotScene != null && plotScene != "") {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        ProtoWriter.WriteString(plotScene, writer);
      }
      // Extension data kept from an earlier read follows field 10.
      ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// The nested ifs test field numbers 1 to 10 in turn. Each matching branch stores its value and
    /// moves on to the next header, and a number outside 1 to 10 falls through to extension data.
    /// </summary>
    private static Plot Read(Plot message, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber != 1) {
          if (fieldNumber != 2) {
            if (fieldNumber != 3) {
              System.Collections.Generic.List<int> values;
              if (fieldNumber != 4) {
                if (fieldNumber != 5) {
                  if (fieldNumber != 6) {
                    if (fieldNumber != 7) {
                      if (fieldNumber != 8) {
                        if (fieldNumber != 9) {
                          // Field 10 is the last known number; any header that reaches this point
                          // without matching is unknown and is handled just below.
                          if (fieldNumber == 10) {
                            if (message == null) {
                              Plot created = new Plot();
                              ProtoReader.NoteObject(created, reader);
                              message = created;
                            }
                            string plotScene = reader.ReadString();
                            if (plotScene != null)
                            {
                              message.plotScene = plotScene;
                            }
                            continue;
                          }
                          if (message == null) {
                            Plot created = new Plot();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                          }
                          reader.AppendExtensionData(message);
                          continue;
                        }
                        if (message == null) {
                          Plot created = new Plot();
                          ProtoReader.NoteObject(created, reader);
                          message = created;
                        }
                        // Scalar fields are overwritten, so if field 9 appears twice, the second
                        // value is the one kept.
                        message.play = reader.ReadBoolean();
                        continue;
                      }
                      if (message == null) {
                        Plot created = new Plot();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                      }
                      message.triggerParam = reader.ReadInt32();
                      continue;
                    }
                    if (message == null) {
                      Plot created = new Plot();
                      ProtoReader.NoteObject(created, reader);
                      message = created;
                    }
                    message.triggerType = reader.ReadInt32();
                    continue;
                  }
                  if (message == null) {
                    Plot created = new Plot();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                  }
                  message.ignoreable = reader.ReadBoolean();
                  continue;
                }
                if (message == null) {
                  Plot created = new Plot();
                  ProtoReader.NoteObject(created, reader);
                  message = created;
                }
                // Values are appended to any list already present, so merging into an existing
                // Plot extends its type list rather than resetting it.
                values = message.type;
                if (values == null) {
                  values = new System.Collections.Generic.List<int>();
                  message.type = values;
                }
                // Both encodings of a repeated int are accepted. Varint headers hold one value
                // each, while wire type String marks a packed block in which several varints share
                // one length prefix. For example, [1, 2, 3] may arrive as three field-5 entries or
                // as one field-5 block of three bytes.
                if (reader.WireType != WireType.String) {
                  int field = reader.FieldNumber;
                  do {
                    values.Add(reader.ReadInt32());
                  }
                  while (reader.TryReadFieldHeader(field));
                } else {
                  SubItemToken token = ProtoReader.StartSubItem(reader);
                  // HasSubValue reports whether unread bytes remain inside the packed block; the
                  // loop reads varints until the block is used up.
                  while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                    values.Add(reader.ReadInt32());
                  }
                  ProtoReader.EndSubItem(token, reader);
                }
              } else {
                if (message == null) {
                  Plot created = new Plot();
                  ProtoReader.NoteObject(created, reader);
                  message = created;
                }
                // Field 4 (param) follows the same rules as field 5: values are appended, and both
                // unpacked and packed forms are accepted.
                values = message.param;
                if (values == null) {
                  values = new System.Collections.Generic.List<int>();
                  message.param = values;
                }
                if (reader.WireType != WireType.String) {
                  int field = reader.FieldNumber;
                  do {
                    values.Add(reader.ReadInt32());
                  }
                  while (reader.TryReadFieldHeader(field));
                } else {
                  SubItemToken token = ProtoReader.StartSubItem(reader);
                  while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                    values.Add(reader.ReadInt32());
                  }
                  ProtoReader.EndSubItem(token, reader);
                }
              }
            } else {
              if (message == null) {
                Plot created = new Plot();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              string description = reader.ReadString();
              if (description != null)
              {
                message.description = description;
              }
            }
          } else {
            if (message == null) {
              Plot created = new Plot();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            string name = reader.ReadString();
            if (name != null)
            {
              message.name = name;
            }
          }
        } else {
          if (message == null) {
            Plot created = new Plot();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // id is overwritten on every occurrence of field 1, so the last one read wins.
          message.id = reader.ReadInt32();
        }
      }
      if (message == null) {
        Plot created = new Plot();
        ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }
    
    /// <summary>
    /// Writes the three embedded messages as length-delimited sub-items: acceptMission as field 1,
    /// submitMissionReward as field 2 and parentPlotMissionDto as field 3. Each is omitted when
    /// null.
    /// </summary>
    private static void Write(PlotMissionDto message, ProtoWriter writer)
    {
      if (message.GetType() != typeof(PlotMissionDto)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(PlotMissionDto), message.GetType());
      }
      GameObjectTypedMessage acceptMission = message.acceptMission;
      // A single token variable is reused, which works because each StartSubItem/EndSubItem pair
      // is finished before the next one starts.
      SubItemToken token;
      if (acceptMission != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem opens a length-prefixed region, and the nested Write fills it; EndSubItem
        // must be called with the same token, or the region's length and the parent's framing go
        // wrong.
        token = ProtoWriter.StartSubItem(acceptMission, writer);
        Write(acceptMission, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      SubmitRewards submitMissionReward = message.submitMissionReward;
      if (submitMissionReward != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        token = ProtoWriter.StartSubItem(submitMissionReward, writer);
        Write(submitMissionReward, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      GeneralResponse parent = message.parentPlotMissionDto;
      if (parent != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        token = ProtoWriter.StartSubItem(parent, writer);
        Write(parent, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown fields kept from a read are written after field 3.
      ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Each embedded field is merged into the object the message already holds, or into a new one
    /// if it holds none. Unknown numbers go to extension data, and the result is never null.
    /// </summary>
    private static PlotMissionDto Read(PlotMissionDto message, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber != 1) {
          if (fieldNumber != 2) {
            if (fieldNumber != 3) {
              if (message == null) {
                PlotMissionDto created = new PlotMissionDto();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              reader.AppendExtensionData(message);
            } else {
              if (message == null) {
                PlotMissionDto created = new PlotMissionDto();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              // The existing parent is handed to the nested reader, so repeated field 3 data
              // accumulates in one GeneralResponse object.
              GeneralResponse parent = message.parentPlotMissionDto;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              GeneralResponse generalResponse = Read(parent, reader);
              ProtoReader.EndSubItem(token, reader);
              if (generalResponse != null)
              {
                message.parentPlotMissionDto = generalResponse;
              }
            }
          } else {
            if (message == null) {
              PlotMissionDto created = new PlotMissionDto();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // The reward object already present is merged into rather than replaced when field 2
            // arrives more than once.
            SubmitRewards currentRewards = message.submitMissionReward;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            SubmitRewards submitRewards = Read(currentRewards, reader);
            ProtoReader.EndSubItem(token, reader);
            // A null result from the nested read leaves the previous reward in place.
            if (submitRewards != null)
            {
              message.submitMissionReward = submitRewards;
            }
          }
        } else {
          if (message == null) {
            PlotMissionDto created = new PlotMissionDto();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // As with the other embedded fields, the existing acceptMission is passed in so that
          // split field 1 data merges into one object.
          GameObjectTypedMessage currentMission = message.acceptMission;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          GameObjectTypedMessage acceptMission = Read(currentMission, reader);
          ProtoReader.EndSubItem(token, reader);
          if (acceptMission != null)
          {
            message.acceptMission = acceptMission;
          }
        }
      }
      if (message == null) {
        PlotMissionDto created = new PlotMissionDto();
        ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }
    
    /// <summary>
    /// Writes x and y as 4-byte Fixed32 floats in fields 1 and 2, shotId as a varint in field 3,
    /// and playerId as a string in field 4.
    /// </summary>
    private static void Write(PointChangeNotify message, ProtoWriter writer)
    {
      if (message.GetType() != typeof(PointChangeNotify)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(PointChangeNotify), message.GetType());
      }
      float x = message.x;
      // -0f compares equal to 0f, so negative zero is omitted too, while NaN compares unequal and
      // is written.
      if (x != 0f) {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(x, writer);
      }
      float y = message.y;
      if (y != 0f) {
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(y, writer);
      }
      // A shotId of 0 is not sent, so the reader keeps whatever shotId it already had.
      int shotId = message.shotId;
      if (shotId != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(shotId, writer);
      }
      string playerId = message.playerId;
      if (playerId != null && playerId != "") {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(playerId, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Fields 1 and 2 are read as singles, field 3 as an int and field 4 as a string; other numbers
    /// are kept as extension data. Repeated fields keep their last value.
    /// </summary>
    private static PointChangeNotify Read(PointChangeNotify message, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber != 1) {
          if (fieldNumber != 2) {
            if (fieldNumber != 3) {
              if (fieldNumber != 4) {
                if (message == null) {
                  PointChangeNotify created = new PointChangeNotify();
                  ProtoReader.NoteObject(created, reader);
                  message = created;
                }
                reader.AppendExtensionData(message);
              } else {
                if (message == null) {
                  PointChangeNotify created = new PointChangeNotify();
                  ProtoReader.NoteObject(created, reader);
                  message = created;
                }
                string playerId = reader.ReadString();
                if (playerId != null)
                {
                  message.playerId = playerId;
                }
              }
            } else {
              if (message == null) {
                PointChangeNotify created = new PointChangeNotify();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              message.shotId = reader.ReadInt32();
            }
          } else {
            if (message == null) {
              PointChangeNotify created = new PointChangeNotify();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            // ReadSingle expects the Fixed32 encoding that the writer uses for y.
            message.y = reader.ReadSingle();
          }
        } else {
          if (message == null) {
            PointChangeNotify created = new PointChangeNotify();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }
          message.x = reader.ReadSingle();
        }
      }
      if (message == null) {
        PointChangeNotify created = new PointChangeNotify();
        ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }
    
    /// <summary>
    /// Writes id as field 1 and point as field 2, both as varints, skipping either one when it is
    /// 0. A PointReset with both values at 0 therefore writes only its extension data.
    /// </summary>
    private static void Write(PointReset message, ProtoWriter writer)
    {
      if (message.GetType() != typeof(PointReset)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(PointReset), message.GetType());
      }
      int id = message.id;
      if (id != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
      }
      int point = message.point;
      if (point != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(point, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Field 1 fills id, field 2 fills point, and other numbers go to extension data. An empty
    /// input yields a new PointReset with both fields at their initial values.
    /// </summary>
    private static PointReset Read(PointReset message, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber != 1) {
          if (fieldNumber != 2) {
            if (message == null) {
              PointReset created = new PointReset();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            reader.AppendExtensionData(message);
          } else {
            if (message == null) {
              PointReset created = new PointReset();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            message.point = reader.ReadInt32();
          }
        } else {
          if (message == null) {
            PointReset created = new PointReset();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }
          message.id = reader.ReadInt32();
        }
      }
      if (message == null) {
        PointReset created = new PointReset();
        ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }
    
    /// <summary>
    /// Writes playerId (string, field 1), sceneId (varint, field 2), x and y (Fixed32, fields 3 and
    /// 4) and moveSpeed (varint, field 5). Defaults are skipped, and x and y follow the same zero
    /// rules as PointChangeNotify.
    /// </summary>
    private static void Write(PointResetNotify message, ProtoWriter writer)
    {
      if (message.GetType() != typeof(PointResetNotify)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(PointResetNotify), message.GetType());
      }
      string playerId = message.playerId;
      if (playerId != null && playerId != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(playerId, writer);
      }
      int sceneId = message.sceneId;
      if (sceneId != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sceneId, writer);
      }
      // x and y use field numbers 3 and 4 here, unlike PointChangeNotify, where they are 1 and 2,
      // so the two types are not interchangeable on the wire.
      float x = message.x;
      if (x != 0f) {
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(x, writer);
      }
      float y = message.y;
      if (y != 0f) {
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(y, writer);
      }
      int moveSpeed = message.moveSpeed;
      if (moveSpeed != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(moveSpeed, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads the five PointResetNotify fields by number, keeps unknown numbers as extension data
    /// and returns a non-null instance. A later occurrence of a field overwrites an earlier one.
    /// </summary>
    private static PointResetNotify Read(PointResetNotify message, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber != 1) {
          if (fieldNumber != 2) {
            if (fieldNumber != 3) {
              if (fieldNumber != 4) {
                if (fieldNumber != 5) {
                  if (message == null) {
                    PointResetNotify created = new PointResetNotify();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                  }
                  reader.AppendExtensionData(message);
                } else {
                  if (message == null) {
                    PointResetNotify created = new PointResetNotify();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                  }
                  message.moveSpeed = reader.ReadInt32();
                }
              } else {
                if (message == null) {
                  PointResetNotify created = new PointResetNotify();
                  ProtoReader.NoteObject(created, reader);
                  message = created;
                }
                message.y = reader.ReadSingle();
              }
            } else {
              if (message == null) {
                PointResetNotify created = new PointResetNotify();
                ProtoReader.NoteObject(created, reader);
                message = created;
              }
              message.x = reader.ReadSingle();
            }
          } else {
            if (message == null) {
              PointResetNotify created = new PointResetNotify();
              ProtoReader.NoteObject(created, reader);
              message = created;
            }
            message.sceneId = reader.ReadInt32();
          }
        } else {
          if (message == null) {
            PointResetNotify created = new PointResetNotify();
            ProtoReader.NoteObject(created, reader);
            message = created;
          }
          // A null string result leaves playerId unchanged; any other result replaces it.
          string playerId = reader.ReadString();
          if (playerId != null)
          {
            message.playerId = playerId;
          }
        }
      }
      if (message == null) {
        PointResetNotify created = new PointResetNotify();
        ProtoReader.NoteObject(created, reader);
        message = created;
      }
      return message;
    }
    
    /// <summary>
    /// Writes fifteen int stats as varint fields 1 to 15 in a fixed order, from id through
    /// uprising. Each is omitted when it is 0, and unknown fields are appended last.
    /// </summary>
    private static void Write(PropertyEffect message, ProtoWriter writer)
    {
      if (message.GetType() != typeof(PropertyEffect)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(PropertyEffect), message.GetType());
      }
      int id = message.id;
      if (id != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // WriteInt32 under WireType.Variant stores a negative int as a ten-byte varint, so an id
        // of -1 takes ten bytes on the wire, while 1 takes one.
        ProtoWriter.WriteInt32(id, writer);
      }
      int physique = message.physique;
      if (physique != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(physique, writer);
      }
      int power = message.power;
      if (power != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(power, writer);
      }
      int spirituality = message.spirituality;
      if (spirituality != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(spirituality, writer);
      }
      int shenfa = message.shenfa;
      if (shenfa != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(shenfa, writer);
      }
      int hp = message.hp;
      if (hp != 0) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hp, writer);
      }
      // maxHp is written independently of hp, and nothing here checks that hp stays at or below
      // maxHp.
      int maxHp = message.maxHp;
      if (maxHp != 0) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(maxHp, writer);
      }
      int phyAttack = message.phyAttack;
      if (phyAttack != 0) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(phyAttack, writer);
      }
      int phyDefense = message.phyDefense;
      if (phyDefense != 0) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(phyDefense, writer);
      }
      int magicAttack = message.magicAttack;
      if (magicAttack != 0) {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(magicAttack, writer);
      }
      int magicDefense = message.magicDefense;
      if (magicDefense != 0) {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(magicDefense, writer);
      }
      int hit = message.hit;
      if (hit != 0) {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hit, writer);
      }
      int escape = message.escape;
      if (escape != 0) {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(escape, writer);
      }
      int crit = message.crit;
      if (crit != 0) {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(crit, writer);
      }
      // A zero uprising is left out, so a stats object with every field at 0 writes only its
      // extension data.
      int uprising = message.uprising;
      if (uprising != 0) {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(uprising, writer);
      }
      // Extension data is written last, after field 15.
      ProtoWriter.AppendExtensionData(message, writer);
    }
  }
}
