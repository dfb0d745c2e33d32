/*
 * An MEF-exported handler for the OneWayFailTest key. It logs the message id, or a warning when
 * the message is null or of another type, and then always throws SbApplicationException so callers
 * can exercise the failure path.
 */
using System.ComponentModel.Composition;

namespace DALNOVAN.Integration.Servicebus.Core {
  [Export(typeof (IMessageHandler))]
  [ExportMetadata("MessageType", "TestMessages#OneWayFailTest")]
  public class OneWayFailTestHandler : RequestHandler {
    public override void Handle(object message) {
      var request = message as OneWayFailTest;
      if (request == null) {
        Logger.Instance.Warn(GetType().FullName + " recieved a null message");
      }
      else {
        Logger.Instance.Info(string.Format(
          "Message Id:{0}, Type={2}, Recieved diagnostics message: {1}",
          request.MessageId, request.MessageId, GetType().FullName));
      }

      throw new SbApplicationException("OneWayFailTest Message Exception - Test Exception");
    }
  }
}
