/*
 * Logs receipt of a find-development-notes request, hands it to a new
 * findDevelopmentNotesProcessor and returns that processor's response; exceptions are logged
 * against the request's organization and user, then rethrown wrapped.
 */
using System;
using System.ComponentModel.Composition;
using BRIVANEX.DevelopmentNotesService.Messages;
using BRIVANEX.DevelopmentNotesService.Processors;
using DALNOVAN.Integration.Servicebus.Core;
using DALNOVAN.Integration.Servicebus.Logging.CRM.Util;

namespace BRIVANEX.DevelopmentNotesService.MessageHandler
{
	
	/// <summary>
	/// MEF exports the class as an IMessageHandler tagged with the request type it accepts.
	/// </summary>
	[Export(typeof(IMessageHandler))]
	[ExportMetadata("MessageType", "VIMTfinddevfindDevelopmentNotesRequest")]
	public class VIMTfinddevfindDevelopmentNotesMessageHandler : RequestResponseHandler
	{
		/// <summary>
		/// Method to find development notes.
		/// </summary>
		/// <param name="message">Request message object.</param>
		/// <returns>Response message object.</returns>
		public override IMessageBase HandleRequestResponse(object message)
		{
			try
			{
				//Will log it if Message logger is configured in the ConfigSetting
				LogMessageReceipt(message);

				var processor = new findDevelopmentNotesProcessor();

				return processor.Execute((VIMTfinddevfindDevelopmentNotesRequest)message);
			}
			catch (Exception exception)
			{
				// Casts the message again only to read OrganizationName and UserId for the error
				// log; the new exception keeps the original as its inner exception.
				var request = (VIMTfinddevfindDevelopmentNotesRequest)message;
				LogHelper.LogError(request.OrganizationName, request.UserId, "findDevelopmentNotesMessageHandler.HandleRequestResponse", exception);
				throw new Exception($"VIMTfinddevfindDevelopmentNotesMessageHandler Error: {exception.Message}", exception);
			}
		}
	}
}
