/*
 * Kinds of native ad; custom template is the only one defined.
 */
namespace GoogleMobileAds.Api {
    public enum NativeAdType {
        CustomTemplate = 0,
    }
}
