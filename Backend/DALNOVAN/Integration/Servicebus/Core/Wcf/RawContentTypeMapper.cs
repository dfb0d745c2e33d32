/*
 * Makes WCF's web encoder treat a message of any content type as raw bytes rather than XML or
 * JSON.
 */
using System.ServiceModel.Channels;

namespace DALNOVAN.Integration.Servicebus.Core.Wcf
{
    public class RawContentTypeMapper : WebContentTypeMapper
    {
        public override WebContentFormat GetMessageFormatForContentType(string contentType)
        {
            return WebContentFormat.Raw;
        }
    }
}
