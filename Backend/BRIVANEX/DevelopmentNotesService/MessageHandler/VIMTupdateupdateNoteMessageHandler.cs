using System;
using System.ComponentModel.Composition;
using BRIVANEX.DevelopmentNotesService.Messages;
using BRIVANEX.DevelopmentNotesService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.DevelopmentNotesService.MessageHandler
{
	
	/// <summary>
	/// The MessageType string is the routing key MEF uses; renaming the request type needs the same
	/// change here.
	/// </summary>
	[Export(typeof(IMessageHandler))]
	[ExportMetadata("MessageType", "VIMTupdateupdateNoteRequest")]
	public class VIMTupdateupdateNoteMessageHandler : RequestResponseHandler
	{
		/// <summary>
		/// Method to update a note.
		/// </summary>
		/// <param name="message">Request message object.</param>
		/// <returns>Response message object.</returns>
		public override IMessageBase HandleRequestResponse(object message)
		{
			try
			{
				//Will log it if Message logger is configured in the ConfigSetting
				LogMessageReceipt(message);

				var processor = new updateNoteProcessor();

				return processor.Execute((VIMTupdateupdateNoteRequest)message);
			}
			catch (Exception exception)
			{
				// A wrongly typed message fails this cast as well, so the logged error never runs
				// for that case.
				var request = (VIMTupdateupdateNoteRequest)message;
				LogHelper.LogError(request.OrganizationName, request.UserId, "updateNoteMessageHandler.HandleRequestResponse", exception);
				// The handler name is prefixed and the original exception kept as inner.
				throw new Exception($"VIMTupdateupdateNoteMessageHandler Error: {exception.Message}", exception);
			}
		}
	}
}
