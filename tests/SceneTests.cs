/*
 * Drives Scene.Main with scripted console input and checks the lines it prints, one input line
 * being one one-second frame. Tests share static state: console redirection, game time and
 * Advertisement.ready.
 */
using System;
using System.IO;
using UnityEngine.Advertisements;
using Xunit;

// Each test feeds lines to the scene and reads what it prints.
public class SceneTests {
	/// <summary>
	/// Splitting on the newline leaves an empty last element when the output ends with one, and
	/// callers slice the result by index.
	/// </summary>
	static string[] Run(string input) {
		StringWriter output = new StringWriter();
		Console.SetIn(new StringReader(input));
		Console.SetOut(output);
		Scene.Main();
		return output.ToString().Split(Environment.NewLine);
	}

	[Fact]
	public void AdsStartBeforeAnythingElse() {
		Assert.Equal(new[] { "Unity Ads initialized", "Heyzap started", "Heyzap interstitial fetched", "AdMob banner loaded", "AdMob banner shown", "AdMob interstitial loaded" }, Run("")[..6]);
	}

	[Fact]
	public void AdmobInterstitialShownOnceLoadedAndNextLoaded() {
		Assert.Equal(new[] { "AdMob interstitial shown", "AdMob interstitial loaded", "admob shown" }, Run("\n")[9..12]);
	}

	[Fact]
	public void UnityVideoShowsOnThirdSecondOnlyWhenReady() {
		string[] lines = Run("\n\n\n");
		Assert.Equal(new[] { "second 2: tanks 0", "Unity Ads video shown", "unity ad called", "second 3: tanks 0" }, lines[13..17]);

		Advertisement.ready = false;
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		// Called after the scene has ended and with ready cleared, so nothing should print.
		Admanager.showUnityAds();
		Assert.Equal("", output.ToString());
	}

	[Fact]
	public void ShowHZShowsHeyzapAndFetchesNext() {
		Assert.Equal(new[] { "Heyzap interstitial shown", "Heyzap interstitial fetched", "heyzapp called" }, Run("showHZ\n")[9..12]);
	}

	[Fact]
	public void NextTankEnabledOnlyOnceTheOneBeforeIsCleared() {
		// Tank 2's part, shot away before its turn, moves nothing on until tank 1 is cleared.
		string[] lines = Array.FindAll(Run("\n2\n0\n\n1\n"), line => line.StartsWith("second"));
		// Input 0 at second 3 enables tank 1; input 1 at second 5 enables tank 2 and, since its
		// part is already gone, tank 3 too.
		Assert.Equal(new[] { "second 1: tanks 0", "second 2: tanks 0", "second 3: tanks 0 1", "second 4: tanks 0 1", "second 5: tanks 0 1 2 3" }, lines);
	}
}
