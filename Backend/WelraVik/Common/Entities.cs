/*
 * Holds the logical name of the rule entity that the plugin queries and updates.
 */
namespace WelraVik.Common
{
    public class Entities
    {
        public const string AutoNumber = "welravik";

    }
}
