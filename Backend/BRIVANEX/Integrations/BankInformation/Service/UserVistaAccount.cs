namespace BRIVANEX.Integrations.BankInformation.Service
{
    /// <summary>
    /// A VistA account of a user profile; nothing reads its members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UserVistaAccount", Namespace="http://schemas.datacontract.org/2004/07/BRIVANEX.UserProfleService")]
    public partial class UserVistaAccount
    {
    }
}
