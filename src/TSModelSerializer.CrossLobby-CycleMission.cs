/*
 * Converts a set of game message types to and from the protocol buffers wire format, using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each type has a Write overload, a Read
 * overload, or both. A Read loops over field headers until none are left and dispatches on the
 * field number. A Write emits each non-default member under a fixed field number, so the numbers
 * in a type's Write and Read must stay in step. Members holding a base message, such as a
 * GeneralResponse or Mission, travel as a nested message under field 1 by calling the matching
 * overload between StartSubItem and EndSubItem. Field numbers a Read does not handle are kept on
 * the object as extension data, and each Write re-emits them last, so unknown data survives a
 * round trip.
 */
namespace com.obrevel.xy.proto {

public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills obj from the current message, or builds a new CrossLobby when obj is null, and returns
	/// it. The result is never null. Passing an existing object merges into it: fields present in
	/// the stream overwrite members, and absent fields leave members as they were.
	/// </summary>
	private static CrossLobby Read ( CrossLobby obj, ProtoBuf.ProtoReader reader ) {
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or sub-message, which
			// ends the loop. Any positive value is the field number of the next field.
			while ((field=reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1:
					{
						// The object is created lazily on the first field. NoteObject then
						// registers the new instance with the reader before any of its nested
						// content is read.
						if (obj== null ) {
							CrossLobby created = new CrossLobby();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						// The current parent is handed to the nested Read so that an existing
						// GeneralResponse is merged into rather than replaced. A null result
						// leaves the member untouched.
						GeneralResponse oldValue = obj.parentCrossLobby;
						// StartSubItem reads the length prefix and bounds the reader to the nested
						// message, so the nested Read stops at its end. EndSubItem must follow
						// with the same token to restore the outer message's bounds.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem( reader );
						GeneralResponse readValue = Read(oldValue, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						GeneralResponse value =(readValue);
						if (object.Equals(null,value) == false) {
							      obj.parentCrossLobby= value;
						}
						break;
					}
					case 2:
					{
						if (obj== null ) {
							CrossLobby created = new CrossLobby();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						// Plain varint int32. An absent field 2 leaves stairId unchanged, which
						// for a newly created object is the type's default.
						int value = reader.ReadInt32();
						obj.stairId=value;
						break;
					}
					case 3:
					{
						if (obj== null ) {
							CrossLobby created = new CrossLobby();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						int value = reader.ReadInt32();
						obj.localRank=value;
						break;
					}
					case 4:
					{
						if (obj== null ) {
							CrossLobby created = new CrossLobby();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						int value = reader.ReadInt32();
						obj.joinCount=value;
						break;
					}
					case 5:
					{
						if (obj== null ) {
							CrossLobby created = new CrossLobby();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						int value = reader.ReadInt32();
						obj.score=value;
						break;
					}
					case 6:
					{
						if (obj== null ) {
							CrossLobby created = new CrossLobby();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						// Field 6 carries a bool encoded as a varint.
						bool value = reader.ReadBoolean();
						obj.crossStatus=value;
						break;
					}
					default:
					{
						if (obj== null ) {
							CrossLobby created = new CrossLobby();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						// Any field number without a case is copied into obj's extension data
						// rather than dropped, so a later Write of the object can put it back.
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			// Reached only when the message contained no fields at all. An empty input therefore
			// still yields a fresh CrossLobby rather than null.
			if (obj== null ) {
				CrossLobby created = new CrossLobby();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj= created;
			}
		}
		return obj;
	}

	/// <summary>
	/// Serialises a CrossPlayerGameReport whose only member written here is its PlayerGameReport
	/// parent, nested as field 1. obj must not be null, because GetType is called on it first.
	/// </summary>
	private static void Write ( CrossPlayerGameReport obj, ProtoBuf.ProtoWriter writer ) {
		// Only the exact type is accepted. A subclass could carry members this fixed layout cannot
		// write, so ThrowUnexpectedSubtype raises an exception instead of silently dropping them.
		if (obj.GetType() != typeof(CrossPlayerGameReport)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CrossPlayerGameReport), obj.GetType());
		}
		{
			PlayerGameReport parent = obj.parentCrossPlayerGameReport;
			if (object.Equals(parent,null) == false) {
				// WireType.String is the length-delimited wire type, used here for a nested
				// message. StartSubItem opens the length-prefixed block and EndSubItem closes it
				// with the same token, so the two calls must stay paired.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
				Write(parent, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Appends any unknown fields captured by a Read after the known ones.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}

	/// <summary>
	/// Same read loop as the other types, with field 1 as the only known field. Everything else
	/// lands in extension data, and an empty message still returns a new instance.
	/// </summary>
	private static CrossPlayerGameReport Read ( CrossPlayerGameReport obj, ProtoBuf.ProtoReader reader ) {
		{
			int field;
			while ((field=reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1:
					{
						if (obj== null ) {
							CrossPlayerGameReport created = new CrossPlayerGameReport();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						PlayerGameReport oldValue = obj.parentCrossPlayerGameReport;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem( reader );
						// Passing oldValue lets an existing PlayerGameReport be merged into. A
						// freshly read one is assigned only if the nested Read returns non-null.
						PlayerGameReport readValue = Read(oldValue, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						PlayerGameReport value =(readValue);
						if (object.Equals(null,value) == false) {
							      obj.parentCrossPlayerGameReport= value;
						}
						break;
					}
					default:
					{
						if (obj== null ) {
							CrossPlayerGameReport created = new CrossPlayerGameReport();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj== null ) {
				CrossPlayerGameReport created = new CrossPlayerGameReport();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj= created;
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes fields 1 to 5 in ascending order. Each int is written only when non-zero. For
	/// example, rank = 7 emits a field-2 Variant header followed by varint 7, while rank = 0 emits
	/// nothing, so a zero rank and a missing rank read back the same.
	/// </summary>
	private static void Write ( CrossPlayerScoreRankDto obj, ProtoBuf.ProtoWriter writer ) {
		if (obj.GetType() != typeof(CrossPlayerScoreRankDto)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CrossPlayerScoreRankDto), obj.GetType());
		}
		{
			GeneralResponse parent = obj.parentCrossPlayerScoreRankDto;
			if (object.Equals(parent,null) == false) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
				Write(parent, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			int rank = obj.rank;
			// A negative rank such as -1 is non-zero and is still written. Under the protobuf
			// int32 rules, WriteInt32 encodes a negative as a ten-byte varint.
			if (rank!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
			}
			ShortXYPlayerDto playerDto = obj.playerDto;
			// playerDto is omitted when null. Otherwise it is written as a nested length-delimited
			// message under field 3.
			if (object.Equals(playerDto,null) == false) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerDto, writer);
				Write(playerDto, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			int stairId = obj.stairId;
			if (stairId!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(stairId, writer);
			}
			int score = obj.score;
			if (score!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(score, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}

	/// <summary>
	/// Mirrors the Write above field for field. Because zeros are never written, reading into an
	/// existing object cannot reset a non-zero rank, stairId or score back to 0.
	/// </summary>
	private static CrossPlayerScoreRankDto Read ( CrossPlayerScoreRankDto obj, ProtoBuf.ProtoReader reader ) {
		{
			int field;
			while ((field=reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1:
					{
						if (obj== null ) {
							CrossPlayerScoreRankDto created = new CrossPlayerScoreRankDto();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						GeneralResponse oldValue = obj.parentCrossPlayerScoreRankDto;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem( reader );
						GeneralResponse readValue = Read(oldValue, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						GeneralResponse value =(readValue);
						if (object.Equals(null,value) == false) {
							      obj.parentCrossPlayerScoreRankDto= value;
						}
						break;
					}
					case 2:
					{
						if (obj== null ) {
							CrossPlayerScoreRankDto created = new CrossPlayerScoreRankDto();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						int value = reader.ReadInt32();
						obj.rank=value;
						break;
					}
					case 3:
					{
						if (obj== null ) {
							CrossPlayerScoreRankDto created = new CrossPlayerScoreRankDto();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						// Merges into the player object already on obj when there is one, instead
						// of allocating a new ShortXYPlayerDto.
						ShortXYPlayerDto oldValue = obj.playerDto;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem( reader );
						ShortXYPlayerDto readValue = Read(oldValue, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						ShortXYPlayerDto value =(readValue);
						if (object.Equals(null,value) == false) {
							      obj.playerDto= value;
						}
						break;
					}
					case 4:
					{
						if (obj== null ) {
							CrossPlayerScoreRankDto created = new CrossPlayerScoreRankDto();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						int value = reader.ReadInt32();
						obj.stairId=value;
						break;
					}
					case 5:
					{
						if (obj== null ) {
							CrossPlayerScoreRankDto created = new CrossPlayerScoreRankDto();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						int value = reader.ReadInt32();
						obj.score=value;
						break;
					}
					default:
					{
						if (obj== null ) {
							CrossPlayerScoreRankDto created = new CrossPlayerScoreRankDto();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj== null ) {
				CrossPlayerScoreRankDto created = new CrossPlayerScoreRankDto();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj= created;
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes rankList as a repeated field 2, with one length-prefixed entry per element in list
	/// order. A null list and an empty list both write nothing, so they cannot be told apart after
	/// a round trip.
	/// </summary>
	private static void Write ( CrossPlayerScoreRankList obj, ProtoBuf.ProtoWriter writer ) {
		if (obj.GetType() != typeof(CrossPlayerScoreRankList)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CrossPlayerScoreRankList), obj.GetType());
		}
		{
			GeneralResponse parent = obj.parentCrossPlayerScoreRankList;
			if (object.Equals(parent,null) == false) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
				Write(parent, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			System.Collections.Generic.List<CrossPlayerScoreRankDto> rankList = obj.rankList;
			if (object.Equals(null,rankList) == false) {
				// The count is read once before the loop. Each element goes through the
				// CrossPlayerScoreRankDto Write, which calls GetType on it.
				for (int i=0, count=rankList.Count; i<count; i++) {
					CrossPlayerScoreRankDto item = rankList[i];
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}

	/// <summary>
	/// Reads the parent as field 1 and rank entries as field 2. Entries may arrive in several runs
	/// separated by other fields, and each run is appended to the same list.
	/// </summary>
	private static CrossPlayerScoreRankList Read ( CrossPlayerScoreRankList obj, ProtoBuf.ProtoReader reader ) {
		{
			int field;
			while ((field=reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1:
					{
						if (obj== null ) {
							CrossPlayerScoreRankList created = new CrossPlayerScoreRankList();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						GeneralResponse oldValue = obj.parentCrossPlayerScoreRankList;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem( reader );
						GeneralResponse readValue = Read(oldValue, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						GeneralResponse value =(readValue);
						if (object.Equals(null,value) == false) {
							      obj.parentCrossPlayerScoreRankList= value;
						}
						break;
					}
					case 2:
					{
						if (obj== null ) {
							CrossPlayerScoreRankList created = new CrossPlayerScoreRankList();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						// An existing list is kept and appended to, not replaced. For example, an
						// object already holding 2 entries that reads 3 more ends with 5.
						System.Collections.Generic.List<CrossPlayerScoreRankDto> list = obj.rankList;
						if (object.Equals(null,list) == true) {
							list= new System.Collections.Generic.List<CrossPlayerScoreRankDto>();
							obj.rankList = list;
						}
						// The field number is saved so the do-while can pull consecutive field-2
						// entries directly. TryReadFieldHeader consumes the next header only when
						// it matches; otherwise it leaves the header for the outer loop.
						int fieldNumber = reader.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem( reader );
							// Passing null makes every element a fresh CrossPlayerScoreRankDto,
							// never merged into an existing entry.
							CrossPlayerScoreRankDto item = Read((CrossPlayerScoreRankDto)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}while (reader.TryReadFieldHeader(fieldNumber));
						break;
					}
					default:
					{
						if (obj== null ) {
							CrossPlayerScoreRankList created = new CrossPlayerScoreRankList();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj== null ) {
				CrossPlayerScoreRankList created = new CrossPlayerScoreRankList();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj= created;
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes only scalar members. Field numbers run 1, 2, 3, 5, 6, 7 and 8, so 4 is not used by
	/// this type. The long members go through WriteInt64 and are skipped at 0L, just as the ints
	/// are skipped at 0.
	/// </summary>
	private static void Write ( CrossPvpBattleReport obj, ProtoBuf.ProtoWriter writer ) {
		if (obj.GetType() != typeof(CrossPvpBattleReport)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CrossPvpBattleReport), obj.GetType());
		}
		{
			int serviceId = obj.serviceId;
			if (serviceId!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(serviceId, writer);
			}
			long playerId = obj.playerId;
			// playerId is a 64-bit varint, so a large id such as 2^40 still fits without
			// truncation.
			if (playerId!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
			}
			int score = obj.score;
			if (score!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(score, writer);
			}
			long overTime = obj.overTime;
			if (overTime!=0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(overTime, writer);
			}
			int waitTime = obj.waitTime;
			if (waitTime!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(waitTime, writer);
			}
			int copper = obj.copper;
			if (copper!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(copper, writer);
			}
			long gameId = obj.gameId;
			if (gameId!=0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(gameId, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}

	/// <summary>
	/// Mirrors the Write above. Field 4 has no case, so if it appears in the stream it falls to the
	/// default branch and is kept as extension data.
	/// </summary>
	private static CrossPvpBattleReport Read ( CrossPvpBattleReport obj, ProtoBuf.ProtoReader reader ) {
		{
			int field;
			while ((field=reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1:
					{
						if (obj== null ) {
							CrossPvpBattleReport created = new CrossPvpBattleReport();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						int value = reader.ReadInt32();
						obj.serviceId=value;
						break;
					}
					case 2:
					{
						if (obj== null ) {
							CrossPvpBattleReport created = new CrossPvpBattleReport();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						// ReadInt64 pairs with the WriteInt64 used for field 2. Reading it as
						// int32 would fail or truncate for values beyond the int range.
						long value = reader.ReadInt64();
						obj.playerId=value;
						break;
					}
					case 3:
					{
						if (obj== null ) {
							CrossPvpBattleReport created = new CrossPvpBattleReport();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						int value = reader.ReadInt32();
						obj.score=value;
						break;
					}
					case 5:
					{
						if (obj== null ) {
							CrossPvpBattleReport created = new CrossPvpBattleReport();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						long value = reader.ReadInt64();
						obj.overTime=value;
						break;
					}
					case 6:
					{
						if (obj== null ) {
							CrossPvpBattleReport created = new CrossPvpBattleReport();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						int value = reader.ReadInt32();
						obj.waitTime=value;
						break;
					}
					case 7:
					{
						if (obj== null ) {
							CrossPvpBattleReport created = new CrossPvpBattleReport();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						int value = reader.ReadInt32();
						obj.copper=value;
						break;
					}
					case 8:
					{
						if (obj== null ) {
							CrossPvpBattleReport created = new CrossPvpBattleReport();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						long value = reader.ReadInt64();
						obj.gameId=value;
						break;
					}
					default:
					{
						if (obj== null ) {
							CrossPvpBattleReport created = new CrossPvpBattleReport();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj== null ) {
				CrossPvpBattleReport created = new CrossPvpBattleReport();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj= created;
			}
		}
		return obj;
	}

	/// <summary>
	/// CrossPvpGameVideo adds nothing of its own here. It only nests its PvpGameVideo parent under
	/// field 1, followed by any extension data.
	/// </summary>
	private static void Write ( CrossPvpGameVideo obj, ProtoBuf.ProtoWriter writer ) {
		if (obj.GetType() != typeof(CrossPvpGameVideo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CrossPvpGameVideo), obj.GetType());
		}
		{
			PvpGameVideo parent = obj.parentCrossPvpGameVideo;
			if (object.Equals(parent,null) == false) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
				Write(parent, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}

	/// <summary>
	/// Reads the nested PvpGameVideo parent from field 1. Any other field number goes to extension
	/// data.
	/// </summary>
	private static CrossPvpGameVideo Read ( CrossPvpGameVideo obj, ProtoBuf.ProtoReader reader ) {
		{
			int field;
			while ((field=reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1:
					{
						if (obj== null ) {
							CrossPvpGameVideo created = new CrossPvpGameVideo();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						PvpGameVideo oldValue = obj.parentCrossPvpGameVideo;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem( reader );
						// Merges into the existing parent when obj already has one.
						PvpGameVideo readValue = Read(oldValue, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						PvpGameVideo value =(readValue);
						if (object.Equals(null,value) == false) {
							      obj.parentCrossPvpGameVideo= value;
						}
						break;
					}
					default:
					{
						if (obj== null ) {
							CrossPvpGameVideo created = new CrossPvpGameVideo();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj== null ) {
				CrossPvpGameVideo created = new CrossPvpGameVideo();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj= created;
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes id and level as varints, and name and icon as length-delimited strings. Each member
	/// is skipped when it holds its default.
	/// </summary>
	private static void Write ( Cultivation obj, ProtoBuf.ProtoWriter writer ) {
		if (obj.GetType() != typeof(Cultivation)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Cultivation), obj.GetType());
		}
		{
			int id = obj.id;
			if (id!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			}
			string name = obj.name;
			// A string is written only when it is neither null nor empty. Null and empty strings
			// therefore both read back as whatever the member already held.
			if (object.Equals(name,null) == false) {
				if (!(name== "")) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(name, writer);
				}
			}
			int level = obj.level;
			if (level!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(level, writer);
			}
			int restoreItemCount = obj.restoreItemCount;
			if (restoreItemCount!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(restoreItemCount, writer);
			}
			string icon = obj.icon;
			if (object.Equals(icon,null) == false) {
				if (!(icon== "")) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(icon, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}

	/// <summary>
	/// Mirrors the Cultivation Write. Fields 2 and 5 are strings, and the rest are int32 varints.
	/// </summary>
	private static Cultivation Read ( Cultivation obj, ProtoBuf.ProtoReader reader ) {
		{
			int field;
			while ((field=reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1:
					{
						if (obj== null ) {
							Cultivation created = new Cultivation();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						int value = reader.ReadInt32();
						obj.id=value;
						break;
					}
					case 2:
					{
						if (obj== null ) {
							Cultivation created = new Cultivation();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						string value = reader.ReadString();
						// A null from ReadString is not assigned, so the previous name stays in
						// place.
						if (object.Equals(null,value) == false) {
							      obj.name= value;
						}
						break;
					}
					case 3:
					{
						if (obj== null ) {
							Cultivation created = new Cultivation();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						int value = reader.ReadInt32();
						obj.level=value;
						break;
					}
					case 4:
					{
						if (obj== null ) {
							Cultivation created = new Cultivation();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						int value = reader.ReadInt32();
						obj.restoreItemCount=value;
						break;
					}
					case 5:
					{
						if (obj== null ) {
							Cultivation created = new Cultivation();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						string value = reader.ReadString();
						// Same null guard as for name, applied to field 5.
						if (object.Equals(null,value) == false) {
							      obj.icon= value;
						}
						break;
					}
					default:
					{
						if (obj== null ) {
							Cultivation created = new Cultivation();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj== null ) {
				Cultivation created = new Cultivation();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj= created;
			}
		}
		return obj;
	}

	/// <summary>
	/// Nests the GeneralResponse parent as field 1, then writes three ints that are skipped at
	/// zero. Nothing here checks spiritualPower against maxSpiritualPower, so any pair of values is
	/// written as is.
	/// </summary>
	private static void Write ( CultivationProperty obj, ProtoBuf.ProtoWriter writer ) {
		if (obj.GetType() != typeof(CultivationProperty)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CultivationProperty), obj.GetType());
		}
		{
			GeneralResponse parent = obj.parentCultivationProperty;
			if (object.Equals(parent,null) == false) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
				Write(parent, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			int cultivationId = obj.cultivationId;
			if (cultivationId!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(cultivationId, writer);
			}
			int spiritualPower = obj.spiritualPower;
			if (spiritualPower!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(spiritualPower, writer);
			}
			int maxSpiritualPower = obj.maxSpiritualPower;
			if (maxSpiritualPower!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(maxSpiritualPower, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}

	/// <summary>
	/// Mirrors the Write above. An existing parent is merged into, and absent ints keep their
	/// previous values.
	/// </summary>
	private static CultivationProperty Read ( CultivationProperty obj, ProtoBuf.ProtoReader reader ) {
		{
			int field;
			while ((field=reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1:
					{
						if (obj== null ) {
							CultivationProperty created = new CultivationProperty();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						GeneralResponse oldValue = obj.parentCultivationProperty;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem( reader );
						// The nested Read runs inside the token bounds, so it cannot consume the
						// outer message's fields 2 to 4.
						GeneralResponse readValue = Read(oldValue, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						GeneralResponse value =(readValue);
						if (object.Equals(null,value) == false) {
							      obj.parentCultivationProperty= value;
						}
						break;
					}
					case 2:
					{
						if (obj== null ) {
							CultivationProperty created = new CultivationProperty();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						int value = reader.ReadInt32();
						obj.cultivationId=value;
						break;
					}
					case 3:
					{
						if (obj== null ) {
							CultivationProperty created = new CultivationProperty();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						int value = reader.ReadInt32();
						obj.spiritualPower=value;
						break;
					}
					case 4:
					{
						if (obj== null ) {
							CultivationProperty created = new CultivationProperty();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						int value = reader.ReadInt32();
						obj.maxSpiritualPower=value;
						break;
					}
					default:
					{
						if (obj== null ) {
							CultivationProperty created = new CultivationProperty();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj= created;
						}
						reader.AppendExtensionData(obj);
						break;
					}
				}
			}
			if (obj== null ) {
				CultivationProperty created = new CultivationProperty();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj= created;
			}
		}
		return obj;
	}

	/// <summary>
	/// Nests the Mission parent as field 1, then writes scalar ints and one repeated int list. Each
	/// scalar is skipped at zero.
	/// </summary>
	private static void Write ( CycleMission obj, ProtoBuf.ProtoWriter writer ) {
		if (obj.GetType() != typeof(CycleMission)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CycleMission), obj.GetType());
		}
		{
			Mission parent = obj.parentCycleMission;
			if (object.Equals(parent,null) == false) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
				Write(parent, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			int cycleMissionTypeId = obj.cycleMissionTypeId;
			if (cycleMissionTypeId!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(cycleMissionTypeId, writer);
			}
			// randomMaxCount goes out as field 3 and randomMinCount as field 6. Nothing here
			// checks that the minimum is not above the maximum.
			int randomMaxCount = obj.randomMaxCount;
			if (randomMaxCount!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(randomMaxCount, writer);
			}
			// randomTargetId is written unpacked: each element gets its own field-4 header. Unlike
			// the scalar members, zeros are kept, so [3, 0] emits header 4 with 3, then header 4
			// with 0. A null or empty list writes nothing.
			System.Collections.Generic.List<int> randomTargetId = obj.randomTargetId;
			if (object.Equals(null,randomTargetId) == false) {
				for (int i=0, count=randomTargetId.Count; i<count; i++) {
					int item = randomTargetId[i];
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			int submitLogicId = obj.submitLogicId;
			if (submitLogicId!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(submitLogicId, writer);
			}
			int randomMinCount = obj.randomMinCount;
			if (randomMinCount!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(randomMinCount, writer);
			}
			// refreshType is a plain int32 written as field 7 and skipped at 0.
			int refreshType = obj.refreshType;
			if (refreshType!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(refreshType, writer);
			}
			// Extension data is written last, after field 7, for this type as for every Write
			// here.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}

}

}
