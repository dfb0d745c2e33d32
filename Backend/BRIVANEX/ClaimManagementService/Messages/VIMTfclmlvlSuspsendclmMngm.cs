/*
 * Holds three value slots of different types (a date, a long and a string), plus a row count and
 * the journal, parent and row block, all serialized by DataContractSerializer under their property
 * names. Nothing here requires exactly one of the three slots to be filled, so a sender may set
 * any mix. To find which were sent, a reader has to check branelor_vnDateSpecified,
 * branelor_vnLongSpecified and whether branelor_vnString is null.
 */
namespace BRIVANEX.ClaimManagementService.Messages
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The class has no base type and no constructor. A new instance has every flag false and every
    /// long at 0, so it serializes with every value marked absent until it is filled.
    /// </summary>
    [DataContractAttribute()]
    public class VIMTfclmlvlSuspsendclmMngm
    {
        
        /// <summary>
        /// Separate from branelor_rowCnt below, with its own element name and flag.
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
        /// A DateTime cannot be null. When no date is given it holds DateTime.MinValue and
        /// branelor_vnDateSpecified stays false.
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime branelor_vnDate
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool branelor_vnDateSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// branelor_vnLong follows the same value-plus-flag rule. branelor_vnString needs no flag because
        /// null already means absent.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_vnLong
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool branelor_vnLongSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// branelor_vnString is written even when null, as a nil element, so a reader always finds
        /// the element.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_vnString
        {
            get;
            set;
        }
        
        /// <summary>
        /// From branelor_callId on, the members follow the same value-and-flag layout as the other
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
        
        [DataMemberAttribute()]
        public string branelor_parentName
        {
            get;
            set;
        }
        
        /// <summary>
        /// branelor_rowCnt here and branelor_row_cnt at the top are two separate members. Ordinal
        /// name order puts branelor_rowCnt first on the wire, because 'C' sorts before '_'.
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
        /// branelor_rowId and its flag are independent of both row counts.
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
