/*
 * A Newtonsoft-based JSON ISerializer. Both directions are configured the same way:
 * JavaScript-style date values, and null members skipped when writing and ignored when reading.
 */
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public class JsonSerializer : ISerializer
    {
        #region ISerializer Members

        public object Deserialize(Stream stream, System.Type clrType)
        {
            JsonTextReader jsonReader;
            var serializer = new Newtonsoft.Json.JsonSerializer();
            serializer.Converters.Add(new JavaScriptDateTimeConverter());
            serializer.NullValueHandling = NullValueHandling.Ignore;
            var sr = new StreamReader(stream);
            jsonReader = new JsonTextReader(sr);
            return serializer.Deserialize(jsonReader, clrType);
        }

        public void Serialize(Stream stream, object message)
        {
            JsonTextWriter jsonWriter;
            var serializer = new Newtonsoft.Json.JsonSerializer();
            serializer.Converters.Add(new JavaScriptDateTimeConverter());
            serializer.NullValueHandling = NullValueHandling.Ignore;
            var sw = new StreamWriter(stream);
            jsonWriter = new JsonTextWriter(sw);
            serializer.Serialize(jsonWriter, message);
            // Flushing the JSON writer pushes its text through the StreamWriter buffer into the
            // stream; without it the stream could be left empty or partly written.
            jsonWriter.Flush();
            stream.Flush();
            // Rewinding leaves the written JSON ready to read from the start, so the stream must
            // support seeking.
            stream.Seek(0, SeekOrigin.Begin);
        }

        #endregion
    }
}
