namespace DataStub.Services
{
    using System.Runtime.Serialization;

    /// <summary>
    /// No DataMember members exist, so this request always serializes as an empty element.
    /// </summary>
    [DataContract]
    public class getEESummaryHistoryRequest
    {
    }
}
