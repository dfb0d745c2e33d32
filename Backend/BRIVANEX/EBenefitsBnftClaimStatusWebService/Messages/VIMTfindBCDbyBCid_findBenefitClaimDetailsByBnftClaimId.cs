/*
 * Defines the serializable request and response messages for looking up a benefit claim's details
 * by a numeric claim id, plus the nested types the response carries. Both messages are exported
 * through MEF as IMessageBase and tagged with a MessageType metadata string, so a composition
 * container can find each one by that string. The request carries caller context (organization,
 * user, a related parent record, three logging switches and a HeaderInfo block) along with the
 * Int64 claim id. The response carries one details object, an exception flag and a message. The
 * details object nests one object of address lines, city, state and zip, plus four arrays of
 * per-item records. Every type here is plain data with get/set properties and no logic, so each
 * value passes through exactly as it was assigned or deserialized.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages
{
    /// <summary>
    /// HeaderInfo is the one type here with no DataContract or DataMember attributes, so none of
    /// its members are opted in one by one. It reaches the wire as the type of a DataMember on the
    /// request, so the serializer's rules for plain types apply, and those take its public
    /// read-write properties. All five values are plain strings that are never checked, so null or
    /// empty values travel unchanged.
    /// </summary>
    public class HeaderInfo
    {
        /// <summary>
        /// The backing fields start as null and stay null until a setter runs.
        /// </summary>
        string _StationNumber;
        string _LoginName;
        string _ApplicationName;
        string _ClientMachine;
        string _Password;

        public string StationNumber
        {
            get
            {
                return _StationNumber;
            }
            set
            {
                _StationNumber = value;
            }
        }

        public string LoginName
        {
            get
            {
                return _LoginName;
            }
            set
            {
                _LoginName = value;
            }
        }

        public string ApplicationName
        {
            get
            {
                return _ApplicationName;
            }
            set
            {
                _ApplicationName = value;
            }
        }

        public string ClientMachine
        {
            get
            {
                return _ClientMachine;
            }
            set
            {
                _ClientMachine = value;
            }
        }

        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
            }
        }
    }

    /// <summary>
    /// The MessageType metadata string repeats the class name exactly. A container that looks
    /// messages up by this key will stop matching if the class is renamed and the string is not, or
    /// the other way round.
    /// </summary>
    [ExportMetadata("MessageType", "VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdRequest")]
    [DataContract]
    [Export(typeof(IMessageBase))]

    public class VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdRequest : MessageBase
    {
        string _OrganizationName;

        /// <summary>
        /// No DataMember here sets Name or Order, so each wire name is the property name with its
        /// exact casing. The serializer writes members in alphabetical order, not source order.
        /// Renaming a property changes the contract, but moving it within the class does not.
        /// </summary>
        [DataMember]
        public string OrganizationName
        {
            get
            {
                return _OrganizationName;
            }
            set
            {
                _OrganizationName = value;
            }
        }
        /// <summary>
        /// Guid is a value type and cannot be null. If the sender never set it, or a message leaves
        /// it out, it reads as Guid.Empty.
        /// </summary>
        Guid _UserId;

        [DataMember]
        public Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                _UserId = value;
            }
        }
        /// <summary>
        /// RelatedParentId, RelatedParentEntityName and RelatedParentFieldName together point to a
        /// parent record by id, entity name and field name. Nothing in this class checks that all
        /// three are set together, so any mix of empty and filled values can arrive.
        /// </summary>
        Guid _RelatedParentId;

        [DataMember]
        public Guid RelatedParentId
        {
            get
            {
                return _RelatedParentId;
            }
            set
            {
                _RelatedParentId = value;
            }
        }
        string _RelatedParentEntityName;

        [DataMember]
        public string RelatedParentEntityName
        {
            get
            {
                return _RelatedParentEntityName;
            }
            set
            {
                _RelatedParentEntityName = value;
            }
        }
        string _RelatedParentFieldName;

        [DataMember]
        public string RelatedParentFieldName
        {
            get
            {
                return _RelatedParentFieldName;
            }
            set
            {
                _RelatedParentFieldName = value;
            }
        }
        /// <summary>
        /// LogTiming, LogSoap and Debug are bools that default to false. A message that leaves one
        /// out deserializes with that switch off.
        /// </summary>
        bool _LogTiming;

        [DataMember]
        public bool LogTiming
        {
            get
            {
                return _LogTiming;
            }
            set
            {
                _LogTiming = value;
            }
        }
        bool _LogSoap;

        [DataMember]
        public bool LogSoap
        {
            get
            {
                return _LogSoap;
            }
            set
            {
                _LogSoap = value;
            }
        }
        bool _Debug;

        [DataMember]
        public bool Debug
        {
            get
            {
                return _Debug;
            }
            set
            {
                _Debug = value;
            }
        }
        /// <summary>
        /// This is a reference, so it may be null when no header block was supplied. Each string
        /// inside it may be null on its own as well.
        /// </summary>
        HeaderInfo _LegacyServiceHeaderInfo;

        [DataMember]
        public HeaderInfo LegacyServiceHeaderInfo
        {
            get
            {
                return _LegacyServiceHeaderInfo;
            }
            set
            {
                _LegacyServiceHeaderInfo = value;
            }
        }
        /// <summary>
        /// The claim id has no companion Specified flag, unlike the item ids further down. A
        /// request built without setting it sends 0, which the receiver cannot tell apart from an
        /// explicit 0. The lower-case "c" in bnftclaimid is part of the wire name, and member names
        /// are matched with case.
        /// </summary>
        System.Int64 _branelor_bnftclaimid;

        [DataMember]
        public System.Int64 branelor_bnftclaimid
        {
            get
            {
                return _branelor_bnftclaimid;
            }
            set
            {
                _branelor_bnftclaimid = value;
            }
        }
    }

    /// <summary>
    /// The response is exported under its own MessageType string, which again equals its class
    /// name. The request and the response are found separately by their two strings, so the pair
    /// shares no code.
    /// </summary>
    [ExportMetadata("MessageType", "VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdResponse")]
    [DataContract]
    [Export(typeof(IMessageBase))]

    public class VIMTfindBCDbyBCid_findBenefitClaimDetailsByBnftClaimIdResponse : MessageBase
    {
        /// <summary>
        /// The details object is a reference and may be null, for example on a response where only
        /// the exception fields were filled. Every nested array inside it may also be null.
        /// </summary>
        VIMTfindBCDbyBCid_benefitClaimDetailsDTO _VIMTfindBCDbyBCid_benefitClaimDetailsDTOInfo;

        [DataMember]
        public VIMTfindBCDbyBCid_benefitClaimDetailsDTO VIMTfindBCDbyBCid_benefitClaimDetailsDTOInfo
        {
            get
            {
                return _VIMTfindBCDbyBCid_benefitClaimDetailsDTOInfo;
            }
            set
            {
                _VIMTfindBCDbyBCid_benefitClaimDetailsDTOInfo = value;
            }
        }
        /// <summary>
        /// The spelling ExceptionOccured is the wire name, so correcting it in source would break
        /// the contract with both sides that already use it.
        /// </summary>
        bool _ExceptionOccured;

        [DataMember]
        public bool ExceptionOccured
        {
            get
            {
                return _ExceptionOccured;
            }
            set
            {
                _ExceptionOccured = value;
            }
        }
        /// <summary>
        /// Nothing ties ExceptionMessage to ExceptionOccured. A reader that wants to know whether
        /// the call failed has to check the flag, because the message may be null or empty either
        /// way.
        /// </summary>
        string _ExceptionMessage;

        [DataMember]
        public string ExceptionMessage
        {
            get
            {
                return _ExceptionMessage;
            }
            set
            {
                _ExceptionMessage = value;
            }
        }
    }

    /// <summary>
    /// The details type has a DataContract but no Export attribute. It is never composed on its own
    /// and only crosses the wire inside the response.
    /// </summary>
    [DataContract]
    public class VIMTfindBCDbyBCid_benefitClaimDetailsDTO
    {
        string _branelor_attentionNeeded;

        [DataMember]
        public string branelor_attentionNeeded
        {
            get
            {
                return _branelor_attentionNeeded;
            }
            set
            {
                _branelor_attentionNeeded = value;
            }
        }
        string _branelor_baseEndPrdctTypeCd;

        [DataMember]
        public string branelor_baseEndPrdctTypeCd
        {
            get
            {
                return _branelor_baseEndPrdctTypeCd;
            }
            set
            {
                _branelor_baseEndPrdctTypeCd = value;
            }
        }
        string _branelor_bnftClaimTypeCd;

        [DataMember]
        public string branelor_bnftClaimTypeCd
        {
            get
            {
                return _branelor_bnftClaimTypeCd;
            }
            set
            {
                _branelor_bnftClaimTypeCd = value;
            }
        }
        /// <summary>
        /// Both claim dates are strings, so no format is parsed or enforced in this type. A sender
        /// can pass any text, or null, and it is kept exactly as given.
        /// </summary>
        string _branelor_claimCompleteDt;

        [DataMember]
        public string branelor_claimCompleteDt
        {
            get
            {
                return _branelor_claimCompleteDt;
            }
            set
            {
                _branelor_claimCompleteDt = value;
            }
        }
        string _branelor_claimDt;

        [DataMember]
        public string branelor_claimDt
        {
            get
            {
                return _branelor_claimDt;
            }
            set
            {
                _branelor_claimDt = value;
            }
        }
        /// <summary>
        /// claimStatus and claimStatusType are separate strings with no link between them in this
        /// class. Setting one leaves the other unchanged.
        /// </summary>
        string _branelor_claimStatus;

        [DataMember]
        public string branelor_claimStatus
        {
            get
            {
                return _branelor_claimStatus;
            }
            set
            {
                _branelor_claimStatus = value;
            }
        }
        string _branelor_claimStatusType;

        [DataMember]
        public string branelor_claimStatusType
        {
            get
            {
                return _branelor_claimStatusType;
            }
            set
            {
                _branelor_claimStatusType = value;
            }
        }
        string _branelor_contentions;

        [DataMember]
        public string branelor_contentions
        {
            get
            {
                return _branelor_contentions;
            }
            set
            {
                _branelor_contentions = value;
            }
        }
        /// <summary>
        /// decisionNotificationSent and developmentLetterSent are strings, not bools. Whatever
        /// indicator text the source sends is kept, and no true or false conversion happens here.
        /// </summary>
        string _branelor_decisionNotificationSent;

        [DataMember]
        public string branelor_decisionNotificationSent
        {
            get
            {
                return _branelor_decisionNotificationSent;
            }
            set
            {
                _branelor_decisionNotificationSent = value;
            }
        }
        string _branelor_developmentLetterSent;

        [DataMember]
        public string branelor_developmentLetterSent
        {
            get
            {
                return _branelor_developmentLetterSent;
            }
            set
            {
                _branelor_developmentLetterSent = value;
            }
        }
        string _branelor_endPrdctTypeCd;

        [DataMember]
        public string branelor_endPrdctTypeCd
        {
            get
            {
                return _branelor_endPrdctTypeCd;
            }
            set
            {
                _branelor_endPrdctTypeCd = value;
            }
        }
        /// <summary>
        /// The 5103 waiver indicator is likewise a string. An empty string and null are different
        /// values, and neither is mapped to false.
        /// </summary>
        string _branelor_filed5103WaiverInd;

        [DataMember]
        public string branelor_filed5103WaiverInd
        {
            get
            {
                return _branelor_filed5103WaiverInd;
            }
            set
            {
                _branelor_filed5103WaiverInd = value;
            }
        }
        /// <summary>
        /// This forms a range with branelor_minEstClaimCompleteDt. Both are strings, so no ordering
        /// between them is enforced here.
        /// </summary>
        string _branelor_maxEstClaimCompleteDt;

        [DataMember]
        public string branelor_maxEstClaimCompleteDt
        {
            get
            {
                return _branelor_maxEstClaimCompleteDt;
            }
            set
            {
                _branelor_maxEstClaimCompleteDt = value;
            }
        }
        string _branelor_minEstClaimCompleteDt;

        [DataMember]
        public string branelor_minEstClaimCompleteDt
        {
            get
            {
                return _branelor_minEstClaimCompleteDt;
            }
            set
            {
                _branelor_minEstClaimCompleteDt = value;
            }
        }
        string _branelor_poa;

        [DataMember]
        public string branelor_poa
        {
            get
            {
                return _branelor_poa;
            }
            set
            {
                _branelor_poa = value;
            }
        }
        string _branelor_programType;

        [DataMember]
        public string branelor_programType
        {
            get
            {
                return _branelor_programType;
            }
            set
            {
                _branelor_programType = value;
            }
        }
        /// <summary>
        /// regionalOfficeJrsdctn and tempRegionalOfficeJrsdctn are two independent strings. Nothing
        /// here copies one into the other or chooses between them.
        /// </summary>
        string _branelor_regionalOfficeJrsdctn;

        [DataMember]
        public string branelor_regionalOfficeJrsdctn
        {
            get
            {
                return _branelor_regionalOfficeJrsdctn;
            }
            set
            {
                _branelor_regionalOfficeJrsdctn = value;
            }
        }
        /// <summary>
        /// The submitter application type code and role type code are raw codes. They are carried
        /// as text and not checked against any list.
        /// </summary>
        string _branelor_submtrApplcnTypeCd;

        [DataMember]
        public string branelor_submtrApplcnTypeCd
        {
            get
            {
                return _branelor_submtrApplcnTypeCd;
            }
            set
            {
                _branelor_submtrApplcnTypeCd = value;
            }
        }
        string _branelor_submtrRoleTypeCd;

        [DataMember]
        public string branelor_submtrRoleTypeCd
        {
            get
            {
                return _branelor_submtrRoleTypeCd;
            }
            set
            {
                _branelor_submtrRoleTypeCd = value;
            }
        }
        string _branelor_tempRegionalOfficeJrsdctn;

        [DataMember]
        public string branelor_tempRegionalOfficeJrsdctn
        {
            get
            {
                return _branelor_tempRegionalOfficeJrsdctn;
            }
            set
            {
                _branelor_tempRegionalOfficeJrsdctn = value;
            }
        }
        /// <summary>
        /// This array may be null or empty. Each element holds its own max and min estimate
        /// strings, apart from the pair on this details object, and nothing here keeps the two
        /// levels in agreement.
        /// </summary>
        VIMTfindBCDbyBCid_bnftClaimLcStatusMultipleResponse[] _VIMTfindBCDbyBCid_bnftClaimLcStatusInfo;

        [DataMember]
        public VIMTfindBCDbyBCid_bnftClaimLcStatusMultipleResponse[] VIMTfindBCDbyBCid_bnftClaimLcStatusInfo
        {
            get
            {
                return _VIMTfindBCDbyBCid_bnftClaimLcStatusInfo;
            }
            set
            {
                _VIMTfindBCDbyBCid_bnftClaimLcStatusInfo = value;
            }
        }
        /// <summary>
        /// This member is a single object, not an array, unlike the four item collections around
        /// it, so at most one such block comes back per claim.
        /// </summary>
        VIMTfindBCDbyBCid_wsyswwn _VIMTfindBCDbyBCid_wsyswwnInfo;

        [DataMember]
        public VIMTfindBCDbyBCid_wsyswwn VIMTfindBCDbyBCid_wsyswwnInfo
        {
            get
            {
                return _VIMTfindBCDbyBCid_wsyswwnInfo;
            }
            set
            {
                _VIMTfindBCDbyBCid_wsyswwnInfo = value;
            }
        }
        /// <summary>
        /// A null array and a zero-length array both mean no items here. Code that walks the array
        /// needs to handle null before it reads Length.
        /// </summary>
        VIMTfindBCDbyBCid_wwdMultipleResponse[] _VIMTfindBCDbyBCid_wwdInfo;

        [DataMember]
        public VIMTfindBCDbyBCid_wwdMultipleResponse[] VIMTfindBCDbyBCid_wwdInfo
        {
            get
            {
                return _VIMTfindBCDbyBCid_wwdInfo;
            }
            set
            {
                _VIMTfindBCDbyBCid_wwdInfo = value;
            }
        }
        /// <summary>
        /// This may be null on receipt. Check each element's branelor_dvlpmtItemIdSpecified before
        /// trusting branelor_dvlpmtItemId.
        /// </summary>
        VIMTfindBCDbyBCid_wwrMultipleResponse[] _VIMTfindBCDbyBCid_wwrInfo;

        [DataMember]
        public VIMTfindBCDbyBCid_wwrMultipleResponse[] VIMTfindBCDbyBCid_wwrInfo
        {
            get
            {
                return _VIMTfindBCDbyBCid_wwrInfo;
            }
            set
            {
                _VIMTfindBCDbyBCid_wwrInfo = value;
            }
        }
        /// <summary>
        /// This is the last of the item arrays. Its elements carry the same id plus Specified
        /// pairing as the other two item types, and the same null rules apply.
        /// </summary>
        VIMTfindBCDbyBCid_wwsnfyMultipleResponse[] _VIMTfindBCDbyBCid_wwsnfyInfo;

        [DataMember]
        public VIMTfindBCDbyBCid_wwsnfyMultipleResponse[] VIMTfindBCDbyBCid_wwsnfyInfo
        {
            get
            {
                return _VIMTfindBCDbyBCid_wwsnfyInfo;
            }
            set
            {
                _VIMTfindBCDbyBCid_wwsnfyInfo = value;
            }
        }
    }
    /// <summary>
    /// Elements stay in the order they were deserialized. The only date in an entry is
    /// phaseChngdDt, a string, so ordering entries by date means parsing that string first.
    /// </summary>
    [DataContract]
    public class VIMTfindBCDbyBCid_bnftClaimLcStatusMultipleResponse
    {
        /// <summary>
        /// This per-entry estimate range is stored as strings, so no check ensures that min comes
        /// before max.
        /// </summary>
        string _branelor_maxEstClaimCompleteDt;

        [DataMember]
        public string branelor_maxEstClaimCompleteDt
        {
            get
            {
                return _branelor_maxEstClaimCompleteDt;
            }
            set
            {
                _branelor_maxEstClaimCompleteDt = value;
            }
        }
        string _branelor_minEstClaimCompleteDt;

        [DataMember]
        public string branelor_minEstClaimCompleteDt
        {
            get
            {
                return _branelor_minEstClaimCompleteDt;
            }
            set
            {
                _branelor_minEstClaimCompleteDt = value;
            }
        }
        string _branelor_phaseChngdDt;

        [DataMember]
        public string branelor_phaseChngdDt
        {
            get
            {
                return _branelor_phaseChngdDt;
            }
            set
            {
                _branelor_phaseChngdDt = value;
            }
        }
        string _branelor_phaseType;

        [DataMember]
        public string branelor_phaseType
        {
            get
            {
                return _branelor_phaseType;
            }
            set
            {
                _branelor_phaseType = value;
            }
        }
        /// <summary>
        /// phaseTypeChangeInd is a string indicator and is not converted to a bool, so its exact
        /// text is what reaches readers.
        /// </summary>
        string _branelor_phaseTypeChangeInd;

        [DataMember]
        public string branelor_phaseTypeChangeInd
        {
            get
            {
                return _branelor_phaseTypeChangeInd;
            }
            set
            {
                _branelor_phaseTypeChangeInd = value;
            }
        }
    }
    /// <summary>
    /// This type holds three address lines, city, state and zip as separate strings. It never joins
    /// or formats them, so any missing line is simply null.
    /// </summary>
    [DataContract]
    public class VIMTfindBCDbyBCid_wsyswwn
    {
        string _branelor_addressLine1;

        [DataMember]
        public string branelor_addressLine1
        {
            get
            {
                return _branelor_addressLine1;
            }
            set
            {
                _branelor_addressLine1 = value;
            }
        }
        string _branelor_addressLine2;

        [DataMember]
        public string branelor_addressLine2
        {
            get
            {
                return _branelor_addressLine2;
            }
            set
            {
                _branelor_addressLine2 = value;
            }
        }
        string _branelor_addressLine3;

        [DataMember]
        public string branelor_addressLine3
        {
            get
            {
                return _branelor_addressLine3;
            }
            set
            {
                _branelor_addressLine3 = value;
            }
        }
        string _branelor_city;

        [DataMember]
        public string branelor_city
        {
            get
            {
                return _branelor_city;
            }
            set
            {
                _branelor_city = value;
            }
        }
        string _branelor_state;

        [DataMember]
        public string branelor_state
        {
            get
            {
                return _branelor_state;
            }
            set
            {
                _branelor_state = value;
            }
        }
        /// <summary>
        /// The zip code is a string, so leading zeros and any extension text survive unchanged,
        /// where a numeric type would lose them.
        /// </summary>
        string _branelor_zip;

        [DataMember]
        public string branelor_zip
        {
            get
            {
                return _branelor_zip;
            }
            set
            {
                _branelor_zip = value;
            }
        }
    }
    /// <summary>
    /// An item in this collection has the widest set of members of the three item types: it adds a
    /// description and a third-party name to the shared id, dates and items fields.
    /// </summary>
    [DataContract]
    public class VIMTfindBCDbyBCid_wwdMultipleResponse
    {
        string _branelor_dateOpen;

        [DataMember]
        public string branelor_dateOpen
        {
            get
            {
                return _branelor_dateOpen;
            }
            set
            {
                _branelor_dateOpen = value;
            }
        }
        /// <summary>
        /// The item id is an Int64 value type and defaults to 0 when absent. Its meaning depends on
        /// the Specified member that follows.
        /// </summary>
        Int64 _branelor_dvlpmtItemId;

        [DataMember]
        public Int64 branelor_dvlpmtItemId
        {
            get
            {
                return _branelor_dvlpmtItemId;
            }
            set
            {
                _branelor_dvlpmtItemId = value;
            }
        }
        /// <summary>
        /// The Specified flag travels as its own data member and is not tied to branelor_dvlpmtItemId by
        /// the serializer. A default of 0 in branelor_dvlpmtItemId cannot be told apart from "not
        /// supplied" unless this flag is read alongside it.
        /// </summary>
        bool _branelor_dvlpmtItemIdSpecified;

        [DataMember]
        public bool branelor_dvlpmtItemIdSpecified
        {
            get
            {
                return _branelor_dvlpmtItemIdSpecified;
            }
            set
            {
                _branelor_dvlpmtItemIdSpecified = value;
            }
        }
        /// <summary>
        /// followUpDts is a single string, not an array, so any several dates it may carry arrive
        /// packed in one value and are not split here.
        /// </summary>
        string _branelor_followUpDts;

        [DataMember]
        public string branelor_followUpDts
        {
            get
            {
                return _branelor_followUpDts;
            }
            set
            {
                _branelor_followUpDts = value;
            }
        }
        string _branelor_itemDescription;

        [DataMember]
        public string branelor_itemDescription
        {
            get
            {
                return _branelor_itemDescription;
            }
            set
            {
                _branelor_itemDescription = value;
            }
        }
        /// <summary>
        /// branelor_items is a plain string in each of the three item types. No structure is
        /// applied to it.
        /// </summary>
        string _branelor_items;

        [DataMember]
        public string branelor_items
        {
            get
            {
                return _branelor_items;
            }
            set
            {
                _branelor_items = value;
            }
        }
        string _branelor_suspenseDt;

        [DataMember]
        public string branelor_suspenseDt
        {
            get
            {
                return _branelor_suspenseDt;
            }
            set
            {
                _branelor_suspenseDt = value;
            }
        }
        string _branelor_thirdPartyName;

        [DataMember]
        public string branelor_thirdPartyName
        {
            get
            {
                return _branelor_thirdPartyName;
            }
            set
            {
                _branelor_thirdPartyName = value;
            }
        }
    }
    /// <summary>
    /// An item of this kind carries three date strings: closed, open and received. None of them is
    /// parsed, so a closed date earlier than the open date would go through without a check.
    /// </summary>
    [DataContract]
    public class VIMTfindBCDbyBCid_wwrMultipleResponse
    {
        string _branelor_dateClosed;

        [DataMember]
        public string branelor_dateClosed
        {
            get
            {
                return _branelor_dateClosed;
            }
            set
            {
                _branelor_dateClosed = value;
            }
        }
        string _branelor_dateOpen;

        [DataMember]
        public string branelor_dateOpen
        {
            get
            {
                return _branelor_dateOpen;
            }
            set
            {
                _branelor_dateOpen = value;
            }
        }
        string _branelor_dateRcvd;

        [DataMember]
        public string branelor_dateRcvd
        {
            get
            {
                return _branelor_dateRcvd;
            }
            set
            {
                _branelor_dateRcvd = value;
            }
        }
        Int64 _branelor_dvlpmtItemId;

        [DataMember]
        public Int64 branelor_dvlpmtItemId
        {
            get
            {
                return _branelor_dvlpmtItemId;
            }
            set
            {
                _branelor_dvlpmtItemId = value;
            }
        }
        /// <summary>
        /// This flag must be read with branelor_dvlpmtItemId, as in the other item types. The id alone
        /// reads as 0 both when it was absent and when it was actually 0.
        /// </summary>
        bool _branelor_dvlpmtItemIdSpecified;

        [DataMember]
        public bool branelor_dvlpmtItemIdSpecified
        {
            get
            {
                return _branelor_dvlpmtItemIdSpecified;
            }
            set
            {
                _branelor_dvlpmtItemIdSpecified = value;
            }
        }
        string _branelor_items;

        [DataMember]
        public string branelor_items
        {
            get
            {
                return _branelor_items;
            }
            set
            {
                _branelor_items = value;
            }
        }
    }
    /// <summary>
    /// This item type has the same id, Specified flag, dateOpen, followUpDts, items and suspenseDt
    /// members as the wwd items. It lacks itemDescription and thirdPartyName, so the two types
    /// cannot be swapped without losing those values.
    /// </summary>
    [DataContract]
    public class VIMTfindBCDbyBCid_wwsnfyMultipleResponse
    {
        string _branelor_dateOpen;

        [DataMember]
        public string branelor_dateOpen
        {
            get
            {
                return _branelor_dateOpen;
            }
            set
            {
                _branelor_dateOpen = value;
            }
        }
        Int64 _branelor_dvlpmtItemId;

        [DataMember]
        public Int64 branelor_dvlpmtItemId
        {
            get
            {
                return _branelor_dvlpmtItemId;
            }
            set
            {
                _branelor_dvlpmtItemId = value;
            }
        }
        /// <summary>
        /// This flag pairs with branelor_dvlpmtItemId. Nothing in these types sets it automatically when
        /// the id is assigned, so whoever fills the id must also set this flag.
        /// </summary>
        bool _branelor_dvlpmtItemIdSpecified;

        [DataMember]
        public bool branelor_dvlpmtItemIdSpecified
        {
            get
            {
                return _branelor_dvlpmtItemIdSpecified;
            }
            set
            {
                _branelor_dvlpmtItemIdSpecified = value;
            }
        }
        string _branelor_followUpDts;

        [DataMember]
        public string branelor_followUpDts
        {
            get
            {
                return _branelor_followUpDts;
            }
            set
            {
                _branelor_followUpDts = value;
            }
        }
        string _branelor_items;

        [DataMember]
        public string branelor_items
        {
            get
            {
                return _branelor_items;
            }
            set
            {
                _branelor_items = value;
            }
        }
        /// <summary>
        /// The suspense date is a string here as in the wwd items, so any comparison between the
        /// two collections has to parse both sides the same way.
        /// </summary>
        string _branelor_suspenseDt;

        [DataMember]
        public string branelor_suspenseDt
        {
            get
            {
                return _branelor_suspenseDt;
            }
            set
            {
                _branelor_suspenseDt = value;
            }
        }
    }
}
