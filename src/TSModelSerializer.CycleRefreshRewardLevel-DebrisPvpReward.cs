/*
 * Converts a set of game message types to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader. Each type has a Write overload and a Read overload. Write emits
 * each non-default field under its field number and then appends any extension data kept from an
 * earlier read. Read loops over field headers, creates the object the first time it is needed,
 * dispatches on the field number, and stores unknown fields as extension data. Nested messages,
 * such as the GeneralResponse or SubmitCondition carried in field 1, go through the same overloads
 * recursively inside length-prefixed sub-items.
 */
namespace com.obrevel.xy.proto
{
  /// <summary>
  /// Has methods for serializing and deserializing the various types
  /// </summary>
  
  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Checks for the exact type first, then writes nine int fields (1 to 9) as varints and skips
    /// every zero. For example, an object with only id=5 and rate=20 set produces just two entries,
    /// field 1 and field 8.
    /// </summary>
    private static void Write(CycleRefreshRewardLevel obj, ProtoBuf.ProtoWriter dest)
    {
      // The check compares exact runtime types, so a derived instance throws instead of being
      // written as the base type and losing its extra fields.
      if(obj.GetType() != typeof(CycleRefreshRewardLevel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CycleRefreshRewardLevel), obj.GetType());
            int num = obj.id;
            // Zero is the default and is never written. When a reader sees no field 1, it leaves
            // id at whatever value the instance it fills already holds.
            if(num != default(int))
          {
            // WriteInt32 uses the standard protobuf int32 varint encoding, so a negative value is
            // sign-extended and takes ten bytes, while small positive values take one or two.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
            int num2 = obj.expFactor1;
            if(num2 != default(int))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
            int num3 = obj.expFactor2;
            if(num3 != default(int))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
            int num4 = obj.sliverFactor1;
            if(num4 != default(int))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
            int num5 = obj.sliverFactor2;
            if(num5 != default(int))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }
            int num6 = obj.missionId;
            if(num6 != default(int))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        }
            int num7 = obj.level;
            if(num7 != default(int))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
        }
            int num8 = obj.rate;
            if(num8 != default(int))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
        }
            int num9 = obj.itemConfigId;
            if(num9 != default(int))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
        }
        // Writes back the unknown fields that the matching Read stored through its default branch,
        // so fields this model does not know survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
      /// <summary>
      /// When obj is non-null, incoming fields are merged into it. When obj is null, a new instance
      /// is created on the first field. If a scalar field number appears more than once, the last
      /// value read wins.
      /// </summary>
      private static CycleRefreshRewardLevel Read(CycleRefreshRewardLevel obj, ProtoBuf.ProtoReader source)
      {
        int num;
            // ReadFieldHeader returns 0 at the end of the current stream or sub-item, which ends
            // the loop. Each case ends with continue so it goes straight back to read the next
            // header.
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
      
              case 1: {
                // The object is created and passed to NoteObject before any field is assigned, so
                // the reader has the instance registered while its fields are being filled.
                if(obj == null)
                {
                    obj = new CycleRefreshRewardLevel();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
						// ReadInt32 decodes according to the wire type in the header just read,
						// which the writer sets to Variant for this field.
						obj.id = source.ReadInt32();
                continue;
              }
      
              case 2: {
                if(obj == null)
                {
                    obj = new CycleRefreshRewardLevel();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
						obj.expFactor1 = source.ReadInt32();
                continue;
              }
      
              case 3: {
                if(obj == null)
                {
                    obj = new CycleRefreshRewardLevel();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
						obj.expFactor2 = source.ReadInt32();
                continue;
              }
      
              case 4: {
                if(obj == null)
                {
                    obj = new CycleRefreshRewardLevel();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
						obj.sliverFactor1 = source.ReadInt32();
                continue;
              }
      
              case 5: {
                if(obj == null)
                {
                    obj = new CycleRefreshRewardLevel();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
						obj.sliverFactor2 = source.ReadInt32();
                continue;
              }
      
              case 6: {
                if(obj == null)
                {
                    obj = new CycleRefreshRewardLevel();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
						obj.missionId = source.ReadInt32();
                continue;
              }
      
              case 7: {
                if(obj == null)
                {
                    obj = new CycleRefreshRewardLevel();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
						obj.level = source.ReadInt32();
                continue;
              }
      
              case 8: {
                if(obj == null)
                {
                    obj = new CycleRefreshRewardLevel();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
						obj.rate = source.ReadInt32();
                continue;
              }
      
              case 9: {
                if(obj == null)
                {
                    obj = new CycleRefreshRewardLevel();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
						obj.itemConfigId = source.ReadInt32();
                continue;
              }
        // An unrecognised field number is not dropped. The object is created first so the raw
        // field has an instance to be stored on as extension data.
        default: {
            if(obj == null)
            {
                obj = new CycleRefreshRewardLevel();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }                
            source.AppendExtensionData(obj);
            continue;
        }
            }
        
            // Covers input that has no fields at all. The method then still returns a fresh
            // instance, so Read never returns null on any path.
            if(obj == null)
            {
                obj = new CycleRefreshRewardLevel();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
      }
      /// <summary>
      /// Writes field 1, a nested SubmitCondition, as a sub-message, then sceneId as a varint, then
      /// the floats x and y as fixed 4-byte values, skipping every default value.
      /// </summary>
      private static void Write(CycleSubmitCondition obj, ProtoBuf.ProtoWriter dest)
      {
      if(obj.GetType() != typeof(CycleSubmitCondition)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CycleSubmitCondition), obj.GetType());
            SubmitCondition val = obj.parentCycleSubmitCondition;
          // A null parent is left out entirely. A non-null parent is written inside
          // StartSubItem/EndSubItem, which bracket the recursive Write so that its length prefix
          // can be filled in.
          if(val != null)
          {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
            int num19 = obj.sceneId;
            if(num19 != default(int))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num19, dest);
        }
            float num20 = obj.x;
            // Comparing a float to zero treats -0.0f as equal, so negative zero is also skipped,
            // whereas NaN is not equal to zero and is written.
            if(num20 != default(float))
          {
            // Fixed32 always takes four bytes whatever the value, and WriteSingle writes the IEEE
            // single-precision bits.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
          ProtoBuf.ProtoWriter.WriteSingle(num20, dest);
        }
            float num21 = obj.y;
            if(num21 != default(float))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
          ProtoBuf.ProtoWriter.WriteSingle(num21, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
      private static CycleSubmitCondition Read(CycleSubmitCondition obj, ProtoBuf.ProtoReader source)
      {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch(field)
            {
      
              // The current parent is passed into the recursive Read, so if field 1 appears more
              // than once, its contents merge into the same SubmitCondition instead of replacing
              // it.
              case 1: {
                if(obj == null)
                {
                    obj = new CycleSubmitCondition();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                SubmitCondition tmp78 = obj.parentCycleSubmitCondition;
          // Creating the sub-item token limits the nested Read to the sub-message's length, so
          // that Read's header loop stops at the sub-message boundary rather than at the end of
          // the whole stream.
          ProtoBuf.SubItemToken token81 = ProtoBuf.ProtoReader.StartSubItem(source);
          SubmitCondition tmp79 = Read(tmp78, source);
          ProtoBuf.ProtoReader.EndSubItem(token81, source);
									// The field is assigned only when the nested Read returns an
									// instance, so an existing parent is never overwritten with
									// null.
									if(tmp79 != null) obj.parentCycleSubmitCondition = tmp79;
						
                continue;
              }
      
              case 2: {
                if(obj == null)
                {
                    obj = new CycleSubmitCondition();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
						obj.sceneId = source.ReadInt32();
                continue;
              }
      
              case 3: {
                if(obj == null)
                {
                    obj = new CycleSubmitCondition();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
						// ReadSingle reads back the four Fixed32 bytes that the writer produced
						// for x, and case 4 does the same for y.
						obj.x = source.ReadSingle();
                continue;
              }
      
              case 4: {
                if(obj == null)
                {
                    obj = new CycleSubmitCondition();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
						obj.y = source.ReadSingle();
                continue;
              }
        default: {
            if(obj == null)
            {
                obj = new CycleSubmitCondition();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }                
            source.AppendExtensionData(obj);
            continue;
        }
            }
        
            if(obj == null)
            {
                obj = new CycleSubmitCondition();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
      }
      /// <summary>
      /// Writes the optional GeneralResponse parent as field 1, then each element of items as its
      /// own field 2 entry. A null list and an empty list both produce no bytes for field 2.
      /// </summary>
      private static void Write(DataList obj, ProtoBuf.ProtoWriter dest)
      {
      if(obj.GetType() != typeof(DataList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DataList), obj.GetType());
            GeneralResponse val2 = obj.parentDataList;
          if(val2 != null)
          {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
          Write(val2, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
            System.Collections.Generic.List<GameObjectTypedMessage> field17 = obj.items;
          if(field17 != null)
          {
          // Each element gets its own header and length-prefixed sub-item, so the list is written
          // unpacked and in list order.
          foreach(GameObjectTypedMessage subItem in field17)
          {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
          Write(subItem, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
          }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
      private static DataList Read(DataList obj, ProtoBuf.ProtoReader source)
      {
        int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
      
              case 1: {
                if(obj == null)
                {
                    obj = new DataList();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                GeneralResponse tmp27 = obj.parentDataList;
          ProtoBuf.SubItemToken token30 = ProtoBuf.ProtoReader.StartSubItem(source);
          GeneralResponse tmp28 = Read(tmp27, source);
          ProtoBuf.ProtoReader.EndSubItem(token30, source);
									if(tmp28 != null) obj.parentDataList = tmp28;
						
                continue;
              }
      
              case 2: {
                if(obj == null)
                {
                    obj = new DataList();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // The list is created only if it is missing. Items already in it are kept, so
                // reading into an existing DataList appends rather than replaces.
                System.Collections.Generic.List<GameObjectTypedMessage> list = obj.items ?? (obj.items = new System.Collections.Generic.List<GameObjectTypedMessage>());
          
										// Consecutive entries with the same number are read in one
										// pass. TryReadFieldHeader consumes the next header only
										// when it matches fieldNumber and otherwise leaves it for
										// the outer loop. For example, headers 2, 2, 2, 1 add
										// three items here, and the outer switch then handles
										// field 1.
										int fieldNumber = source.FieldNumber;
										do {
										ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
										// Passing null makes each element a new instance rather
										// than a merge into the previous element.
										GameObjectTypedMessage tmp33 = Read((GameObjectTypedMessage)null, source);
										ProtoBuf.ProtoReader.EndSubItem(token, source);
										// Elements are appended in the order they appear on the
										// wire, which matches the order Write iterates the list.
										list.Add(tmp33);
										} while (source.TryReadFieldHeader(fieldNumber));
		 
                continue;
              }
        default: {
            if(obj == null)
            {
                obj = new DataList();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }                
            source.AppendExtensionData(obj);
            continue;
        }
            }
        
            if(obj == null)
            {
                obj = new DataList();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
      }
      /// <summary>
      /// Writes an int id as field 1 and three strings, type, ver and service, as length-delimited
      /// fields 2 to 4.
      /// </summary>
      private static void Write(DataListVersion obj, ProtoBuf.ProtoWriter dest)
      {
      if(obj.GetType() != typeof(DataListVersion)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DataListVersion), obj.GetType());
            int num = obj.id;
            if(num != default(int))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
            string val = obj.type;
          // Null and empty strings are both skipped, so after a round trip an empty string comes
          // back as whatever the receiving instance held for that field.
          if(val != null && val != "")
          {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          // WriteString writes a length prefix followed by the UTF-8 bytes, as the protobuf string
          // type requires.
          ProtoBuf.ProtoWriter.WriteString(val, dest);
          }
            string val2 = obj.ver;
          if(val2 != null && val2 != "")
          {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(val2, dest);
          }
            string val3 = obj.service;
          if(val3 != null && val3 != "")
          {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(val3, dest);
          }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
      private static DataListVersion Read(DataListVersion obj, ProtoBuf.ProtoReader source)
      {
        int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
      
              case 1: {
                if(obj == null)
                {
                    obj = new DataListVersion();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
						obj.id = source.ReadInt32();
                continue;
              }
      
              case 2: {
                if(obj == null)
                {
                    obj = new DataListVersion();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                string val = source.ReadString();
									// The field is assigned only when ReadString returns a value.
									// The same pattern in cases 3 and 4 keeps ver and service
									// unchanged on a null result.
									if(val != null) obj.type = val;
						
                continue;
              }
      
              case 3: {
                if(obj == null)
                {
                    obj = new DataListVersion();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                string val = source.ReadString();
									if(val != null) obj.ver = val;
						
                continue;
              }
      
              case 4: {
                if(obj == null)
                {
                    obj = new DataListVersion();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                string val = source.ReadString();
									if(val != null) obj.service = val;
						
                continue;
              }
        default: {
            if(obj == null)
            {
                obj = new DataListVersion();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }                
            source.AppendExtensionData(obj);
            continue;
        }
            }
        
            if(obj == null)
            {
                obj = new DataListVersion();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
      }
      /// <summary>
      /// The single bool field night is written only when it is true. A false value produces no
      /// field 1, and the reader then leaves night at the receiving instance's value.
      /// </summary>
      private static void Write(DayNightNotify obj, ProtoBuf.ProtoWriter dest)
      {
      if(obj.GetType() != typeof(DayNightNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DayNightNotify), obj.GetType());
            bool val = obj.night;
          if(val)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          // WriteBoolean encodes true as the varint 1 under field 1.
          ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
          }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
      private static DayNightNotify Read(DayNightNotify obj, ProtoBuf.ProtoReader source)
      {
        int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
      
              case 1: {
                if(obj == null)
                {
                    obj = new DayNightNotify();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
						// ReadBoolean decodes the varint, so any non-zero value written by another
						// encoder is read as true.
						obj.night = source.ReadBoolean();
                continue;
              }
        default: {
            if(obj == null)
            {
                obj = new DayNightNotify();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }                
            source.AppendExtensionData(obj);
            continue;
        }
            }
        
            if(obj == null)
            {
                obj = new DayNightNotify();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
      }
      /// <summary>
      /// Writes id and openGrade as varints, then the debrisId and debrisRate lists with one header
      /// per element, which is the unpacked form.
      /// </summary>
      private static void Write(DebrisItem obj, ProtoBuf.ProtoWriter dest)
      {
      if(obj.GetType() != typeof(DebrisItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DebrisItem), obj.GetType());
            int num = obj.id;
            if(num != default(int))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
            int num2 = obj.openGrade;
            if(num2 != default(int))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
            System.Collections.Generic.List<int> field22 = obj.debrisId;
          if(field22 != null)
          {
          // Inside a list nothing is skipped, so zero elements are written too and the element
          // count survives the round trip. For example, [0, 4] writes two field 3 entries.
          foreach(int item in field22)
          {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(item, dest);
          }
          }
            System.Collections.Generic.List<int> field25 = obj.debrisRate;
          if(field25 != null)
          {
          foreach(int item in field25)
          {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(item, dest);
          }
          }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
      private static DebrisItem Read(DebrisItem obj, ProtoBuf.ProtoReader source)
      {
        int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
      
              case 1: {
                if(obj == null)
                {
                    obj = new DebrisItem();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
						obj.id = source.ReadInt32();
                continue;
              }
      
              case 2: {
                if(obj == null)
                {
                    obj = new DebrisItem();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
						obj.openGrade = source.ReadInt32();
                continue;
              }
      
              case 3: {
                if(obj == null)
                {
                    obj = new DebrisItem();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // The list is created on first use and then appended to, so values from repeated
                // or split occurrences of field 3 all accumulate in one list.
                System.Collections.Generic.List<int> debrisId = obj.debrisId ?? (obj.debrisId = new System.Collections.Generic.List<int>());
          
								// Both encodings are accepted. The String wire type means a packed
								// block, a single length-prefixed run of varints. Any other wire
								// type means separate unpacked entries. For example, packed [3, 7]
								// arrives as one field 3 header, a length of 2, then the bytes for
								// 3 and 7.
								if (source.WireType != ProtoBuf.WireType.String) {
										int fieldNumber = source.FieldNumber;
										do debrisId.Add(source.ReadInt32());
										while (source.TryReadFieldHeader(fieldNumber));
								} else {
										// For the packed form, HasSubValue stays true while bytes
										// remain in the sub-item, and EndSubItem then moves the
										// reader past the block.
										ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
										while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) debrisId.Add(source.ReadInt32());
										ProtoBuf.ProtoReader.EndSubItem(token, source);
								}
		 
                continue;
              }
      
              case 4: {
                if(obj == null)
                {
                    obj = new DebrisItem();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                System.Collections.Generic.List<int> debrisRate = obj.debrisRate ?? (obj.debrisRate = new System.Collections.Generic.List<int>());
          
								// Handles debrisRate the same way as debrisId: it accepts the
								// packed or unpacked form even though Write only ever emits the
								// unpacked one.
								if (source.WireType != ProtoBuf.WireType.String) {
										int fieldNumber = source.FieldNumber;
										do debrisRate.Add(source.ReadInt32());
										while (source.TryReadFieldHeader(fieldNumber));
								} else {
										ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
										while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) debrisRate.Add(source.ReadInt32());
										ProtoBuf.ProtoReader.EndSubItem(token, source);
								}
		 
                continue;
              }
        default: {
            if(obj == null)
            {
                obj = new DebrisItem();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }                
            source.AppendExtensionData(obj);
            continue;
        }
            }
        
            if(obj == null)
            {
                obj = new DebrisItem();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
      }
      /// <summary>
      /// Writes the optional GeneralResponse parent as a sub-message in field 1, then each string
      /// in players as its own field 2 entry.
      /// </summary>
      private static void Write(DebrisPvpPlayersDto obj, ProtoBuf.ProtoWriter dest)
      {
      if(obj.GetType() != typeof(DebrisPvpPlayersDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DebrisPvpPlayersDto), obj.GetType());
            GeneralResponse val4 = obj.parentDebrisPvpPlayersDto;
          if(val4 != null)
          {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val4, dest);
          Write(val4, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
            System.Collections.Generic.List<string> field30 = obj.players;
          if(field30 != null)
          {
          // Strings in the list are written one header each, with no skipping of empty strings, so
          // an empty entry still takes its place in the list.
          foreach(string item in field30)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(item, dest);
          }
          }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
      private static DebrisPvpPlayersDto Read(DebrisPvpPlayersDto obj, ProtoBuf.ProtoReader source)
      {
        int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
      
              case 1: {
                if(obj == null)
                {
                    obj = new DebrisPvpPlayersDto();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                GeneralResponse tmp70 = obj.parentDebrisPvpPlayersDto;
          ProtoBuf.SubItemToken token73 = ProtoBuf.ProtoReader.StartSubItem(source);
          GeneralResponse tmp71 = Read(tmp70, source);
          ProtoBuf.ProtoReader.EndSubItem(token73, source);
									if(tmp71 != null) obj.parentDebrisPvpPlayersDto = tmp71;
						
                continue;
              }
      
              case 2: {
                if(obj == null)
                {
                    obj = new DebrisPvpPlayersDto();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // The players list is created only if missing, so strings read into an existing
                // instance are appended after its current entries.
                System.Collections.Generic.List<string> list = obj.players ?? (obj.players = new System.Collections.Generic.List<string>());
          
										// Strings in consecutive field 2 entries are gathered in
										// one pass, with the same TryReadFieldHeader grouping that
										// DataList uses for its items.
										int fieldNumber = source.FieldNumber;
										do {
                string tmp74 = source.ReadString();
										list.Add(tmp74);
										} while (source.TryReadFieldHeader(fieldNumber));
		 
                continue;
              }
        default: {
            if(obj == null)
            {
                obj = new DebrisPvpPlayersDto();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }                
            source.AppendExtensionData(obj);
            continue;
        }
            }
        
            if(obj == null)
            {
                obj = new DebrisPvpPlayersDto();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
      }
      /// <summary>
      /// Writes id as field 1, the itemId and itemCount lists unpacked as fields 2 and 3, then
      /// playerExp, petExp and silver as varint fields 4 to 6, with every zero scalar skipped.
      /// </summary>
      private static void Write(DebrisPvpReward obj, ProtoBuf.ProtoWriter dest)
      {
      if(obj.GetType() != typeof(DebrisPvpReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DebrisPvpReward), obj.GetType());
            int num = obj.id;
            if(num != default(int))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
            System.Collections.Generic.List<int> field50 = obj.itemId;
          if(field50 != null)
          {
          foreach(int item in field50)
          {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(item, dest);
          }
          }
            System.Collections.Generic.List<int> field53 = obj.itemCount;
          if(field53 != null)
          {
          // As with the other int lists, every element is written including zeros, so itemCount
          // keeps the same length as the list it was given.
          foreach(int item in field53)
          {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(item, dest);
          }
          }
            // Fields 4 to 6 use the same zero-skip rule as field 1, so a reward with no experience
            // or silver writes only its ids and counts.
            int num54 = obj.playerExp;
            if(num54 != default(int))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num54, dest);
        }
            int num55 = obj.petExp;
            if(num55 != default(int))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num55, dest);
        }
            int num56 = obj.silver;
            if(num56 != default(int))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num56, dest);
        }
        // Unknown fields stored on this object by an earlier read are appended after the known
        // fields, as in the other Write methods.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
  }
}
