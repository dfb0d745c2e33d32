/*
 * Defines the data contract for one entry in a claim lifecycle status list and holds no logic. All
 * properties are [DataMember]s, so a data-contract serializer carries each one. The status, reason
 * and user fields are strings, where null means absent. The DateTime and long fields cannot be
 * null, and each has a bool ...Specified partner that must be true for the value to count. The
 * callId, jrn, parent and row members at the end repeat the same set found in the other response
 * types here.
 */
using System;



using System.ServiceModel;

using System.ServiceModel.Web;

using System.Runtime.Serialization;

using System.Runtime.Serialization.Json;




namespace BRIVANEX.ClaimManagementService.Messages
{
    [DataContract]
    public class VIMTfndClmStatclaimLifecycleStatusListclmMngmMultipleResponse
    {

		[DataMember]
        public string branelor_actionLctnId { get; set; }

		[DataMember]
        public string branelor_actionPtcpntId { get; set; }

		[DataMember]
        public string branelor_bnftClmLcSttTn { get; set; }

		[DataMember]
        public System.DateTime branelor_chngdDt { get; set; }

		/// <summary>
		/// When false, branelor_chngdDt carries no real date, only DateTime's default, since a
		/// DateTime cannot be null.
		/// </summary>
		[DataMember]
        public bool branelor_chngdDtSpecified { get; set; }

		[DataMember]
        public string branelor_clmId { get; set; }

		[DataMember]
        public System.DateTime branelor_closedDt { get; set; }

		/// <summary>
		/// Same rule for branelor_closedDt: read the date only when this flag is true.
		/// </summary>
		[DataMember]
        public bool branelor_closedDtSpecified { get; set; }

		[DataMember]
        public string branelor_jstfcnTxt { get; set; }

		[DataMember]
        public string branelor_lcSttRsnTc { get; set; }

		[DataMember]
        public string branelor_lctnId { get; set; }

		[DataMember]
        public string branelor_rsnTxt { get; set; }

		[DataMember]
        public string branelor_sn { get; set; }

		[DataMember]
        public string branelor_userName { get; set; }

		/// <summary>
		/// Set branelor_callIdSpecified whenever branelor_callId is assigned; a non-zero id with
		/// the flag left false still reads as absent.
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

		/// <summary>
		/// A row count of 0 with branelor_rowCntSpecified true means zero rows; with the flag false
		/// it means no count was sent.
		/// </summary>
		[DataMember]
        public long branelor_rowCnt { get; set; }

		[DataMember]
        public bool branelor_rowCntSpecified { get; set; }

		[DataMember]
        public long branelor_rowId { get; set; }

		[DataMember]
        public bool branelor_rowIdSpecified { get; set; }

        public VIMTfndClmStatclaimLifecycleStatusListclmMngmMultipleResponse() { }

    }
}
