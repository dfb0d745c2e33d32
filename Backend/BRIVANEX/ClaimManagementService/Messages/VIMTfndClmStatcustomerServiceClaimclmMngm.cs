/*
 * Defines the data contract for a single claim record with no behavior of its own. The record
 * carries many lifecycle dates, people and location ids, and free text. Every property is a
 * [DataMember], so a data-contract serializer reads and writes the whole set. Each DateTime and
 * long member has a bool ...Specified flag next to it, because those types cannot be null; a value
 * counts only when its flag is true. The trailing callId, jrn, parent and row members match those
 * in the list types beside it.
 */
using System;



using System.ServiceModel;

using System.ServiceModel.Web;

using System.Runtime.Serialization;

using System.Runtime.Serialization.Json;




namespace BRIVANEX.ClaimManagementService.Messages
{
    [DataContract]
    public class VIMTfndClmStatcustomerServiceClaimclmMngm
    {

		/// <summary>
		/// Dates such as branelor_cancldDt default to DateTime.MinValue; when
		/// branelor_cancldDtSpecified is false that value carries no meaning and must not be shown
		/// or compared.
		/// </summary>
		[DataMember]
        public System.DateTime branelor_cancldDt { get; set; }

		[DataMember]
        public bool branelor_cancldDtSpecified { get; set; }

		/// <summary>
		/// Setting a suspense date without setting branelor_claimSpecified-style flag leaves it
		/// reading as absent; keep each date and its flag in step.
		/// </summary>
		[DataMember]
        public System.DateTime branelor_claimSuspnsDt { get; set; }

		[DataMember]
        public bool branelor_claimSuspnsDtSpecified { get; set; }

		[DataMember]
        public System.DateTime branelor_clmDt { get; set; }

		[DataMember]
        public bool branelor_clmDtSpecified { get; set; }

		/// <summary>
		/// Ids such as branelor_clmId are strings, so they need no flag; null means the id was not
		/// sent.
		/// </summary>
		[DataMember]
        public string branelor_clmId { get; set; }

		[DataMember]
        public string branelor_clmSuspnsCd { get; set; }

		[DataMember]
        public string branelor_clmntNm { get; set; }

		[DataMember]
        public System.DateTime branelor_closedDt { get; set; }

		[DataMember]
        public bool branelor_closedDtSpecified { get; set; }

		[DataMember]
        public string branelor_comntTxt { get; set; }

		[DataMember]
        public string branelor_dvlpmtItemId { get; set; }

		[DataMember]
        public string branelor_lctnId { get; set; }

		/// <summary>
		/// branelor_notesInd is held as a string rather than a bool, so its allowed values are
		/// whatever text the sender uses; nothing here checks them.
		/// </summary>
		[DataMember]
        public string branelor_notesInd { get; set; }

		[DataMember]
        public string branelor_notfcnPrflTc { get; set; }

		[DataMember]
        public System.DateTime branelor_openDt { get; set; }

		[DataMember]
        public bool branelor_openDtSpecified { get; set; }

		/// <summary>
		/// The pend, rating, ready and return dates from here on follow the same rule: read each
		/// only when its matching ...Specified flag is true.
		/// </summary>
		[DataMember]
        public System.DateTime branelor_pendAuthDt { get; set; }

		[DataMember]
        public bool branelor_pendAuthDtSpecified { get; set; }

		[DataMember]
        public System.DateTime branelor_pendConcDt { get; set; }

		[DataMember]
        public bool branelor_pendConcDtSpecified { get; set; }

		/// <summary>
		/// branelor_prirty is a free string with no range check here, so any ordering of priorities
		/// is up to the code that reads it.
		/// </summary>
		[DataMember]
        public string branelor_prirty { get; set; }

		[DataMember]
        public string branelor_ptcpntClmantId { get; set; }

		[DataMember]
        public string branelor_ptcpntSuspnsId { get; set; }

		[DataMember]
        public string branelor_ptcpntVetId { get; set; }

		[DataMember]
        public System.DateTime branelor_ratdecCompltDt { get; set; }

		[DataMember]
        public bool branelor_ratdecCompltDtSpecified { get; set; }

		[DataMember]
        public System.DateTime branelor_ratingCorrctnDt { get; set; }

		[DataMember]
        public bool branelor_ratingCorrctnDtSpecified { get; set; }

		[DataMember]
        public System.DateTime branelor_ratingIncmpltDt { get; set; }

		[DataMember]
        public bool branelor_ratingIncmpltDtSpecified { get; set; }

		[DataMember]
        public System.DateTime branelor_rdyDecnDt { get; set; }

		[DataMember]
        public bool branelor_rdyDecnDtSpecified { get; set; }

		[DataMember]
        public System.DateTime branelor_readyToWrkDt { get; set; }

		[DataMember]
        public bool branelor_readyToWrkDtSpecified { get; set; }

		[DataMember]
        public System.DateTime branelor_retOthDt { get; set; }

		[DataMember]
        public bool branelor_retOthDtSpecified { get; set; }

		[DataMember]
        public string branelor_rshp { get; set; }

		[DataMember]
        public string branelor_rvsrCaseMngr { get; set; }

		[DataMember]
        public string branelor_rvsrId { get; set; }

		[DataMember]
        public System.DateTime branelor_secRdyDecnDt { get; set; }

		[DataMember]
        public bool branelor_secRdyDecnDtSpecified { get; set; }

		[DataMember]
        public System.DateTime branelor_selfRetDt { get; set; }

		[DataMember]
        public bool branelor_selfRetDtSpecified { get; set; }

		[DataMember]
        public string branelor_smrInTrnst { get; set; }

		[DataMember]
        public string branelor_stnLctnId { get; set; }

		/// <summary>
		/// branelor_suspnsActnDt and branelor_suspnsRsnTxt sit apart from branelor_claimSuspnsDt
		/// and branelor_clmSuspnsCd, and nothing in this type links them. Callers updating suspense
		/// data must set each member they mean to change.
		/// </summary>
		[DataMember]
        public System.DateTime branelor_suspnsActnDt { get; set; }

		[DataMember]
        public bool branelor_suspnsActnDtSpecified { get; set; }

		[DataMember]
        public string branelor_suspnsRsnTxt { get; set; }

		[DataMember]
        public string branelor_tempLctnId { get; set; }

		[DataMember]
        public string branelor_veteranNm { get; set; }

		[DataMember]
        public string branelor_vsoId { get; set; }

		[DataMember]
        public string branelor_vsrCaseMngr { get; set; }

		[DataMember]
        public string branelor_vsrId { get; set; }

		/// <summary>
		/// branelor_callId, branelor_parentId and branelor_rowId are longs where 0 is a legal
		/// value, so their flags, not a zero check, decide whether they were sent.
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
		/// branelor_rowCnt is only meaningful when branelor_rowCntSpecified is true; a zero with
		/// the flag false means absent, not an empty count.
		/// </summary>
		[DataMember]
        public long branelor_rowCnt { get; set; }

		[DataMember]
        public bool branelor_rowCntSpecified { get; set; }

		[DataMember]
        public long branelor_rowId { get; set; }

		[DataMember]
        public bool branelor_rowIdSpecified { get; set; }

        /// <summary>
        /// The constructor sets nothing, leaving every flag false; a sender that fills only a few
        /// members must also set those members' flags or they read as absent.
        /// </summary>
        public VIMTfndClmStatcustomerServiceClaimclmMngm() { }

    }
}
