/*
 * Defines the WCF contract: fetch one profile by ssn and token.
 */
using System.ServiceModel;

namespace VeteranProfileStub
{
    [ServiceContract]
    public interface IVeteranProfile
    {
        [OperationContract]
        VeteranProfile GetVeteranProfile(string ssn, string token);
    }
}
