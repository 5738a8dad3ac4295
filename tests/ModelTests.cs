/*
 * Checks serializer behaviour beyond plain round trips. Unknown fields must survive a decode and
 * encode cycle, and DeepClone must give an equal graph that shares no objects. Only types the
 * model knows are accepted, and enum values outside their enum are refused on both write and read.
 * xUnit builds a new class instance per test, so each test has its own model.
 */
using System;
using System.IO;
using com.obrevel.xy.proto;
using google.protobuf;
using ProtoBuf;
using Xunit;

namespace TSModelSerializer.Tests
{
    public class ModelTests
    {
        readonly com.obrevel.xy.proto.TSModelSerializer model = new com.obrevel.xy.proto.TSModelSerializer();

        /// <summary>
        /// A class the model has no entry for.
        /// </summary>
        class NotAMessage { }

        /// <summary>
        /// Derives from a known message type but is not itself known, so these tests check that
        /// lookup goes by exact type, not by base class.
        /// </summary>
        class SubResponse : GeneralResponse { }

        byte[] Encode(object value)
        {
            // The stream is read with ToArray, which returns all written bytes whatever the
            // position.
            var stream = new MemoryStream();
            model.Serialize(stream, value);
            return stream.ToArray();
        }

        [Fact]
        public void UnknownFieldsComeOutAgainUnchanged()
        {
            // serial 7, then field 111 (varint 42) that GeneralResponse does not know.
            var bytes = Convert.FromHexString("0807F8062A");
            var response = (GeneralResponse)model.Deserialize(new MemoryStream(bytes), null, typeof(GeneralResponse));
            Assert.Equal(7, response.serial);
            // The re-encoded bytes must equal the input exactly, so the unknown field is kept and
            // written back in the same place.
            Assert.Equal(bytes, Encode(response));

            // A Guild type with no known fields keeps them all.
            var guildBytes = Convert.FromHexString("0A0361626310AC02");
            var player = model.Deserialize(new MemoryStream(guildBytes), null, typeof(GuildPlayerDto));
            // None of the input maps to a known field, yet all of it must come back.
            Assert.Equal(guildBytes, Encode(player));
        }

        [Fact]
        public void DeepCloneIsEqualAndShareNothing()
        {
            int seed = 0;
            var original = (BackpackDto)MessageFiller.Create(typeof(BackpackDto), ref seed);
            var clone = (BackpackDto)model.DeepClone(original);
            MessageFiller.AssertEqual(original, clone, "clone");
            Assert.NotSame(original, clone);
            // NotSame on the nested message, the list and a list element shows the copy is made at
            // every level, not just the top.
            Assert.NotSame(original.parentBackpackDto, clone.parentBackpackDto);
            Assert.NotSame(original.dtos, clone.dtos);
            Assert.NotSame(original.dtos[0], clone.dtos[0]);
        }

        [Fact]
        public void OnlyKeyedTypesAreSerialized()
        {
            Assert.True(model.IsDefined(typeof(BackpackDto)));
            Assert.True(model.CanSerialize(typeof(FieldDescriptorProto)));
            Assert.False(model.IsDefined(typeof(NotAMessage)));
            Assert.False(model.CanSerialize(typeof(NotAMessage)));
            Assert.False(model.IsDefined(typeof(SubResponse)));

            Assert.Throws<InvalidOperationException>(() => Encode(new NotAMessage()));
            Assert.Throws<InvalidOperationException>(() => Encode(new SubResponse()));
            // An unknown subtype is refused even when it sits in a nested field, not only at the
            // top level.
            Assert.Throws<InvalidOperationException>(() => Encode(new BackpackDto { parentBackpackDto = new SubResponse() }));
        }

        [Fact]
        public void EnumValuesOutsideTheEnumAreRefused()
        {
            // Writing an out-of-range enum value must throw ProtoException; the last two lines
            // check that decoding the same values from raw bytes throws too.
            Assert.Throws<ProtoException>(() => Encode(new FieldDescriptorProto { type = (FieldDescriptorProto.Type)99 }));
            Assert.Throws<ProtoException>(() => Encode(new GameObjectFieldOptions { role_type = (GameObjectFieldOptions.FieldRoleType)3 }));
            // field 5 (type) = 99
            Assert.Throws<ProtoException>(() => model.Deserialize(new MemoryStream(new byte[] { 0x28, 99 }), null, typeof(FieldDescriptorProto)));
            Assert.Throws<ProtoException>(() => model.Deserialize(new MemoryStream(new byte[] { 0x08, 3 }), null, typeof(GameObjectFieldOptions)));
        }
    }
}
