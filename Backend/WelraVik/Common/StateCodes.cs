/*
 * Holds the state code value the rule query uses to keep only active records.
 */
namespace WelraVik.Common
{
    public class StateCodes
    {
        public const int Active = 0;
    }
}
