/*
 * Outcomes a purchase can resolve to, passed to RecordResolution.
 */
namespace GoogleMobileAds.Api {
    public enum PurchaseResolutionType {
        Failure = 0,
        Success = 1,
        Cancelled = 2,
        InvalidProduct = 3,
    }
}
