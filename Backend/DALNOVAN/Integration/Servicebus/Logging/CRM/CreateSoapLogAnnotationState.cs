/*
 * Carries one annotation creation through its pipeline. It holds the note request and response,
 * the organization name used to pick the connection, the connection objects that
 * ConnectToCrmStep4Note sets, and the new note ID that CreateNoteinCrm writes for the processor to
 * return.
 */
using System;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using DALNOVAN.Integration.Servicebus.Core;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{
    public class CreateSoapLogAnnotationState : PipeState, ICreateSoapLogAnnotationState
    {
        public CreateSoapLogAnnotationState(CreateAnnotationRequest noterequest, CreateAnnotationResponse noteresponse, string orgName) 
        {
            noteRequest = noterequest;
            noteResponse = noteresponse;
            OrgName = orgName;
        }

        public CreateAnnotationRequest noteRequest { get; set; }

        public CreateAnnotationResponse noteResponse { get; set; }

        public string OrgName { get; set; }

        /// <summary>
        /// Remains Guid.Empty unless CreateNoteinCrm's Create call succeeds.
        /// </summary>
        public Guid noteId { get; set; }

        public IOrganizationService TargetOrganizationService { get; set; }
        public OrganizationServiceContext TargetOrganizationServiceContext { get; set; }
        /// <summary>
        /// This is the same object as TargetOrganizationService once the connect step succeeds.
        /// CreateSoapLogProcessor disposes it after the pipeline runs.
        /// </summary>
        public OrganizationServiceProxy TargetOrganizationServiceProxy { get; set; }
    }
}
