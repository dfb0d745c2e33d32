/*
 * Shared base for MVI operations that supplies the header fields of each outgoing message. The
 * constructor loads the organization's custom settings once. The instance properties then read
 * sender identity, client name, acceptance code and processing code from those settings, while the
 * static properties return fixed values or the current time. Every property builds a new object on
 * each read, so nothing is shared between reads. Derived classes must supply InteractionId, which
 * names the message type they send.
 */
using System;
using System.Globalization;
using DALNOVAN.Integration.Mvi.PersonSearch.Messages;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.MVI.Services.v3;


namespace DALNOVAN.Integration.Servicebus.MVI.Services
{
    abstract class SearchOperationBase
    {
        private readonly MviCustomSettingsConfiguration _mviCustomSettings;
        /// <summary>
        /// Each subclass returns the identifier of the message type it sends.
        /// </summary>
        public abstract II InteractionId { get; }

        protected SearchOperationBase(string orgName)
        {
            _mviCustomSettings = new MviCustomSettingsConfiguration(orgName);
        }
        public bool EnableLogging { get { return MviSecurityConfiguration.Current.EnableLogging; } }
        public string MessageId
        {
            // Combines client name, creation timestamp and a new GUID, so repeated reads yield
            // different ids even within the same second.
            get { return string.Format("{0}-{1}-{2}", _mviCustomSettings.Current.ClientName, CreationTime, Guid.NewGuid()); }
        }
        public static MCCI_MT000100UV01Receiver[] Receiver
        {
            get
            {
                // Static because it uses no settings: it describes a single receiving device with
                // a fixed root and no extension.
                return new[]
                           {new MCCI_MT000100UV01Receiver
                                {
                                    typeCode = CommunicationFunctionType.RCV,
                                    device =
                                        new MCCI_MT000100UV01Device
                                            {
                                            classCode = EntityClassDevice.DEV,
                                            id = new[]{new II{root ="2.16.840.1.113883.4.349"}}
                                            }
                                }
                           };
            }
        }
        public MCCI_MT000100UV01Sender Sender
        {
            get
            {
                // ClientOid is the root for both the device and its represented organization; only
                // the extensions differ, client name for the device and RepresentedOrganization
                // for the organization.
                return new MCCI_MT000100UV01Sender
                           {
                               typeCode = CommunicationFunctionType.SND,
                               device = new MCCI_MT000100UV01Device
                                            {
                                                classCode = EntityClassDevice.DEV,
                                            determinerCode = "INSTANCE",
                                            id = new[]{new II{root =_mviCustomSettings.Current.ClientOid, extension =_mviCustomSettings.Current.ClientName}},
                                            asAgent = new MCCI_MT000100UV01Agent
                                                          {
                                                              classCode = "AGNT",
                                                              representedOrganization = new
                                                                  MCCI_MT000100UV01Organization
                                                                    {
                                                                        classCode = "ORG", 
                                                                        determinerCode = "INSTANCE",
                                                                        id = new[] { new II { extension = _mviCustomSettings.Current.RepresentedOrganization, root = _mviCustomSettings.Current.ClientOid } }
                                                                    }
                                                          }
                                            }
                           };
            }
        }

        public CS AcceptAckCode
        {
            get { return new CS { code = _mviCustomSettings.Current.AcceptAckCode }; }
        }

        /// <summary>
        /// Fixed "T" for every organization, unlike ProcessingCode, which comes from settings.
        /// </summary>
        public static CS ProcessingModeCode
        { get { return new CS { code = "T" }; } }

        public CS ProcessingCode
        {
            get { return new CS { code = _mviCustomSettings.Current.ProcessingCode }; }
        }

        public static CS VersionCode
        {
            get { return new CS { code = "3.0" }; }
        }

        public static TS CreationTime
        {
            get 
            {

                // Builds a yyyyMMddHHmmss string from local time: month and day are zero-padded by
                // hand and hour, minute and second by the 00 format, so month 3 becomes "03" and
                // hour 7 becomes "07"; the year is used as is.
                int result1 = System.DateTime.Now.Year;
                string result2 = System.DateTime.Now.Month.ToString(CultureInfo.InvariantCulture).Length == 1 ? string.Format("0{0}", System.DateTime.Now.Month) : System.DateTime.Now.Month.ToString(CultureInfo.InvariantCulture);
                string result3 = System.DateTime.Now.Day.ToString(CultureInfo.InvariantCulture).Length == 1 ? string.Format("0{0}", System.DateTime.Now.Day) : System.DateTime.Now.Day.ToString(CultureInfo.InvariantCulture);
                int result4 = System.DateTime.Now.Hour;
                int result5 = System.DateTime.Now.Minute;
                int result6 = System.DateTime.Now.Second;
                string creationTime = string.Format("{0}{1}{2}{3:00}{4:00}{5:00}", result1, result2, result3, result4, result5, result6);
                return new TS { value = creationTime }; 
            }
        }

        public II Id
        {
            // Because extension reads MessageId, each read of Id carries a new GUID.
            get { return new II {root = "1.2.840.114350.1.13.0.1.7.1.1", extension = MessageId}; }
        }

        public string DataEntererSuffix
        {
            get
            {
                // Appended to the user id in the data enterer; ClientName is read here from the
                // settings object itself, while the other properties read through Current.
                return "^PN^" + _mviCustomSettings.ClientName + "^USVHA";
            }
        }

    }
}
