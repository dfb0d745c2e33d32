/*
 * Receives date-range appointment requests from the service bus, which routes them here by the
 * exported message type name. Each request goes to a new date-range processor, and that
 * processor's response becomes the reply.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.Integrations.Appointments.Messages;
using BRIVANEX.Integrations.Appointments.WebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;


namespace BRIVANEX.Integrations.Appointments.WebService.Handlers
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "LoadVISTAAppointmentsDateRangeRequest")]
    public class VISTAAppointmentsDateRangeHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {

            try
            {
                LoadVISTAAppointmentsDateRangeRequest msgRequest = message as LoadVISTAAppointmentsDateRangeRequest;

                // Any other message type yields null from the 'as' cast, so the handler replies
                // with null and logs no receipt.
                if (msgRequest != null)
                {

                    LogMessageReceipt(msgRequest);
                    VISTAAppointmentsDateRangeProcessor processor = new VISTAAppointmentsDateRangeProcessor();
                    return processor.Execute((LoadVISTAAppointmentsDateRangeRequest)msgRequest);


                }
                return null;
            }
            catch (System.Exception Ex)
            {
                // Errors are logged and then rethrown with a bare throw, so the original stack
                // trace reaches the bus.
                Logger.Instance.Error("Exception from AppointmentsHandler", Ex);

                throw;
            }
        }
    }
}
