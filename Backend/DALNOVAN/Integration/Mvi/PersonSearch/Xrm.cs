#pragma warning disable CS1591

namespace DALNOVAN.Integration.Mvi.PersonSearch
{
	/// <summary>
	/// 'IncidentResolution'.<br />
	/// Shows why an incident was resolved.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum IncidentResolutionState
	{
		
		/// <summary>
		/// With DataContractAttribute and EnumMemberAttribute on each member, the serializer writes
		/// the member name, not the number. Renaming a member changes what goes on the wire. The
		/// integer must stay equal to the state code the server uses, because state values are sent
		/// and compared by number.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
	}
	
	/// <summary>
	/// 'Incident'.<br />
	/// Shows the state of the incident.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum IncidentState
	{
		
		/// <summary>
		/// Active is 0, so default(IncidentState) reads as Active. A field that was never set can't
		/// be told apart from a real active case by its value alone.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Resolved = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
	}
	
	/// <summary>
	/// 'Invoice'.<br />
	/// Shows whether the invoice is open, complete, or canceled. Complete and canceled invoices are read-only and can't be edited.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum InvoiceState
	{
		
		/// <summary>
		/// Paid sits at 2, between Closed and Canceled. Code that treats "anything above Active" as
		/// finished, or that compares ranges, must allow for that order rather than assume Canceled
		/// comes right after Closed.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Closed = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Paid = 2,
		
		/// <summary>
		/// Canceled is 3 here but 2 in IncidentState and most other enums. Values must never be
		/// copied or cast from one state enum to another by number.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 3,
	}
	
	/// <summary>
	/// 'KbArticle'.<br />
	/// Shows the state (draft, unapproved, published) of the knowledge base article. The state can&#39;t be specified during creation but can be updated by publish/unpublished actions.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum KbArticleState
	{
		
		/// <summary>
		/// Numbering starts at 1, so default(KbArticleState) is 0, which matches no named member.
		/// An unset field of this type formats as "0" rather than a state name.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Draft = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Unapproved = 2,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Published = 3,
	}
	
	/// <summary>
	/// 'Lead'.<br />
	/// Shows whether the lead is open, qualified, or disqualified.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum LeadState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		/// <summary>
		/// Qualified and Disqualified are both end states. Only Open (0) is still being worked.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Qualified = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Disqualified = 2,
	}
	
	/// <summary>
	/// 'Letter'.<br />
	/// Shows whether the letter is open, completed, or canceled.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum LetterState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 1,
		
		/// <summary>
		/// This enum has the same three values as TaskState and the other close-activity enums.
		/// They remain distinct types and need an explicit cast to exchange values.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
	}
	
	/// <summary>
	/// 'List'.<br />
	/// Shows whether the list is active or inactive. Inactive lists can&#39;t be added to campaigns and are unavailable for sales reps to use in Microsoft Dynamics 365 for Outlook.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum ListState
	{
		
		/// <summary>
		/// By the summary, an Inactive list (1) can't be added to campaigns.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'LookUpMapping'.<br />
	/// Shows the status of the lookup mapping.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum LookUpMappingState
	{
		
		/// <summary>
		/// This enum has only one member. Any state code other than 0 received for a lookup mapping
		/// has no name here and can't be serialized by name.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
	}
	
	/// <summary>
	/// 'MailMergeTemplate'.<br />
	/// Status of the document
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum MailMergeTemplateState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'Metric'.<br />
	/// Shows whether the metric is active or inactive.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum MetricState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'OpportunityClose'.<br />
	/// Shows whether the opportunity close activity is open, completed, or canceled.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum OpportunityCloseState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
	}
	
	/// <summary>
	/// 'Opportunity'.<br />
	/// Shows whether the opportunity is open, won, or lost.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum OpportunityState
	{
		
		/// <summary>
		/// Won and Lost are both closed outcomes, numbered 1 and 2. Only Open (0) means the
		/// opportunity is still in progress.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Won = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Lost = 2,
	}
	
	/// <summary>
	/// 'OrderClose'.<br />
	/// Shows whether the order close activity is open, completed, or canceled.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum OrderCloseState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
	}
	
	/// <summary>
	/// 'OwnerMapping'.<br />
	/// Shows the status of the owner mapping.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum OwnerMappingState
	{
		
		/// <summary>
		/// This enum has a single member, like LookUpMappingState. Any code other than 0 has no
		/// named member.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
	}
	
	/// <summary>
	/// 'PhoneCall'.<br />
	/// Shows whether the phone call activity is open, closed, or canceled. This determines whether additional activities can be associated to the phone call activity.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum PhoneCallState
	{
		
		/// <summary>
		/// By the summary, whether more activities can be linked to the call depends on this value.
		/// A Completed or Canceled call should not be expected to accept new linked activities.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
	}
	
	/// <summary>
	/// 'PickListMapping'.<br />
	/// Shows the status of the picklist mapping.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum PickListMappingState
	{
		
		/// <summary>
		/// This enum has a single member as well. Only 0 has a name.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
	}
	
	/// <summary>
	/// 'PriceLevel'.<br />
	/// Shows whether the price list is active. Only active price lists are available for tasks such as opportunity creation.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum PriceLevelState
	{
		
		/// <summary>
		/// By the summary, only Active (0) price lists can be used when creating records such as
		/// opportunities.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'ProcessSession'.<br />
	/// Reason for the status of the process.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum ProcessSessionState
	{
		
		/// <summary>
		/// Incomplete is 0 and also the default. A new or unset ProcessSessionState reads as
		/// Incomplete.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Incomplete = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Complete = 1,
	}
	
	/// <summary>
	/// 'Product'.<br />
	/// Shows whether a status of the product is active.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum ProductState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'QueueItem'.<br />
	/// Shows whether the object is active or inactive.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum QueueItemState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'Queue'.<br />
	/// Shows whether the queue is active or inactive.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum QueueState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'QuoteClose'.<br />
	/// Shows whether the quote close activity is open, completed, or canceled.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum QuoteCloseState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
	}
	
	/// <summary>
	/// 'Quote'.<br />
	/// Shows whether the quote is active, won, or closed.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum QuoteState
	{
		
		/// <summary>
		/// Unlike most enums in this file, 0 here is Draft and Active is 1. Code that treats 0 as
		/// "active" for every record type would misread quotes.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Draft = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Won = 2,
		
		/// <summary>
		/// Won (2) comes before Closed (3). A check such as "state &gt;= Won" therefore includes
		/// closed quotes as well as won ones.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Closed = 3,
	}
	
	/// <summary>
	/// 'RecurringAppointmentMaster'.<br />
	/// Shows whether the recurring appointment is open, scheduled, completed, or canceled.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum RecurringAppointmentMasterState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
		
		/// <summary>
		/// Scheduled is 3, after Canceled, although it comes before completion in practice. The
		/// numbers don't follow the order a record moves through, so don't use greater-than or
		/// less-than comparisons to test progress.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Scheduled = 3,
	}
	
	/// <summary>
	/// 'RelationshipRole'.<br />
	/// Shows whether the relationship role is active or inactive.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum RelationshipRoleState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'SalesOrder'.<br />
	/// Shows whether the sales order is active, submitted, canceled, fulfilled, or invoiced. This determines which actions you can perform for the sales order. For submitted and invoiced sales orders, this field is read only. These types of sales orders can&#39;t be edited.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum SalesOrderState
	{
		
		/// <summary>
		/// Active is the only editable state listed. By the summary above, Submitted and Invoiced
		/// orders are read-only, so an update aimed at an order in those states should not be
		/// expected to take effect.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Submitted = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Fulfilled = 3,
		
		/// <summary>
		/// Invoiced is the highest value, at 4. A cast from an int above 4 still yields a
		/// SalesOrderState, and the serializer cannot name it.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Invoiced = 4,
	}
	
	/// <summary>
	/// 'SavedQuery'.<br />
	/// Shows whether the view is active or inactive. Only active views are shown in the user interface.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum SavedQueryState
	{
		
		/// <summary>
		/// By the summary, only Active (0) views appear in the user interface.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'SdkMessageProcessingStep'.<br />
	/// Shows whether the event processing step is enabled or disabled. Only enabled events will cause the execution pipeline to fire.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum SdkMessageProcessingStepState
	{
		
		/// <summary>
		/// The order differs from the Active/Inactive pattern: 0 is Enabled. So 0 means "on" here
		/// just as Active does elsewhere, and 1 means off.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Enabled = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Disabled = 1,
	}
	
	/// <summary>
	/// 'ServiceAppointment'.<br />
	/// Shows whether the service appointment activity is open, closed, scheduled, or canceled.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum ServiceAppointmentState
	{
		
		/// <summary>
		/// Scheduled here is 3, as in RecurringAppointmentMasterState. Open is still the 0 default.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		/// <summary>
		/// This member is named Closed where the sibling activity enums use Completed for 1. Code
		/// that matches states by name across types must allow for the difference.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Closed = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Scheduled = 3,
	}
	
	/// <summary>
	/// 'SharePointDocumentLocation'.<br />
	/// Shows whether the document location is active or inactive.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum SharePointDocumentLocationState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'SharePointSite'.<br />
	/// Shows whether the SharePoint site is active or inactive.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum SharePointSiteState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'Task'.<br />
	/// Shows whether the task is active, completed, or canceled.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum TaskState
	{
		
		/// <summary>
		/// Open is 0 and the default, so an unset task state reads as Open.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
	}
	
	/// <summary>
	/// 'TransactionCurrency'.<br />
	/// Shows whether the currency is active or inactive.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum TransactionCurrencyState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'TransformationMapping'.<br />
	/// Shows the status of the transformation mapping.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum TransformationMappingState
	{
		
		/// <summary>
		/// This enum has a single member too. Only 0 maps to a named value.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
	}
	
	/// <summary>
	/// 'UoMSchedule'.<br />
	/// State of the Unit Group.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum UoMScheduleState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'UserQuery'.<br />
	/// Shows whether the personal view is active or inactive.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum UserQueryState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'Workflow'.<br />
	/// Shows the status of the workflow (As in Draft, Activated). You can't update a workflow when it is in the Activated state.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum WorkflowState
	{
		
		/// <summary>
		/// Workflows have only Draft and Activated. By the summary, an activated workflow can't be
		/// updated, so a change has to be made in Draft.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Draft = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Activated = 1,
	}
	
	/// <summary>
	/// 'crme_OrganizationXref'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum crme_OrganizationXrefState
	{
		
		/// <summary>
		/// This follows the common pattern where Active is 0 and Inactive is 1. Any other code has
		/// no named member.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'crme_countrylookup'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum crme_countrylookupState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'crme_person'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum crme_personState
	{
		
		/// <summary>
		/// Active is 0 and is the default. An unset person state reads as Active, so code that
		/// filters to active people can't tell "unset" from "active" by this value.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'crme_personhistory'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum crme_personhistoryState
	{
		
		/// <summary>
		/// This enum uses the activity pattern (Open, Completed, Canceled, Scheduled), not
		/// Active/Inactive like the other crme_ enums. Person history records must be tested with
		/// these names.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
		
		/// <summary>
		/// Scheduled is 3, after Canceled, matching the other activity enums. It is not ordered by
		/// progress.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Scheduled = 3,
	}
	
	/// <summary>
	/// 'crme_personhistoryhistorytype'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum crme_personhistoryhistorytypeState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'crme_personhistorysubtype'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum crme_personhistorysubtypeState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'crme_personhistorytype'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum crme_personhistorytypeState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'crme_personxref'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum crme_personxrefState
	{
		
		/// <summary>
		/// This is the same Active/Inactive pair as crme_personState. The two types are still
		/// separate enums, so convert between them by name or by number, not by reference.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'crme_postalcodelookup'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum crme_postalcodelookupState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'crme_stateorprovincelookup'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum crme_stateorprovincelookupState
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'branelor_log'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum branelor_logState
	{
		
		/// <summary>
		/// Active is 0 and Inactive is 1. There is no value for other states.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	/// <summary>
	/// 'branelor_setting'.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3739")]
	public enum branelor_settingState
	{
		
		/// <summary>
		/// Same pattern: 0 is Active and 1 is Inactive.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
}
#pragma warning restore CS1591
