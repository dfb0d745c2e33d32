// Stand-in for MVI, the HL7 v3 person index behind DorvoNiaPort: person search and retrieve
// (PRPA_IN201305UV02), corresponding ids (PRPA_IN201309UV02) and add person / proxy add to VistA
// (PRPA_IN201301UV02), over the patients of data/mvi.xml kept in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using DALNOVAN.Integration.Servicebus.MVI.Services.v3;

namespace Stubs.Mvi
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class DorvoNiaPortStub : DorvoNiaPort
    {
        private static readonly XNamespace V3 = "urn:hl7-org:v3";
        private const string VhaRoot = "2.16.840.1.113883.4.349";

        private readonly XElement _patients = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "mvi.xml"));

        /// <summary>
        /// Finds the patients matching every parameter given: identifier (id), SSN, birth time,
        /// name, phone. No parameter at all is answered AE; no match, NF.
        /// </summary>
        public PRPA_IN201305UV02Response PRPA_IN201305UV02(PRPA_IN201305UV02Request request)
        {
            var message = request.PRPA_IN201305UV02;
            var query = message.controlActProcess.queryByParameter;
            var parameters = query.parameterList ?? new PRPA_MT201306UV02ParameterList();
            var tests = new List<Func<XElement, bool>>();
            if (parameters.id != null && !string.IsNullOrEmpty(parameters.id.extension))
                tests.Add(p => HasId(p, parameters.id.extension));
            foreach (var ssn in Values(parameters.livingSubjectId, v => v.value, v => v.extension))
                tests.Add(p => Attr(p, "ssn") == ssn);
            foreach (var birthTime in Values(parameters.livingSubjectBirthTime, v => v.value, v => v.value))
                tests.Add(p => Attr(p, "birthTime") == birthTime);
            foreach (var phone in Values(parameters.patientTelecom, v => v.value, v => v.value))
                tests.Add(p => Digits(Attr(p, "phone")) == Digits(phone));
            foreach (var name in (parameters.livingSubjectName ?? new PRPA_MT201306UV02LivingSubjectName[0]).SelectMany(v => v.value ?? new EN[0]))
            {
                var family = Part(name, ItemsChoiceType8.family, 0);
                var given = Part(name, ItemsChoiceType8.given, 0);
                if (!string.IsNullOrEmpty(family))
                    tests.Add(p => p.Elements("name").Any(n => Same(Attr(n, "family"), family) && (string.IsNullOrEmpty(given) || Same(Attr(n, "given"), given))));
            }

            if (tests.Count == 0)
                return new PRPA_IN201305UV02Response(Reply(message.id, query.queryId, "AE", "The query names no search parameter.", "AE", new XElement[0], true));

            var limit = query.initialQuantity != null ? int.Parse(query.initialQuantity.value) : int.MaxValue;
            var found = _patients.Elements("patient").Where(p => tests.All(test => test(p))).Take(limit).ToList();
            return new PRPA_IN201305UV02Response(Reply(message.id, query.queryId, "AA", null, found.Count > 0 ? "OK" : "NF", found, true));
        }

        /// <summary>
        /// All the identifiers of the patient the query's identifier names; NF when none does.
        /// </summary>
        public PRPA_IN201309UV02Response PRPA_IN201309UV02(PRPA_IN201309UV02Request request)
        {
            var message = request.PRPA_IN201309UV02;
            var query = message.controlActProcess.queryByParameter;
            var identifier = Values(query.parameterList.patientIdentifier, v => v.value, v => v.extension).FirstOrDefault();
            var found = _patients.Elements("patient").Where(p => identifier != null && HasId(p, identifier)).Take(1).ToList();
            return new PRPA_IN201309UV02Response(Reply(message.id, query.queryId, "AA", null, found.Count > 0 ? "OK" : "NF", found, false));
        }

        /// <summary>
        /// A PROXY_VISTA other id asks for a record at that VistA station for the person the
        /// patient id (or SSN) names; otherwise the person is new and gets an ICN. The detail text
        /// of the AA acknowledgement is the new (or existing station) identifier.
        /// </summary>
        public PRPA_IN201301UV02Response PRPA_IN201301UV02(PRPA_IN201301UV02Request request)
        {
            var message = request.PRPA_IN201301UV02;
            var patient = message.controlActProcess.subject[0].registrationEvent.subject1.patient;
            var person = (PRPA_MT201301UV02Person)patient.Item;
            var otherIds = (person.asOtherIDs ?? new PRPA_MT201301UV02OtherIDs[0]).Where(o => o.id != null && o.id.Length > 0).ToList();
            var identifier = patient.id != null && patient.id.Length > 0 ? patient.id[0].extension : null;
            var ssn = otherIds.Where(o => o.classCode == "SSN" || o.classCode == "SocialSecurity").Select(o => o.id[0].extension).FirstOrDefault();
            var existing = _patients.Elements("patient").FirstOrDefault(p => (!string.IsNullOrEmpty(identifier) && HasId(p, identifier)) || (!string.IsNullOrEmpty(ssn) && Attr(p, "ssn") == ssn));

            var proxy = otherIds.Select(o => o.id[0].extension ?? string.Empty).FirstOrDefault(v => v.StartsWith("PROXY_VISTA^"));
            if (proxy != null)
            {
                if (existing == null)
                    return Acknowledge(message, "AE", "No person in MVI has the identifier " + (identifier ?? ssn) + ".");
                var station = proxy.Split('^')[2];
                var record = existing.Elements("id").Select(id => id.Value).FirstOrDefault(id => id.EndsWith("^PI^" + station + "^USVHA"));
                if (record == null)
                {
                    var atStation = _patients.Elements("patient").Count(p => p.Elements("id").Any(id => id.Value.EndsWith("^PI^" + station + "^USVHA")));
                    record = string.Format("{0}^PI^{1}^USVHA", atStation + 1, station);
                    existing.Add(new XElement("id", record));
                }
                return Acknowledge(message, "AA", record);
            }

            if (existing != null)
                return Acknowledge(message, "AE", "The person is already in MVI.");

            var count = _patients.Elements("patient").Count() + 1;
            var icn = string.Format("{0}V{1:D6}^NI^200M^USVHA", 1008600000 + count, count);
            var address = person.addr != null && person.addr.Length > 0 ? person.addr[0] : null;
            _patients.Add(new XElement("patient",
                new XAttribute("gender", person.administrativeGenderCode != null ? person.administrativeGenderCode.code ?? "" : ""),
                new XAttribute("birthTime", person.birthTime != null ? person.birthTime.value ?? "" : ""),
                new XAttribute("ssn", ssn ?? ""),
                new XAttribute("phone", person.telecom != null && person.telecom.Length > 0 ? person.telecom[0].value : ""),
                (person.name ?? new PN[0]).Select(n => new XElement("name",
                    new XAttribute("use", n.use != null && n.use.Length > 0 ? n.use[0] : "L"),
                    new XAttribute("prefix", Part(n, ItemsChoiceType8.prefix, 0)),
                    new XAttribute("given", Part(n, ItemsChoiceType8.given, 0)),
                    new XAttribute("middle", Part(n, ItemsChoiceType8.given, 1)),
                    new XAttribute("family", Part(n, ItemsChoiceType8.family, 0)),
                    new XAttribute("suffix", Part(n, ItemsChoiceType8.suffix, 0)))),
                address == null || address.Items == null ? null : new XElement("addr",
                    address.Items.Select((item, i) => new XAttribute(address.ItemsElementName[i].ToString(), item ?? ""))),
                new XElement("id", icn),
                otherIds.Select(o => o.id[0].extension).Where(id => id != null && id.Contains("^")).Select(id => new XElement("id", id))));
            return Acknowledge(message, "AA", icn);
        }

        public Task<PRPA_IN201309UV02Response> PRPA_IN201309UV02Async(PRPA_IN201309UV02Request request)
        {
            return Task.FromResult(PRPA_IN201309UV02(request));
        }

        public Task<PRPA_IN201305UV02Response> PRPA_IN201305UV02Async(PRPA_IN201305UV02Request request)
        {
            return Task.FromResult(PRPA_IN201305UV02(request));
        }

        public Task<PRPA_IN201301UV02Response> PRPA_IN201301UV02Async(PRPA_IN201301UV02Request request)
        {
            return Task.FromResult(PRPA_IN201301UV02(request));
        }

        private static PRPA_IN201301UV02Response Acknowledge(PRPA_IN201301UV02 message, string code, string text)
        {
            return new PRPA_IN201301UV02Response(new MCCI_IN000002UV01
            {
                acknowledgement = new[]
                {
                    new MCCI_MT000200UV01Acknowledgement
                    {
                        typeCode = new CS { code = code },
                        targetMessage = new MCCI_MT000200UV01TargetMessage { id = message.id },
                        acknowledgementDetail = new[] { new MCCI_MT000200UV01AcknowledgementDetail { text = text } }
                    }
                }
            });
        }

        /// <summary>
        /// The reply's children (acknowledgement, controlActProcess with one subject per patient
        /// and the queryAck), as the untyped body of PRPA_IN201306UV02 / PRPA_IN201310UV02.
        /// </summary>
        private static XmlNode[] Reply(II messageId, II queryId, string ackCode, string ackText, string queryCode, IList<XElement> patients, bool withPerson)
        {
            var reply = V("reply",
                V("acknowledgement",
                    V("typeCode", new XAttribute("code", ackCode)),
                    V("targetMessage", Id("id", messageId)),
                    ackText == null ? null : V("acknowledgementDetail", V("text", ackText))),
                V("controlActProcess", new XAttribute("classCode", "CACT"), new XAttribute("moodCode", "EVN"),
                    patients.Select(p => V("subject", new XAttribute("typeCode", "SUBJ"),
                        V("registrationEvent", new XAttribute("classCode", "REG"), new XAttribute("moodCode", "EVN"),
                            V("subject1", new XAttribute("typeCode", "SBJ"), Patient(p, withPerson))))),
                    V("queryAck",
                        Id("queryId", queryId),
                        V("queryResponseCode", new XAttribute("code", queryCode)),
                        V("resultCurrentQuantity", new XAttribute("value", patients.Count)))));
            var document = new XmlDocument();
            document.Load(reply.CreateReader());
            return document.DocumentElement.ChildNodes.Cast<XmlNode>().ToArray();
        }

        private static XElement Patient(XElement p, bool withPerson)
        {
            var addr = p.Element("addr");
            return V("patient", new XAttribute("classCode", "PAT"),
                p.Elements("id").Select(id => V("id", new XAttribute("root", VhaRoot), new XAttribute("extension", id.Value))),
                V("statusCode", new XAttribute("code", "active")),
                !withPerson ? null : V("patientPerson",
                    p.Elements("name").Select(n => V("name", new XAttribute("use", Attr(n, "use")),
                        Text("prefix", Attr(n, "prefix")), Text("given", Attr(n, "given")), Text("given", Attr(n, "middle")),
                        Text("family", Attr(n, "family")), Text("suffix", Attr(n, "suffix")))),
                    string.IsNullOrEmpty(Attr(p, "phone")) ? null : V("telecom", new XAttribute("value", Attr(p, "phone")), new XAttribute("use", "HP")),
                    V("administrativeGenderCode", new XAttribute("code", Attr(p, "gender"))),
                    V("birthTime", new XAttribute("value", Attr(p, "birthTime"))),
                    addr == null ? null : V("addr", new XAttribute("use", "PHYS"), addr.Attributes().Select(a => Text(a.Name.LocalName, a.Value))),
                    string.IsNullOrEmpty(Attr(p, "ssn")) ? null : V("asOtherIDs", new XAttribute("classCode", "SSN"),
                        V("id", new XAttribute("root", "2.16.840.1.113883.4.1"), new XAttribute("extension", Attr(p, "ssn"))),
                        V("scopingOrganization", new XAttribute("classCode", "ORG"), new XAttribute("determinerCode", "INSTANCE"),
                            V("id", new XAttribute("root", "2.16.840.1.113883.4.1"))))));
        }

        private static XElement V(string name, params object[] content)
        {
            return new XElement(V3 + name, content);
        }

        private static XElement Text(string name, string value)
        {
            return string.IsNullOrEmpty(value) ? null : V(name, value);
        }

        private static XElement Id(string name, II id)
        {
            return id == null ? null : V(name, new XAttribute("root", id.root ?? ""), new XAttribute("extension", id.extension ?? ""));
        }

        /// <summary>
        /// "123^PI" names the patient with an identifier "123^PI^...": every part given must agree.
        /// </summary>
        private static bool HasId(XElement patient, string identifier)
        {
            var wanted = identifier.Split('^');
            return patient.Elements("id").Select(id => id.Value.Split('^'))
                .Any(parts => wanted.Length <= parts.Length && wanted.Select((w, i) => Same(w, parts[i])).All(same => same));
        }

        private static IEnumerable<string> Values<TParameter, TValue>(IEnumerable<TParameter> parameters, Func<TParameter, TValue[]> values, Func<TValue, string> text)
        {
            return (parameters ?? new TParameter[0]).SelectMany(p => values(p) ?? new TValue[0])
                .Where(v => v != null).Select(text).Where(v => !string.IsNullOrEmpty(v));
        }

        private static string Part(EN name, ItemsChoiceType8 kind, int index)
        {
            if (name.Items == null || name.ItemsElementName == null) return string.Empty;
            return name.Items.Where((item, i) => i < name.ItemsElementName.Length && name.ItemsElementName[i] == kind && item != null)
                .Skip(index).FirstOrDefault() ?? string.Empty;
        }

        private static string Attr(XElement element, string name)
        {
            return (string)element.Attribute(name) ?? string.Empty;
        }

        private static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        private static string Digits(string value)
        {
            return new string((value ?? string.Empty).Where(char.IsDigit).ToArray());
        }
    }
}
