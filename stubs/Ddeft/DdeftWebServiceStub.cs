// Stand-in for the remote deposit account (DDEFT) web service: participants' deposit accounts and
// bank routing numbers from stubs/data/ddeft.xml; inserts and updates change the in-memory store.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using BRIVANEX.DdeftWebService.Services.Service;

namespace Backend.Stubs.Ddeft
{
    public class DdeftWebServiceStub : DdeftWebService
    {
        private static readonly DdeftData Data = Load();

        public findAllPtcpntDpositAcntByFileNumberResponse findAllPtcpntDpositAcntByFileNumber(findAllPtcpntDpositAcntByFileNumberRequest request)
        {
            lock (Data)
            {
                var owners = Data.Participants.Where(p => p.fileNumber == request.fileNumber).Select(p => p.ptcpntId).ToList();
                return new findAllPtcpntDpositAcntByFileNumberResponse {@return = Accounts(a => owners.Contains(a.ptcpntAcntOwnerId))};
            }
        }

        public findAllPtcpntDpositAcntByPtcpntIdResponse findAllPtcpntDpositAcntByPtcpntId(findAllPtcpntDpositAcntByPtcpntIdRequest request)
        {
            lock (Data)
                return new findAllPtcpntDpositAcntByPtcpntIdResponse {@return = Accounts(a => a.ptcpntAcntOwnerId == request.ptcpntId)};
        }

        public findPtcpntDpositAcntByPtcpntDpositAcntIdResponse findPtcpntDpositAcntByPtcpntDpositAcntId(findPtcpntDpositAcntByPtcpntDpositAcntIdRequest request)
        {
            lock (Data)
                return new findPtcpntDpositAcntByPtcpntDpositAcntIdResponse {_return = Accounts(a => a.ptcpntDpositAcntId == request.ptcpntDpositAcntId)[0]};
        }

        public findPtcpntDpositAcntByPtcpntFinclInstnIdResponse findPtcpntDpositAcntByPtcpntFinclInstnId(findPtcpntDpositAcntByPtcpntFinclInstnIdRequest request)
        {
            lock (Data)
                return new findPtcpntDpositAcntByPtcpntFinclInstnIdResponse {_return = Accounts(a => a.ptcpntFinclInstnId == request.ptcpntFinclInstnId)[0]};
        }

        public findBankNameByRoutngTrnsitNbrResponse findBankNameByRoutngTrnsitNbr(findBankNameByRoutngTrnsitNbrRequest request)
        {
            var bank = Data.Banks.FirstOrDefault(b => b.routngTrnsitNbr == request.routngTrnsitNbr);
            if (bank == null)
                throw NoRecords();
            return new findBankNameByRoutngTrnsitNbrResponse {@return = new ptcpntDpositAcntDTO {bankName = bank.bankName, routngTrnsitNbr = bank.routngTrnsitNbr}};
        }

        public findComericaRoutngTrnsitNbrResponse findComericaRoutngTrnsitNbr(findComericaRoutngTrnsitNbrRequest request)
        {
            return new findComericaRoutngTrnsitNbrResponse {@return = Data.Banks.Where(b => b.comerica).Select(b => b.routngTrnsitNbr).ToArray()};
        }

        /// <summary>
        /// Stores the account under the next deposit account id, with the bank name of its routing
        /// number.
        /// </summary>
        public insertPtcpntDpositAcntResponse insertPtcpntDpositAcnt(insertPtcpntDpositAcntRequest request)
        {
            var account = request.PtcpntDpositAcntDTO;
            lock (Data)
            {
                account.ptcpntDpositAcntId = Data.Accounts.Max(a => a.ptcpntDpositAcntId) + 1;
                account.ptcpntDpositAcntIdSpecified = true;
                account.bankName = BankName(account);
                Data.Accounts.Add(account);
            }
            return new insertPtcpntDpositAcntResponse {@return = account};
        }

        /// <summary>
        /// Replaces the account of the same deposit account id.
        /// </summary>
        public updatePtcpntDpositAcntResponse updatePtcpntDpositAcnt(updatePtcpntDpositAcntRequest request)
        {
            var account = request.PtcpntDpositAcntDTO;
            lock (Data)
            {
                var index = Data.Accounts.FindIndex(a => a.ptcpntDpositAcntId == account.ptcpntDpositAcntId);
                if (index < 0)
                    throw NoRecords();
                account.bankName = BankName(account);
                Data.Accounts[index] = account;
            }
            return new updatePtcpntDpositAcntResponse {@return = account};
        }

        private static ptcpntDpositAcntDTO[] Accounts(Func<ptcpntDpositAcntDTO, bool> filter)
        {
            var accounts = Data.Accounts.Where(filter).ToArray();
            if (accounts.Length == 0)
                throw NoRecords();
            return accounts;
        }

        private static string BankName(ptcpntDpositAcntDTO account)
        {
            var bank = Data.Banks.FirstOrDefault(b => b.routngTrnsitNbr == account.routngTrnsitNbr);
            return bank == null ? account.bankName : bank.bankName;
        }

        private static FaultException NoRecords()
        {
            return new FaultException("No records returned");
        }

        private static DdeftData Load()
        {
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "ddeft.xml");
            using (var stream = File.OpenRead(path))
                return (DdeftData)new XmlSerializer(typeof(DdeftData)).Deserialize(stream);
        }

        [XmlRoot("ddeft")]
        public class DdeftData
        {
            [XmlElement("participant")]
            public List<Participant> Participants { get; set; }

            [XmlElement("account")]
            public List<ptcpntDpositAcntDTO> Accounts { get; set; }

            [XmlElement("bank")]
            public List<Bank> Banks { get; set; }
        }

        public class Participant
        {
            [XmlAttribute]
            public long ptcpntId { get; set; }

            [XmlAttribute]
            public string fileNumber { get; set; }
        }

        public class Bank
        {
            [XmlAttribute]
            public string routngTrnsitNbr { get; set; }

            [XmlAttribute]
            public string bankName { get; set; }

            [XmlAttribute]
            public bool comerica { get; set; }
        }
    }
}
