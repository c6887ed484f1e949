using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

// The engine stand-in runs one scene at a time, so the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the game as the example does, with a PlayerPrefs file of the test's own, and keeps the
/// lines that the game prints.
/// </summary>
public abstract class OyunTesti : IDisposable
{
	protected readonly List<string> satirlar = new List<string>();
	readonly string dosya = Path.GetTempFileName();

	protected OyunTesti()
	{
		Environment.SetEnvironmentVariable("PLAYERPREFS_FILE", dosya);
		EngineHost.Output = satirlar.Add;
		CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
	}

	public void Dispose()
	{
		EngineHost.Output = Console.WriteLine;
		File.Delete(dosya);
	}

	protected static int Kasa => PlayerPrefs.GetInt("Kasa");

	protected static TiklamaScripti T => Program.tiklama;

	protected static void Komut(params string[] komutlar)
	{
		foreach (var komut in komutlar)
			Program.Komut(komut);
	}

	protected static void OyunaGir()
	{
		Program.Baslat();
		Komut("oyna");
	}

	/// <summary>
	/// Plays a round of ten questions. Once the last answer is scored (at 11 s) and before the
	/// end screen reads them (at 14 s), the wrong answers are set to the given count, so that the
	/// end screen does not depend on chance.
	/// </summary>
	protected static void OnSoruOyna(int bilemeyen)
	{
		OyunaGir();
		Komut("basla");
		for (int i = 0; i < 9; i++)
			Komut("oyuncu " + i, "sor");
		Komut("oyuncu 9");
		EventSystem.Click(Program.tiklama.sorubutonu);
		EngineHost.Run(12f);
		OyunScripti.BilemeyenSayisi = bilemeyen;
		EngineHost.RunOn();
	}
}
