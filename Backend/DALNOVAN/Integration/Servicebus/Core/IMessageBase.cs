/*
 * Base message contract: a required id plus storage for unknown data-contract members.
 */
using System.Runtime.Serialization;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public interface IMessageBase: IExtensibleDataObject
    {
        [DataMember(EmitDefaultValue = false, IsRequired = true)]
        string MessageId { get; set; }
    }
}
