using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using com.obrevel.xy.proto;
using Xunit;

namespace TSModelSerializer.Tests
{
    public class RoundTripTests
    {
        readonly com.obrevel.xy.proto.TSModelSerializer model = new com.obrevel.xy.proto.TSModelSerializer();

        object RoundTrip(object value)
        {
            var stream = new MemoryStream();
            model.Serialize(stream, value);
            stream.Position = 0;
            return model.Deserialize(stream, null, value.GetType());
        }

        [Fact]
        public void EveryKeyedTypeRoundTrips()
        {
            var types = MessageFiller.KeyedTypes().ToList();
            Assert.Equal(743, types.Count);
            var failures = new List<string>();
            foreach (var type in types)
            {
                try
                {
                    int seed = 0;
                    object value = type.IsEnum ? MessageFiller.EnumValue(type) : MessageFiller.Create(type, ref seed);
                    MessageFiller.AssertEqual(value, RoundTrip(value), type.FullName);
                }
                catch (Exception e)
                {
                    failures.Add(type.FullName + ": " + e.Message.Split('\n')[0]);
                }
            }
            Assert.True(failures.Count == 0, failures.Count + " types failed:\n" + string.Join("\n", failures));
        }
    }
}
