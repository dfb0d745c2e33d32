namespace DataStub.Services
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The categories of history asked for; the service's map reads each one's name and date.
    /// </summary>
    [DataContract]
    public class getEESummaryHistoryRequest
    {
        [DataMember]
        public categoryInfo[] categories { get; set; }
    }

    [DataContract]
    public class categoryInfo
    {
        [DataMember]
        public string categoryName { get; set; }

        [DataMember]
        public DateTime dateOfService { get; set; }
    }
}
