/*
 * Defines the data contract for one item in an rba claim list and holds no logic. All properties
 * are [DataMember]s for a data-contract serializer. Three dates, branelor_claimRcvdDt,
 * branelor_ratingDt and branelor_jrnDt, are DateTime values with ...Specified flags.
 * branelor_prflDt is a string, where null means absent. The long members also carry flags because
 * they cannot be null.
 */
using System;



using System.ServiceModel;

using System.ServiceModel.Web;

using System.Runtime.Serialization;

using System.Runtime.Serialization.Json;




namespace BRIVANEX.ClaimManagementService.Messages
{
    [DataContract]
    public class VIMTfndClmStatrbaClaimListclmMngmMultipleResponse
    {

		[DataMember]
        public string branelor_bnftClmTc { get; set; }

		[DataMember]
        public string branelor_bnftClmTn { get; set; }

		[DataMember]
        public System.DateTime branelor_claimRcvdDt { get; set; }

		/// <summary>
		/// DateTime cannot be null, so this flag tells whether branelor_claimRcvdDt holds a
		/// received date or only DateTime's default.
		/// </summary>
		[DataMember]
        public bool branelor_claimRcvdDtSpecified { get; set; }

		[DataMember]
        public string branelor_clmId { get; set; }

		[DataMember]
        public string branelor_clmntNm { get; set; }

		[DataMember]
        public string branelor_endPrdctTypeCd { get; set; }

		/// <summary>
		/// branelor_lockedInd is a string, not a bool, so any value the sender writes passes
		/// through unchecked.
		/// </summary>
		[DataMember]
        public string branelor_lockedInd { get; set; }

		/// <summary>
		/// branelor_prflDt is a string, not a DateTime, so it has no flag and no date parsing
		/// happens here; null means absent, and its format is set by the sender.
		/// </summary>
		[DataMember]
        public string branelor_prflDt { get; set; }

		[DataMember]
        public string branelor_ptcpntClmntId { get; set; }

		[DataMember]
        public string branelor_ptcpntVetId { get; set; }

		[DataMember]
        public System.DateTime branelor_ratingDt { get; set; }

		/// <summary>
		/// Read branelor_ratingDt only when this flag is true.
		/// </summary>
		[DataMember]
        public bool branelor_ratingDtSpecified { get; set; }

		[DataMember]
        public string branelor_rbaClmSn { get; set; }

		[DataMember]
        public string branelor_rbaUserNm { get; set; }

		[DataMember]
        public string branelor_statusTc { get; set; }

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

		/// <summary>
		/// Read branelor_rowCnt only when branelor_rowCntSpecified is true; otherwise its 0 is the
		/// long default, not a count of zero rows.
		/// </summary>
		[DataMember]
        public long branelor_rowCnt { get; set; }

		[DataMember]
        public bool branelor_rowCntSpecified { get; set; }

		[DataMember]
        public long branelor_rowId { get; set; }

		[DataMember]
        public bool branelor_rowIdSpecified { get; set; }

        public VIMTfndClmStatrbaClaimListclmMngmMultipleResponse() { }

    }
}
