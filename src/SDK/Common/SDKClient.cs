/*
 * SDK-wide operations: starting the SDK, exiting the app, test output and configuring default ad
 * settings.
 */
namespace SDK.Common
{
    internal interface SDKClient
    {
        void startSDK ();

        void exitApp ();

        void showTest (string str);

        void setDefaultAds (string param,string type ,string idads, int first, int next, int freAds, int freBottomAds, int back, int color);

        /// <summary>
        /// Takes the same settings as setDefaultAds, minus its leading param string.
        /// </summary>
        void setDefaultAdsAllParam (string type ,string idads, int first, int next, int freAds, int freBottomAds, int back, int color);

    }
}
