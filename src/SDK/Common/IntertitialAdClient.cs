/*
 * Ad client operations: registering a listener, loading ads, showing them, doing both at once,
 * plus test helpers.
 */
namespace SDK.Common
{
	internal interface IntertitialAdClient
	{
		void setAdListener ();
		
		void loadAds (string param);
		void loadAndShowAds (string param);
		void showAds (string param);

		void showTest (string str);
		void addDeviceTest (string str);
	}
}
