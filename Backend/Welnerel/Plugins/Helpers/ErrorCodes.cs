/*
 * Declares a sealed partial class that outside code cannot instantiate.
 */
namespace Welnerel.Plugins.Helpers
{
    public sealed partial class ErrorCodes
    {
        /// <summary>
        /// Being private, this constructor stops other classes from creating instances.
        /// </summary>
        ErrorCodes() { }
    }
}
