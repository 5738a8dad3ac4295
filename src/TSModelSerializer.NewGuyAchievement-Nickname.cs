/*
 * Encodes and decodes the protocol buffer wire format for a set of message types through the
 * protobuf-net reader and writer, as static Read and Write overloads picked by the static type of
 * their first argument. Each Write rejects derived runtime types, emits only fields that differ
 * from their defaults in ascending field-number order, and then appends stored extension data.
 * Each Read loops over field headers until the reader reports 0, creates its target lazily and
 * registers it with the reader, merges known fields into it and keeps unknown ones as extension
 * data. Nested messages call back into the matching overload inside a sub-item frame, so the
 * reader or writer position is state shared by every nested call.
 */
namespace com.obrevel.xy.proto {

  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a NewGuyAchievement from the current reader position, merging into instance when one
    /// is passed; fields absent from the input keep whatever value that instance already had.
    /// </summary>
    private static global::com.obrevel.xy.proto.NewGuyAchievement Read(global::com.obrevel.xy.proto.NewGuyAchievement instance, ProtoBuf.ProtoReader source)
			{
				// Holds the field number of the current header; ReadFieldHeader returns 0 at the
				// end of the message or sub-item, which ends the loop.
				int num;
				
				
				while ((num = source.ReadFieldHeader()) > 0)
				{
					if (num == 1) {
							// The object is created only once a field is seen, and NoteObject
							// registers it with the reader before any field is stored, which the
							// reader needs for tracking object references. The same guard repeats
							// in each branch because any field may arrive first.
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievement();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						// Field 1 arrives as a varint; a negative id takes ten bytes on the wire
						// under the protobuf int32 encoding and still reads back unchanged.
						instance.id = source.ReadInt32();
						continue;
					}
				
					if (num == 2) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievement();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						var text = source.ReadString();
						// A null string from the reader leaves name as it was, so merging into an
						// existing instance never clears it.
						if(text != null) instance.name = text;
						continue;
					}
				
					if (num == 3) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievement();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.itemConfigId = source.ReadInt32();
						continue;
					}
				
					// Any field number other than 1 to 3 lands here: the raw field is kept on the
					// instance as extension data rather than discarded, so a field such as 9 from
					// a newer sender is not lost.
					if(instance==null)
					{
						var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievement();
						ProtoBuf.ProtoReader.NoteObject(__newinst, source);
						instance = __newinst;
					}
					source.AppendExtensionData(instance);
				}
				// Reached with a null instance only when the input had no fields at all, such as a
				// zero-length sub-message; creating the object here makes an empty message decode
				// to an object with default values instead of null.
				if(instance==null)
				{
					var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievement();
					ProtoBuf.ProtoReader.NoteObject(__newinst, source);
					instance = __newinst;
				}
				return instance;
			}
			/// <summary>
			/// Encodes a NewGuyAchievementCondition; each header is (field number &lt;&lt; 3) |
			/// wire type, so field 1 as a varint is the byte 0x08 and field 3 as a length-delimited
			/// string is 0x1A.
			/// </summary>
			private static void Write(global::com.obrevel.xy.proto.NewGuyAchievementCondition instance, ProtoBuf.ProtoWriter dest)
			{
				// Only the exact type is accepted: a derived instance could carry members this
				// writer does not see, so it throws rather than silently dropping them.
				if(instance.GetType() != typeof(global::com.obrevel.xy.proto.NewGuyAchievementCondition)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NewGuyAchievementCondition), instance.GetType()); }
				
				// Zero is the protobuf default and is omitted, so id = 0 costs no bytes; a reader
				// merging into an existing object then keeps its old id rather than seeing 0.
				if(instance.id != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.id, dest);
				}
				
				if(instance.achievementId != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.achievementId, dest);
				}
				
				// Null and empty memo are both skipped, so a receiver cannot tell an empty memo
				// from one that was never set.
				if (instance.memo != null && instance.memo != "") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(instance.memo, dest);
				}
				
				if(instance.logicId != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.logicId, dest);
				}
				
				// Each float is written unpacked, with its own header byte (5 << 3) | 5 = 0x2D and
				// four little-endian bytes, so three values take 3 × (1 + 4) = 15 bytes; a null
				// list writes nothing. The matching Read accepts this form and the packed one.
				if (instance.logicParams != null)
				{
					foreach (var x in instance.logicParams)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
						ProtoBuf.ProtoWriter.WriteSingle(x, dest);
					}
				}
				
				if(instance.version != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.version, dest);
				}
				// Appends raw fields previously captured by a Read into this instance, after the
				// known ones, so unknown field numbers are passed through unchanged.
				ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
			/// <summary>
			/// Decodes a NewGuyAchievementCondition with the same lazy creation, merging and
			/// extension-data handling as the NewGuyAchievement overload.
			/// </summary>
			private static global::com.obrevel.xy.proto.NewGuyAchievementCondition Read(global::com.obrevel.xy.proto.NewGuyAchievementCondition instance, ProtoBuf.ProtoReader source)
			{
				int num;
				
				
				while ((num = source.ReadFieldHeader()) > 0)
				{
					if (num == 1) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementCondition();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.id = source.ReadInt32();
						continue;
					}
				
					if (num == 2) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementCondition();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.achievementId = source.ReadInt32();
						continue;
					}
				
					if (num == 3) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementCondition();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						var text = source.ReadString();
						if(text != null) instance.memo = text;
						continue;
					}
				
					if (num == 4) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementCondition();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.logicId = source.ReadInt32();
						continue;
					}
				
					if (num == 5) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementCondition();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						// Values are appended to any existing list, never replacing it, so reading
						// into an instance that already holds [1.5] and receiving two more floats
						// yields three entries.
						var values = instance.logicParams;
						if(values == null) instance.logicParams = values = new global::System.Collections.Generic.List<float>();
						// A wire type other than String means the unpacked form, one float per
						// header; TryReadFieldHeader consumes the next header only when it carries
						// the same field number, so a run of consecutive field-5 entries is read
						// in one pass and any other header is left for the outer loop.
						if (source.WireType != ProtoBuf.WireType.String)
						{
							int fieldNum = source.FieldNumber;
							do { values.Add(source.ReadSingle()); } while (source.TryReadFieldHeader(fieldNum));
						}
						else
						{
							// The String wire type means the packed form: one length prefix
							// followed by bare 4-byte floats, read until the sub-item's bytes are
							// used up, so a length of 8 yields two floats. EndSubItem then
							// restores the outer message's bounds.
							var token = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source)) {values.Add(source.ReadSingle());}
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						continue;
					}
				
					if (num == 6) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementCondition();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.version = source.ReadInt32();
						continue;
					}
				
					if(instance==null)
					{
						var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementCondition();
						ProtoBuf.ProtoReader.NoteObject(__newinst, source);
						instance = __newinst;
					}
					source.AppendExtensionData(instance);
				}
				if(instance==null)
				{
					var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementCondition();
					ProtoBuf.ProtoReader.NoteObject(__newinst, source);
					instance = __newinst;
				}
				return instance;
			}
			/// <summary>
			/// Encodes a NewGuyAchievementConditionDto, whose field 1 is an embedded message
			/// written through the overload for its declared type.
			/// </summary>
			private static void Write(global::com.obrevel.xy.proto.NewGuyAchievementConditionDto instance, ProtoBuf.ProtoWriter dest)
			{
				if(instance.GetType() != typeof(global::com.obrevel.xy.proto.NewGuyAchievementConditionDto)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NewGuyAchievementConditionDto), instance.GetType()); }
				
            // The parent is written as a length-delimited sub-message: StartSubItem reserves the
            // length prefix and EndSubItem fills it in once the nested bytes are known, so the two
            // calls must stay paired around the nested Write.
            if(instance.parentNewGuyAchievementConditionDto != null)
            {
               	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					var token = ProtoBuf.ProtoWriter.StartSubItem(instance.parentNewGuyAchievementConditionDto, dest);
               	Write(instance.parentNewGuyAchievementConditionDto, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
				
			   // As with the other ints, conditionId and state are not written when 0.
			   if(instance.conditionId != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.conditionId, dest);
				}
				
				if(instance.state != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.state, dest);
				}
				ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
			/// <summary>
			/// Decodes a NewGuyAchievementConditionDto; field 1 recurses into the Read overload
			/// matching the parent's declared type.
			/// </summary>
			private static global::com.obrevel.xy.proto.NewGuyAchievementConditionDto Read(global::com.obrevel.xy.proto.NewGuyAchievementConditionDto instance, ProtoBuf.ProtoReader source)
			{
				int num;
				
				
				while ((num = source.ReadFieldHeader()) > 0)
				{
					if (num == 1) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementConditionDto();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						// The existing parent, if any, is passed in so nested fields merge into
						// it; with none, the nested Read builds a new one. StartSubItem limits the
						// reader to the sub-message's length, so the nested loop's ReadFieldHeader
						// returns 0 at its end instead of running into the outer fields.
						var value = instance.parentNewGuyAchievementConditionDto;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						value = global::com.obrevel.xy.proto.TSModelSerializer.Read(value, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						// Only a non-null result replaces the field, so an existing parent is
						// never cleared by this step.
						if(value != null) instance.parentNewGuyAchievementConditionDto = value;
						continue;
					}
				
					if (num == 2) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementConditionDto();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.conditionId = source.ReadInt32();
						continue;
					}
				
					if (num == 3) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementConditionDto();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.state = source.ReadInt32();
						continue;
					}
				
					if(instance==null)
					{
						var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementConditionDto();
						ProtoBuf.ProtoReader.NoteObject(__newinst, source);
						instance = __newinst;
					}
					source.AppendExtensionData(instance);
				}
				if(instance==null)
				{
					var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementConditionDto();
					ProtoBuf.ProtoReader.NoteObject(__newinst, source);
					instance = __newinst;
				}
				return instance;
			}
			/// <summary>
			/// Encodes a NewGuyAchievementDto: an optional embedded parent in field 1, two ints,
			/// then each condition as its own field-4 sub-message.
			/// </summary>
			private static void Write(global::com.obrevel.xy.proto.NewGuyAchievementDto instance, ProtoBuf.ProtoWriter dest)
			{
				if(instance.GetType() != typeof(global::com.obrevel.xy.proto.NewGuyAchievementDto)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NewGuyAchievementDto), instance.GetType()); }
				
            if(instance.parentNewGuyAchievementDto != null)
            {
               	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					var token = ProtoBuf.ProtoWriter.StartSubItem(instance.parentNewGuyAchievementDto, dest);
               	Write(instance.parentNewGuyAchievementDto, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
				
				if(instance.achievementId != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.achievementId, dest);
				}
				
				if(instance.state != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.state, dest);
				}
				
				// A null list writes nothing; otherwise each element gets its own header byte 0x22
				// (field 4, String wire type) and length prefix, in list order, since protobuf
				// does not pack message fields.
				if (instance.conditions != null)
				{
					foreach (var x in instance.conditions)
					{
                  	ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
					   var token = ProtoBuf.ProtoWriter.StartSubItem(x, dest);
                  	Write(x, dest);
					   ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
				ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
			/// <summary>
			/// Decodes a NewGuyAchievementDto, gathering repeated field 4 into the conditions list.
			/// </summary>
			private static global::com.obrevel.xy.proto.NewGuyAchievementDto Read(global::com.obrevel.xy.proto.NewGuyAchievementDto instance, ProtoBuf.ProtoReader source)
			{
				int num;
				
				
				while ((num = source.ReadFieldHeader()) > 0)
				{
					if (num == 1) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementDto();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						var value = instance.parentNewGuyAchievementDto;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						value = global::com.obrevel.xy.proto.TSModelSerializer.Read(value, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if(value != null) instance.parentNewGuyAchievementDto = value;
						continue;
					}
				
					if (num == 2) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementDto();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.achievementId = source.ReadInt32();
						continue;
					}
				
					if (num == 3) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementDto();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.state = source.ReadInt32();
						continue;
					}
				
					if (num == 4) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementDto();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						// As with logicParams, decoded conditions are appended to an existing
						// list; the list is created on the first field-4 entry, so an input
						// without conditions leaves the field as the instance had it.
						var conditions = instance.conditions;
						if(conditions == null) instance.conditions = conditions = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.NewGuyAchievementConditionDto>();
						var fieldNum = source.FieldNumber;
						do { var value = conditions;
						   ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						   // Each element is read with a null instance, so it is always a new
						   // object rather than a merge into an earlier one; the cast selects the
						   // NewGuyAchievementConditionDto overload, since a bare null would match
						   // several Read overloads.
						   var x = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.NewGuyAchievementConditionDto)null, source);
						   ProtoBuf.ProtoReader.EndSubItem(token, source);
						   value.Add(x);
						} while (source.TryReadFieldHeader(fieldNum)); 
						continue;
					}
				
					if(instance==null)
					{
						var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementDto();
						ProtoBuf.ProtoReader.NoteObject(__newinst, source);
						instance = __newinst;
					}
					source.AppendExtensionData(instance);
				}
				if(instance==null)
				{
					var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementDto();
					ProtoBuf.ProtoReader.NoteObject(__newinst, source);
					instance = __newinst;
				}
				return instance;
			}
			/// <summary>
			/// Encodes a NewGuyAchievementUpdateNotify as at most two varint fields; with
			/// achievementId = 5 and state = 0 the known fields produce just the bytes 0x08 0x05.
			/// </summary>
			private static void Write(global::com.obrevel.xy.proto.NewGuyAchievementUpdateNotify instance, ProtoBuf.ProtoWriter dest)
			{
				if(instance.GetType() != typeof(global::com.obrevel.xy.proto.NewGuyAchievementUpdateNotify)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NewGuyAchievementUpdateNotify), instance.GetType()); }
				
				if(instance.achievementId != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.achievementId, dest);
				}
				
				if(instance.state != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.state, dest);
				}
				ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
			/// <summary>
			/// Decodes a NewGuyAchievementUpdateNotify; a repeated field number overwrites the
			/// earlier value, so the last occurrence on the wire wins.
			/// </summary>
			private static global::com.obrevel.xy.proto.NewGuyAchievementUpdateNotify Read(global::com.obrevel.xy.proto.NewGuyAchievementUpdateNotify instance, ProtoBuf.ProtoReader source)
			{
				int num;
				
				
				while ((num = source.ReadFieldHeader()) > 0)
				{
					if (num == 1) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementUpdateNotify();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.achievementId = source.ReadInt32();
						continue;
					}
				
					if (num == 2) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementUpdateNotify();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.state = source.ReadInt32();
						continue;
					}
				
					if(instance==null)
					{
						var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementUpdateNotify();
						ProtoBuf.ProtoReader.NoteObject(__newinst, source);
						instance = __newinst;
					}
					source.AppendExtensionData(instance);
				}
				if(instance==null)
				{
					var __newinst = new global::com.obrevel.xy.proto.NewGuyAchievementUpdateNotify();
					ProtoBuf.ProtoReader.NoteObject(__newinst, source);
					instance = __newinst;
				}
				return instance;
			}
			/// <summary>
			/// Encodes a NewGuyBenefitDto: an optional embedded parent in field 1, then six ints in
			/// fields 2 to 7, each omitted when 0.
			/// </summary>
			private static void Write(global::com.obrevel.xy.proto.NewGuyBenefitDto instance, ProtoBuf.ProtoWriter dest)
			{
				if(instance.GetType() != typeof(global::com.obrevel.xy.proto.NewGuyBenefitDto)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NewGuyBenefitDto), instance.GetType()); }
				
            if(instance.parentNewGuyBenefitDto != null)
            {
               	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					var token = ProtoBuf.ProtoWriter.StartSubItem(instance.parentNewGuyBenefitDto, dest);
               	Write(instance.parentNewGuyBenefitDto, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
				
			   // These counters are signed ints: a negative value is still written and takes ten
			   // bytes as a varint, while 0 takes none.
			   if(instance.remainTime != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.remainTime, dest);
				}
				
				if(instance.remainPointTimes != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.remainPointTimes, dest);
				}
				
				if(instance.pointCd != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.pointCd, dest);
				}
				
				if(instance.goldTimes != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.goldTimes, dest);
				}
				
				if(instance.goldCd != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.goldCd, dest);
				}
				
				if(instance.maxGoldTimes != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.maxGoldTimes, dest);
				}
				ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
			/// <summary>
			/// Decodes a NewGuyBenefitDto; field 1 merges into the existing parent through the
			/// nested Read, and fields 2 to 7 overwrite the matching ints.
			/// </summary>
			private static global::com.obrevel.xy.proto.NewGuyBenefitDto Read(global::com.obrevel.xy.proto.NewGuyBenefitDto instance, ProtoBuf.ProtoReader source)
			{
				int num;
				
				
				while ((num = source.ReadFieldHeader()) > 0)
				{
					if (num == 1) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyBenefitDto();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						var value = instance.parentNewGuyBenefitDto;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						value = global::com.obrevel.xy.proto.TSModelSerializer.Read(value, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						// A null result leaves any existing parent in place.
						if(value != null) instance.parentNewGuyBenefitDto = value;
						continue;
					}
				
					if (num == 2) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyBenefitDto();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.remainTime = source.ReadInt32();
						continue;
					}
				
					if (num == 3) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyBenefitDto();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.remainPointTimes = source.ReadInt32();
						continue;
					}
				
					if (num == 4) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyBenefitDto();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.pointCd = source.ReadInt32();
						continue;
					}
				
					if (num == 5) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyBenefitDto();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.goldTimes = source.ReadInt32();
						continue;
					}
				
					if (num == 6) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyBenefitDto();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.goldCd = source.ReadInt32();
						continue;
					}
				
					if (num == 7) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyBenefitDto();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.maxGoldTimes = source.ReadInt32();
						continue;
					}
				
					if(instance==null)
					{
						var __newinst = new global::com.obrevel.xy.proto.NewGuyBenefitDto();
						ProtoBuf.ProtoReader.NoteObject(__newinst, source);
						instance = __newinst;
					}
					source.AppendExtensionData(instance);
				}
				if(instance==null)
				{
					var __newinst = new global::com.obrevel.xy.proto.NewGuyBenefitDto();
					ProtoBuf.ProtoReader.NoteObject(__newinst, source);
					instance = __newinst;
				}
				return instance;
			}
			/// <summary>
			/// Encodes a NewGuyBenefitGoldConfig; id = 1 and gold = 300 give 0x08 0x01 0x10 0xAC
			/// 0x02, since 300 needs two varint bytes (low seven bits 44 with the continuation bit,
			/// then 2).
			/// </summary>
			private static void Write(global::com.obrevel.xy.proto.NewGuyBenefitGoldConfig instance, ProtoBuf.ProtoWriter dest)
			{
				if(instance.GetType() != typeof(global::com.obrevel.xy.proto.NewGuyBenefitGoldConfig)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NewGuyBenefitGoldConfig), instance.GetType()); }
				
				if(instance.id != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.id, dest);
				}
				
				if(instance.gold != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.gold, dest);
				}
				ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
			/// <summary>
			/// Decodes a NewGuyBenefitGoldConfig; an input carrying only field 2 leaves id at
			/// whatever the passed or newly built instance held.
			/// </summary>
			private static global::com.obrevel.xy.proto.NewGuyBenefitGoldConfig Read(global::com.obrevel.xy.proto.NewGuyBenefitGoldConfig instance, ProtoBuf.ProtoReader source)
			{
				int num;
				
				
				while ((num = source.ReadFieldHeader()) > 0)
				{
					if (num == 1) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyBenefitGoldConfig();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.id = source.ReadInt32();
						continue;
					}
				
					if (num == 2) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.NewGuyBenefitGoldConfig();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.gold = source.ReadInt32();
						continue;
					}
				
					if(instance==null)
					{
						var __newinst = new global::com.obrevel.xy.proto.NewGuyBenefitGoldConfig();
						ProtoBuf.ProtoReader.NoteObject(__newinst, source);
						instance = __newinst;
					}
					source.AppendExtensionData(instance);
				}
				if(instance==null)
				{
					var __newinst = new global::com.obrevel.xy.proto.NewGuyBenefitGoldConfig();
					ProtoBuf.ProtoReader.NoteObject(__newinst, source);
					instance = __newinst;
				}
				return instance;
			}
			/// <summary>
			/// Encodes a Nickname; the three name strings are written length-prefixed in UTF-8,
			/// each omitted when null or empty.
			/// </summary>
			private static void Write(global::com.obrevel.xy.proto.Nickname instance, ProtoBuf.ProtoWriter dest)
			{
				if(instance.GetType() != typeof(global::com.obrevel.xy.proto.Nickname)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Nickname), instance.GetType()); }
				
				if(instance.id != default(int))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(instance.id, dest);
				}
				
				if (instance.firstName != null && instance.firstName != "") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(instance.firstName, dest);
				}
				
				if (instance.maleName != null && instance.maleName != "") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(instance.maleName, dest);
				}
				
				if (instance.femaleName != null && instance.femaleName != "") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(instance.femaleName, dest);
				}
				ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
			/// <summary>
			/// Decodes a Nickname; each string is stored only when the reader returns a non-null
			/// value, so names already on a passed instance survive when their fields are absent.
			/// </summary>
			private static global::com.obrevel.xy.proto.Nickname Read(global::com.obrevel.xy.proto.Nickname instance, ProtoBuf.ProtoReader source)
			{
				int num;
				
				
				while ((num = source.ReadFieldHeader()) > 0)
				{
					if (num == 1) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.Nickname();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						instance.id = source.ReadInt32();
						continue;
					}
				
					if (num == 2) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.Nickname();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						var text = source.ReadString();
						if(text != null) instance.firstName = text;
						continue;
					}
				
					if (num == 3) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.Nickname();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						var text = source.ReadString();
						if(text != null) instance.maleName = text;
						continue;
					}
				
					if (num == 4) {
							if(instance==null)
							{
								var __newinst = new global::com.obrevel.xy.proto.Nickname();
								ProtoBuf.ProtoReader.NoteObject(__newinst, source);
								instance = __newinst;
							}
						var text = source.ReadString();
						if(text != null) instance.femaleName = text;
						continue;
					}
				
					// Field numbers 5 and above, among any others not matched above, are stored as
					// extension data on the instance.
					if(instance==null)
					{
						var __newinst = new global::com.obrevel.xy.proto.Nickname();
						ProtoBuf.ProtoReader.NoteObject(__newinst, source);
						instance = __newinst;
					}
					source.AppendExtensionData(instance);
				}
				// As in the other Read overloads, an input with no fields still returns a new
				// Nickname holding default values.
				if(instance==null)
				{
					var __newinst = new global::com.obrevel.xy.proto.Nickname();
					ProtoBuf.ProtoReader.NoteObject(__newinst, source);
					instance = __newinst;
				}
				return instance;
			}

  }

}
