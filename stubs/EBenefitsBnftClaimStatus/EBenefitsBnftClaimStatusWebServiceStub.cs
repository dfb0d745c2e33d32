// Stand-in for the remote EBenefitsBnftClaimStatusWebService (benefit claim status by SSN and claim
// details by claim id), answering from stubs/data/ebenefitsclaimstatus.xml.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Services.Service;

namespace Backend.Stubs.EBenefitsBnftClaimStatus
{
    public class EBenefitsBnftClaimStatusWebServiceStub : EBenefitsBnftClaimStatusWebService
    {
        private static readonly List<Claim> Claims = Load();

        public findBenefitClaimsStatusBySSNResponse findBenefitClaimsStatusBySSN(findBenefitClaimsStatusBySSNRequest request)
        {
            return new findBenefitClaimsStatusBySSNResponse {BenefitClaimsDTO = Find(request.ssn, claim => true)};
        }

        /// <summary>
        /// Claims not closed yet (no claimCloseDt).
        /// </summary>
        public findOpenBenefitClaimsStatusBySSNResponse findOpenBenefitClaimsStatusBySSN(findOpenBenefitClaimsStatusBySSNRequest request)
        {
            return new findOpenBenefitClaimsStatusBySSNResponse {BenefitClaimsDTO = Find(request.ssn, claim => string.IsNullOrEmpty(claim.claimCloseDt))};
        }

        /// <summary>
        /// Claims closed on or after the request's date.
        /// </summary>
        public findHistoricalBenefitClaimsStatusBySSNResponse findHistoricalBenefitClaimsStatusBySSN(findHistoricalBenefitClaimsStatusBySSNRequest request)
        {
            return new findHistoricalBenefitClaimsStatusBySSNResponse
            {
                BenefitClaimsDTO = Find(request.ssn, claim => !string.IsNullOrEmpty(claim.claimCloseDt)
                    && DateTime.Parse(claim.claimCloseDt, CultureInfo.InvariantCulture) >= request.date.Date)
            };
        }

        public findBenefitClaimDetailsByBnftClaimIdResponse findBenefitClaimDetailsByBnftClaimId(findBenefitClaimDetailsByBnftClaimIdRequest request)
        {
            var claim = Claims.FirstOrDefault(c => c.benefitClaimDTO.benefitClaimId == request.bnftClaimId && c.benefitClaimDetailsDTO != null);
            if (claim == null)
                throw NoRecords();
            return new findBenefitClaimDetailsByBnftClaimIdResponse {BenefitClaimDetailsDTO = claim.benefitClaimDetailsDTO};
        }

        // Operations the back end does not call.
        public Task<findBenefitClaimsStatusBySSNResponse> findBenefitClaimsStatusBySSNAsync(findBenefitClaimsStatusBySSNRequest request) { throw new NotSupportedException(); }
        public Task<findOpenBenefitClaimsStatusBySSNResponse> findOpenBenefitClaimsStatusBySSNAsync(findOpenBenefitClaimsStatusBySSNRequest request) { throw new NotSupportedException(); }
        public Task<findHistoricalBenefitClaimsStatusBySSNResponse> findHistoricalBenefitClaimsStatusBySSNAsync(findHistoricalBenefitClaimsStatusBySSNRequest request) { throw new NotSupportedException(); }
        public Task<findBenefitClaimDetailsByBnftClaimIdResponse> findBenefitClaimDetailsByBnftClaimIdAsync(findBenefitClaimDetailsByBnftClaimIdRequest request) { throw new NotSupportedException(); }
        public findBenefitClaimsStatusByPtcpntIdResponse findBenefitClaimsStatusByPtcpntId(findBenefitClaimsStatusByPtcpntIdRequest request) { throw new NotSupportedException(); }
        public Task<findBenefitClaimsStatusByPtcpntIdResponse> findBenefitClaimsStatusByPtcpntIdAsync(findBenefitClaimsStatusByPtcpntIdRequest request) { throw new NotSupportedException(); }
        public findOpenBenefitClaimsStatusByPtcpntIdResponse findOpenBenefitClaimsStatusByPtcpntId(findOpenBenefitClaimsStatusByPtcpntIdRequest request) { throw new NotSupportedException(); }
        public Task<findOpenBenefitClaimsStatusByPtcpntIdResponse> findOpenBenefitClaimsStatusByPtcpntIdAsync(findOpenBenefitClaimsStatusByPtcpntIdRequest request) { throw new NotSupportedException(); }
        public findHistoricalBenefitClaimsStatusByPtcpntIdResponse findHistoricalBenefitClaimsStatusByPtcpntId(findHistoricalBenefitClaimsStatusByPtcpntIdRequest request) { throw new NotSupportedException(); }
        public Task<findHistoricalBenefitClaimsStatusByPtcpntIdResponse> findHistoricalBenefitClaimsStatusByPtcpntIdAsync(findHistoricalBenefitClaimsStatusByPtcpntIdRequest request) { throw new NotSupportedException(); }

        /// <summary>
        /// The matching claims of the SSN; none fails the way the service does.
        /// </summary>
        private static benefitClaimDTO[] Find(string ssn, Func<benefitClaimDTO, bool> filter)
        {
            var found = Claims.Where(c => c.ssn == ssn).Select(c => c.benefitClaimDTO).Where(filter).ToArray();
            if (found.Length == 0)
                throw NoRecords();
            return found;
        }

        /// <summary>
        /// The service's fault for an unknown key.
        /// </summary>
        private static FaultException NoRecords()
        {
            return new FaultException<messageFaultInfoBean>(new messageFaultInfoBean(), "No records returned");
        }

        private static List<Claim> Load()
        {
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "ebenefitsclaimstatus.xml");
            using (var stream = File.OpenRead(path))
                return ((ClaimData)new XmlSerializer(typeof(ClaimData)).Deserialize(stream)).Claims;
        }

        [XmlRoot("claims")]
        public class ClaimData
        {
            [XmlElement("claim")]
            public List<Claim> Claims { get; set; }
        }

        public class Claim
        {
            [XmlAttribute]
            public string ssn { get; set; }

            public benefitClaimDTO benefitClaimDTO { get; set; }

            public benefitClaimDetailsDTO benefitClaimDetailsDTO { get; set; }
        }
    }
}
