/*
 * Declares the WCF contract's single profile-lookup operation.
 */
using System.ServiceModel;

namespace ContactProfileStub
{
    [ServiceContract]
    public interface IContactProfile
    {
        [OperationContract]
        ContactProfile GetContactProfile(string token);
    }
}
