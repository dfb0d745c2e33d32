/*
 * Lists the pipeline stage numbers that Execute compares against the context's Stage.
 */
namespace WelraVik.Common
{
    public class Stages
    {
        public const int PreValidation = 10;
        public const int PreOperation = 20;
        public const int MainOperation = 30;
        public const int PostOperation = 40;
    }
}
