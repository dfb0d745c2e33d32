/*
 * A flat data contract with no logic: DataContractSerializer reads and writes each DataMember
 * property under its own property name, since no Name is set. Strings and the byte array mark an
 * absent value with null. Each long and the DateTime is paired with a bool Specified property, and
 * the two must be set and read together. No member sets Order, so elements go on the wire in
 * ordinal name order: branelor_callId comes before branelor_cntntnId even though it is declared
 * later.
 */
namespace BRIVANEX.ClaimManagementService.Messages
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Name or Namespace is given, so the contract takes the class name and a namespace built
    /// from the CLR namespace. Renaming or moving the class changes the wire contract.
    /// </summary>
    [DataContractAttribute()]
    public class VIMTfclmlvlSuspdevlItemOutArgValue1clmMngmMultipleResponse
    {
        
        [DataMemberAttribute()]
        public string branelor_cntntnId
        {
            get;
            set;
        }
        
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
        /// These are raw bytes, not text. The serializer writes them as base64, and nothing here
        /// chooses a character encoding for them.
        /// </summary>
        [DataMemberAttribute()]
        public byte[] branelor_valueTxt
        {
            get;
            set;
        }
        
        /// <summary>
        /// From here down the members form a journal, parent and row block. The class has no base
        /// type, so this block is declared in the class itself rather than inherited.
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
        /// When unset this holds DateTime.MinValue, so read it only when branelor_jrnDtSpecified is
        /// true.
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
        
        [DataMemberAttribute()]
        public string branelor_parentName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setting the long does not touch its flag, because these are bare auto-properties that do
        /// nothing else.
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
