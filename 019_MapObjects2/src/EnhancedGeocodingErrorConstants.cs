/*
 * Numbers the geocoding error results as a contiguous run from 0 through 33, where mgErrorNone is
 * 0 and each nonzero value is a separate code. Because the run has no gaps, an int can be
 * range-checked against 0 to 33 before casting. Anything outside that range still casts but prints
 * as a bare number from ToString.
 */
namespace MapObjects2 {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("2637C6F1-0472-11D2-909C-00600826393D")]
    public enum EnhancedGeocodingErrorConstants : int {
        
        mgErrorNone = 0,
        
        mgErrorUnknown = 1,
        
        mgErrorInternal = 2,
        
        mgErrorMatchRulesUnspecified = 3,
        
        mgErrorIntersectionMatchRulesUnspecified = 4,
        
        mgErrorStandardizerUnspecified = 5,
        
        mgErrorStreetTableUnspecified = 6,
        
        mgErrorStandardizationRulesUnspecified = 7,
        
        mgErrorStandardizerInvalid = 8,
        
        mgErrorCannotOpenMatchRules = 9,
        
        mgErrorNoMatchVariables = 10,
        
        mgErrorOutOfMemory = 11,
        
        mgErrorMatchRulesSyntax = 12,
        
        /// <summary>
        /// This code has its own value, 13, among the errors, so a test against mgErrorNone treats
        /// it like every other nonzero result.
        /// </summary>
        mgErrorMatchRulesWarningsTriggered = 13,
        
        mgErrorNoCandidates = 14,
        
        mgErrorTooManyHandlesAllocated = 15,
        
        mgErrorNoAddressStandardized = 16,
        
        mgErrorCannotAccessDatabase = 17,
        
        mgErrorCannotOpenStandardizationRules = 18,
        
        mgErrorStandardizationRulesProcessing = 19,
        
        mgErrorCannotReadStandardizationRules = 20,
        
        mgErrorCannotAccessAddressFile = 21,
        
        mgErrorCannotWriteOutputDatabase = 22,
        
        mgErrorMatchVariableKeyFieldUnspecified = 23,
        
        mgErrorStreetTableIndexMissing = 24,
        
        mgErrorRecordCountMismatch = 25,
        
        mgErrorNoIndicesSpecified = 26,
        
        mgErrorTooManyIndicesSpecified = 27,
        
        mgErrorCorruptMetadataInformation = 28,
        
        mgErrorMetadataTooLong = 29,
        
        mgErrorKeyFieldNotFoundInDatabase = 30,
        
        mgErrorQueryTooComplex = 31,
        
        mgErrorNoQueries = 32,
        
        mgErrorOutOfDiskSpace = 33,
    }
}
