/*
 * String keys used as MessageType export metadata, each equal to its message class name.
 */
namespace BRIVANEX.Integrations.ES.Messages
{
    public static class MessageRegistry
    {
        public const string VIMTLOADESREQUEST = "LoadESRequest";
        public const string VIMTLOADESRESPONSE = "LoadESResponse";       
    }
}
