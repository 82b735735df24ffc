/*
 * Guards two contracts: SoundGame members keep the numbers 0, 1 and 2, and setDefaultAdsAllParam
 * takes exactly the parameters of setDefaultAds after its leading param.
 */
using System.Linq;
using SDK.Common;
using Xunit;

public class ContractTests
{
	[Fact]
	public void SoundGameKeepsEachNumber ()
	{
		Assert.Equal (0, (int)SoundGame.TakeWine);
		Assert.Equal (1, (int)SoundGame.PayWine);
		Assert.Equal (2, (int)SoundGame.ChamDa);
	}

	[Fact]
	public void SetDefaultAdsAllParamTakesSetDefaultAdsLessParam ()
	{
		var all = typeof (SDKClient).GetMethod ("setDefaultAds").GetParameters ();
		var rest = typeof (SDKClient).GetMethod ("setDefaultAdsAllParam").GetParameters ();
		Assert.Equal ("param", all[0].Name);
		// The pairs are compared by type and name in order, so renaming or reordering a parameter
		// in either method fails the test.
		Assert.Equal (all.Skip (1).Select (p => (p.ParameterType, p.Name)), rest.Select (p => (p.ParameterType, p.Name)));
	}
}
