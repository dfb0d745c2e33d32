// Stand-in for the remote benefit claim web service (BenefitClaimService: findBenefitClaim,
// findBenefitClaimDetail, findPresidentialMemorialCertificate), answering from data/benefitclaim.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Linq;
using System.Xml.Serialization;
using BRIVANEX.BenefitClaimService.Services;
using services.share.benefits.vba.va.gov;

namespace Backend.Stubs.BenefitClaim
{
    /// <summary>
    /// The client rewrites each request into q0:operation with one unqualified child (fileNumber or
    /// benefitClaimId), sends the empty action for every operation and reads the unqualified
    /// "return" element of the reply itself, so the stand-in works on the raw messages.
    /// </summary>
    [ServiceContract(Namespace = BenefitClaimServiceStub.Namespace)]
    public interface IBenefitClaimServiceStub
    {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Invoke(Message request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class BenefitClaimServiceStub : IBenefitClaimServiceStub
    {
        public const string Namespace = "http://services.share.benefits.vba.va.gov/";

        private readonly BenefitClaimData _data;

        public BenefitClaimServiceStub()
        {
            using (var stream = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "benefitclaim.xml")))
                _data = (BenefitClaimData)new XmlSerializer(typeof(BenefitClaimData)).Deserialize(stream);
        }

        public Message Invoke(Message request)
        {
            XElement body;
            using (var reader = request.GetReaderAtBodyContents())
                body = XElement.Parse(reader.ReadOuterXml());
            var operation = body.Name.LocalName;
            // The key is the whole body's text, whatever its child element is named, so fileNumber
            // and benefitClaimId are not told apart here, unlike a SOAP service, which reads each
            // parameter by its element name.
            var key = body.Value.Trim();
            object result;
            switch (operation)
            {
                case "findBenefitClaim":
                    result = FindBenefitClaim(_data.Claims.Where(claim => claim.fileNumber == key).ToList());
                    break;
                case "findBenefitClaimDetail":
                    result = FindBenefitClaimDetail(_data.Claims.FirstOrDefault(claim => claim.benefitClaimRecord.benefitClaimID == key));
                    break;
                case "findPresidentialMemorialCertificate":
                    result = _data.Certificates.FirstOrDefault(certificate => certificate.fileNumber == key);
                    break;
                default:
                    throw new FaultException("Unknown operation " + operation);
            }
            // The client reads the detail of every fault as the contract's shareFaultInfoBean.
            if (result == null)
                return Message.CreateMessage(request.Version, MessageFault.CreateFault(new FaultCode("Server"),
                    new FaultReason(string.Format("No records found for {0} {1}", operation, key)), new shareFaultInfoBean()), null);

            var reply = new XElement(XName.Get(operation + "Response", Namespace), ToXml(result));
            return Message.CreateMessage(request.Version, null, reply.CreateReader());
        }

        /// <summary>
        /// All claims of the file number: one selection per claim in the participant record; a single
        /// claim also comes back whole, with its life cycle and suspense records.
        /// </summary>
        private static benefitClaimRecord FindBenefitClaim(List<Claim> claims)
        {
            if (claims.Count == 0)
                return null;
            var first = claims[0].benefitClaimRecord;
            var result = claims.Count == 1 ? FindBenefitClaimDetail(claims[0]) : new benefitClaimRecord();
            result.returnCode = "SHAR 9999";
            result.returnMessage = string.Format("{0} benefit claim record(s) found", claims.Count);
            result.participantRecord = new shrinqbcParticipantRecord
            {
                participantVetID = first.participantVetID,
                participantClaimantID = first.participantClaimantID,
                vetFirstName = first.vetFirstName,
                vetLastName = first.vetLastName,
                vetMiddleName = first.vetMiddleName,
                vetSuffix = first.vetSuffix,
                numberOfRecords = claims.Count.ToString(),
                selection = claims.Select(claim => claim.benefitClaimRecord).Select(record => new shrinqbcSelection
                {
                    benefitClaimID = record.benefitClaimID,
                    claimReceiveDate = record.claimReceiveDate,
                    claimTypeCode = record.claimTypeCode,
                    claimTypeName = record.claimTypeName,
                    claimantFirstName = record.claimantFirstName,
                    claimantLastName = record.claimantLastName,
                    claimantMiddleName = record.claimantMiddleName,
                    claimantSuffix = record.claimantSuffix,
                    endProductTypeCode = record.endProductTypeCode,
                    lastActionDate = record.journalDate,
                    organizationName = record.organizationName,
                    organizationTitleTypeName = record.organizationTitleTypeName,
                    payeeTypeCode = record.payeeTypeCode,
                    personOrOrganizationIndicator = record.claimantPersonOrOrganizationIndicator,
                    programTypeCode = record.programTypeCode,
                    statusTypeCode = record.statusTypeCode
                }).ToArray()
            };
            return result;
        }

        private static benefitClaimRecord FindBenefitClaimDetail(Claim claim)
        {
            if (claim == null)
                return null;
            var lifeCycle = claim.lifeCycleRecords ?? new shrinqbcLifeCycle[0];
            var suspense = claim.suspenceRecords ?? new shrinqbcSuspence[0];
            return new benefitClaimRecord
            {
                returnCode = "SHAR 9999",
                returnMessage = "Records found",
                benefitClaimRecord1 = claim.benefitClaimRecord,
                lifeCycleRecord = new shrinqbcLifeCycleRecord {lifeCycleRecords = lifeCycle, numberOfRecords = lifeCycle.Length.ToString()},
                suspenceRecord = new shrinqbcSuspenceRecord {suspenceRecords = suspense, numberOfRecords = suspense.Length.ToString()}
            };
        }

        private static XElement ToXml(object value)
        {
            var namespaces = new XmlSerializerNamespaces();
            namespaces.Add(string.Empty, string.Empty);
            var document = new XDocument();
            using (var writer = document.CreateWriter())
                new XmlSerializer(value.GetType()).Serialize(writer, value, namespaces);
            return document.Root;
        }
    }

    [XmlRoot("benefitClaims")]
    public class BenefitClaimData
    {
        [XmlElement("claim")] public List<Claim> Claims = new List<Claim>();
        [XmlElement("presidentialMemorialCertificate")] public List<findPresidentialMemorialCertificateResponseReturn> Certificates = new List<findPresidentialMemorialCertificateResponseReturn>();
    }

    public class Claim
    {
        [XmlAttribute] public string fileNumber;
        public shrinqbcBenefitClaimRecord benefitClaimRecord;
        [XmlElement("lifeCycleRecords")] public shrinqbcLifeCycle[] lifeCycleRecords;
        [XmlElement("suspenceRecords")] public shrinqbcSuspence[] suspenceRecords;
    }
}
