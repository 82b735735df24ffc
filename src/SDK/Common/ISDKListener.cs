/*
 * Callbacks reporting the SDK's outcome: finishing with an integer and a string, or an error
 * string.
 */
namespace SDK.Common
{
	internal interface ISDKListener
	{
		
		void onFinish (int intfinish, string str);

		void onError (string str);
		
	}
}
