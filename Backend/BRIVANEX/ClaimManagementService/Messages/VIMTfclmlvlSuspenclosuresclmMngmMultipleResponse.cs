/*
 * A flat data contract with no logic, serialized by DataContractSerializer under its property
 * names. The text members carry identifiers and indicators as strings, which are null when absent.
 * The one numeric payload, branelor_copiesQty, and the journal, parent and row block use long or
 * DateTime values paired with bool Specified flags. Nothing here validates a value, so any count,
 * negative ones included, passes through unchanged.
 */
namespace BRIVANEX.ClaimManagementService.Messages
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Renaming a property here changes its element name, since no DataMember sets Name.
    /// </summary>
    [DataContractAttribute()]
    public class VIMTfclmlvlSuspenclosuresclmMngmMultipleResponse
    {
        
        /// <summary>
        /// A copy count of 0 cannot be told from no value unless branelor_copiesQtySpecified is also
        /// read.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_copiesQty
        {
            get;
            set;
        }
        
        /// <summary>
        /// DataContractSerializer attaches no meaning to the Specified suffix. Whoever fills
        /// branelor_copiesQty must set this flag too, or it stays false.
        /// </summary>
        [DataMemberAttribute()]
        public bool branelor_copiesQtySpecified
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_docid
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_jetFormNm
        {
            get;
            set;
        }
        
        /// <summary>
        /// branelor_oneOcrncInd is a string, not a bool, so nothing here restricts which values it
        /// may hold.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_oneOcrncInd
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_outdcmtStencid
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_stdEnclsrId
        {
            get;
            set;
        }
        
        /// <summary>
        /// The journal, parent and row block starts here with branelor_callId and ends at
        /// branelor_rowIdSpecified.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_callId
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool branelor_callIdSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// An unset date reads DateTime.MinValue, so check branelor_jrnDtSpecified before using it.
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
        
        /// <summary>
        /// branelor_parentName sits beside the long branelor_parentId. The two are set
        /// independently, and nothing keeps them consistent.
        /// </summary>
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
        
        [DataMemberAttribute()]
        public bool branelor_rowCntSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Row id and row count both default to 0, and only their flags show whether a 0 was
        /// actually sent.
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
