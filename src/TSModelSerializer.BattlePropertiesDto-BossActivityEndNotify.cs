/*
 * Serializes and deserializes four protobuf messages with protobuf-net's ProtoWriter and
 * ProtoReader: BattlePropertiesDto, BooleanMessage, BossActivityBeginNotify and the writing side
 * of BossActivityEndNotify. Each Write first rejects any runtime type other than the exact
 * declared one. It then emits fields in ascending field-number order, skipping zero, false and
 * null values, and finishes with any extension data kept from an earlier read. Each Read loops
 * over field headers until the reader reports the end, creates the target object only when it is
 * first needed, and registers it with NoteObject. It assigns known fields by number and stores
 * unknown ones as extension data, so a Read followed by a Write keeps fields this code does not
 * name.
 */
namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the 43 int fields of BattlePropertiesDto as field numbers 1 to 43, all with the
    /// varint wire type. Any field whose value is 0 is left out, so a DTO whose fields are all zero
    /// writes nothing except stored extension data. The matching Read below uses the same numbers,
    /// and changing a number on one side without the other makes the two disagree on the stream.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BattlePropertiesDto obj, global::ProtoBuf.ProtoWriter writer) {
      // The check compares the exact runtime type, so an instance of a derived class throws here
      // instead of being written without the members this method does not list.
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.BattlePropertiesDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BattlePropertiesDto), obj.GetType());
      }
      // Field 1. A value of 0 is skipped because a reader that does not see the field already
      // leaves it at 0. Worked bytes: hp = 150 is written as header 0x08 (field 1 shifted left by
      // 3, wire type 0) followed by the varint 0x96 0x01, three bytes in all.
      int hp = obj.hp;
      if ((hp != 0)) {
        // Under the protobuf varint encoding a negative int32 is sign-extended to 64 bits, so a
        // value such as -1 takes ten bytes after the header instead of one.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(hp, writer);
      }
      // Fields 2 to 15 follow the same skip-if-zero pattern. Numbers up to 15 fit in a one-byte
      // header, because 15 << 3 is 120, which is below 128.
      int maxHp = obj.maxHp;
      if ((maxHp != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(maxHp, writer);
      }
      int mp = obj.mp;
      if ((mp != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(mp, writer);
      }
      int maxMp = obj.maxMp;
      if ((maxMp != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(maxMp, writer);
      }
      // The value is written as a plain varint like the fields around it. The encoding does not
      // depend on what the field means.
      int weapon = obj.weapon;
      if ((weapon != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(weapon, writer);
      }
      int phyAttack = obj.phyAttack;
      if ((phyAttack != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(phyAttack, writer);
      }
      int phyDefense = obj.phyDefense;
      if ((phyDefense != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(phyDefense, writer);
      }
      // Fields 8 to 10 and 13 to 15 are rate values. They are still encoded as whole int32
      // varints, so a fractional rate cannot be carried in these fields.
      int phyCritRate = obj.phyCritRate;
      if ((phyCritRate != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(phyCritRate, writer);
      }
      int phyHitRate = obj.phyHitRate;
      if ((phyHitRate != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(phyHitRate, writer);
      }
      int phyDodgeRate = obj.phyDodgeRate;
      if ((phyDodgeRate != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(phyDodgeRate, writer);
      }
      int magicAttack = obj.magicAttack;
      if ((magicAttack != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(magicAttack, writer);
      }
      int magicDefense = obj.magicDefense;
      if ((magicDefense != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(magicDefense, writer);
      }
      int magicCritRate = obj.magicCritRate;
      if ((magicCritRate != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(magicCritRate, writer);
      }
      int magicHitRate = obj.magicHitRate;
      if ((magicHitRate != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(magicHitRate, writer);
      }
      int magicDodgeRate = obj.magicDodgeRate;
      if ((magicDodgeRate != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(magicDodgeRate, writer);
      }
      // Field 16 is the first field whose header needs two bytes: 16 << 3 = 128, which is written
      // as the varint 0x80 0x01.
      int batterRate = obj.batterRate;
      if ((batterRate != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(batterRate, writer);
      }
      int treatment = obj.treatment;
      if ((treatment != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(treatment, writer);
      }
      int blockRate = obj.blockRate;
      if ((blockRate != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(blockRate, writer);
      }
      int parryRate = obj.parryRate;
      if ((parryRate != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(parryRate, writer);
      }
      int actionSpeed = obj.actionSpeed;
      if ((actionSpeed != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(actionSpeed, writer);
      }
      int squelchRate = obj.squelchRate;
      if ((squelchRate != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(squelchRate, writer);
      }
      int squelchStrengthen = obj.squelchStrengthen;
      if ((squelchStrengthen != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(squelchStrengthen, writer);
      }
      // The member name is used exactly as declared on the DTO. Renaming it requires changing this
      // line and the field 23 case in Read together.
      int reoundPercent = obj.reoundPercent;
      if ((reoundPercent != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(reoundPercent, writer);
      }
      int absorbPercent = obj.absorbPercent;
      if ((absorbPercent != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(absorbPercent, writer);
      }
      // Fields 25 to 36 come in groups of three per element: base value, Deepen, then Defense. The
      // groups are ice at 25 to 27, fire at 28 to 30, thunder at 31 to 33 and toxin at 34 to 36.
      int ice = obj.ice;
      if ((ice != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(ice, writer);
      }
      int iceDeepen = obj.iceDeepen;
      if ((iceDeepen != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(iceDeepen, writer);
      }
      int iceDefense = obj.iceDefense;
      if ((iceDefense != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(iceDefense, writer);
      }
      int fire = obj.fire;
      if ((fire != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fire, writer);
      }
      int fireDeepen = obj.fireDeepen;
      if ((fireDeepen != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fireDeepen, writer);
      }
      int fireDefense = obj.fireDefense;
      if ((fireDefense != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fireDefense, writer);
      }
      int thunder = obj.thunder;
      if ((thunder != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(thunder, writer);
      }
      int thunderDeepen = obj.thunderDeepen;
      if ((thunderDeepen != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(thunderDeepen, writer);
      }
      int thunderDefense = obj.thunderDefense;
      if ((thunderDefense != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(thunderDefense, writer);
      }
      int toxin = obj.toxin;
      if ((toxin != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(toxin, writer);
      }
      int toxinDeepen = obj.toxinDeepen;
      if ((toxinDeepen != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(toxinDeepen, writer);
      }
      int toxinDefense = obj.toxinDefense;
      if ((toxinDefense != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(toxinDefense, writer);
      }
      // Fields 37 to 42 are single ints with no Deepen or Defense companions.
      int phy = obj.phy;
      if ((phy != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(phy, writer);
      }
      int chaos = obj.chaos;
      if ((chaos != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(chaos, writer);
      }
      int lethargy = obj.lethargy;
      if ((lethargy != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(lethargy, writer);
      }
      int frantic = obj.frantic;
      if ((frantic != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(frantic, writer);
      }
      int petrifaction = obj.petrifaction;
      if ((petrifaction != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(petrifaction, writer);
      }
      int demon = obj.demon;
      if ((demon != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(demon, writer);
      }
      // Field 43 is the highest number this method writes. Any field with a higher number reaches
      // the output only through the extension data appended below.
      int batter = obj.batter;
      if ((batter != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(batter, writer);
      }
      // Re-emits the unknown fields that Read stored on this object. They come after all known
      // fields, and they are written unchanged, as they were read.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a BattlePropertiesDto. obj may be null, in which case a new instance is made, or an
    /// existing instance to merge into. Fields present in the stream overwrite their members, and
    /// fields absent from the stream keep whatever value obj already held. Callers must use the
    /// returned reference, because it is a new object whenever obj was null.
    /// </summary>
    private static global::com.obrevel.xy.proto.BattlePropertiesDto Read(global::com.obrevel.xy.proto.BattlePropertiesDto obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      // ReadFieldHeader returns the next field number, or 0 once the current message or
      // sub-message has been used up. That return value ends the loop.
      while (((num = reader.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            {
              // The object is created only when the first field arrives. NoteObject registers the
              // new instance with the reader before any member is set. The same guard is repeated
              // in every case, because any field may be the first one seen.
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
              }
              // Each assignment overwrites, so if field 1 appears twice, for example with 5 and
              // then 7, hp ends as 7.
              obj.hp = reader.ReadInt32();
              // continue goes back to the loop head, so a field that was handled here never
              // reaches the extension-data path below the switch.
              continue;
            }
          case 2:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp311 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp311, reader);
                obj = tmp311;
              }
              // Every case from 2 to 43 follows the same pattern: lazy creation, then a single
              // ReadInt32 into the member with the matching number in Write.
              obj.maxHp = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp314 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp314, reader);
                obj = tmp314;
              }
              obj.mp = reader.ReadInt32();
              continue;
            }
          case 4:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp317 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp317, reader);
                obj = tmp317;
              }
              obj.maxMp = reader.ReadInt32();
              continue;
            }
          case 5:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp320 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp320, reader);
                obj = tmp320;
              }
              obj.weapon = reader.ReadInt32();
              continue;
            }
          case 6:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp323 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp323, reader);
                obj = tmp323;
              }
              obj.phyAttack = reader.ReadInt32();
              continue;
            }
          case 7:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp326 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp326, reader);
                obj = tmp326;
              }
              obj.phyDefense = reader.ReadInt32();
              continue;
            }
          case 8:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp329 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp329, reader);
                obj = tmp329;
              }
              obj.phyCritRate = reader.ReadInt32();
              continue;
            }
          case 9:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp332 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp332, reader);
                obj = tmp332;
              }
              obj.phyHitRate = reader.ReadInt32();
              continue;
            }
          case 10:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp335 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp335, reader);
                obj = tmp335;
              }
              obj.phyDodgeRate = reader.ReadInt32();
              continue;
            }
          case 11:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp338 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp338, reader);
                obj = tmp338;
              }
              obj.magicAttack = reader.ReadInt32();
              continue;
            }
          case 12:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp341 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp341, reader);
                obj = tmp341;
              }
              obj.magicDefense = reader.ReadInt32();
              continue;
            }
          case 13:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp344 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp344, reader);
                obj = tmp344;
              }
              obj.magicCritRate = reader.ReadInt32();
              continue;
            }
          case 14:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp347 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp347, reader);
                obj = tmp347;
              }
              obj.magicHitRate = reader.ReadInt32();
              continue;
            }
          case 15:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp350 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp350, reader);
                obj = tmp350;
              }
              obj.magicDodgeRate = reader.ReadInt32();
              continue;
            }
          case 16:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp353 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp353, reader);
                obj = tmp353;
              }
              // Field 16 is read here. Its two-byte header has already been decoded by
              // ReadFieldHeader, so the case label is simply 16.
              obj.batterRate = reader.ReadInt32();
              continue;
            }
          case 17:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp356 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp356, reader);
                obj = tmp356;
              }
              obj.treatment = reader.ReadInt32();
              continue;
            }
          case 18:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp359 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp359, reader);
                obj = tmp359;
              }
              obj.blockRate = reader.ReadInt32();
              continue;
            }
          case 19:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp362 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp362, reader);
                obj = tmp362;
              }
              obj.parryRate = reader.ReadInt32();
              continue;
            }
          case 20:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp365 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp365, reader);
                obj = tmp365;
              }
              obj.actionSpeed = reader.ReadInt32();
              continue;
            }
          case 21:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp368 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp368, reader);
                obj = tmp368;
              }
              obj.squelchRate = reader.ReadInt32();
              continue;
            }
          case 22:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp371 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp371, reader);
                obj = tmp371;
              }
              obj.squelchStrengthen = reader.ReadInt32();
              continue;
            }
          case 23:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp374 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp374, reader);
                obj = tmp374;
              }
              obj.reoundPercent = reader.ReadInt32();
              continue;
            }
          case 24:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp377 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp377, reader);
                obj = tmp377;
              }
              obj.absorbPercent = reader.ReadInt32();
              continue;
            }
          case 25:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp380 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp380, reader);
                obj = tmp380;
              }
              // The three-field groups of ice, fire, thunder and toxin map to the same numbers
              // here as in Write, 25 to 36.
              obj.ice = reader.ReadInt32();
              continue;
            }
          case 26:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp383 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp383, reader);
                obj = tmp383;
              }
              obj.iceDeepen = reader.ReadInt32();
              continue;
            }
          case 27:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp386 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp386, reader);
                obj = tmp386;
              }
              obj.iceDefense = reader.ReadInt32();
              continue;
            }
          case 28:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp389 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp389, reader);
                obj = tmp389;
              }
              obj.fire = reader.ReadInt32();
              continue;
            }
          case 29:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp392 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp392, reader);
                obj = tmp392;
              }
              obj.fireDeepen = reader.ReadInt32();
              continue;
            }
          case 30:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp395 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp395, reader);
                obj = tmp395;
              }
              obj.fireDefense = reader.ReadInt32();
              continue;
            }
          case 31:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp398 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp398, reader);
                obj = tmp398;
              }
              obj.thunder = reader.ReadInt32();
              continue;
            }
          case 32:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp401 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp401, reader);
                obj = tmp401;
              }
              obj.thunderDeepen = reader.ReadInt32();
              continue;
            }
          case 33:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp404 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp404, reader);
                obj = tmp404;
              }
              obj.thunderDefense = reader.ReadInt32();
              continue;
            }
          case 34:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp407 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp407, reader);
                obj = tmp407;
              }
              obj.toxin = reader.ReadInt32();
              continue;
            }
          case 35:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp410 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp410, reader);
                obj = tmp410;
              }
              obj.toxinDeepen = reader.ReadInt32();
              continue;
            }
          case 36:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp413 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp413, reader);
                obj = tmp413;
              }
              obj.toxinDefense = reader.ReadInt32();
              continue;
            }
          case 37:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp416 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp416, reader);
                obj = tmp416;
              }
              obj.phy = reader.ReadInt32();
              continue;
            }
          case 38:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp419 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp419, reader);
                obj = tmp419;
              }
              obj.chaos = reader.ReadInt32();
              continue;
            }
          case 39:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp422 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp422, reader);
                obj = tmp422;
              }
              obj.lethargy = reader.ReadInt32();
              continue;
            }
          case 40:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp425 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp425, reader);
                obj = tmp425;
              }
              obj.frantic = reader.ReadInt32();
              continue;
            }
          case 41:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp428 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp428, reader);
                obj = tmp428;
              }
              obj.petrifaction = reader.ReadInt32();
              continue;
            }
          case 42:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp431 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp431, reader);
                obj = tmp431;
              }
              obj.demon = reader.ReadInt32();
              continue;
            }
          case 43:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BattlePropertiesDto tmp434 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
                global::ProtoBuf.ProtoReader.NoteObject(tmp434, reader);
                obj = tmp434;
              }
              // This is the last known field. Any number outside 1 to 43 drops out of the switch
              // to the code below.
              obj.batter = reader.ReadInt32();
              continue;
            }
        }
        // An unknown field may be the very first one in the message, so the object is created here
        // too before its data is stored.
        if ((obj == null)) {
          global::com.obrevel.xy.proto.BattlePropertiesDto tmp437 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
          global::ProtoBuf.ProtoReader.NoteObject(tmp437, reader);
          obj = tmp437;
        }
        // Consumes the unrecognised field and stores it on obj, so Write can append it again
        // later. For example, a field 44 sent by a newer peer survives a Read followed by a Write.
        reader.AppendExtensionData(obj);
      }
      // Reached when the stream held no fields at all and obj was passed in as null. A new empty
      // instance is returned, so this method never returns null.
      if ((obj == null)) {
        global::com.obrevel.xy.proto.BattlePropertiesDto tmp439 = new global::com.obrevel.xy.proto.BattlePropertiesDto();
        global::ProtoBuf.ProtoReader.NoteObject(tmp439, reader);
        obj = tmp439;
      }
      return obj;
    }
    /// <summary>
    /// BooleanMessage has only field 1. When value is false nothing is written except stored
    /// extension data, so the message is zero bytes long.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BooleanMessage obj, global::ProtoBuf.ProtoWriter writer) {
      // The exact-type check works the same way as in every other Write in this class.
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.BooleanMessage)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BooleanMessage), obj.GetType());
      }
      bool valueValue = obj.value;
      if (valueValue) {
        // A true value is written as two bytes: header 0x08 followed by varint 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(valueValue, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads BooleanMessage using the same loop as the BattlePropertiesDto reader. When merging
    /// into an existing instance whose value is true, a stream that carries false leaves the value
    /// true, because Write leaves false off the stream entirely.
    /// </summary>
    private static global::com.obrevel.xy.proto.BooleanMessage Read(global::com.obrevel.xy.proto.BooleanMessage obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while (((num = reader.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BooleanMessage tmp = new global::com.obrevel.xy.proto.BooleanMessage();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
              }
              // ReadBoolean reads the varint that follows the header, as written by WriteBoolean
              // above.
              obj.value = reader.ReadBoolean();
              continue;
            }
        }
        // Any field number other than 1 is kept as extension data, with the object created first
        // if needed.
        if ((obj == null)) {
          global::com.obrevel.xy.proto.BooleanMessage tmp310 = new global::com.obrevel.xy.proto.BooleanMessage();
          global::ProtoBuf.ProtoReader.NoteObject(tmp310, reader);
          obj = tmp310;
        }
        reader.AppendExtensionData(obj);
      }
      // An empty stream still produces a non-null BooleanMessage whose value is the default for
      // its type.
      if ((obj == null)) {
        global::com.obrevel.xy.proto.BooleanMessage tmp312 = new global::com.obrevel.xy.proto.BooleanMessage();
        global::ProtoBuf.ProtoReader.NoteObject(tmp312, reader);
        obj = tmp312;
      }
      return obj;
    }
    /// <summary>
    /// BossActivityBeginNotify has a single int at field 1. A remaining time of 0 is omitted, and a
    /// reader then sees the default 0.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BossActivityBeginNotify obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.BossActivityBeginNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivityBeginNotify), obj.GetType());
      }
      int remainTime = obj.remainTime;
      if ((remainTime != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(remainTime, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same read loop as the other Read methods in this class, with field 1 mapped to
    /// remainTime. Every other number goes to extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.BossActivityBeginNotify Read(global::com.obrevel.xy.proto.BossActivityBeginNotify obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while (((num = reader.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            {
              if ((obj == null)) {
                global::com.obrevel.xy.proto.BossActivityBeginNotify tmp = new global::com.obrevel.xy.proto.BossActivityBeginNotify();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
              }
              // A later field 1 overwrites an earlier one, in the same way as the other int
              // fields.
              obj.remainTime = reader.ReadInt32();
              continue;
            }
        }
        if ((obj == null)) {
          global::com.obrevel.xy.proto.BossActivityBeginNotify tmp310 = new global::com.obrevel.xy.proto.BossActivityBeginNotify();
          global::ProtoBuf.ProtoReader.NoteObject(tmp310, reader);
          obj = tmp310;
        }
        reader.AppendExtensionData(obj);
      }
      // No fields and a null obj give a fresh instance, so a zero-length message still reads as a
      // valid BossActivityBeginNotify.
      if ((obj == null)) {
        global::com.obrevel.xy.proto.BossActivityBeginNotify tmp312 = new global::com.obrevel.xy.proto.BossActivityBeginNotify();
        global::ProtoBuf.ProtoReader.NoteObject(tmp312, reader);
        obj = tmp312;
      }
      return obj;
    }
    /// <summary>
    /// Writes the four BossActivityEndNotify fields in order 1, 2, 3, 4: a bool, a long, a repeated
    /// nested message and an int. The stream order follows this method, not the order of members on
    /// the class.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.BossActivityEndNotify obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.BossActivityEndNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BossActivityEndNotify), obj.GetType());
      }
      // Field 1 is written only when true, so an end notify with killed = false carries no field
      // 1.
      bool killed = obj.killed;
      if (killed) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(killed, writer);
      }
      // Field 2 is written with WriteInt64, so the full 64-bit range is kept. It is left out when
      // the value is 0.
      long elapsedTime = obj.elapsedTime;
      if ((elapsedTime != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(elapsedTime, writer);
      }
      // Field 3 is repeated. A null list and an empty list both write nothing, so a reader cannot
      // tell the two apart.
      global::System.Collections.Generic.List<PlayerBossActivityInfoDto> heros = obj.heros;
      if ((heros == null)) {
      }
      else {
        // The List<T> enumerator is used directly. Adding or removing items in heros while this
        // loop runs makes MoveNext throw InvalidOperationException.
        global::System.Collections.Generic.List<PlayerBossActivityInfoDto>.Enumerator enumerator = heros.GetEnumerator();
        while (enumerator.MoveNext()) {
          PlayerBossActivityInfoDto item = enumerator.Current;
          // Each element gets its own field-3 header with the length-delimited wire type. This is
          // the unpacked repeated layout, one header per item.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens a length-prefixed region for the nested message, and the returned
          // token must be passed to the matching EndSubItem so the writer can close that region.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          // Overload resolution picks the Write that takes PlayerBossActivityInfoDto, which writes
          // the item's fields inside the open sub-item.
          Write(item, writer);
          // Closing the sub-item finishes the nested message's length prefix before the next
          // element's header is written.
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Field 4 is written after every field-3 entry, even though its number is higher than the
      // list's. It is skipped when 0.
      int remainTime = obj.remainTime;
      if ((remainTime != 0)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(remainTime, writer);
      }
      // Appends any unknown fields kept from an earlier Read, after all four known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}
