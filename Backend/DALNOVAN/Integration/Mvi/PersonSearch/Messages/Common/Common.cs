using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DALNOVAN.Integration.Mvi.PersonSearch.Messages.Common
{
    public enum AcknowledgementType
    {
        ACK,
        NAK
    }

    /// <summary>
    /// How a request ended, for the reply (see PersonSearch.Common.CreateExceptionReturnMessage).
    /// </summary>
    [DataContract]
    public class ResponseDetail
    {
        [DataMember] public string RequestMessageId { get; set; }
        [DataMember] public AcknowledgementType AckType { get; set; }
        [DataMember] public bool ExceptionOccurred { get; set; }
        /// <summary>
        /// Kept in process only: exceptions do not serialize.
        /// </summary>
        [XmlIgnore] public List<Exception> Exceptions { get; set; }
    }
}
