/*
 * A purchase offer exposing its product ID and recording its outcome.
 */
namespace GoogleMobileAds.Api {
    public interface ICustomInAppPurchase {
        string ProductId { get; }

        void RecordResolution(PurchaseResolutionType resolution);
    }
}
