/*
 * Prints each SoundGame member with its number, then exercises the console banner and listener
 * methods once: it shows a banner at a position taken from the first argument, reports an error,
 * and hides the banner.
 */
using System;
using SDK.Common;

/// <summary>
/// A platform client and listener as a game would write them, printing to the console.
/// </summary>
internal class ConsoleAdClient : BannerAdClient, IAdListener
{
	public void showBanner (int position) { Console.WriteLine ("banner shown at " + position); }
	public void hideBanner () { Console.WriteLine ("banner hidden"); }
	public void onLoaded (string param) { Console.WriteLine (param + " loaded"); }
	public void onError (string param,string error) { Console.WriteLine (param + " error: " + error); }
	public void onDismissed (string param) { Console.WriteLine (param + " dismissed"); }

	static void Main (string[] args)
	{
		foreach (SoundGame sound in Enum.GetValues (typeof (SoundGame)))
			Console.WriteLine (sound + " = " + (int)sound);
		var client = new ConsoleAdClient ();
		// With no arguments the position is 0; a non-numeric first argument makes int.Parse throw.
		client.showBanner (args.Length > 0 ? int.Parse (args[0]) : 0);
		client.onError ("banner", "no ad to show");
		client.hideBanner ();
	}
}
