/*
 * Builds and creates an annotation record from the note request. The note goes either inline as
 * text or as a Base64 file attachment, linked to a parent record. The new ID is stored on the
 * state, and any error is logged without being rethrown.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.Xrm.Sdk;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Steps
{
    internal class CreateNoteinCrm : FilterBase<ICreateSoapLogAnnotationState>
    {
        public override void Execute(ICreateSoapLogAnnotationState msg)
        {
            try
            {
                if (msg == null)
                {
                    throw new Exception(string.Format("No msg was found"));
                }

                Entity crm_noteentry = new Entity();
                // Defaults to a text note. The attachment branch below overwrites this with true.
                crm_noteentry["isdocument"] = false;
                if (msg.noteRequest.crme_uploadasfileattachment)
                {
                    crm_noteentry["mimetype"] = msg.noteRequest.crme_mimetype;
                    crm_noteentry["notetext"] = "See Attachment";
                    // The name is the local time to the second plus ".xml", so notes created
                    // within the same second share a filename.
                    crm_noteentry["filename"] = DateTime.Now.ToString("yyyy-MM-dd-HH-mm-ss") + ".xml";
                    // The note text is UTF-8 encoded and then Base64 encoded. For example, "<a/>"
                    // becomes the bytes 3C 61 2F 3E, which gives "PGEvPg==". A null crme_Note
                    // throws ArgumentNullException, which is caught below.
                    byte[] plainTextBytes = System.Text.Encoding.UTF8.GetBytes(msg.noteRequest.crme_Note);
                    crm_noteentry["documentbody"] =
                      Convert.ToBase64String(plainTextBytes);
                    crm_noteentry["isdocument"] = true;
                }
                else
                {
                    crm_noteentry["notetext"] = msg.noteRequest.crme_Note;
                }
                // Links the note to its parent using the requested entity logical name and ID.
                crm_noteentry["objectid"] = new EntityReference(msg.noteRequest.crme_RelatedParentEntityName, msg.noteRequest.crme_RelatedParentId);
                crm_noteentry["subject"] = msg.noteRequest.crme_Name;
                crm_noteentry.LogicalName = "annotation";
                msg.noteId = msg.TargetOrganizationService.Create(crm_noteentry);
            }
            catch (Exception ex)
            {
                // The catch leaves noteId as Guid.Empty, which the processor returns as is.
                Logger.Instance.Error(string.Format("CreateinCrm Error: {0}", ex.Message), ex);
            }
        }    
    }
}
