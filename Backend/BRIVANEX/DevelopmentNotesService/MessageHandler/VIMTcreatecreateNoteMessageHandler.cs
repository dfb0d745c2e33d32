using System;
using System.ComponentModel.Composition;
using BRIVANEX.DevelopmentNotesService.Messages;
using BRIVANEX.DevelopmentNotesService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.DevelopmentNotesService.MessageHandler
{
	
	/// <summary>
	/// MEF routes a message to this handler by the MessageType metadata, so the string must match
	/// the request type name exactly.
	/// </summary>
	[Export(typeof(IMessageHandler))]
	[ExportMetadata("MessageType", "VIMTcreatecreateNoteRequest")]
	public class VIMTcreatecreateNoteMessageHandler : RequestResponseHandler
	{
		/// <summary>
		/// Method to create a note.
		/// </summary>
		/// <param name="message">Request message object.</param>
		/// <returns>Response message object.</returns>
		public override IMessageBase HandleRequestResponse(object message)
		{
			try
			{
				//Will log it if Message logger is configured in the ConfigSetting
				LogMessageReceipt(message);

				var processor = new createNoteProcessor();

				return processor.Execute((VIMTcreatecreateNoteRequest)message);
			}
			catch (Exception exception)
			{
				// If message is not a create request, this cast throws again inside the catch and
				// the original exception is lost.
				var request = (VIMTcreatecreateNoteRequest)message;
				LogHelper.LogError(request.OrganizationName, request.UserId, "createNoteMessageHandler.HandleRequestResponse", exception);
				// The original exception is kept as the inner exception so callers can still see
				// the processor failure.
				throw new Exception($"VIMTcreatecreateNoteMessageHandler Error: {exception.Message}", exception);
			}
		}
	}
}
