/*
 * Payload encodings, with zero reserved as Invalid so an unset value is not taken for JSON.
 */
namespace DALNOVAN.Integration.Servicebus.Core
{
    public enum SerializationFormat
    {
        Invalid = 0,

        Json = 1,

        Xml = 2
    }
}
