// Stand-in for the remote IntentToFileWebService: intents to file by participant from
// stubs/data/intenttofile.xml; inserts add to the in-memory store.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;
using BRIVANEX.IntentToFileWebService.Services.Service;

namespace Backend.Stubs.IntentToFile
{
    public class IntentToFileWebServiceStub : IntentToFileWebService
    {
        private static readonly List<intentToFileDTO> IntentsToFile = Load();

        /// <summary>
        /// The intents to file whose veteran or claimant is the participant.
        /// </summary>
        public findIntentToFileByPtcpntIdResponse findIntentToFileByPtcpntId(findIntentToFileByPtcpntIdRequest request)
        {
            lock (IntentsToFile)
            {
                var found = IntentsToFile.Where(i => i.ptcpntVetId == request.ptcpntId || i.ptcpntClmantId == request.ptcpntId).ToArray();
                if (found.Length == 0)
                    throw new FaultException<messageFaultInfoBean>(new messageFaultInfoBean(), "No records returned");
                return new findIntentToFileByPtcpntIdResponse(found);
            }
        }

        /// <summary>
        /// Stores the intent to file under the next id, created now.
        /// </summary>
        public insertIntentToFileResponse insertIntentToFile(insertIntentToFileRequest request)
        {
            var intentToFile = request.intentToFileDTO;
            lock (IntentsToFile)
            {
                intentToFile.intentToFileId = IntentsToFile.Max(i => i.intentToFileId) + 1;
                intentToFile.intentToFileIdSpecified = true;
                intentToFile.createDt = DateTime.Now;
                intentToFile.createDtSpecified = true;
                IntentsToFile.Add(intentToFile);
            }
            return new insertIntentToFileResponse(intentToFile);
        }

        // Operations the back end does not call.
        public findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdResponse findIntentToFileByPtcpntIdItfTypeCdBnftClaimId(findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdRequest request) { throw new NotSupportedException(); }
        public findIntentToFileByPtcpntIdItfTypeCdResponse findIntentToFileByPtcpntIdItfTypeCd(findIntentToFileByPtcpntIdItfTypeCdRequest request) { throw new NotSupportedException(); }
        public updateIntentToFileResponse updateIntentToFile(updateIntentToFileRequest request) { throw new NotSupportedException(); }
        public Task<findIntentToFileByPtcpntIdResponse> findIntentToFileByPtcpntIdAsync(findIntentToFileByPtcpntIdRequest request) { throw new NotSupportedException(); }
        public Task<findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdResponse> findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdAsync(findIntentToFileByPtcpntIdItfTypeCdBnftClaimIdRequest request) { throw new NotSupportedException(); }
        public Task<findIntentToFileByPtcpntIdItfTypeCdResponse> findIntentToFileByPtcpntIdItfTypeCdAsync(findIntentToFileByPtcpntIdItfTypeCdRequest request) { throw new NotSupportedException(); }
        public Task<insertIntentToFileResponse> insertIntentToFileAsync(insertIntentToFileRequest request) { throw new NotSupportedException(); }
        public Task<updateIntentToFileResponse> updateIntentToFileAsync(updateIntentToFileRequest request) { throw new NotSupportedException(); }

        private static List<intentToFileDTO> Load()
        {
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "intenttofile.xml");
            using (var stream = File.OpenRead(path))
                return (List<intentToFileDTO>)new XmlSerializer(typeof(List<intentToFileDTO>), new XmlRootAttribute("intentsToFile")).Deserialize(stream);
        }
    }
}
