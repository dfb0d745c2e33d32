/*
 * Base for data-contract messages: each new instance gets a fresh GUID string as MessageId.
 * ExtensionData keeps unknown members across round trips and is skipped by binary serialization.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace DALNOVAN.Integration.Servicebus.Core
{
    [Serializable]
    [DataContract]
    [DebuggerStepThrough]
    public abstract class MessageBase : IMessageBase, IExtensibleDataObject
    {
        [NonSerialized]private ExtensionDataObject _ExtensionData;

        protected MessageBase()
        {
            MessageId = MessageId = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Because IsRequired is set, deserializing data without MessageId fails; a null value is
        /// omitted on output.
        /// </summary>
        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public string MessageId { get; set; }

        public ExtensionDataObject ExtensionData
        {
            get { return _ExtensionData; }
            set { _ExtensionData = value; }
        }
    }
}
