/*
 * Hand-written protobuf encoding and decoding for five scene-related message types and one score
 * message, as static Write/Read overloads on a TypeModel subclass. Each Write accepts only the
 * exact declared type and emits a field only when it differs from its zero, null or empty default,
 * in ascending field-number order. Nested list items are written and read by calling the matching
 * sibling overload inside a length-delimited sub-item. Each Read loops over field headers, creates
 * its target lazily and merges into whatever instance the caller passed. Field numbers it does not
 * recognise are kept as extension data, which the next Write appends after the known fields.
 */
namespace com.obrevel.xy.proto
{
  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes one SceneMap as the body of a message; the caller owns any outer length prefix or
    /// framing around it.
    /// </summary>
    private static void Write(SceneMap value, ProtoBuf.ProtoWriter writer)
    {
      // Only an instance whose runtime type is exactly SceneMap passes, and ThrowUnexpectedSubtype
      // raises for anything derived from it. A null value already fails here with
      // NullReferenceException from GetType, so callers must pass an instance.
      if ((value.GetType()) != typeof (SceneMap))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SceneMap), value.GetType());
      }
      int id = value.id;
      // Zero is the protobuf default, so it is not written and a reader keeps its own default.
      // Worked example: id 300 is written as header 0x08, which is (1 << 3) | 0 for a varint, then
      // the varint bytes 0xAC 0x02.
      if (id != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      }
      string name = value.name;
      // Null and empty strings both write nothing, so a reader cannot tell them apart. When the
      // string is written, it is UTF-8 bytes after a length prefix under header (2 << 3) | 2 =
      // 0x12.
      if (name == (null))
      {
      }
      else
      {
        if (!("" == name))
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
      }
      int maxPlayerSize = value.maxPlayerSize;
      // Negative values are still written. As a varint int32, a value such as -1 is sign-extended
      // to 64 bits and takes ten bytes after the header.
      if (maxPlayerSize != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(maxPlayerSize, writer);
      }
      int sceneType = value.sceneType;
      if (sceneType != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(sceneType, writer);
      }
      int width = value.width;
      if (width != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(width, writer);
      }
      int weatherPercentId = value.weatherPercentId;
      if (weatherPercentId != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(weatherPercentId, writer);
      }
      int loginSceneId = value.loginSceneId;
      if (loginSceneId != (0))
      {
        // Field number 7 is not used by this Write, and Read has no branch for it, so a field 7 on
        // the wire is only kept as extension data.
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(loginSceneId, writer);
      }
      float x = value.x;
      // Floats use the Fixed32 wire type, four little-endian bytes, with header (9 << 3) | 5 = 77.
      // Because -0f == 0f in C#, negative zero is skipped just like zero, while NaN compares
      // unequal to zero and is written.
      if (x != (0f))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(x, writer);
      }
      float y = value.y;
      if (y != (0f))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(y, writer);
      }
      float radius = value.radius;
      if (radius != (0f))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(radius, writer);
      }
      int height = value.height;
      if (height != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(height, writer);
      }
      int gridSize = value.gridSize;
      if (gridSize != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(gridSize, writer);
      }
      int gameMapId = value.gameMapId;
      if (gameMapId != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(gameMapId, writer);
      }
      System.Collections.Generic.List<RandomTollgateInfo> randomTollgateInfo = value.randomTollgateInfo;
      // A null list and an empty list both write nothing. Otherwise every element becomes its own
      // field-15 record, with header (15 << 3) | 2 = 0x7A, wrapping that element's nested message.
      if (randomTollgateInfo == (null))
      {
      }
      else
      {
        System.Collections.Generic.List<RandomTollgateInfo>.Enumerator enumerator = randomTollgateInfo.GetEnumerator();
        while (enumerator.MoveNext())
        {
          RandomTollgateInfo tollgate = enumerator.Current;
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can put a length
            // prefix in front of the element's bytes. The token from StartSubItem must be handed
            // back to the matching EndSubItem.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tollgate, writer);
            TSModelSerializer.Write(tollgate, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      int sceneResId = value.sceneResId;
      if (sceneResId != (0))
      {
        // Field numbers of 16 and above need a two-byte header: (16 << 3) | 0 = 128 is encoded as
        // 0x80 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(sceneResId, writer);
      }
      string description = value.description;
      if (description == (null))
      {
      }
      else
      {
        if (!("" == description))
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(description, writer);
        }
      }
      string dayMusic = value.dayMusic;
      if (dayMusic == (null))
      {
      }
      else
      {
        if (!("" == dayMusic))
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(dayMusic, writer);
        }
      }
      string nightMusic = value.nightMusic;
      if (nightMusic == (null))
      {
      }
      else
      {
        if (!("" == nightMusic))
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(nightMusic, writer);
        }
      }
      float toX = value.toX;
      if (toX != (0f))
      {
        // The numbering jumps from 19 to 21, and later skips 24 and 28; Read treats those numbers
        // as unknown fields.
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(toX, writer);
      }
      float toY = value.toY;
      if (toY != (0f))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(toY, writer);
      }
      float toRadius = value.toRadius;
      if (toRadius != (0f))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(toRadius, writer);
      }
      int toSceneId = value.toSceneId;
      if (toSceneId != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(toSceneId, writer);
      }
      int loadingPic = value.loadingPic;
      if (loadingPic != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(loadingPic, writer);
      }
      int toShotId = value.toShotId;
      if (toShotId != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(toShotId, writer);
      }
      int provinceMapId = value.provinceMapId;
      if (provinceMapId != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(provinceMapId, writer);
      }
      int grade = value.grade;
      if (grade != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(grade, writer);
      }
      string gradeDescription = value.gradeDescription;
      if (gradeDescription == (null))
      {
      }
      else
      {
        if (!("" == gradeDescription))
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(gradeDescription, writer);
        }
      }
      int dayNightChange = value.dayNightChange;
      if (dayNightChange != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(dayNightChange, writer);
      }
      int enterNeedPropId = value.enterNeedPropId;
      if (enterNeedPropId != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(enterNeedPropId, writer);
      }
      int enterNeedPropCount = value.enterNeedPropCount;
      if (enterNeedPropCount != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(enterNeedPropCount, writer);
      }
      // Bytes that Read stored for unrecognised fields are written back after all known fields, so
      // unknown data survives a read-modify-write cycle through this serializer.
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges the current message into value and returns it, building a SceneMap only when value is
    /// null. With an existing instance, scalar fields that appear on the wire are overwritten, and
    /// tollgate entries are appended to its list rather than replacing it.
    /// </summary>
    private static SceneMap Read(SceneMap value, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item bound,
      // which ends the loop. Every branch reads one payload and continues, so wire order does not
      // matter, and a scalar that appears twice keeps the last value.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          // Any field can be the first one read, so every branch repeats this lazy creation.
          // NoteObject registers the new instance with the reader as soon as it exists.
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.id = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 2)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string name = reader.ReadString();
          // The current name is replaced only when ReadString yields a non-null string.
          if (name != null)
          {
            value.name = name;
          }
          continue;
        }
        if (fieldNumber == 3)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.maxPlayerSize = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 4)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.sceneType = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 5)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.width = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 6)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.weatherPercentId = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 8)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.loginSceneId = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 9)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          // ReadSingle consumes the four Fixed32 bytes that the x branch of Write produced.
          value.x = reader.ReadSingle();
          continue;
        }
        if (fieldNumber == 10)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.y = reader.ReadSingle();
          continue;
        }
        if (fieldNumber == 11)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.radius = reader.ReadSingle();
          continue;
        }
        if (fieldNumber == 12)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.height = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 13)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.gridSize = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 14)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.gameMapId = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 15)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          // An existing list is appended to, never cleared. Merging three tollgates from the wire
          // into an instance that already holds two leaves five.
          System.Collections.Generic.List<RandomTollgateInfo> tollgates = value.randomTollgateInfo;
          if (tollgates == (null))
          {
            tollgates = new System.Collections.Generic.List<RandomTollgateInfo>();
            value.randomTollgateInfo = tollgates;
          }
          // Keeping the field number lets TryReadFieldHeader take the next header only when it is
          // another 15. A run of consecutive elements is read in this inner loop, and elements
          // separated by other fields come back through the outer loop into the same list.
          int listFieldNumber = reader.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read build a fresh RandomTollgateInfo for each
            // element. StartSubItem limits that read to the element's length prefix.
            RandomTollgateInfo tollgate = TSModelSerializer.Read((RandomTollgateInfo)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            tollgates.Add(tollgate);
          }
          while (reader.TryReadFieldHeader(listFieldNumber));
          continue;
        }
        if (fieldNumber == 16)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.sceneResId = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 17)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string description = reader.ReadString();
          // As with name, a null result leaves the description already on the instance unchanged.
          if (description != null)
          {
            value.description = description;
          }
          continue;
        }
        if (fieldNumber == 18)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string dayMusic = reader.ReadString();
          if (dayMusic != null)
          {
            value.dayMusic = dayMusic;
          }
          continue;
        }
        if (fieldNumber == 19)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string nightMusic = reader.ReadString();
          if (nightMusic != null)
          {
            value.nightMusic = nightMusic;
          }
          continue;
        }
        if (fieldNumber == 21)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.toX = reader.ReadSingle();
          continue;
        }
        if (fieldNumber == 22)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.toY = reader.ReadSingle();
          continue;
        }
        if (fieldNumber == 23)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.toRadius = reader.ReadSingle();
          continue;
        }
        if (fieldNumber == 25)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.toSceneId = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 26)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.loadingPic = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 27)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.toShotId = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 29)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.provinceMapId = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 30)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.grade = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 31)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string gradeDescription = reader.ReadString();
          if (gradeDescription != null)
          {
            value.gradeDescription = gradeDescription;
          }
          continue;
        }
        if (fieldNumber == 32)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.dayNightChange = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 33)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.enterNeedPropId = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 34)
        {
          if (value == null)
          {
            value = new SceneMap();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.enterNeedPropCount = reader.ReadInt32();
          continue;
        }
        // Field numbers without a branch, such as 7, 20, 24 or 28, arrive here. The object is
        // still created so the unknown bytes have a place to live, and AppendExtensionData keeps
        // them for the next Write.
        if (value == null)
        {
          value = new SceneMap();
          ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        reader.AppendExtensionData(value);
      }
      // An empty message has no headers, so value can still be null when a null was passed in. A
      // default SceneMap is then created and noted, so this method never returns null.
      if (value != null)
      {
        return value;
      }
      else
      {
        value = new SceneMap();
        ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      return value;
    }
    /// <summary>
    /// Applies the SceneMap writing rules to a three-field message. The 64-bit time is a varint:
    /// 1000 becomes header 0x18, which is (3 &lt;&lt; 3) | 0, followed by 0xE8 0x07.
    /// </summary>
    private static void Write(SceneWeather value, ProtoBuf.ProtoWriter writer)
    {
      if ((value.GetType()) != typeof (SceneWeather))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SceneWeather), value.GetType());
      }
      int id = value.id;
      if (id != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      }
      string name = value.name;
      if (name == (null))
      {
      }
      else
      {
        if (!("" == name))
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
      }
      // A long is compared with 0L, so only exactly zero is skipped. Large or negative times are
      // written in full, with negatives taking ten bytes.
      long time = value.time;
      if (time != (0L))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(time, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads the three fields into value or a lazily built SceneWeather, and sends every other
    /// field number to extension data.
    /// </summary>
    private static SceneWeather Read(SceneWeather value, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (value == null)
          {
            value = new SceneWeather();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.id = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 2)
        {
          if (value == null)
          {
            value = new SceneWeather();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string name = reader.ReadString();
          if (name != null)
          {
            value.name = name;
          }
          continue;
        }
        if (fieldNumber == 3)
        {
          if (value == null)
          {
            value = new SceneWeather();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          // ReadInt64 matches the Int64 writer, so times beyond the int range round-trip without
          // truncation.
          value.time = reader.ReadInt64();
          continue;
        }
        if (value == null)
        {
          value = new SceneWeather();
          ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        reader.AppendExtensionData(value);
      }
      if (value != null)
      {
        return value;
      }
      else
      {
        value = new SceneWeather();
        ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      // A message with no fields still produces a default SceneWeather instead of null.
      return value;
    }
    /// <summary>
    /// Carries two id fields plus two lists: nested messages under field 3 and plain int ids under
    /// field 4.
    /// </summary>
    private static void Write(SceneWeatherNotify value, ProtoBuf.ProtoWriter writer)
    {
      if ((value.GetType()) != typeof (SceneWeatherNotify))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SceneWeatherNotify), value.GetType());
      }
      int weatherId = value.weatherId;
      if (weatherId != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(weatherId, writer);
      }
      int sceneId = value.sceneId;
      if (sceneId != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(sceneId, writer);
      }
      // Each added state is written as its own length-delimited field-3 record through the
      // GameObjectTypedMessage overload of Write.
      System.Collections.Generic.List<GameObjectTypedMessage> addNpcStates = value.addNpcStates;
      if (addNpcStates == (null))
      {
      }
      else
      {
        System.Collections.Generic.List<GameObjectTypedMessage>.Enumerator enumerator = addNpcStates.GetEnumerator();
        while (enumerator.MoveNext())
        {
          GameObjectTypedMessage npcState = enumerator.Current;
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(npcState, writer);
            TSModelSerializer.Write(npcState, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      // Removed ids are written unpacked, one header per id. For example, 5, 6 and 7 give 0x20
      // 0x05 0x20 0x06 0x20 0x07, where 0x20 is (4 << 3) | 0.
      System.Collections.Generic.List<int> removeNpcStates = value.removeNpcStates;
      if (removeNpcStates == (null))
      {
      }
      else
      {
        System.Collections.Generic.List<int>.Enumerator removedEnumerator = removeNpcStates.GetEnumerator();
        while (removedEnumerator.MoveNext())
        {
          int removedState = removedEnumerator.Current;
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(removedState, writer);
          }
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static SceneWeatherNotify Read(SceneWeatherNotify value, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (value == null)
          {
            value = new SceneWeatherNotify();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.weatherId = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 2)
        {
          if (value == null)
          {
            value = new SceneWeatherNotify();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.sceneId = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 3)
        {
          if (value == null)
          {
            value = new SceneWeatherNotify();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          // Like the tollgate list in SceneMap, new states are appended to any list the instance
          // already holds.
          System.Collections.Generic.List<GameObjectTypedMessage> addNpcStates = value.addNpcStates;
          if (addNpcStates == (null))
          {
            addNpcStates = new System.Collections.Generic.List<GameObjectTypedMessage>();
            value.addNpcStates = addNpcStates;
          }
          int listFieldNumber = reader.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element gets a fresh nested object, bounded by its own sub-item so the nested
            // Read stops at the element's end.
            GameObjectTypedMessage npcState = TSModelSerializer.Read((GameObjectTypedMessage)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            addNpcStates.Add(npcState);
          }
          while (reader.TryReadFieldHeader(listFieldNumber));
          continue;
        }
        if (fieldNumber == 4)
        {
          if (value == null)
          {
            value = new SceneWeatherNotify();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          System.Collections.Generic.List<int> removeNpcStates = value.removeNpcStates;
          if (removeNpcStates == (null))
          {
            removeNpcStates = new System.Collections.Generic.List<int>();
            value.removeNpcStates = removeNpcStates;
          }
          // The protobuf standard lets repeated scalars arrive packed or unpacked, so both are
          // accepted. A varint wire type means one header per value, read in the do-while loop
          // while the next header is still field 4.
          if (reader.WireType != ProtoBuf.WireType.String)
          {
            int listFieldNumber = reader.FieldNumber;
            do
            {
              removeNpcStates.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(listFieldNumber));
          }
          else
          {
            // The packed form is one length-delimited block of varints. StartSubItem reads the
            // length and sets a bound, and HasSubValue turns false at that bound. For example,
            // 0x22 0x03 0x05 0x06 0x07 adds 5, 6 and 7, where 0x22 is (4 << 3) | 2.
            ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
            {
              removeNpcStates.Add(reader.ReadInt32());
            }
            // EndSubItem takes the packed token back and restores the outer message's bound before
            // the outer loop reads its next header.
            ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
          }
          continue;
        }
        if (value == null)
        {
          value = new SceneWeatherNotify();
          ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        // Unknown field numbers are stored on the object instead of being discarded.
        reader.AppendExtensionData(value);
      }
      if (value != null)
      {
        return value;
      }
      else
      {
        value = new SceneWeatherNotify();
        ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      return value;
    }
    /// <summary>
    /// Writes an id, a text description and a list of ints. Field numbers belong to each message,
    /// so description is field 2 here but 17 in SceneMap.
    /// </summary>
    private static void Write(SceneWeatherPercent value, ProtoBuf.ProtoWriter writer)
    {
      if ((value.GetType()) != typeof (SceneWeatherPercent))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SceneWeatherPercent), value.GetType());
      }
      int id = value.id;
      if (id != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      }
      string description = value.description;
      if (description == (null))
      {
      }
      else
      {
        if (!("" == description))
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(description, writer);
        }
      }
      // The percent list is written unpacked under field 3, one header per entry in list order. A
      // null or empty list writes nothing.
      System.Collections.Generic.List<int> percent = value.percent;
      if (percent == (null))
      {
      }
      else
      {
        System.Collections.Generic.List<int>.Enumerator enumerator = percent.GetEnumerator();
        while (enumerator.MoveNext())
        {
          int item = enumerator.Current;
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item, writer);
          }
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads into value or a lazily built SceneWeatherPercent; percent entries are appended to any
    /// existing list.
    /// </summary>
    private static SceneWeatherPercent Read(SceneWeatherPercent value, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (value == null)
          {
            value = new SceneWeatherPercent();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          value.id = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 2)
        {
          if (value == null)
          {
            value = new SceneWeatherPercent();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string description = reader.ReadString();
          if (description != null)
          {
            value.description = description;
          }
          continue;
        }
        if (fieldNumber == 3)
        {
          if (value == null)
          {
            value = new SceneWeatherPercent();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          System.Collections.Generic.List<int> percent = value.percent;
          if (percent == (null))
          {
            percent = new System.Collections.Generic.List<int>();
            value.percent = percent;
          }
          // Packed and unpacked encodings are both accepted here, as for removeNpcStates. Reading
          // 10, 20, 70 in either form appends those three values in wire order.
          if (reader.WireType != ProtoBuf.WireType.String)
          {
            int listFieldNumber = reader.FieldNumber;
            do
            {
              percent.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(listFieldNumber));
          }
          else
          {
            ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
            {
              percent.Add(reader.ReadInt32());
            }
            ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
          }
          continue;
        }
        if (value == null)
        {
          value = new SceneWeatherPercent();
          ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        reader.AppendExtensionData(value);
      }
      // If the message had no fields and the caller passed null, the result is a fresh default
      // instance rather than null.
      if (value != null)
      {
        return value;
      }
      else
      {
        value = new SceneWeatherPercent();
        ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      return value;
    }
    /// <summary>
    /// Writes a score id and a list of item config ids using the same defaults rule as the other
    /// Write methods.
    /// </summary>
    private static void Write(Score value, ProtoBuf.ProtoWriter writer)
    {
      if ((value.GetType()) != typeof (Score))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Score), value.GetType());
      }
      int id = value.id;
      if (id != (0))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      }
      System.Collections.Generic.List<int> itemConfigId = value.itemConfigId;
      if (itemConfigId == (null))
      {
      }
      else
      {
        // Each item config id is its own field-2 varint record with header 0x10, which is (2 << 3)
        // | 0. Zeros inside the list are still written, because the skip-zero check applies only
        // to single fields.
        System.Collections.Generic.List<int>.Enumerator enumerator = itemConfigId.GetEnumerator();
        while (enumerator.MoveNext())
        {
          int item = enumerator.Current;
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item, writer);
          }
        }
      }
      // Unknown fields kept from an earlier read follow the id and the list, as in the other Write
      // methods.
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
  }
}
