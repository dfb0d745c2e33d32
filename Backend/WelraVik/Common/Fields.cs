namespace WelraVik.Common
{
    /// <summary>
    /// Attribute logical names on the rule entity; welravikid is its primary key.
    /// </summary>
    public class Fields
    {
        public const string statecode = "statecode";
        public const string branelor_name = "branelor_name";
        public const string branelor_entity = "branelor_entity";
        public const string branelor_nextvalue = "branelor_nextvalue";
        public const string welravikid = "welravikid";
        public const string branelor_format = "branelor_format";
        public const string branelor_stepvalue = "branelor_stepvalue";
        public const string branelor_field = "branelor_field";

        /// <summary>
        /// Receives the id of the last record that got a number.
        /// </summary>
        public const string branelor_entityid = "branelor_entityid";
    }
}
