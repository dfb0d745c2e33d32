/*
 * An MEF request-response handler for the TwoWayPassTest key. It logs the request and answers with
 * a TwoWayPassResponseTest, or with null when the message is missing or of another type.
 */
using System.ComponentModel.Composition;

namespace DALNOVAN.Integration.Servicebus.Core {
  [Export(typeof (IMessageHandler))]
  [ExportMetadata("MessageType", "TestMessages#TwoWayPassTest")]
  public class TwoWayPassTestHandler : RequestResponseHandler {
    public override IMessageBase HandleRequestResponse(object message) {
      var request = message as TwoWayPassTest;
      if (request == null) {
        Logger.Instance.Warn(GetType().FullName + " recieved a null message");
      }
      else {
        Logger.Instance.Info(string.Format(
          "Message Id:{0}, Type={2}, Recieved diagnostics message: {1}",
          request.MessageId, request.MessageId, GetType().FullName));
      }

      // The reply copies the request's MessageId so the sender can pair them. FirstName "X" and
      // LastName "Y" give "Y, X", and null names become empty strings.
      return request == null
        ? null
        : new TwoWayPassResponseTest {
          MessageId = request.MessageId,
          FullName = request.LastName + ", " + request.FirstName
        };
    }
  }
}
