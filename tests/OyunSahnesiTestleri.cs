/*
 * Drives the game scene through Program commands and simulated clicks, then checks question texts,
 * camera moves, scores, the score panel and end screens. Most tests start with OyunaGir and reach
 * the game through T, which reads Program.tiklama. OnSoruOyna plays a full round of ten questions
 * and fixes the wrong-answer count, so the end-screen tests do not depend on chance.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

public class OyunSahnesiTestleri : OyunTesti
{
	static readonly Vector3 KameraBaslangic = new Vector3(0f, 1f, -10f);
	/// <summary>
	/// The score panel's closed position; the open position is (248, -6, 0), as
	/// PuanPaneliAcilipKapanir checks.
	/// </summary>
	static readonly Vector3 PanelKapali = new Vector3(533f, -6f, 0f);

	[Fact]
	public void SahneBasiSoruGosterir()
	{
		// Non-zero values set before entry prove that starting the scene resets them to (0, 0, 1).
		OyunScripti.Puan = 70000;
		OyunScripti.BilemeyenSayisi = 7;
		OyunScripti.SoruSayisi = 11;
		OyunaGir();
		// The drawn index into the Muzik bank; both sets of on-screen texts must show that entry.
		int n = TiklamaScripti.randomSoru;
		Assert.Equal(new[] { Muzik.soru[n], Muzik.cevap1[n], Muzik.cevap2[n], Muzik.cevap3[n], Muzik.cevap4[n] },
			new[] { T.AnaSoru.text, T.AnaCevapA.text, T.AnaCevapB.text, T.AnaCevapC.text, T.AnaCevapD.text });
		Assert.Equal(new[] { T.AnaSoru.text, T.AnaCevapA.text, T.AnaCevapB.text, T.AnaCevapC.text, T.AnaCevapD.text },
			new[] { T.SoruBaslik.text, T.CevapA.text, T.CevapB.text, T.CevapC.text, T.CevapD.text });
		Assert.Equal("1", T.SoruSayiText.text);
		Assert.Equal((0, 0, 1), (OyunScripti.Puan, OyunScripti.BilemeyenSayisi, OyunScripti.SoruSayisi));
		Assert.True(T.OyunBaslasinEkrani.activeSelf);
		Assert.Contains("ArkaplanBaslangic plays", satirlar);
		Assert.Contains("Interstitial ad ca-app-pub-0000000000000000/0000000000 loaded for test devices SIMULATOR, TEST_DEVICE_ID_1, TEST_DEVICE_ID_2", satirlar);
	}

	[Fact]
	public void BaslaSoruEkraniniAcar()
	{
		OyunaGir();
		Komut("oyuncu 0");
		// Choosing a contestant before basla must leave the camera at its start.
		Assert.Equal(KameraBaslangic, T.oyuncular[0].GetComponent<OyuncuTiklama>().Kamera.transform.position);
		Komut("basla");
		Assert.True(T.SoruCanvasAna.activeSelf);
		Assert.False(T.OyunBaslasinEkrani.activeSelf);
		Assert.Equal(0, OyunScripti.tiklamaKontrol);
	}

	[Fact]
	public void OyuncuSecmeKamerayiGoturur()
	{
		OyunaGir();
		Komut("basla", "puan");
		var kamera = T.oyuncular[0].GetComponent<OyuncuTiklama>().Kamera.transform;
		T.oyuncular[3].SendMessage("OnMouseDown");
		EngineHost.Frame();
		// The second contestant is clicked one frame later, while the camera still moves; the
		// count of 3 and the camera position show that the first choice is kept.
		T.oyuncular[5].SendMessage("OnMouseDown");
		EngineHost.RunOn();
		Assert.Equal(3, OyunScripti.OyuncuSayisi);
		Assert.Equal(new Vector3(-3f, -0.6f, -4.8f), kamera.position);
		Assert.True(T.sorubutonu.activeSelf && T.vazgecbutonu.activeSelf);
		Assert.False(T.SoruCanvasAna.activeSelf);
		Assert.Equal(PanelKapali, T.CanvasPuan.transform.localPosition);
	}

	[Fact]
	public void VazgecKamerayiGeriGetirir()
	{
		OyunaGir();
		Komut("basla", "oyuncu 3", "vazgec");
		Assert.Equal(KameraBaslangic, T.oyuncular[3].GetComponent<OyuncuTiklama>().Kamera.transform.position);
		Assert.False(T.sorubutonu.activeSelf || T.vazgecbutonu.activeSelf);
		Assert.True(T.SoruCanvasAna.activeSelf);
		Assert.True(T.slideButton.GetComponent<Button>().enabled);
		// A cancel while the camera still moves, taken first by an earlier contestant's Update.
		T.oyuncular[5].SendMessage("OnMouseDown");
		EngineHost.Frame();
		// Clicking vazgec mid-move must still return contestant 5's camera to the start and reopen
		// the question canvas.
		EventSystem.Click(T.vazgecbutonu);
		EngineHost.RunOn();
		Assert.Equal(KameraBaslangic, T.oyuncular[5].GetComponent<OyuncuTiklama>().Kamera.transform.position);
		Assert.True(T.SoruCanvasAna.activeSelf);
	}

	[Fact]
	public void SorIkiSonuctanBiriyleBiter()
	{
		OyunaGir();
		Komut("basla", "oyuncu 2", "sor");
		// The contestant's answer is random, so the expected values depend on it: a right answer
		// gives RakipPuan 5000 and Kasa -5000; a wrong one gives Puan 10000 and one miss.
		bool bildi = OyunScripti.RakipPuan == 5000;
		Assert.Equal(bildi ? (5000, -5000, 0, 0) : (0, 0, 10000, 1),
			(OyunScripti.RakipPuan, Kasa, OyunScripti.Puan, OyunScripti.BilemeyenSayisi));
		// Unity's yellow and green, both at alpha 0.7, must each colour some answer.
		Assert.Contains(satirlar, s => s.EndsWith(" colour RGBA(1.000, 0.922, 0.016, 0.700)"));
		Assert.Contains(satirlar, s => s.EndsWith(" colour RGBA(0.000, 1.000, 0.000, 0.700)"));
		Assert.Equal("2", T.SoruSayiText.text);
		Assert.True(satirlar.IndexOf("PanelKapa plays") > satirlar.IndexOf("PanelAc plays"));
		Assert.Equal(PanelKapali, T.CanvasPuan.transform.localPosition);
		// The same contestant cannot be asked twice, so the question button stays hidden.
		Komut("oyuncu 2");
		Assert.False(T.sorubutonu.activeSelf);
		Assert.True(T.SoruCanvasAna.activeSelf);
	}

	[Theory]
	[InlineData(7)]
	[InlineData(6)]
	public void OnSorudanSonraBitisEkrani(int bilemeyen)
	{
		OnSoruOyna(bilemeyen);
		// With 7 wrong answers the 500-bin screen appears; with 6 the losing screen appears
		// instead.
		Assert.Equal(bilemeyen >= 7, T.BitisEkrani500BinGor.activeSelf);
		Assert.Equal(bilemeyen < 7, T.BitisEkraniKaybettin.activeSelf);
		Assert.Contains("Interstitial ad ca-app-pub-0000000000000000/0000000000 shown", satirlar);
	}

	[Fact]
	public void CekilPuaniBirKezEkler()
	{
		OnSoruOyna(7);
		int kasa = Kasa;
		// Withdrawing twice must add the score to Kasa only once.
		Komut("cekil", "cekil");
		Assert.Equal(OyunScripti.Puan + " TL Kazandınız !", T.OyundanCekilText.text);
		Assert.Equal(kasa + OyunScripti.Puan, Kasa);
		Assert.True(T.AnaMenuBut.activeSelf);
	}

	[Theory]
	[InlineData(true)]
	[InlineData(false)]
	public void BesYuzBinSorusu(bool dogruCevap)
	{
		OnSoruOyna(7);
		int kasa = Kasa;
		Komut("devam");
		int n = TiklamaScripti.randomSoru;
		Assert.Equal(BesyuzBin.soru[n], T.BesyuzSoru.text);
		// A wrong pick is the next option, wrapping around: a correct answer of 3 gives 0.
		int dogru = BesyuzBin.dogru[n], secilen = dogruCevap ? dogru : (dogru + 1) % 4;
		var butonlar = new[] { T.BesYuzA, T.BesYuzB, T.BesYuzC, T.BesYuzD };
		Komut("abcd"[secilen].ToString());
		// The chosen button turns cyan, and the correct one gets the green sprite whether or not
		// it was chosen.
		Assert.Equal(Color.cyan, butonlar[secilen].GetComponent<Image>().color);
		Assert.Equal(T.BesYuzYesil, butonlar[dogru].GetComponent<Image>().sprite);
		Assert.Equal(dogruCevap, T.BitisEkrani500BinKazandin.activeSelf);
		Assert.Equal(!dogruCevap, T.BitisEkraniKaybettin.activeSelf);
		Assert.Equal(dogruCevap ? kasa + 500000 : kasa, Kasa);
		if (!dogruCevap)
			Assert.Equal("Bir Sorun Var \nOyunu Kaybettin!", T.KaybettinText.text);
	}

	/// <summary>The question is drawn as the game draws it, and the player picks the right option.</summary>
	[Theory]
	[InlineData(22, "Çadri")]
	[InlineData(92, "1954")]
	public void BesYuzBinDogruCevapKazanir(int soru, string cevap)
	{
		OnSoruOyna(7);
		int kasa = Kasa;
		Komut("devam");
		// Each send draws a new question, repeated until the fixed index comes up.
		while (TiklamaScripti.randomSoru != soru)
			T.gameObject.SendMessage("BesyuzBinSoruGetir");
		var secenekler = new[] { T.BesyuzA.text, T.BesyuzB.text, T.BesyuzC.text, T.BesyuzD.text };
		// The letter follows the option's position; if no option shows the answer, IndexOf gives
		// -1 and the indexer throws.
		Komut("abcd"[System.Array.IndexOf(secenekler, cevap)].ToString());
		Assert.True(T.BitisEkrani500BinKazandin.activeSelf);
		Assert.Equal(kasa + 500000, Kasa);
	}

	[Fact]
	public void PuanPaneliAcilipKapanir()
	{
		OyunaGir();
		Komut("puan");
		Assert.Equal(new Vector3(248f, -6f, 0f), T.CanvasPuan.transform.localPosition);
		Assert.Equal(T.Slide2, T.slideButton.GetComponent<Image>().sprite);
		Komut("puan");
		Assert.Equal(PanelKapali, T.CanvasPuan.transform.localPosition);
		Assert.Equal(T.Slide1, T.slideButton.GetComponent<Image>().sprite);
	}

	[Fact]
	public void GeriPaneliAcilipKapanir()
	{
		OyunaGir();
		Komut("geri");
		Assert.True(T.GeriButonPanel.activeSelf);
		Komut("hayir");
		Assert.False(T.GeriButonPanel.activeSelf);
	}

	/// <summary>After a whole round every contestant is asked; the new round still waits for basla.</summary>
	[Fact]
	public void TekrarTuruSifirlar()
	{
		OnSoruOyna(0);
		var eski = T;
		Komut("tekrar", "oyuncu 1");
		// tekrar builds a new TiklamaScripti, so T now refers to a different object.
		Assert.NotSame(eski, T);
		Assert.Equal((0, 0, 0, 1, 1), (OyunScripti.Puan, OyunScripti.RakipPuan, OyunScripti.BilemeyenSayisi, OyunScripti.SoruSayisi, OyunScripti.tiklamaKontrol));
		Assert.True(T.OyunBaslasinEkrani.activeSelf);
		Assert.False(T.SoruCanvasAna.activeSelf || T.sorubutonu.activeSelf);
	}

	[Fact]
	public void AnaMenuYeniKasayiGosterir()
	{
		OyunaGir();
		Komut("basla", "oyuncu 0", "sor", "geri", "anamenu");
		Assert.Equal(0, Application.loadedLevel);
		// Kasa is 0 or -5000, depending on whether the contestant asked in sor answered correctly.
		Assert.Equal(Kasa == 0 ? "0 TL" : "-5,000 TL", Program.menu.KasaText.text);
	}
}
