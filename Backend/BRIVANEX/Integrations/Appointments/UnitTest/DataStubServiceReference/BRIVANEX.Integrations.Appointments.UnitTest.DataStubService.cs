namespace BRIVANEX.Integrations.Appointments.UnitTest.DataStubServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageProcessType", Namespace="http://schemas.datacontract.org/2004/07/DALNOVAN.Integration.Servicebus.Core")]
    public enum MessageProcessType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Local = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Remote = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteQueued = 2,
    }
}
