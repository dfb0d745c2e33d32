using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3
{
[Serializable]
[GeneratedCode("System.Xml", "4.0.30319.34234")]
[XmlType(Namespace="urn:hl7-org:v3")]
public enum x_ParticipationAuthorPerformer {
AUT,
PRF,
}
}
