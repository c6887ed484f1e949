// The example host: it plays the engine's part around the game's scripts. It registers the two
// scenes with the engine stand-in, loads scene 0 as Unity does at launch, and turns each line of
// standard input into one of the player's taps; after each, the scene runs on by itself.
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// These static fields outlive scene loads. Each scene builder clears butonlar, resets menu or
/// tiklama, and refills them from the objects it creates, so commands act on the running scene.
/// </summary>
public static class Program
{
	const string Komutlar = "Commands: menu: oyna, lider, geri; game: basla, oyuncu 0-9, sor, vazgec, puan, cekil, devam, a, b, c, d, tekrar, anamenu, hayir, geri; bekle N (seconds)";

	/// <summary>
	/// These are the one-word commands that tap buttons. geri is left out because it presses Escape
	/// instead, and bekle and oyuncu need a number.
	/// </summary>
	static readonly string[] ButonKomutlari = { "oyna", "lider", "basla", "sor", "vazgec", "puan", "cekil", "devam", "a", "b", "c", "d", "tekrar", "anamenu", "hayir" };

	/// <summary>The buttons that each command taps in the running scene.</summary>
	static readonly Dictionary<string, List<GameObject>> butonlar = new Dictionary<string, List<GameObject>>();
	/// <summary>The running scene's scripts; null while the other scene runs.</summary>
	public static MenuTiklama menu;
	public static TiklamaScripti tiklama;

	public static void Main()
	{
		// Baslat runs before any input is read, so the menu scene is built and started when the
		// first command arrives.
		Baslat();
		string satir;
		while ((satir = Console.ReadLine()) != null)
			Komut(satir);
	}

	/// <summary>Registers the scenes and loads scene 0, as Unity does at launch.</summary>
	public static void Baslat()
	{
		// The builders are registered before LoadScene, which only marks the index as pending.
		// RunOn's first frame then builds the scene and calls Start on its scripts.
		SceneManager.builders[0] = MenuSahnesi;
		SceneManager.builders[1] = OyunSahnesi;
		SceneManager.LoadScene(0);
		EngineHost.RunOn();
	}

	/// <summary>
	/// One input line becomes one action: a key, a wait, a player tap or a button tap. RunOn then
	/// lets the scene play out, and lines printed meanwhile are counted so an action with no effect
	/// says so. Rejected taps and unknown commands print straight to the saved writer and return
	/// before any frame runs.
	/// </summary>
	public static void Komut(string satir)
	{
		var kelimeler = satir.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		if (kelimeler.Length == 0)
			return;
		var ekran = EngineHost.Output;
		int satirlar = 0;
		// The finally block puts the saved writer back on every path, including the early returns.
		EngineHost.Output = s => { satirlar++; ekran(s); };
		try
		{
			// Escape counts only in the next frame, which is RunOn's first. bekle parses with the
			// invariant culture, so 1.5 means one and a half seconds in any locale; after Run,
			// RunOn still plays on.
			if (kelimeler[0] == "geri")
				EngineHost.PressKey(KeyCode.Escape);
			else if (kelimeler[0] == "bekle" && kelimeler.Length == 2 && float.TryParse(kelimeler[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float saniye))
				EngineHost.Run(saniye);
			else if (kelimeler[0] == "oyuncu" && kelimeler.Length == 2 && int.TryParse(kelimeler[1], out int n) && n >= 0 && n < 10)
			{
				// tiklama is null in the menu scene. A player whose object or any parent is hidden
				// counts as off screen.
				if (tiklama == null || !tiklama.oyuncular[n].activeInHierarchy)
				{
					ekran(satir + ": not on screen");
					return;
				}
				tiklama.oyuncular[n].SendMessage("OnMouseDown");
			}
			else if (kelimeler.Length == 1 && Array.IndexOf(ButonKomutlari, kelimeler[0]) >= 0)
			{
				// Exists stops at the first button that Click accepts, so only one button is
				// tapped. anamenu, for example, has four buttons across the end screens and the
				// back panel, and only the one on screen runs.
				if (!butonlar.TryGetValue(kelimeler[0], out var hedefler) || !hedefler.Exists(EventSystem.Click))
				{
					ekran(satir + ": not on screen");
					return;
				}
			}
			else
			{
				ekran(Komutlar);
				return;
			}
			// Frames run until nothing moves, loads, starts or resumes, for at most a minute of
			// game time.
			EngineHost.RunOn();
			if (satirlar == 0)
				ekran("(nothing happens)");
		}
		finally
		{
			EngineHost.Output = ekran;
		}
	}

	/// <summary>
	/// The parent is set before SetActive because activeInHierarchy follows the parent chain. A
	/// child's position is then read as an offset from its parent.
	/// </summary>
	static GameObject Nesne(string ad, GameObject ust = null, bool gorunur = true)
	{
		var nesne = new GameObject(ad);
		if (ust != null)
			nesne.transform.parent = ust.transform;
		nesne.SetActive(gorunur);
		return nesne;
	}

	static Image Resim(string ad, GameObject ust = null) => Nesne(ad, ust).AddComponent<Image>();

	static Text Yazi(string ad) => Nesne(ad).AddComponent<Text>();

	/// <summary>A button with its image, bound to its handler and tapped by its command.</summary>
	static GameObject Buton(string ad, GameObject ust, bool gorunur, UnityAction islem, string komut)
	{
		var nesne = Nesne(ad, ust, gorunur);
		nesne.AddComponent<Image>();
		nesne.AddComponent<Button>().onClick.AddListener(islem);
		if (!butonlar.ContainsKey(komut))
			butonlar[komut] = new List<GameObject>();
		butonlar[komut].Add(nesne);
		return nesne;
	}

	/// <summary>Scene 0: the menu.</summary>
	static void MenuSahnesi()
	{
		// The previous scene's buttons are gone after a load. tiklama goes null so that oyuncu
		// reports "not on screen".
		butonlar.Clear();
		tiklama = null;
		menu = Nesne("MenuTiklama").AddComponent<MenuTiklama>();
		menu.LoadingBar = Nesne("LoadingBar", null, false).AddComponent<Scrollbar>();
		menu.oynaButonu = Buton("oynaButonu", null, true, menu.OyunuBaslat, "oyna").GetComponent<Button>();
		menu.LiderButonu = Buton("LiderButonu", null, true, menu.LiderTablosu, "lider").GetComponent<Button>();
		menu.KasaText = Yazi("KasaText");
	}

	/// <summary>Scene 1: the game. OyunScripti comes first, so its Start fills the question banks.</summary>
	static void OyunSahnesi()
	{
		butonlar.Clear();
		menu = null;
		Nesne("OyunScripti").AddComponent<OyunScripti>();
		var t = tiklama = Nesne("TiklamaScripti").AddComponent<TiklamaScripti>();
		// Every public Text, AudioSource or Sprite field gets a new object named after the field,
		// so output lines carry field names.
		foreach (var alan in typeof(TiklamaScripti).GetFields())
		{
			if (alan.FieldType == typeof(Text))
				alan.SetValue(t, Yazi(alan.Name));
			else if (alan.FieldType == typeof(AudioSource))
				alan.SetValue(t, Nesne(alan.Name).AddComponent<AudioSource>());
			else if (alan.FieldType == typeof(Sprite))
				alan.SetValue(t, new Sprite(alan.Name));
		}

		t.OyunBaslasinEkrani = Nesne("OyunBaslasinEkrani");
		Buton("BaslaButonu", t.OyunBaslasinEkrani, true, t.OyunBaslasin, "basla");
		t.SoruCanvasAna = Nesne("SoruCanvasAna", null, false);
		t.Soru = Nesne("Soru", null, false);
		t.PanelA = Resim("PanelA", t.Soru).gameObject;
		t.PanelB = Resim("PanelB", t.Soru).gameObject;
		t.PanelC = Resim("PanelC", t.Soru).gameObject;
		t.PanelD = Resim("PanelD", t.Soru).gameObject;
		t.sorubutonu = Buton("sorubutonu", null, false, t.SoruyuSorBut, "sor");
		t.vazgecbutonu = Buton("vazgecbutonu", null, false, t.VazgecBut, "vazgec");

		t.CanvasPuan = Nesne("CanvasPuan");
		t.CanvasPuan.transform.localPosition = new Vector3(533f, -6f, 0f);
		t.slideButton = Buton("slideButton", t.CanvasPuan, true, t.CanvasPuanButon, "puan");
		for (int i = 0; i < 11; i++)
		{
			t.sayilar[i] = Resim("sayilar " + i, t.CanvasPuan);
			t.paralar[i] = Resim("paralar " + i, t.CanvasPuan);
		}

		t.BitisEkraniKaybettin = Nesne("BitisEkraniKaybettin", null, false);
		t.BitisEkrani500BinKazandin = Nesne("BitisEkrani500BinKazandin", null, false);
		// Each end screen gets its own tekrar and anamenu buttons.
		foreach (var bitis in new[] { t.BitisEkraniKaybettin, t.BitisEkrani500BinKazandin })
		{
			Buton("TekrarOynaButonu", bitis, true, t.TekrarOynaButon, "tekrar");
			Buton("AnaMenuButonu", bitis, true, t.AnaMenuButon, "anamenu");
		}
		t.BitisEkrani500BinGor = Nesne("BitisEkrani500BinGor", null, false);
		t.OyundanCekilButon = Buton("OyundanCekilButon", t.BitisEkrani500BinGor, true, t.OyundanCekil, "cekil");
		t.DevamEtButon = Buton("DevamEtButon", t.BitisEkrani500BinGor, true, t.DevamEt, "devam");
		t.AnaMenuBut = Buton("AnaMenuBut", t.BitisEkrani500BinGor, false, t.AnaMenuButon, "anamenu");
		t.BitisEkrani500Bin = Nesne("BitisEkrani500Bin", null, false);
		t.BesYuzA = Buton("BesYuzA", t.BitisEkrani500Bin, true, t.BesYuzCevapA, "a");
		t.BesYuzB = Buton("BesYuzB", t.BitisEkrani500Bin, true, t.BesYuzCevapB, "b");
		t.BesYuzC = Buton("BesYuzC", t.BitisEkrani500Bin, true, t.BesYuzCevapC, "c");
		t.BesYuzD = Buton("BesYuzD", t.BitisEkrani500Bin, true, t.BesYuzCevapD, "d");
		t.GeriButonPanel = Nesne("GeriButonPanel", null, false);
		Buton("EvetButonu", t.GeriButonPanel, true, t.AnaMenuButon, "anamenu");
		Buton("HayirButonu", t.GeriButonPanel, true, t.GeriPanelHayir, "hayir");

		var kamera = Nesne("Kamera");
		kamera.transform.position = new Vector3(0f, 1f, -10f);
		// The x position is 2i - 9, which puts player 0 at -9 and player 9 at 9, two units apart.
		for (int i = 0; i < 10; i++)
		{
			t.ekranlar[i] = Nesne("ekranlar " + i).AddComponent<SpriteRenderer>();
			t.oyuncular[i] = Nesne("oyuncular " + i);
			t.oyuncular[i].transform.position = new Vector3(2f * i - 9f, 0f, 0f);
			var oyuncu = t.oyuncular[i].AddComponent<OyuncuTiklama>();
			oyuncu.OyuncuSayisi = i;
			oyuncu.Kamera = kamera;
			oyuncu.SoruyuSorButon = t.sorubutonu;
			oyuncu.VazgecButon = t.vazgecbutonu;
			oyuncu.SoruCanvas = t.SoruCanvasAna;
			oyuncu.slideButton = t.slideButton;
		}
	}
}
