/*
 * Declares the operations a banner ad implementation provides: showing one at an integer position
 * and hiding it.
 */
namespace SDK.Common
{
	internal interface BannerAdClient
	{
		void showBanner (int position);
		void hideBanner ();
	}
}
