using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace RTAppConAmRSI_41.Tests {

    /// <summary>What .NET remoting does with a value: serializes it and reads it back.</summary>
    internal static class Remoting {

        /// <summary>
        /// A value that cannot be serialized throws here and fails the calling test.
        /// </summary>
        public static T RoundTrip<T>(T value) {
            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream()) {
                formatter.Serialize(stream, value);
                // Rewind, or deserialization would start reading at the end of the stream.
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }
    }
}
