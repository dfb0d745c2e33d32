/*
 * Contract that the annotation steps share. ConnectToCrmStep4Note fills the service properties
 * from OrgName, and CreateNoteinCrm reads noteRequest and sets noteId.
 */
using System;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM
{

    public interface ICreateSoapLogAnnotationState
    {
        CreateAnnotationRequest noteRequest { get; set; }

        CreateAnnotationResponse noteResponse { get; set; }

        string OrgName { get; set; }

        /// <summary>
        /// Read by CreateSoapLogProcessor after the pipeline to fill crme_noteId.
        /// </summary>
        Guid noteId { get; set; }

        IOrganizationService TargetOrganizationService { get; set; }
        OrganizationServiceContext TargetOrganizationServiceContext { get; set; }
        OrganizationServiceProxy TargetOrganizationServiceProxy { get; set; }
    }
}
