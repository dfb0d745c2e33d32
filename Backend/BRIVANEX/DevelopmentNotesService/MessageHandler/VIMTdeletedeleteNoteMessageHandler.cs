using System;
using System.ComponentModel.Composition;
using BRIVANEX.DevelopmentNotesService.Messages;
using BRIVANEX.DevelopmentNotesService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.DevelopmentNotesService.MessageHandler
{
	
	/// <summary>
	/// The MessageType metadata must match the delete request type name for MEF to route messages
	/// here.
	/// </summary>
	[ExportMetadata("MessageType", "VIMTdeletedeleteNoteRequest")]
	[Export(typeof(IMessageHandler))]
	public class VIMTdeletedeleteNoteMessageHandler : RequestResponseHandler
	{
		/// <summary>
		/// Method to delete a note.
		/// </summary>
		/// <param name="message">Request message object.</param>
		/// <returns>Response message object.</returns>
		public override IMessageBase HandleRequestResponse(object message)
		{
			try
			{
				//Will log it if Message logger is configured in the ConfigSetting
				LogMessageReceipt(message);
				var processor = new deleteNoteProcessor();
				return processor.Execute((VIMTdeletedeleteNoteRequest)message);
			}
			catch (Exception exception)
			{
				// A message of the wrong type makes this cast fail inside the catch, hiding the
				// first exception.
				var request = (VIMTdeletedeleteNoteRequest)message;
				LogHelper.LogError(request.OrganizationName, request.UserId, "deleteNoteMessageHandler.HandleRequestResponse", exception);
				// Wrapping keeps the original as the inner exception while naming the handler in
				// the message.
				throw new Exception($"VIMTdeletedeleteNoteMessageHandler Error: {exception.Message}", exception);
			}
		}
	}
}
