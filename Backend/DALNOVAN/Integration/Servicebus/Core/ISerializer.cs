/*
 * Contract for turning a stream into an object of a given CLR type and back.
 */
using System.IO;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public interface ISerializer
    {
        object Deserialize(Stream stream, System.Type clrType);

        void Serialize(Stream stream, object message);
    }
}
