/*
 * Checks the main menu: the saved Kasa total shown with thousands separators, the login and
 * banner-ad lines printed at start, the play button loading scene 1, the leaderboard posting the
 * total, and geri ending a separate run of the example. Each test calls Program.Baslat to build
 * the menu afresh, so a PlayerPrefs change takes effect on the next start.
 */
using System.Diagnostics;
using System.IO;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

public class MenuTestleri : OyunTesti
{
	[Fact]
	public void KasaMenudeGorunur()
	{
		Program.Baslat();
		Assert.Equal("0 TL", Program.menu.KasaText.text);
		// Baslat is called again after each SetInt because the text is only read as the menu is
		// built; a negative total keeps its minus before the grouped digits.
		PlayerPrefs.SetInt("Kasa", 1234567);
		Program.Baslat();
		Assert.Equal("1,234,567 TL", Program.menu.KasaText.text);
		PlayerPrefs.SetInt("Kasa", -15000);
		Program.Baslat();
		Assert.Equal("-15,000 TL", Program.menu.KasaText.text);
	}

	[Fact]
	public void BaslangictaGirisVeBanner()
	{
		Program.Baslat();
		Assert.Contains("Log: You've successfully logged in", satirlar);
		Assert.Contains("Banner ad ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX (SmartBanner, Bottom) loaded for test devices SIMULATOR, TEST_DEVICE_ID_1, TEST_DEVICE_ID_2", satirlar);
		Assert.Contains("Banner ad ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX (SmartBanner, Bottom) shown", satirlar);
	}

	[Fact]
	public void OynaSahne1iYukler()
	{
		Program.Baslat();
		var menu = Program.menu;
		Assert.True(EventSystem.Click(menu.oynaButonu.gameObject));
		// One click disables both buttons, so the repeated clicks below must report that nothing
		// handled them.
		Assert.False(menu.oynaButonu.enabled || menu.LiderButonu.enabled);
		Assert.False(EventSystem.Click(menu.oynaButonu.gameObject));
		Assert.False(EventSystem.Click(menu.LiderButonu.gameObject));
		EngineHost.RunOn();
		// The bar's first size must come right after it is shown; if the shown line is missing,
		// IndexOf gives -1 and GetRange throws.
		Assert.Equal(new[] { "LoadingBar shown", "LoadingBar size 0.1" }, satirlar.GetRange(satirlar.IndexOf("LoadingBar shown"), 2));
		Assert.Contains("LoadingBar size 0.9", satirlar);
		Assert.Equal(1, Application.loadedLevel);
		Assert.NotNull(Program.tiklama);
	}

	[Fact]
	public void LiderTablosuKasayiGosterir()
	{
		PlayerPrefs.SetInt("Kasa", 42000);
		Program.Baslat();
		Komut("lider");
		Assert.Contains("Leaderboard LEADERBOARD_ID: Player 42000", satirlar);
	}

	/// <summary>The total saved by this process is read by the example started anew.</summary>
	[Fact]
	public void GeriProgramiBitirir()
	{
		PlayerPrefs.SetInt("Kasa", 1234);
		var bilgi = new ProcessStartInfo("dotnet", Path.Combine(System.AppContext.BaseDirectory, "Example.dll"))
		{
			RedirectStandardInput = true,
			RedirectStandardOutput = true,
		};
		// The child inherits PLAYERPREFS_FILE from the base constructor, so it reads this test's
		// file, and invariant globalization gives the same separators as the tests.
		bilgi.Environment["DOTNET_SYSTEM_GLOBALIZATION_INVARIANT"] = "1";
		using var surec = Process.Start(bilgi);
		surec.StandardInput.WriteLine("geri");
		surec.StandardInput.Flush();
		Assert.True(surec.WaitForExit(30000));
		Assert.Equal(137, surec.ExitCode);
		Assert.StartsWith("KasaText: \"1,234 TL\"", surec.StandardOutput.ReadToEnd());
	}
}
