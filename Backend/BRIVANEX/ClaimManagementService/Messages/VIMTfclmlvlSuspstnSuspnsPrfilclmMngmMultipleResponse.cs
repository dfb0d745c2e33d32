/*
 * Pairs string codes and ids with a duration quantity and a row count, then adds the journal,
 * parent and row block, all read and written by DataContractSerializer under their property names.
 * A numeric or date member can be told apart from its default only through its bool Specified
 * partner, and the code sets no partner for you. No member checks its value, so a negative
 * duration or an unknown code passes through as given.
 */
namespace BRIVANEX.ClaimManagementService.Messages
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Suspense profile record. It carries both branelor_row_cnt and branelor_rowCnt, which are separate
    /// members with separate element names, and setting one leaves the other untouched.
    /// </summary>
    [DataContractAttribute()]
    public class VIMTfclmlvlSuspstnSuspnsPrfilclmMngmMultipleResponse
    {
        
        /// <summary>
        /// The code members are free-form strings. Nothing here limits them to a known set, and
        /// null means not sent.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_claimSuspnsCd
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_lctnId
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_pgmTypeCd
        {
            get;
            set;
        }
        
        /// <summary>
        /// The underscore spelling is part of the wire name, so renaming it to match branelor_rowCnt
        /// would change the contract.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_row_cnt
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool branelor_row_cntSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// branelor_stdDvlpmtActionCd and branelor_stdDvlpmtActionId are separate strings, and
        /// filling one does not fill the other.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_stdDvlpmtActionCd
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_stdDvlpmtActionId
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_stnSuspnsPrfilId
        {
            get;
            set;
        }
        
        /// <summary>
        /// A duration of 0 and a missing duration both read 0. branelor_suspnsDuratnQtySpecified
        /// separates them.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_suspnsDuratnQty
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool branelor_suspnsDuratnQtySpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// branelor_callId starts the journal, parent and row block that the other suspense records
        /// also carry.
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
        /// When unset this holds DateTime.MinValue, and branelor_jrnDtSpecified being false marks it as
        /// meaningless.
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
        /// The journal strings beside the date have no flags, so null marks each one as absent.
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
        /// branelor_parentId and branelor_parentName are set independently, and nothing ties the
        /// name to the id.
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
        
        /// <summary>
        /// branelor_rowCnt defaults to 0. It is written ahead of branelor_row_cnt in ordinal name
        /// order, although it is declared after it.
        /// </summary>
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
        /// branelor_rowId has its own flag. A row id of 0 with the flag false means no id was
        /// given.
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
