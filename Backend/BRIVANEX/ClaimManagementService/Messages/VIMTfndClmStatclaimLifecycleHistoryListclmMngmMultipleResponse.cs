/*
 * Defines the data contract for one entry in a claim lifecycle history list, with no behavior of
 * its own. Every property is marked [DataMember], so a data-contract serializer writes and reads
 * all of them. Strings can be null to mean absent. DateTime and long cannot be null, so each of
 * those is paired with a bool ...Specified flag that tells a real value from the type's default.
 */
using System;



using System.ServiceModel;

using System.ServiceModel.Web;

using System.Runtime.Serialization;

using System.Runtime.Serialization.Json;




namespace BRIVANEX.ClaimManagementService.Messages
{
    [DataContract]
    public class VIMTfndClmStatclaimLifecycleHistoryListclmMngmMultipleResponse
    {

		[DataMember]
        public System.DateTime branelor_changeDt { get; set; }

		/// <summary>
		/// Value types cannot be null, so this flag says whether branelor_changeDt holds a real
		/// value; when false the date is just DateTime's default and should be ignored.
		/// </summary>
		[DataMember]
        public bool branelor_changeDtSpecified { get; set; }

		[DataMember]
        public string branelor_claimId { get; set; }

		[DataMember]
        public string branelor_corrctrUserId { get; set; }

		[DataMember]
        public string branelor_creatrUserId { get; set; }

		[DataMember]
        public string branelor_jrnStatusTypeCd { get; set; }

		[DataMember]
        public string branelor_jstfcnTxt { get; set; }

		[DataMember]
        public string branelor_seqNbr { get; set; }

		[DataMember]
        public string branelor_statusId { get; set; }

		/// <summary>
		/// A callId of 0 is both the long default and a possible real id, so only
		/// branelor_callIdSpecified tells the two apart.
		/// </summary>
		[DataMember]
        public long branelor_callId { get; set; }

		[DataMember]
        public bool branelor_callIdSpecified { get; set; }

		[DataMember]
        public System.DateTime branelor_jrnDt { get; set; }

		[DataMember]
        public bool branelor_jrnDtSpecified { get; set; }

		[DataMember]
        public string branelor_jrnLctnId { get; set; }

		[DataMember]
        public string branelor_jrnObjId { get; set; }

		[DataMember]
        public string branelor_jrnSttTc { get; set; }

		[DataMember]
        public string branelor_jrnUserId { get; set; }

		[DataMember]
        public long branelor_parentId { get; set; }

		[DataMember]
        public bool branelor_parentIdSpecified { get; set; }

		[DataMember]
        public string branelor_parentName { get; set; }

		[DataMember]
        public long branelor_rowCnt { get; set; }

		[DataMember]
        public bool branelor_rowCntSpecified { get; set; }

		[DataMember]
        public long branelor_rowId { get; set; }

		[DataMember]
        public bool branelor_rowIdSpecified { get; set; }

        /// <summary>
        /// A new instance has null strings, DateTime.MinValue dates, zero longs and false flags, so
        /// it reads as having no values set.
        /// </summary>
        public VIMTfndClmStatclaimLifecycleHistoryListclmMngmMultipleResponse() { }

    }
}
