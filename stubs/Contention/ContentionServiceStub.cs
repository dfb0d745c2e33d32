// Stand-in for the remote contention service (ContentionServiceRemote): benefit claims with their
// contentions, read from data/contention.xml.
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using BRIVANEX.ContentionServiceRemote.Services.ContentionServiceReference;

namespace Backend.Stubs.Contention
{
    public class ContentionServiceStub : ContentionServiceRemote
    {
        /// <summary>
        /// Claims are read once, on first use of the type, so edits to data/contention.xml show
        /// only after a restart, unlike the service, whose answers follow its current data.
        /// </summary>
        private static readonly benefitClaim[] Claims = Load();

        private static benefitClaim[] Load()
        {
            var serializer = new XmlSerializer(typeof(benefitClaim[]), null, null,
                new XmlRootAttribute("benefitClaims"), "urn:BRIVANEX:ContentionService");
            using (var file = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "contention.xml")))
                return (benefitClaim[])serializer.Deserialize(file);
        }

        public findContentionsResponse findContentions(findContentionsRequest request)
        {
            var claim = Claims.FirstOrDefault(c => c.clmId == request.claimId);
            if (claim == null)
                throw new FaultException("No records found for claim " + request.claimId);
            return new findContentionsResponse {BenefitClaim = claim};
        }

        public findContentionsByPtcpntIdResponse findContentionsByPtcpntId(findContentionsByPtcpntIdRequest request)
        {
            var claims = Claims.Where(c => c.ptcpntIdVet == request.ptcpntId || c.ptcpntIdClmnt == request.ptcpntId).ToArray();
            if (claims.Length == 0)
                throw new FaultException("No records found for participant " + request.ptcpntId);
            return new findContentionsByPtcpntIdResponse {benefitClaims = claims};
        }
    }
}
