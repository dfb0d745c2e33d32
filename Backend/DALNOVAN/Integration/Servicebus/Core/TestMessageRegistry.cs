/*
 * Fixed message type names for one-way and two-way test messages, each in the form
 * TestMessages#Name. As compile-time constants, they are copied into every assembly that uses
 * them.
 */
namespace DALNOVAN.Integration.Servicebus.Core
{
    public static class TestMessageRegistry
    {
        public const string OneWayFailTest = "TestMessages#OneWayFailTest";

        public const string OneWayPassTest = "TestMessages#OneWayPassTest";

        public const string TwoWayPassTest = "TestMessages#TwoWayPassTest";

        public const string TwoWayPassResponseTest = "TestMessages#TwoWayPassResponseTest";
    }
}
