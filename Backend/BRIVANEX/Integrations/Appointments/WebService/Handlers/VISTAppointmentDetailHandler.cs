/*
 * Receives appointment-detail requests routed by the exported message type name and returns the
 * detail processor's response as the reply; a null message yields a null reply.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.Integrations.Appointments.Messages;
using BRIVANEX.Integrations.Appointments.WebService.Processors;
using DALNOVAN.Integration.Servicebus.Core;

namespace BRIVANEX.Integrations.Appointments.WebService.Handlers
{
   [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "LoadVISTAAppointmentDetailRequest")]
    public class VISTAppointmentDetailHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {

            try
            {
                if (message != null)
                {

                    LogMessageReceipt(message);
                    VISTAAppointmentDetailProcessor processor = new VISTAAppointmentDetailProcessor();
                    // Only null is checked, so a message of another type fails this direct cast
                    // with InvalidCastException, which the catch below logs and rethrows.
                    return processor.Execute((LoadVISTAAppointmentDetailRequest)message);


                }
                return null;
            }
            catch (System.Exception Ex)
            {
                Logger.Instance.Error("Exception from AppointmentsHandler", Ex);

                throw;
            }
        }
    }
}
