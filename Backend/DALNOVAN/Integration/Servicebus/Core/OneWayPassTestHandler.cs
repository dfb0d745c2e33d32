/*
 * An MEF-exported handler for the OneWayPassTest key that only logs. The as-cast yields null for a
 * null message or one of another type, which gets a warning; otherwise an info line carries the
 * message id.
 */
using System.ComponentModel.Composition;

namespace DALNOVAN.Integration.Servicebus.Core {
  [Export(typeof (IMessageHandler))]
  [ExportMetadata("MessageType", "TestMessages#OneWayPassTest")]
  public class OneWayPassTestHandler : RequestHandler {
    public override void Handle(object message) {
      var request = message as OneWayPassTest;
      if (request == null) {
        Logger.Instance.Warn(GetType().FullName +" recieved a null message");
        return;
      }
      Logger.Instance.Info(string.Format(
        "Message Id:{0}, Type={2}, Recieved diagnostics message: {1}",
        request.MessageId, request.MessageId, GetType().FullName));
    }
  }
}
