/*
 * A data contract whose members match VIMTfclmlvlSuspdevlItemOutArgValue1clmMngmMultipleResponse
 * name for name and type for type. The two are still separate classes with separate contract
 * names, so an instance of one cannot be used where the other is expected, and values must be
 * copied across member by member. DataContractSerializer reads and writes every DataMember
 * property under its own name. Strings and the byte array are null when absent, and each long and
 * DateTime is paired with a bool Specified flag.
 */
namespace BRIVANEX.ClaimManagementService.Messages
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The contract name comes from the class name, so the XML for this type differs from its twin
    /// even when every value matches.
    /// </summary>
    [DataContractAttribute()]
    public class VIMTfclmlvlSuspoutArgValuesclmMngmMultipleResponse
    {
        
        [DataMemberAttribute()]
        public string branelor_cntntnId
        {
            get;
            set;
        }
        
        /// <summary>
        /// branelor_colNo and branelor_rowNo hold 0 when absent. The paired Specified flags tell an absent
        /// position from a real 0.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_colNo
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool branelor_colNoSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// The members from branelor_devactnId to branelor_ptcpntId are plain strings with no flag,
        /// and null means not sent.
        /// </summary>
        [DataMemberAttribute()]
        public string branelor_devactnId
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_keyWordTxt
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_outgngDcmntId
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_ptcOutgngDocTn
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string branelor_ptcpntId
        {
            get;
            set;
        }
        
        /// <summary>
        /// branelor_rowNo pairs with branelor_rowNoSpecified, which stays false unless it is set
        /// explicitly.
        /// </summary>
        [DataMemberAttribute()]
        public long branelor_rowNo
        {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool branelor_rowNoSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// branelor_valueTxt holds bytes and is written as base64. Turning it into text is left to
        /// whoever reads it.
        /// </summary>
        [DataMemberAttribute()]
        public byte[] branelor_valueTxt
        {
            get;
            set;
        }
        
        /// <summary>
        /// branelor_callId and the members below form the journal, parent and row block that every
        /// suspense record in this set repeats.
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
        /// branelor_jrnDt holds DateTime.MinValue until set, and branelor_jrnDtSpecified says
        /// whether it holds a real date.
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
        /// An unset parent reads as 0. Only branelor_parentIdSpecified tells it apart from a parent id
        /// of 0.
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
        /// branelor_rowCnt and branelor_rowId default to 0 like the other longs, and their flags
        /// must be set by hand.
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
