/*
 * Holds a set of string fields for code, source, field name, status type, log and several
 * messages, two int members, and the long row counts with the journal, parent and row block.
 * DataContractSerializer writes each property under its own name. Strings are null when absent,
 * while each int, long and DateTime relies on a bool Specified partner that has to be set together
 * with it. The class holds no logic, so nothing links branelor_vnError to branelor_vnMsg or checks
 * that a message text matches its code.
 */
namespace BRIVANEX.ClaimManagementService.Messages
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// With no Order set, the row members go out as branelor_rowCnt, branelor_rowId,
    /// branelor_rowNum and then branelor_row_cnt, because ordinal order puts capital letters before
    /// '_'.
    /// </summary>
    [DataContractAttribute()]
    public class VIMTfclmlvlSuspvnErrorsListclmMngmMultipleResponse
    {
        
        /// <summary>
        /// branelor_code and the other text members are null when not sent. Because EmitDefaultValue is
        /// left at true, DataContractSerializer writes null as a nil element.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_code
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_datasource
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_fieldNm
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_jrnStatusTypeCd
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_log
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_message
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_object
        {
            get;
            set;
        }
        
        /// <summary>
        /// branelor_oraMsg and branelor_message are separate strings with no rule between them, so
        /// either can be null while the other is set.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_oraMsg
        {
            get;
            set;
        }
        
        /// <summary>
        /// branelor_rowNum is an int, unlike the long row members, so it holds at most
        /// 2,147,483,647.
        /// </summary>
        [DataMemberAttribute()]
        public int branelor_rowNum
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool branelor_rowNumSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Distinct from branelor_rowCnt and branelor_rowNum. The three row members each travel under their
        /// own name.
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
        /// Also an int. A 0 here may be a real error number or no value, and branelor_vnErrorSpecified
        /// tells which.
        /// </summary>
        [DataMemberAttribute()]
        public int branelor_vnError
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool branelor_vnErrorSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// branelor_vnMsg has no flag, so null is its only absent marker.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_vnMsg
        {
            get;
            set;
        }
        
        /// <summary>
        /// From branelor_callId down is the same journal, parent and row block as in the other
        /// suspense records.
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
        /// branelor_jrnDt reads DateTime.MinValue when unset, so use it only when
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
        /// branelor_parentId reads 0 when absent, and its flag decides whether that 0 is real.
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
        
        [DataMemberAttribute()]
        public bool branelor_rowCntSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// branelor_rowId is independent of branelor_rowCnt, branelor_row_cnt and branelor_rowNum.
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
