/*
 * Round-trips messages through the serializer. Every keyed type is filled by MessageFiller,
 * serialized, decoded and compared deeply, then tested again one field at a time and with a null
 * list on the target instance. Other tests pin the exact bytes of a small message, decode a nested
 * BackpackDto from fixed bytes, and check that decoding into an existing instance merges rather
 * than replaces.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using com.obrevel.xy.proto;
using Xunit;

namespace TSModelSerializer.Tests
{
    public class RoundTripTests
    {
        readonly com.obrevel.xy.proto.TSModelSerializer model = new com.obrevel.xy.proto.TSModelSerializer();

        /// <summary>
        /// The decode type comes from value, so the result has value's exact type; a non-null into
        /// is decoded onto that instance.
        /// </summary>
        object RoundTrip(object value, object into = null)
        {
            var stream = new MemoryStream();
            model.Serialize(stream, value);
            // Without rewinding, the read would start at the end of the written data and see an
            // empty message.
            stream.Position = 0;
            return model.Deserialize(stream, into, value.GetType());
        }

        [Fact]
        public void EveryKeyedTypeRoundTrips()
        {
            var types = MessageFiller.KeyedTypes().ToList();
            // The count is pinned so that a type appearing in or vanishing from the assembly is
            // noticed.
            Assert.Equal(743, types.Count);
            // Failures are collected rather than stopping at the first, so one run reports every
            // failing type.
            var failures = new List<string>();
            foreach (var type in types)
            {
                try
                {
                    int seed = 0;
                    // Enums are not messages, so they are round-tripped as a bare enum value.
                    object value = type.IsEnum ? MessageFiller.EnumValue(type) : MessageFiller.Create(type, ref seed);
                    MessageFiller.AssertEqual(value, RoundTrip(value), type.FullName);
                    // Each member alone too, so that two members with equal values (two true
                    // flags, say) can't stand in for each other.
                    foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
                    {
                        var single = MessageFiller.WithOnly(value, field);
                        MessageFiller.AssertEqual(single, RoundTrip(single), type.FullName + " with only " + field.Name);
                        if (field.FieldType.IsGenericType && field.FieldType.GetGenericTypeDefinition() == typeof(List<>))
                        {
                            // Decoding into an instance whose list is null stores a new list on it.
                            var into = Activator.CreateInstance(type);
                            // The list is set to null here, so the assert passes only if the
                            // decoder creates a list.
                            field.SetValue(into, null);
                            MessageFiller.AssertEqual(single, RoundTrip(single, into), type.FullName + " into a null " + field.Name);
                        }
                    }
                }
                catch (Exception e)
                {
                    // Only the first line of each message is kept to keep the report short.
                    failures.Add(type.FullName + ": " + e.Message.Split('\n')[0]);
                }
            }
            Assert.True(failures.Count == 0, failures.Count + " types failed:\n" + string.Join("\n", failures));
        }

        [Fact]
        public void EncodesTheWireFormatThatWriteDescribes()
        {
            var stream = new MemoryStream();
            model.Serialize(stream, new LoginQueuePlayerDto { token = "abc", waitCd = 300 });
            // The space only separates the two fields for reading and is stripped before
            // comparing.
            Assert.Equal("0A03616263 10AC02".Replace(" ", ""), Convert.ToHexString(stream.ToArray()));
        }

        // A BackpackDto: parent (serial 7), two items (the second with uniqueId "sword-1"),
        // capability 2 and maxCapability 40.
        static readonly byte[] Backpack = Convert.FromHexString("0A0208071205180320E90712101001180120D20F320773776F72642D3118022028");

        [Fact]
        public void DecodesNestedMessagesListsStringsAndNumbers()
        {
            var backpack = (BackpackDto)model.Deserialize(new MemoryStream(Backpack), null, typeof(BackpackDto));
            Assert.Equal(7, backpack.parentBackpackDto.serial);
            Assert.Equal(2, backpack.capability);
            Assert.Equal(40, backpack.maxCapability);
            Assert.Equal(new[] { 1001, 2002 }, backpack.dtos.Select(d => d.itemId));
            Assert.Equal(new[] { 3, 1 }, backpack.dtos.Select(d => d.count));
            Assert.Equal("sword-1", backpack.dtos[1].uniqueId);

            // An empty stream decodes to a message equal to a default-constructed BackpackDto, not
            // null.
            var empty = model.Deserialize(new MemoryStream(), null, typeof(BackpackDto));
            MessageFiller.AssertEqual(new BackpackDto(), empty, "empty");
        }

        [Fact]
        public void DecodingIntoAnInstanceKeepsWhatTheBytesDoNotCarry()
        {
            var existing = new BackpackDto { parentBackpackDto = new GeneralResponse { serial = 1 }, capability = 9 };
            existing.dtos.Add(new PackItemDto { itemId = 5 });
            var bytes = Convert.FromHexString("18022028"); // capability 2, maxCapability 40

            var merged = (BackpackDto)model.Deserialize(new MemoryStream(bytes), existing, typeof(BackpackDto));
            // Deserialize returns the same instance it was given, not a copy.
            Assert.Same(existing, merged);
            Assert.Equal(2, merged.capability);
            Assert.Equal(40, merged.maxCapability);
            // Fields absent from the bytes keep their old values: the parent's serial 1 and the
            // item with id 5.
            Assert.Equal(1, merged.parentBackpackDto.serial);
            Assert.Equal(5, Assert.Single(merged.dtos).itemId);

            model.Deserialize(new MemoryStream(Backpack), existing, typeof(BackpackDto));
            // Decoding the full bytes appends the new items after the existing one instead of
            // replacing the list, and the parent's serial becomes 7.
            Assert.Equal(new[] { 5, 1001, 2002 }, existing.dtos.Select(d => d.itemId));
            Assert.Equal(7, existing.parentBackpackDto.serial);
        }
    }
}
