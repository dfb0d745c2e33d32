/*
 * Supplies the header values shared by MVI version 3 add messages: sender and receiver devices,
 * message id, creation time, and fixed or configured codes. Subclasses provide InteractionId and
 * pass an organization name, which selects the Organization entry whose client name and
 * represented organization fill the sender and the message id. Most instance properties read the
 * custom settings through Current, so the configuration file is read again on each access. A
 * missing section or organization therefore throws at first use rather than at construction. Each
 * property builds a new object on every read.
 */
#region

using System;
using System.Globalization;

#endregion

namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
    internal abstract class AddOperationBase
    {
        public abstract II InteractionId { get; }

        private readonly MviCustomSettingsConfiguration _mviCustomSettings;

        /// <summary>
        /// Only the name is stored here; no configuration is read until a property is used.
        /// </summary>
        protected AddOperationBase(string orgName)
        {
            _mviCustomSettings = new MviCustomSettingsConfiguration(orgName);
        }
  
        public bool EnableLogging
        {
            // Logging comes from the separate security configuration, not from the
            // per-organization settings.
            get { return MviSecurityConfiguration.Current.EnableLogging; }
        }

        public string MessageId
        {
            // A new GUID is appended on every read, so each read yields a different id; Id depends
            // on this for its extension.
            get { return String.Format("{0}-{1}-{2}", _mviCustomSettings.Current.ClientName, CreationTime, Guid.NewGuid()); }
        }

        public static MCCI_MT000100UV01Receiver[] Receiver
        {
            get
            {
                return new[]
                {
                    new MCCI_MT000100UV01Receiver
                     {
                         typeCode = CommunicationFunctionType.RCV,
                         device = new MCCI_MT000100UV01Device
                         {
                             classCode = EntityClassDevice.DEV,
                             id = new[]
                             {
                                 new II
                                 {
                                     root = "2.16.840.1.113883.4.349"
                                 }
                             }
                         }
                     }
                };
            }
        }

        public MCCI_MT000100UV01Sender Sender
        {
            get
            {
                // The device id carries the organization's client name as its extension. The
                // represented organization id pairs that organization's RepresentedOrganization
                // with the shared ClientOid as its root.
                return new MCCI_MT000100UV01Sender
                {
                    typeCode = CommunicationFunctionType.SND,
                    device = new MCCI_MT000100UV01Device
                    {
                        classCode = EntityClassDevice.DEV,
                        determinerCode = "INSTANCE",
                        id = new[]
                        {
                            new II
                            {
                                root = "2.16.840.1.113883.4.349",
                                extension = _mviCustomSettings.Current.ClientName
                            }
                        },
                        asAgent = new MCCI_MT000100UV01Agent
                        {
                            classCode = "AGNT",
                            representedOrganization = new MCCI_MT000100UV01Organization
                            {
                                classCode = "ORG",
                                determinerCode = "INSTANCE",
                                id = new[]
                                {
                                    new II
                                    {
                                        extension = _mviCustomSettings.Current.RepresentedOrganization,
                                        root = _mviCustomSettings.Current.ClientOid
                                    }
                                }
                            }
                        }
                    }
                };
            }
        }

        public CS AcceptAckCode
        {
            get
            {
                return new CS
                {
                    code = _mviCustomSettings.Current.AcceptAckCode
                };
            }
        }

        public static CS ProcessingModeCode
        {
            get
            {
                return new CS
                {
                    code = "T"
                };
            }
        }

        public CS ProcessingCode
        {
            get
            {
                return new CS
                {
                    code = _mviCustomSettings.Current.ProcessingCode
                };
            }
        }

        public static CS VersionCode
        {
            get
            {
                return new CS
                {
                    code = "3.0"
                };
            }
        }

        public static TS CreationTime
        {
            get
            {
                // Builds a local-time stamp of the year followed by a two-digit month, day, hour,
                // minute and second with no separators; month 7 becomes "07" and hour 9 becomes
                // "09".
                var year = DateTime.Now.Year;
                // Month and day are zero-padded by a length check, which gives the same result as
                // the "00" format used for the time parts.
                var month = (DateTime.Now.Month.ToString(CultureInfo.InvariantCulture).Length == 1 ? String.Format("0{0}", DateTime.Now.Month) : DateTime.Now.Month.ToString(CultureInfo.InvariantCulture));
                var day = (DateTime.Now.Day.ToString(CultureInfo.InvariantCulture).Length == 1 ? String.Format("0{0}", DateTime.Now.Day) : DateTime.Now.Day.ToString(CultureInfo.InvariantCulture));
                var hours = DateTime.Now.Hour.ToString("00", CultureInfo.InvariantCulture);
                var min = DateTime.Now.Minute.ToString("00", CultureInfo.InvariantCulture);
                var sec = DateTime.Now.Second.ToString("00", CultureInfo.InvariantCulture);
                var now = String.Format("{0}{1}{2}{3}{4}{5}", year, month, day, hours, min, sec);

                return new TS
                {
                    value = now
                };
            }
        }

        public II Id
        {
            get
            {
                // The extension is a fresh MessageId, so each read of Id gives a new value.
                return new II
                {
                    root = "1.2.840.114350.1.13.0.1.7.1.1",
                    extension = MessageId
                };
            }
        }

        public string DataEntererSuffix
        {
            // Uses the organization's client name through the settings' own lookup; a client name
            // X gives "^PN^X^USVHA".
            get { return "^PN^"+_mviCustomSettings.ClientName+"^USVHA";}
        }
    }
}
