/*
 * Describes named service bus senders and reads them from the ServicebusSenderConfiguration
 * configuration section. Callers take Current, then look up a sender by name to get its
 * connection-parameters name, target entity, reply address and serialization format.
 * GetMessageProcessType resolves the UseDefaultSettingForProcessType placeholder to the section's
 * default, or to Remote when the section is missing.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Xml.Serialization;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public class SenderConfiguration
    {

        public string Name { get; set; }

        public string ServicebusConnectionParmsName { get; set; }

        public string SendToMessagingEntity { get; set; }

        public string SerializationFormatName { get; set; }

        public string ReplyTo { get; set; }


        /// <summary>
        /// Excluded from XML serialization because it is derived. Enum.Parse converts
        /// SerializationFormatName on every read, case-sensitively, and throws if the name is null
        /// or not a member.
        /// </summary>
        [XmlIgnore]
        public SerializationFormat SerializationFormat
        {
            get
            {
                return (SerializationFormat)Enum.Parse(typeof(SerializationFormat), SerializationFormatName);
            }
        }
    }

    public class ServicebusSenderConfiguration 
    {        
        public SenderConfiguration GetSenderConfigurationByName(string name)
        {
            // Ordinal, case-sensitive match on Name; returns the first of any duplicates, or null
            // when none matches.
            return Senders.FirstOrDefault(client => string.Equals(client.Name, name));
        }

        public static ServicebusSenderConfiguration Current
        {
            get
            {                               
                // Read on every access. A missing section, or a handler returning another type,
                // yields null, which is logged as a warning and returned.
                ServicebusSenderConfiguration configuration = ConfigurationManager.GetSection("ServicebusSenderConfiguration") as ServicebusSenderConfiguration;

                if (configuration == null)
                {
                    Logger.Instance.Warn("The servicebus sender configuration section has not been specified");
                }

                return configuration;                
            }
        }

        /// <summary>
        /// What MessageProcessType.UseDefaultSettingForProcessType stands for.
        /// </summary>
        public MessageProcessType DefaultMessageProcessType { get; set; }

        /// <summary>
        /// The process type itself, except UseDefaultSettingForProcessType: the configured
        /// DefaultMessageProcessType, Remote when the section is missing.
        /// </summary>
        public static MessageProcessType GetMessageProcessType(MessageProcessType messageProcessType)
        {
            if (messageProcessType != MessageProcessType.UseDefaultSettingForProcessType)
                return messageProcessType;
            var configuration = Current;
            return configuration == null ? MessageProcessType.Remote : configuration.DefaultMessageProcessType;
        }

        private readonly List<SenderConfiguration> _Senders = new List<SenderConfiguration>();
        public List<SenderConfiguration> Senders
        {
            get
            {
                return _Senders;
            }            
        }        
      
    }
}
