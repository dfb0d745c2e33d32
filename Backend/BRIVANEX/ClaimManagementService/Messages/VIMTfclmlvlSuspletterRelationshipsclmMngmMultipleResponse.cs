/*
 * A small data contract of three string identifiers followed by the journal, parent and row block,
 * all serialized by DataContractSerializer under their property names. The string ids are null
 * when not sent and have no flags. The long and DateTime members each rely on a bool Specified
 * partner, and the code never sets that partner on its own.
 */
namespace BRIVANEX.ClaimManagementService.Messages
{
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute()]
    public class VIMTfclmlvlSuspletterRelationshipsclmMngmMultipleResponse
    {
        
        /// <summary>
        /// The three identifiers are independent strings. Nothing here checks that they are
        /// present, distinct or related to one another.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_followUpDcmntId
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_letterRlnshpId
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_relatdDcmntId
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public long branelor_callId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Set this together with branelor_callId. A value of 0 with this flag false means no call id
        /// was given.
        /// </summary>
        [DataMemberAttribute()]
        public bool branelor_callIdSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// branelor_jrnDt defaults to DateTime.MinValue, so treat it as a value only when
        /// branelor_jrnDtSpecified is true.
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime branelor_jrnDt
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool branelor_jrnDtSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// The four journal strings have no flags, so null is their only absent marker.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_jrnLctnId
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_jrnObjId
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_jrnSttTc
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_jrnUserId
        {
            get;
            set;
        }
        
        
        
        /// <summary>
        /// branelor_parentId reads 0 when unset, so pair it with branelor_parentIdSpecified as with
        /// the call id.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_parentId
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool branelor_parentIdSpecified
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_parentName
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public long branelor_rowCnt
        {
            get;
            set;
        }
        
        /// <summary>
        /// branelor_rowCnt and branelor_rowId follow the same value-plus-flag pattern.
        /// </summary>
        [DataMemberAttribute()]
        public bool branelor_rowCntSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// branelor_rowId and its flag close the contract. A reader that finds the flag false
        /// should ignore the 0 in the long.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_rowId
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool branelor_rowIdSpecified
        {
            get;
            set;
        }
    }
}
