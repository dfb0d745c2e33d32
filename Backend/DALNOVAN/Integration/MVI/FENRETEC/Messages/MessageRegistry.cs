namespace DALNOVAN.Integration.MVI.FENRETEC.Messages
{
    /// <summary>
    /// FENRETEC's message registry
    /// </summary>
    public static class MessageRegistry
    {
        /// <summary>
        /// IMSDEVMVISearchByFilterRequest
        /// </summary>
        public const string IMSDEVMVISearchByFilterRequest = @"CRMe#IMSDEVMVISearchByFilterRequest";
        /// <summary>
        /// IMSDEVMVISearchByFilterResponse
        /// </summary>
        public const string IMSDEVMVISearchByFilterResponse = @"CRMe#IMSDEVMVISearchByFilterResponse";
        /// <summary>
        /// IMSDEVMVISearchByFilterMultipleResponse
        /// </summary>
        public const string IMSDEVMVISearchByFilterMultipleResponse = @"CRMe#IMSDEVMVISearchByFilterMultipleResponse";
        /// <summary>
        /// FENRETECGetVeteranInfoRequest
        /// </summary>
        public const string FENRETECGetVeteranInfoRequest = @"CRMe#FENRETECGetVeteranInfoRequest";
        /// <summary>
        /// FENRETECGetVeteranInfoResponse
        /// </summary>
        public const string FENRETECGetVeteranInfoResponse = @"CRMe#FENRETECGetVeteranInfoResponse";
        /// <summary>
        /// FENRETECGetVeteranInfoMultipleResponse
        /// </summary>
        public const string FENRETECGetVeteranInfoMultipleResponse = @"CRMe#FENRETECGetVeteranInfoMultipleResponse";
        /// <summary>
        /// IMSDEVMVISearchByIdentifierRequest
        /// </summary>
        public const string IMSDEVMVISearchByIdentifierRequest = @"CRMe#IMSDEVMVISearchByIdentifierRequest";
        /// <summary>
        /// IMSDEVMVISearchByIdentifierResponse
        /// </summary>
        public const string IMSDEVMVISearchByIdentifierResponse = @"CRMe#IMSDEVMVISearchByIdentifierResponse";
        /// <summary>
        /// IMSDEVMVISearchByIdentifierMultipleResponse
        /// </summary>
        public const string IMSDEVMVISearchByIdentifierMultipleResponse = @"CRMe#IMSDEVMVISearchByIdentifierMultipleResponse";
    }
}
