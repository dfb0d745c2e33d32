/*
 * Kinds of value a message property can hold, numbered from zero.
 */
namespace DALNOVAN.Integration.Servicebus.Core
{
    public enum MessagePropertyType
    {
        Bool = 0,

        Bytes = 1,

        Complex = 2,

        DateTime = 3,

        Float = 4,

        Guid = 5,

        Integer = 6,

        String = 7
    }
}
