/*
 * Builds an HL7 v3 add-person message (PRPA_IN201301UV02) from one of two request shapes and sends
 * it through the add-person port from MviServiceFactory. Each Execute overload fills the message
 * header from inherited properties and delegates the body to the matching GetControlActProcess
 * overload. That overload nests a data enterer, a registration event and a patient, filling the
 * person parts through static Format/Get helpers. The helpers turn request enums and strings into
 * HL7 code strings, caret-joined identifiers and parallel value/element-name arrays. No state is
 * shared between calls beyond constants, so one instance can build many messages in sequence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DALNOVAN.Integration.Mvi.PersonSearch.Messages;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
    /// <summary>
    /// Operation object for the add-person interaction; the organization name goes to the base
    /// constructor, and the header parts (Id, Sender, Receiver and so on) come from the base while
    /// this class supplies the interaction id and body.
    /// </summary>
    internal class AddPersonOperation : AddOperationBase
    {
        /// <summary>
        /// Four caret-separated parts in the order id, type code, facility, authority; used for the
        /// fully qualified identifier in FormatExtensionValue and for the proxy entry in
        /// AddNewVistaStations.
        /// </summary>
        private const string IdStringFormat = "{0}^{1}^{2}^{3}";
        /// <summary>
        /// Object identifier roots and fixed values placed into the message; the VHA root is the
        /// one most used, for the data enterer id, the patient id and several other-id entries.
        /// </summary>
        private const string Hl7RootIdentifer = "2.16.840.1.113883.1.6";
        private const string Hl7SampleRootIdentifier = "1.2.840.114350.1.13.99998.8734";
        private const string Hl7SampleOrganizationName = "Good Health Clinic";
        private const string Hl7AddPersonTriggerEvent = "PRPA_TE201301UV02";
        private const string VhaRootIdentifier = "2.16.840.1.113883.4.349";
        private const string VaMviRootIdentifier = "2.16.840.1.113883.3.933";
        private const string VaAssigningAuthority = "USVHA";
        private const string VaProxyAddIndicator = "PROXY_VISTA";
        private const string SsaRootIdentifer = "2.16.840.1.113883.4.1";

        private static string patRootIdentifier = "1.2.840.114350.1.13.99997.2.7788";

        public AddPersonOperation(string orgName) : base(orgName)
        {
        }

        /// <summary>
        /// Sends the message for a full add-person request. A null request only logs a warning and
        /// returns null, so callers must handle a null response as well as whatever the service
        /// returns.
        /// </summary>
        public AddPersonResponse Execute(AddPersonRequest request)
        {
            if (request == null)
            {
                Logger.Instance.Warn(string.Format("{0} recieved a null message request", GetType().FullName));
                return null;
            }

            Logger.Instance.Info(string.Format("Message Id:{0}, Type={2}, Recieved diagnostics message: {1}",
                    request.MessageId, request.MessageId, GetType().FullName));

            // A fresh service port is taken for each call rather than kept on the instance.
            var service = MviServiceFactory.GetDorvoNiaPortAddPersonService();

            // Header values are read from the inherited properties each time, so any that are
            // computed per access (such as creation time) are taken at the moment of building.
            var rootElement = new PRPA_IN201301UV02()
            {
                id = Id,
                versionCode = VersionCode,
                creationTime = CreationTime,
                processingCode = ProcessingCode,
                processingModeCode = ProcessingModeCode,
                acceptAckCode = AcceptAckCode,
                receiver = Receiver,
                sender = Sender,
                interactionId = InteractionId,

                controlActProcess = this.GetControlActProcess(request)
            };

            // The response from the port is passed back unchanged; no mapping or error check
            // happens here.
            var response = service.PRPA_IN201301UV02(rootElement, this.EnableLogging);

            return response;
        }

        /// <summary>
        /// Same flow as the other overload, but for a request that adds a patient via a VistA
        /// proxy; only the body built by GetControlActProcess differs.
        /// </summary>
        public AddPersonResponse Execute(DALNOVAN.Integration.Mvi.PersonSearch.Messages.ProxyAddToVistaRequest request)
        {
            if (request == null)
            {
                Logger.Instance.Warn(string.Format("{0} recieved a null message request", GetType().FullName));
                return null;
            }

            Logger.Instance.Info(string.Format("Message Id:{0}, Type={2}, Recieved diagnostics message: {1}",
                    request.MessageId, request.MessageId, GetType().FullName));

            var service = MviServiceFactory.GetDorvoNiaPortAddPersonService();

            var rootElement = new PRPA_IN201301UV02()
            {
                id = Id,
                versionCode = VersionCode,
                creationTime = CreationTime,
                processingCode = ProcessingCode,
                processingModeCode = ProcessingModeCode,
                acceptAckCode = AcceptAckCode,
                receiver = Receiver,
                sender = Sender,
                interactionId = InteractionId,

                controlActProcess = this.GetControlActProcess(request)
            };

            var response = service.PRPA_IN201301UV02(rootElement, this.EnableLogging);

            return response;
        }

        /// <summary>
        /// The extension names the same interaction as the root element type built in Execute, so
        /// the two must stay in step if the message type changes.
        /// </summary>
        public override II InteractionId
        {
            get
            {
                return new II
                {
                    root = Hl7RootIdentifer,
                    extension = "PRPA_IN201301UV02"
                };
            }
        }

        /// <summary>
        /// Builds the control act body for a full add-person request. The request must carry
        /// Subject1.Patient.PatientPerson, because the person fields are dereferenced directly here
        /// and in the helpers with no null check at that level.
        /// </summary>
        private PRPA_IN201301UV02MFMI_MT700701UV01ControlActProcess GetControlActProcess(AddPersonRequest request)
        {
            // The provider organization is identified by the MVI root and the sample organization
            // name, with one contact party that has only its class code.
            var providerOrganization =
                new COCT_MT150003UV03Organization
                {
                    classCode = "ORG",
                    determinerCode = "INSTANCE",
                    id = new[]
                    {
                        new II
                        {
                            root = VaMviRootIdentifier
                        }
                    },
                    name = new[]
                    {
                        new ON
                        {
                            Text = new[]
                            {
                                Hl7SampleOrganizationName
                            }
                        }
                    },
                    contactParty = new[]
                    {
                        new COCT_MT150003UV03ContactParty
                        {
                            classCode = RoleClassContact.CON
                        }
                    }
                };

            // The custodian is the assigned entity with the sample root and the same sample
            // organization name.
            var custodian = new MFMI_MT700701UV01Custodian
            {
                typeCode = "CST",
                assignedEntity = new COCT_MT090003UV01AssignedEntity
                {
                    classCode = "ASSIGNED",
                    id = new[]
                    {
                        new II()
                        {
                            root = Hl7SampleRootIdentifier
                        }
                    },
                    Item = new COCT_MT090003UV01Organization
                    {
                        classCode = "ORG",
                        determinerCode = "INSTANCE",
                        name = new[]
                        {
                            new EN
                            {
                                Text = new[]
                                {
                                    Hl7SampleOrganizationName
                                }
                            }
                        }
                    }
                }
            };

            // The user name becomes the data enterer's name; its values pair by position with
            // itemsElement, so first name is given and last name is family.
            string[] senderNames = new string[] { request.UserFirstName, request.UserLastName };
            string[] senderUses = new string[] { "L" };
            // Must hold as many entries as senderNames, in the same order, since the serializer
            // matches values to element names by index.
            ItemsChoiceType8[] itemsElement = new ItemsChoiceType8[] { ItemsChoiceType8.given, ItemsChoiceType8.family };

            var control = new PRPA_IN201301UV02MFMI_MT700701UV01ControlActProcess
            {
                classCode = ActClassControlAct.CACT,
                moodCode = x_ActMoodIntentEvent.EVN,
                code = new CD
                {
                    code = Hl7AddPersonTriggerEvent,
                    codeSystem = Hl7RootIdentifer
                },
                dataEnterer = new[]
                {
                    new MFMI_MT700701UV01DataEnterer
                    {
                        // The data enterer id extension is the user id with DataEntererSuffix
                        // appended, under the VHA root.
                        typeCode = "ENT",
                        assignedPerson = new COCT_MT090100UV01AssignedPerson
                        {
                            classCode = "ASSIGNED",
                            id = new[]
                            {
                                new II() {extension = request.UserId + DataEntererSuffix, root = VhaRootIdentifier}
                            },
                            Item = new COCT_MT090100UV01Person
                            {
                                name = new[]
                                {
                                    new EN
                                    {
                                        Items = senderNames,
                                        ItemsElementName = itemsElement,
                                        use = senderUses
                                    }
                                }
                            }
                        }
                    }
                },
                subject = new[]
                {
                    new PRPA_IN201301UV02MFMI_MT700701UV01Subject1
                    {
                        // A single subject holds one registration event; its own id is flagged not
                        // applicable, so only the patient carries identifiers.
                        typeCode = "SUBJ",
                        registrationEvent = new PRPA_IN201301UV02MFMI_MT700701UV01RegistrationEvent
                        {
                            classCode = "REG",
                            moodCode = "EVN",
                            statusCode = new CS
                            {
                                code = "active"
                            },
                            id = new[]
                            {
                                new II
                                {
                                    nullFlavor = "NA"
                                }
                            },
                            subject1 = new PRPA_IN201301UV02MFMI_MT700701UV01Subject2
                            {
                                typeCode = ParticipationTargetSubject.SBJ,
                                patient = new PRPA_MT201301UV02Patient
                                {
                                    classCode = "PAT",
                                    id = new[]
                                    {
                                        new II
                                        {
                                            // When PatientId is null or empty the id is flagged
                                            // unknown ("UNK") and otherwise "NA"; the extension is
                                            // set from PatientId in both cases, so it may be null.
                                            nullFlavor = string.IsNullOrEmpty(request.Subject1.Patient.PatientId) ?
                                                "UNK" : "NA",
                                            extension = request.Subject1.Patient.PatientId,
                                            root = VhaRootIdentifier
                                        }
                                    },
                                    statusCode = new CS
                                    {
                                        code = "active"
                                    },
                                    confidentialityCode = FormatConfidentialityCode(request),
                                    Item = new PRPA_MT201301UV02Person
                                    {
                                        name = FormatNames(request),
                                        telecom = FormatTelecom(request),
                                        administrativeGenderCode = new CE
                                        {
                                            code = FormatGenderCode(request)
                                        },
                                        birthTime = new TS
                                        {
                                            value = request.Subject1.Patient.PatientPerson.BirthDate
                                        },
                                        multipleBirthInd = new BL
                                        {
                                            valueSpecified = true,
                                            value = request.Subject1.Patient.PatientPerson.MultipleBirthIndicator
                                        },
                                        addr = FormatAddress(request),
                                        raceCode = new[] { new CE { code = GetRaceCode(request) } },
                                        ethnicGroupCode = new[] { new CE { code = GetEthnicGroupCode(request) } },
                                        birthPlace = new PRPA_MT201301UV02BirthPlace
                                        {
                                            addr = FormatBirthPlace(request)
                                        },
                                        asOtherIDs = FormatAsOtherIds(request)
                                    },
                                    providerOrganization =
                                        providerOrganization
                                }
                            },
                            custodian = custodian
                        }
                    }
                }
            };

            return control;
        }

        /// <summary>
        /// Builds the body for a proxy add to VistA. It mirrors the full add-person overload but
        /// sends fewer person fields: family name, gender, birth date and the other-id list only.
        /// </summary>
        private PRPA_IN201301UV02MFMI_MT700701UV01ControlActProcess GetControlActProcess(ProxyAddToVistaRequest request)
        {
            // Here the provider organization uses the sample root rather than the MVI root, and
            // its contact party also carries a fixed telephone value.
            var providerOrganization =
                new COCT_MT150003UV03Organization
                {
                    classCode = "ORG",
                    determinerCode = "INSTANCE",
                    id = new[]
                    {
                        new II
                        {
                            root = Hl7SampleRootIdentifier
                        }
                    },
                    name = new[]
                    {
                        new ON
                        {
                            Text = new[]
                            {
                                Hl7SampleOrganizationName
                            }
                        }
                    },
                    contactParty = new[]
                    {
                        new COCT_MT150003UV03ContactParty
                        {
                            classCode = RoleClassContact.CON,
                            telecom = new TEL[]
                            {
                                new TEL()
                                {
                                    value = "tel:+1-342-555-8394"
                                }
                            }
                        }
                    }
                };

            var custodian = new MFMI_MT700701UV01Custodian
            {
                typeCode = "CST",
                assignedEntity = new COCT_MT090003UV01AssignedEntity
                {
                    classCode = "ASSIGNED",
                    id = new[]
                    {
                        new II()
                        {
                            root = Hl7SampleRootIdentifier
                        }
                    },
                    Item = new COCT_MT090003UV01Organization
                    {
                        classCode = "ORG",
                        determinerCode = "INSTANCE",
                        name = new[]
                        {
                            new EN
                            {
                                Text = new[]
                                {
                                    Hl7SampleOrganizationName
                                }
                            }
                        }
                    }
                }
            };

            // The requestor's first and last names pair by position with itemsElement as given and
            // family, so both arrays must keep the same length and order.
            string[] senderNames = new string[] { request.Requestor.FirstName, request.Requestor.LastName };
            string[] senderUses = new string[] { "L" };
            ItemsChoiceType8[] itemsElement = new ItemsChoiceType8[] { ItemsChoiceType8.given, ItemsChoiceType8.family };

            var control = new PRPA_IN201301UV02MFMI_MT700701UV01ControlActProcess
            {
                classCode = ActClassControlAct.CACT,
                moodCode = x_ActMoodIntentEvent.EVN,
                code = new CD
                {
                    code = Hl7AddPersonTriggerEvent,
                    codeSystem = Hl7RootIdentifer
                },
                dataEnterer = new[]
                {
                    new MFMI_MT700701UV01DataEnterer
                    {
                        // The data enterer id is the requestor user id plus DataEntererSuffix
                        // under the VHA root.
                        typeCode = "ENT",
                        assignedPerson = new COCT_MT090100UV01AssignedPerson
                        {
                            classCode = "ASSIGNED",
                            id = new[]
                            {
                                new II() {extension = request.Requestor.UserId + DataEntererSuffix, root = VhaRootIdentifier}
                            },
                            Item = new COCT_MT090100UV01Person
                            {
                                name = new[]
                                {
                                    new EN
                                    {
                                        Items = senderNames,
                                        ItemsElementName = itemsElement,
                                        use = senderUses
                                    }
                                }
                            }
                        }
                    }
                },
                subject = new[]
                {
                    new PRPA_IN201301UV02MFMI_MT700701UV01Subject1
                    {
                        typeCode = "SUBJ",
                        registrationEvent = new PRPA_IN201301UV02MFMI_MT700701UV01RegistrationEvent
                        {
                            classCode = "REG",
                            moodCode = "EVN",
                            statusCode = new CS
                            {
                                code = "active"
                            },
                            id = new[]
                            {
                                new II
                                {
                                    nullFlavor = "NA"
                                }
                            },
                            subject1 = new PRPA_IN201301UV02MFMI_MT700701UV01Subject2
                            {
                                typeCode = ParticipationTargetSubject.SBJ,
                                patient = new PRPA_MT201301UV02Patient
                                {
                                    classCode = "PAT",
                                    id = new[]
                                    {
                                        new II
                                        {
                                            // With an MVI identifier that has an id, the extension
                                            // is its formatted value and the flavor is "NA";
                                            // otherwise the extension is empty and the flavor is
                                            // "UNK". The same test is written twice and both
                                            // copies must stay in step.
                                            nullFlavor = (request.MviIdentifier != null && !string.IsNullOrEmpty(request.MviIdentifier.Id)) ? "NA" : "UNK",
                                            extension = (request.MviIdentifier != null && !string.IsNullOrEmpty(request.MviIdentifier.Id)) ? FormatExtensionValue(request.MviIdentifier) : string.Empty,
                                            root = VhaRootIdentifier
                                        }
                                    },
                                    statusCode = new CS
                                    {
                                        code = "active"
                                    },
                                    Item = new PRPA_MT201301UV02Person
                                    {
                                        name = FormatNames(request),
                                        administrativeGenderCode = new CE { code = FormatGenderCode(request) },
                                        birthTime = new TS { value = request.BirthDate.ToString("yyyyMMdd") },
                                        asOtherIDs = AddNewVistaStations(request)
                                    },
                                    providerOrganization =
                                        providerOrganization
                                }
                            },
                            custodian = custodian
                        }
                    }
                }
            };

            return control;
        }

        /// <summary>
        /// Builds the patient id extension from an identifier, adding as many caret parts as the
        /// identifier supplies. With type SocialSecurityNumber, Id "123", facility "500" and
        /// authority "USVHA" the result is "123^SS^500^USVHA"; without authority it is
        /// "123^SS^500"; with only a type it is "123^SS".
        /// </summary>
        private string FormatExtensionValue(Identifier identifier)
        {
            var value = identifier.Id;

            // An Unknown type skips every branch, so the bare id is returned even when facility or
            // authority are set; an authority without a facility is also dropped.
            if (identifier.Type != IdentifierType.Unknown &&
                !String.IsNullOrEmpty(identifier.AssigningFacility) &&
                !String.IsNullOrEmpty(identifier.AssigningAuthority))
            {
                value = string.Format(IdStringFormat, identifier.Id, FormatIdentifierType(identifier.Type), identifier.AssigningFacility, identifier.AssigningAuthority);
            }
            else if (identifier.Type != IdentifierType.Unknown &&
                !String.IsNullOrEmpty(identifier.AssigningFacility))
            {
                value = string.Format("{0}^{1}^{2}", identifier.Id, FormatIdentifierType(identifier.Type), identifier.AssigningFacility);
            }
            else if (identifier.Type != IdentifierType.Unknown)
            {
                value = string.Format("{0}^{1}", identifier.Id, FormatIdentifierType(identifier.Type));
            }

            return value;
        }
        /// <summary>
        /// Unknown gender becomes an empty code; any other value is sent as the enum member's name.
        /// </summary>
        private static string FormatGenderCode(AddPersonRequest subject)
        {
            return subject.Subject1.Patient.PatientPerson.GenderCode == GenderCode.Unknown ?
                string.Empty : subject.Subject1.Patient.PatientPerson.GenderCode.ToString();
        }

        private static string FormatGenderCode(ProxyAddToVistaRequest subject)
        {
            return subject.GenderCode == GenderCode.Unknown ?
                string.Empty : subject.GenderCode.ToString();
        }

        /// <summary>
        /// Maps the ethnicity enum to a code; Unknown returns an empty string early, and any value
        /// not listed in the switch also gives an empty string.
        /// </summary>
        private static string GetEthnicGroupCode(AddPersonRequest subject)
        {
            string ethnicityCode = string.Empty;

            if (subject.Subject1.Patient.PatientPerson.Ethnicity == EthnicGroup.Unknown) return ethnicityCode;

            switch (subject.Subject1.Patient.PatientPerson.Ethnicity)
            {
                case EthnicGroup.Declined:
                    ethnicityCode = "0000-0";
                    break;
                case EthnicGroup.Hispanic:
                    ethnicityCode = "2135-2";
                    break;
                case EthnicGroup.NotHispanic:
                    ethnicityCode = "2186-5";
                    break;
                case EthnicGroup.Other:
                    ethnicityCode = "9999-4";
                    break;
            }

            return ethnicityCode;
        }

        /// <summary>
        /// Starts from the same code used for Race.Unknown, so any race value not matched below
        /// also falls back to it and the result is never empty.
        /// </summary>
        private static string GetRaceCode(AddPersonRequest subject)
        {
            string raceCode = "2131-1";

            switch (subject.Subject1.Patient.PatientPerson.Race)
            {
                case Race.AmericanIndian:
                    raceCode = "1002-5";
                    break;
                case Race.Asian:
                    raceCode = "2054-5";
                    break;
                case Race.Black:
                    raceCode = "2028-9";
                    break;
                case Race.Hawaiian:
                    raceCode = "2076-8";
                    break;
                case Race.White:
                    raceCode = "2016-3";
                    break;
                case Race.Unknown:
                    raceCode = "2131-1";
                    break;
            }

            return raceCode;
        }

        /// <summary>
        /// Sends the single request address as a one-element array, or null when there is no
        /// address.
        /// </summary>
        private static AD[] FormatAddress(AddPersonRequest subject)
        {
            if (subject.Subject1.Patient.PatientPerson.Address == null) return null;

            var list = new List<AD>();

            // Temporary and TemporarilyAway addresses get use "HP"; every other use gets "PHYS".
            list.Add(new AD { use = new string[] { subject.Subject1.Patient.PatientPerson.Address.Use == AddressUse.Temporary || subject.Subject1.Patient.PatientPerson.Address.Use == AddressUse.TemporarilyAway ? "HP" : "PHYS" },
                       Items = new object[] 
                       {
                           subject.Subject1.Patient.PatientPerson.Address.StreetAddressLine, 
                           subject.Subject1.Patient.PatientPerson.Address.City, 
                           subject.Subject1.Patient.PatientPerson.Address.State, 
                           subject.Subject1.Patient.PatientPerson.Address.PostalCode, 
                           subject.Subject1.Patient.PatientPerson.Address.Country
                       },
                           ItemsElementName = new ItemsChoiceType7[]
                       {
                           ItemsChoiceType7.streetAddressLine, 
                           ItemsChoiceType7.city, 
                           ItemsChoiceType7.state, 
                           ItemsChoiceType7.postalCode, 
                           ItemsChoiceType7.country
                       }
                   });

            return list.ToArray();
        }

        /// <summary>
        /// Birth place is only city and state, in parallel arrays as with the address; null when no
        /// birth place is given.
        /// </summary>
        private static AD FormatBirthPlace(AddPersonRequest subject)
        {
            if (subject.Subject1.Patient.PatientPerson.BirthPlace == null) return null;

            var ad = new AD
            {
                Items = new object[]
                {
                    subject.Subject1.Patient.PatientPerson.BirthPlace.City,
                    subject.Subject1.Patient.PatientPerson.BirthPlace.State
                },
                ItemsElementName = new[] { ItemsChoiceType7.city, ItemsChoiceType7.state }
            };

            return ad;
        }

        /// <summary>
        /// Adds home, work and cell numbers in that order, skipping null or empty ones; home gets
        /// use "HP", work "WP" and cell no use. With no numbers an empty array is returned, not
        /// null.
        /// </summary>
        private static TEL[] FormatTelecom(AddPersonRequest subject)
        {
            var list = new List<TEL>();

            if (!string.IsNullOrEmpty(subject.Subject1.Patient.PatientPerson.HomePhoneNumber))
            {
                list.Add(new TEL { 
                    value = subject.Subject1.Patient.PatientPerson.HomePhoneNumber,
                    use = new string[]{"HP"}
                });
            }

            if (!string.IsNullOrEmpty(subject.Subject1.Patient.PatientPerson.WorkPhoneNumber))
            {
                list.Add(new TEL { 
                    value = subject.Subject1.Patient.PatientPerson.WorkPhoneNumber,
                    use = new string[] { "WP" }
                });
            }

            if (!string.IsNullOrEmpty(subject.Subject1.Patient.PatientPerson.CellPhoneNumber))
            {
                list.Add(new TEL { value = subject.Subject1.Patient.PatientPerson.CellPhoneNumber });
            }

            return list.ToArray();
        }

        /// <summary>
        /// Returns null when NameList is null and an empty array when it is empty. Each name always
        /// yields five parts with null ones left in place; the middle name is sent as a second
        /// given part after the first.
        /// </summary>
        private static PN[] FormatNames(AddPersonRequest subject)
        {
            var list = new List<PN>();

            if (subject.Subject1.Patient.PatientPerson.NameList == null) return null;

            foreach (var item in subject.Subject1.Patient.PatientPerson.NameList)
            {
                string[] parts = { item.GivenName, item.FamilyName, item.MiddleName, item.NamePrefix, item.NameSuffix };
                string[] uses = FormatNameUse(item);
                // Element names line up with parts by index: given, family, given (middle),
                // prefix, suffix.
                ItemsChoiceType8[] names = { ItemsChoiceType8.given, ItemsChoiceType8.family, ItemsChoiceType8.given, ItemsChoiceType8.prefix, ItemsChoiceType8.suffix };

                var pn = new PN
                {
                    use = uses,
                    Items = parts,
                    ItemsElementName = names
                };

                list.Add(pn);
            }

            return list.ToArray();
        }

        /// <summary>
        /// Only the family name is sent, with use "L"; an empty or null family name gives null
        /// rather than an empty array.
        /// </summary>
        private static PN[] FormatNames(ProxyAddToVistaRequest subject)
        {
            var list = new List<PN>();

            if (string.IsNullOrEmpty(subject.FamilyName)) return null;

            string[] parts = { subject.FamilyName };
            ItemsChoiceType8[] names = { ItemsChoiceType8.family };

            var pn = new PN
            {
                use = new string[] { "L" },
                Items = parts,
                ItemsElementName = names
            };

            list.Add(pn);

            return list.ToArray();
        }

        /// <summary>
        /// Maps a name use to a one-letter code: pseudonym "C", nickname "P", and usual name, any
        /// other value or a null name "L".
        /// </summary>
        private static string[] FormatNameUse(Name item)
        {
            string[] usualUse = { "L" };

            if (item == null) return usualUse;

            switch (item.Use)
            {
                case NameUse.UsualName:
                    usualUse = new string[] { "L" };
                    break;
                case NameUse.Pseudonym:
                    usualUse = new string[] { "C" };
                    break;
                case NameUse.NickName:
                    usualUse = new string[] { "P" };
                    break;
                default:
                    usualUse = new string[] { "L" };
                    break;
            }

            return usualUse;
        }

        /// <summary>
        /// Social security maps to the SSA root, patient ICN and top-record to the VHA root, and
        /// every other class code to an empty root.
        /// </summary>
        private static string GetAsOtherIdRoot(ClassCode classCode)
        {
            var root = string.Empty;

            switch (classCode)
            {
                case ClassCode.SocialSecurity:
                    root = SsaRootIdentifer;
                    break;
                case ClassCode.PatientICN:
                case ClassCode.PatientTopRecord:
                    root = VhaRootIdentifier;
                    break;
            }

            return root;
        }

        /// <summary>
        /// Same mapping for the scoping organization, except ICN and top-record share one fixed
        /// root.
        /// </summary>
        private static string GetAsOtherIdScopingOrganizationRoot(ClassCode classCode)
        {
            var root = string.Empty;

            switch (classCode)
            {
                case ClassCode.SocialSecurity:
                    root = SsaRootIdentifer;
                    break;
                case ClassCode.PatientICN:
                case ClassCode.PatientTopRecord:
                    root = "1.2.840.114350.1.13.99997.2.3412";
                    break;
                default:
                    // Class codes ordered before PatientICN or after PatientTopRecord throw, which
                    // makes FormatAsOtherIds fail for the whole request; values ordered between
                    // them that are not matched above return an empty root.
                    if (classCode < ClassCode.PatientICN || classCode > ClassCode.PatientTopRecord)
                        throw new ArgumentOutOfRangeException("classCode", classCode, null);
                    break;
            }

            return root;
        }

        /// <summary>
        /// Social security ids pass through unchanged, patient ICN gets "^PI^500^USVHA" appended
        /// (so "1008" becomes "1008^PI^500^USVHA"), top-record gets "^PI^200CORP^USVBA", and any
        /// other class code yields an empty extension.
        /// </summary>
        private static string FormatId(ClassCode classCode, string id)
        {
            var value = string.Empty;

            switch (classCode)
            {
                case ClassCode.SocialSecurity:
                    value = id;
                    break;
                case ClassCode.PatientICN:
                    value = id + "^PI^500^USVHA";
                    break;
                case ClassCode.PatientTopRecord:
                    value = id + "^PI^200CORP^USVBA";
                    break;
            }

            return value;
        }

        /// <summary>
        /// Null confidentiality codes give null; otherwise each string becomes one CE in the same
        /// order.
        /// </summary>
        private static CE[] FormatConfidentialityCode(AddPersonRequest subject)
        {
            return subject.Subject1.Patient.ConfidentialityCode == null
                       ? null
                       : subject.Subject1.Patient.ConfidentialityCode.Select(item => new CE { code = item }).ToArray();
        }

        /// <summary>
        /// Converts each other-id of the person into an entry whose extension, root and scoping
        /// root all derive from its class code; returns null when the list is null.
        /// </summary>
        private static PRPA_MT201301UV02OtherIDs[] FormatAsOtherIds(AddPersonRequest subject)
        {
            if (subject.Subject1.Patient.PatientPerson.AsOtherIds == null) return null;

            // The status code is sent as the enum's numeric value in text form, for example a
            // member with value 1 becomes "1".
            return subject.Subject1.Patient.PatientPerson.AsOtherIds.Select(item => new { item, statusCode = (int)item.StatusCode }).Select(v => new PRPA_MT201301UV02OtherIDs
            {
                id = new[]
                {
                    new II
                    {
                        extension = FormatId(v.item.ClassCode, v.item.Id),
                        root = GetAsOtherIdRoot(v.item.ClassCode)
                    }
                },
                classCode = v.item.ClassCode == ClassCode.PatientTopRecord ? "PAT" : v.item.ClassCode.ToString(),
                statusCode = new CS { code = v.statusCode.ToString() },
                scopingOrganization = new COCT_MT150002UV01Organization
                {
                    classCode = "ORG",
                    determinerCode = "INSTANCE",
                    id = new[]
                    {
                        new II
                        {
                            root = GetAsOtherIdScopingOrganizationRoot(v.item.ClassCode)
                        }
                    }
                }
            }).ToArray();
        }

        /// <summary>
        /// Builds the other-id list for a proxy add in a fixed order: an optional proxy entry, an
        /// optional social security entry, then three entries that are always present, so the
        /// result holds three to five items. VistaIdentifier is read without a null check, so the
        /// request must supply it.
        /// </summary>
        private static PRPA_MT201301UV02OtherIDs[] AddNewVistaStations(ProxyAddToVistaRequest request)
        {
            var list = new List<PRPA_MT201301UV02OtherIDs>();

            // The proxy entry is added only when the VistA id equals the proxy marker; it becomes,
            // for example, "PROXY_VISTA^PI^<facility>^USVHA" with class code "PAT".
            if (request.VistaIdentifier.Id == VaProxyAddIndicator)
            {
                var assigningFacility = string.Format(IdStringFormat,
                    VaProxyAddIndicator,
                    FormatIdentifierType(request.VistaIdentifier.Type),
                    request.VistaIdentifier.AssigningFacility,
                    VaAssigningAuthority);

                var assigningFacilityAsOtherId = FormatAsOtherId(assigningFacility, "PAT", VhaRootIdentifier);

                list.Add(assigningFacilityAsOtherId);
            }

            // The dedicated social security number wins; the MVI identifier is used for it only
            // when its type is SocialSecurityNumber and no dedicated number was given, so at most
            // one SSN entry is added.
            if (request.SocialSecurityNumber != null && !string.IsNullOrEmpty(request.SocialSecurityNumber.Id))
            {
                var socialSecurity = FormatAsOtherId(request.SocialSecurityNumber.Id, "SSN", SsaRootIdentifer);
                list.Add(socialSecurity);
            }
            else if (request.MviIdentifier != null && request.MviIdentifier.Type == IdentifierType.SocialSecurityNumber && !string.IsNullOrEmpty(request.MviIdentifier.Id))
            {
                var socialSecurity = FormatAsOtherId(request.MviIdentifier.Id, "SSN", SsaRootIdentifer);
                list.Add(socialSecurity);
            }

            // Boolean flags are sent as "Y" or "N" text under the VHA root.
            var patientServiceConnected = FormatAsOtherId(request.PatientServiceConnected ? "Y" : "N", "patientServiceConnected", VhaRootIdentifier);
            list.Add(patientServiceConnected);

            var patientVeteran = FormatAsOtherId(request.PatientVeteran ? "Y" : "N", "patientVeteran", VhaRootIdentifier);
            list.Add(patientVeteran);

            // An undefined patient type is sent as "1"; any other type is sent as its enum member
            // name.
            var patientType = FormatAsOtherId(request.PatientType == PatientType.PatientTypeNotDefined ? "1" : request.PatientType.ToString(), "patientType", VhaRootIdentifier);
            list.Add(patientType);

            return list.ToArray();
        }

        /// <summary>
        /// Wraps one value as an other-id whose id and scoping organization share the same root, so
        /// callers choose the root once.
        /// </summary>
        private static PRPA_MT201301UV02OtherIDs FormatAsOtherId(string value, string classCode, string root)
        {
            return new PRPA_MT201301UV02OtherIDs()
            {
                classCode = classCode,
                id = new[]
                {
                    new II
                    {
                        extension = value,
                        root = root
                    }
                },
                scopingOrganization = new COCT_MT150002UV01Organization
                {
                    classCode = "ORG",
                    determinerCode = "INSTANCE",
                    id = new[]
                    {
                        new II
                        {
                            root = root
                        }
                    }
                }
            };
        }

        /// <summary>
        /// Maps an identifier type to its two-letter code; Unknown, OrgId and any value not listed
        /// all give "PI", and the result is never empty.
        /// </summary>
        private static string FormatIdentifierType(IdentifierType identifierType)
        {
            string idType = "PI";

            switch (identifierType)
            {
                case IdentifierType.Unknown:
                    break;
                case IdentifierType.SocialSecurityNumber:
                    idType = "SS";
                    break;
                case IdentifierType.Npi:
                    idType = "NI";
                    break;
                case IdentifierType.Ein:
                    idType = "EI";
                    break;
                case IdentifierType.OrgId:
                    idType = "PI";
                    break;
                case IdentifierType.NetAccessIdentifier:
                    idType = "PN";
                    break;
            }

            return idType;
        }
    }
}
