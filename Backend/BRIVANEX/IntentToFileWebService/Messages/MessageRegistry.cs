/*
 * Holds string constants, each equal to its own name, that serve as paired request and response
 * message keys for a find and an insert operation.
 */
namespace BRIVANEX.IntentToFileWebService.Messages
{
    public static class MessageRegistry
    {
        /// <summary>
        /// Renaming a constant leaves its value unchanged unless the string is edited to match.
        /// </summary>
        public const string VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdRequest = "VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdRequest";
        public const string VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdResponse = "VIMTfindInt2FilePrtId_findIntentToFileByPtcpntIdResponse";
        public const string VIMTinsertInt2FileinsertIntentToFileRequest = "VIMTinsertInt2FileinsertIntentToFileRequest";
        public const string VIMTinsertInt2FileinsertIntentToFileResponse = "VIMTinsertInt2FileinsertIntentToFileResponse";
    }
}
