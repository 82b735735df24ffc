/*
 * Callbacks an ad client can raise on load, error or dismissal, each receiving a string argument.
 */
namespace SDK.Common
{
	internal interface IAdListener
	{
		void onLoaded (string param);
		void onError (string param,string error);
		void onDismissed (string param);
	}
}
