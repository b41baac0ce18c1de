/*
 * Checks InitGame's static fields: that CAR survives a new instance's Start and Update, called by
 * reflection, and that identifiers are dotted.
 */
using System.Reflection;
using Xunit;

public class InitGameTests {

	[Fact]
	public void SettingsOutliveASceneLoad () {
		// CAR is static and shared across tests, so it is set first to fix the expected value.
		InitGame.CAR = 7;
		InitGame game = new InitGame ();
		typeof (InitGame).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (game, null);
		typeof (InitGame).GetMethod ("Update", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (game, null);
		Assert.Equal (7, InitGame.CAR);
	}

	[Fact]
	public void IdentifiersAreDotted () {
		Assert.Equal ("com.callavik.dog", InitGame.BUNDLE_ID + "dog");
		Assert.All (InitGame.nameSpca, id => Assert.Matches (@"^com\.vellaro\.\w+$", id));
	}
}
