/*
 * Holds string constants that name request and response messages. Each constant's value equals its
 * own identifier, and they form two request and response pairs.
 */
namespace BRIVANEX.ClaimManagementService.Messages
{
    public static class MessageRegistry
    {
        public const string VIMTfclmlvlSuspfindClaimLevelSuspenseRequest = "VIMTfclmlvlSuspfindClaimLevelSuspenseRequest";
        public const string VIMTfclmlvlSuspfindClaimLevelSuspenseResponse = "VIMTfclmlvlSuspfindClaimLevelSuspenseResponse";

        public const string VIMTfndClmStatfindClaimStatusRequest = "VIMTfndClmStatfindClaimStatusRequest";
        public const string VIMTfndClmStatfindClaimStatusResponse = "VIMTfndClmStatfindClaimStatusResponse";

    }
 
}
