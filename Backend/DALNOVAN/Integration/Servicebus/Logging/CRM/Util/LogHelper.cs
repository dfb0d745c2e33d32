/*
 * Turns errors, captured SOAP and timings into branelor_log records by building
 * CreateCRMLogEntryRequest messages and sending them for local processing. LogError and LogInfo go
 * through the private Send, which waits for a reply and returns null on failure; LogTiming sends
 * the one-way subclass instead. LogInfo chains two messages: the id in the create reply becomes
 * the parent of an annotation that holds the SOAP text. Fill sets the fields the info and timing
 * records share, and each path catches its own exceptions and reports them to Logger.Instance.
 */
using System;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Messages;
using Microsoft.Xrm.Sdk;

namespace DALNOVAN.Integration.Servicebus.Logging.CRM.Util
{
    /// <summary>
    /// Writes the processors' log records to CRM through the logging messages, handled in this
    /// process. A logging failure is written to the local log and never reaches the caller.
    /// </summary>
    public static class LogHelper
    {
        /// <summary>
        /// An error record named after the method, holding the exception's messages.
        /// </summary>
        public static void LogError(string organizationName, Guid userId, string method, Exception exception)
        {
            // Only the first inner exception is added, after a space. For example, Message
            // "Timeout" with an inner "Socket closed" gives "Timeout Socket closed", and a null
            // exception gives a null message.
            var message = exception == null ? null : exception.Message;
            if (exception != null && exception.InnerException != null)
                message += " " + exception.InnerException.Message;
            LogError(organizationName, null, userId, method, message);
        }

        /// <summary>
        /// An error record named after the method. The organization service, when given, is
        /// written to directly instead of through the logging message.
        /// </summary>
        public static void LogError(string organizationName, IOrganizationService organizationService, Guid userId, string method, string message)
        {
            var request = new CreateCRMLogEntryRequest
            {
                OrganizationName = organizationName,
                crme_Name = "Error: " + method,
                crme_Method = method,
                crme_ErrorMessage = message
            };
            // Without a service, the record goes over the bus like the other logs, and Send
            // already catches and logs any failure.
            if (organizationService == null)
            {
                Send(request, method);
                return;
            }

            try
            {
                // Only the name, method and error message are set on the entity. The name comes
                // from the request built above, so both paths name the record the same way.
                var log = new Entity("branelor_log");
                log["branelor_name"] = request.crme_Name;
                log["branelor_method"] = method;
                log["branelor_errormessage"] = message;
                organizationService.Create(log);
            }
            catch (Exception ex)
            {
                Logger.Instance.Error(string.Format("LogHelper could not log the error of {0}: {1}", method, message), ex);
            }
        }

        /// <summary>
        /// When logSoap is set: a log record for the method and, as its attached note, the captured
        /// SOAP (message).
        /// </summary>
        public static void LogInfo(string organizationName, bool logSoap, Guid userId, Guid relatedParentId, string relatedParentEntityName,
            string relatedParentFieldName, string method, string message)
        {
            // This overload passes a zero duration, so its records carry crme_Duration 0.
            LogInfo(organizationName, logSoap, userId, relatedParentId, relatedParentEntityName, relatedParentFieldName, method, message, 0);
        }

        public static void LogInfo(string organizationName, bool logSoap, Guid userId, Guid relatedParentId, string relatedParentEntityName,
            string relatedParentFieldName, string method, string message, decimal duration)
        {
            if (!logSoap)
                return;

            // SendReceive waits for the create so that its id can parent the note. The cast yields
            // null when Send failed or when the reply is of another type.
            var response = Send(NewLogEntry(organizationName, relatedParentId, relatedParentEntityName, relatedParentFieldName, method, duration),
                method) as CreateCRMLogEntryResponse;
            if (response == null || response.crme_loggingId == Guid.Empty)
                return;

            // The SOAP text is uploaded as a text/xml file attachment on the new branelor_log
            // record, and a null message becomes an empty note. The reply to this send is not
            // checked.
            Send(new CreateAnnotationRequest
            {
                OrganizationName = organizationName,
                crme_Name = "SOAP: " + method,
                crme_Note = message ?? string.Empty,
                crme_uploadasfileattachment = true,
                crme_mimetype = "text/xml",
                crme_RelatedParentEntityName = "branelor_log",
                crme_RelatedParentId = response.crme_loggingId
            }, method);
        }

        /// <summary>
        /// When logTiming is set: a timing record for the method with its duration in milliseconds.
        /// </summary>
        public static void LogTiming(string organizationName, bool logTiming, Guid userId, Guid relatedParentId, string relatedParentEntityName,
            string relatedParentFieldName, string method, string message, decimal duration)
        {
            if (!logTiming)
                return;

            // The one-way subclass goes through Send rather than SendReceive, so no id comes back.
            // Failures are caught here because the private Send is not used.
            var request = new CreateCRMLogEntryAsyncRequest();
            Fill(request, organizationName, relatedParentId, relatedParentEntityName, relatedParentFieldName, method, duration);
            // Unlike the other records, the name is built from message, not method: message "Save"
            // gives "Timing: Save".
            request.crme_Name = "Timing: " + message;
            request.crme_TransactionTiming = true;
            try
            {
                request.Send(MessageProcessType.Local);
            }
            catch (Exception ex)
            {
                Logger.Instance.Error(string.Format("LogHelper could not log the timing of {0}", method), ex);
            }
        }

        private static CreateCRMLogEntryRequest NewLogEntry(string organizationName, Guid relatedParentId, string relatedParentEntityName,
            string relatedParentFieldName, string method, decimal duration)
        {
            // The name is set before Fill because Fill never touches crme_Name, so every caller
            // has to set it.
            var request = new CreateCRMLogEntryRequest {crme_Name = "Info: " + method};
            Fill(request, organizationName, relatedParentId, relatedParentEntityName, relatedParentFieldName, method, duration);
            return request;
        }

        private static void Fill(CreateCRMLogEntryRequest request, string organizationName, Guid relatedParentId, string relatedParentEntityName,
            string relatedParentFieldName, string method, decimal duration)
        {
            request.OrganizationName = organizationName;
            request.crme_Method = method;
            request.crme_Duration = duration;
            // The end time is the UTC time at which the request is built.
            request.crme_TimeEnd = DateTime.UtcNow;
            // A parent entity or field name given without a non-empty id is dropped, so a record
            // is never linked with only part of its parent.
            if (relatedParentId != Guid.Empty)
            {
                request.crme_RelatedParentId = relatedParentId;
                request.crme_RelatedParentEntityName = relatedParentEntityName;
                request.crme_RelatedParentFieldName = relatedParentFieldName;
            }
        }

        /// <summary>
        /// Any exception from the bus is logged with the method name and turned into a null reply.
        /// LogInfo reads null as "no record created".
        /// </summary>
        private static IMessageBase Send(IMessageBase request, string method)
        {
            try
            {
                return request.SendReceive<IMessageBase>(MessageProcessType.Local);
            }
            catch (Exception ex)
            {
                Logger.Instance.Error(string.Format("LogHelper could not log {0}", method), ex);
                return null;
            }
        }
    }
}
