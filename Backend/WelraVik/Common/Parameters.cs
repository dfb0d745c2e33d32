/*
 * Holds the keys of the input parameters read from the plugin execution context.
 */
namespace WelraVik.Common
{
    public class Parameters
    {
        public const string Target = "Target";
        public const string Entity = "Entity";
    }
}
