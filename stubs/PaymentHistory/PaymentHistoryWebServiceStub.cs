// Stand-in for the remote payment history web service: payment records by SSN and payee code from
// stubs/data/paymenthistory.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using BRIVANEX.PaymentHistoryService.Services.Service;

namespace Backend.Stubs.PaymentHistory
{
    public class PaymentHistoryWebServiceStub : PaymentHistoryWebService
    {
        private static readonly List<Record> Records = Load();

        /// <summary>
        /// The SSN's first payment record (payee code 00 when it has one).
        /// </summary>
        public findPayHistoryBySSNResponse findPayHistoryBySSN(findPayHistoryBySSNRequest request)
        {
            return new findPayHistoryBySSNResponse {@return = Find(request.ssn, null)};
        }

        public findPayHistoryResponse findPayHistory(findPayHistoryRequest request)
        {
            return new findPayHistoryResponse {@return = Find(request.ssn, request.payeeCode)};
        }

        private static paymentHistoryDTO Find(string ssn, string payeeCode)
        {
            var record = Records.Where(r => r.ssn == ssn && (payeeCode == null || r.paymentRecord.payeeCode == payeeCode))
                .OrderBy(r => r.paymentRecord.payeeCode).FirstOrDefault();
            if (record == null)
                throw new FaultException("No records returned");
            return new paymentHistoryDTO {paymentRecord = record.paymentRecord};
        }

        private static List<Record> Load()
        {
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "paymenthistory.xml");
            using (var stream = File.OpenRead(path))
                return (List<Record>)new XmlSerializer(typeof(List<Record>), new XmlRootAttribute("paymentHistory")).Deserialize(stream);
        }

        public class Record
        {
            [XmlAttribute]
            public string ssn { get; set; }

            public paymentRecordDTO paymentRecord { get; set; }
        }
    }
}
