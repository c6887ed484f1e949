/*
 * Plays a quiz round against contestants indexed 0–9, then an optional final question. The player
 * opens a question for the contestant in OyunScripti.OyuncuSayisi. A chain of delayed coroutines
 * then rolls that contestant's answer, reveals and scores it, draws the next question and slides
 * the score panel. Each coroutine starts the next, so the order is fixed: Cevapla, DogruGoster,
 * SoruyuBitir, SlideKapat. Misses add to OyunScripti.Puan, and seven or more by the time the
 * counter reaches 11 unlock the BesyuzBin question. Winnings go into the saved PlayerPrefs "Kasa"
 * value, and an interstitial ad is loaded at Start and shown at each ending.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;

using Com.Google.Android.Gms.Common.Api;
using Com.Google.Android.Gms.Games.Stats;
using GoogleMobileAds.Api;

public class TiklamaScripti : MonoBehaviour {
	
	
	//Canvas Hareket İçin
	public GameObject Soru;
	public	GameObject	sorubutonu;
	public	GameObject	vazgecbutonu;
	public	GameObject	CanvasPuan;
	public	GameObject	slideButton;
	public	GameObject	OyunBaslasinEkrani;
	public	GameObject	SoruCanvasAna;
	public	GameObject	BitisEkraniKaybettin;
	public	GameObject	BitisEkrani500BinGor;
	public	GameObject	BitisEkrani500Bin;
	public	GameObject	BitisEkrani500BinKazandin;
	public	GameObject	GeriButonPanel;
	public	GameObject	PanelA;
	public	GameObject	PanelB;
	public	GameObject	PanelC;
	public	GameObject	PanelD;

	public	GameObject	OyundanCekilButon;
	public	GameObject	DevamEtButon;
	public	GameObject	AnaMenuBut;

	public	GameObject	BesYuzA;
	public	GameObject	BesYuzB;
	public	GameObject	BesYuzC;
	public	GameObject	BesYuzD;
	public	Sprite		Slide1;
	public	Sprite		Slide2;
	public	Sprite		BesYuzYesil;

	public Text RakipPuan;
	public Text SoruSayiText;
	public Text OyundanCekilText;
	public Text KaybettinText;


    public AudioSource Arkaplan500Bin;
    public AudioSource OynarMisin500Bin;
    public AudioSource ArkaplanBaslangic;
    public AudioSource bilemezse;
    public AudioSource bilirse;
    public AudioSource OyunBaslaButon;
    public AudioSource OyunCekil;
    public AudioSource Kaybettin;
    public AudioSource Kazandin;
    public AudioSource PanelAc;
    public AudioSource PanelKapa;
    public AudioSource Secim;

    /// <summary>
    /// Slide state read by Update: 1 moves the score panel in, 0 moves it back, and 2 (the starting
    /// value) leaves it still.
    /// </summary>
    public static int CanvasHareket = 2;


    //Random
    public Image[] sayilar = new Image[11];
	/// <summary>
	/// One marker per miss, indexed by OyunScripti.BilemeyenSayisi and tinted green in SoruyuBitir.
	/// </summary>
	public Image[] paralar = new Image[11];
	/// <summary>
	/// Indexed by OyunScripti.OyuncuSayisi; a contestant's screen turns red once its question is
	/// done.
	/// </summary>
	public SpriteRenderer[] ekranlar = new SpriteRenderer[10];
	/// <summary>
	/// A contestant's OyuncuTiklama component is disabled once that contestant has been asked.
	/// </summary>
	public GameObject[] oyuncular = new GameObject[10];
	/// <summary>
	/// Either 0 or 1; CanvasPuanButon toggles on it, so callers set it first to force a slide
	/// direction.
	/// </summary>
	int slideHareketSayisi;
	/// <summary>
	/// Must be true when SoruyuCevapla's wrong-pick loop starts; every branch after that loop sets
	/// it back to true.
	/// </summary>
	bool durum = true;
	/// <summary>
	/// Only the value 1 means the contestant answered correctly; DogruCevapGoster and SoruyuBitir
	/// read it again later.
	/// </summary>
	int randomDogruluk;
	int randomYanlis;


	//Canvas Konum
	Vector3 canvasIlkKonum = new Vector3 (533f, -6f, 0f);
	/// <summary>
	/// Shown position of the score panel; canvasIlkKonum is its hidden position.
	/// </summary>
	Vector3 canvasKonum2 = new Vector3 (248f, -6f, 0f);


	/// <summary>
	/// Final-question choice, 0–3 for A–D, compared with BesyuzBin.dogru.
	/// </summary>
	int BesyuzCevap;

	//Special Coroutine

	IEnumerator coroutine;
	/// <summary>
	/// Each field holds a running enumerator so that coroutine can stop itself through
	/// StopCoroutine.
	/// </summary>
	IEnumerator coroutine2;
	IEnumerator coroutine3;
	IEnumerator coroutine4;
	IEnumerator coroutine5;
	IEnumerator coroutine6;




	//Ana Ekran Soru Cevaplari
	public Text AnaSoru;
	public Text AnaCevapA;
	public Text AnaCevapB;
	public Text AnaCevapC;
	public Text AnaCevapD;


	//Slide Panel Soru Cevap
	public Text SoruBaslik;
	public Text CevapA;
	public Text CevapB;
	public Text CevapC;
	public Text CevapD;


	//Besyüzbin
	public Text BesyuzSoru;
	public Text BesyuzA;
	public Text BesyuzB;
	public Text BesyuzC;
	public Text BesyuzD;

	/// <summary>
	/// Current question index, used for the Muzik tables and then for BesyuzBin; it must not change
	/// between asking and settling a question.
	/// </summary>
	public static int randomSoru;

    /// <summary>
    /// Exclusive upper bound of the accuracy roll, so a correct answer has a 1-in-this-value
    /// chance.
    /// </summary>
    int zekilikSayisi;


    /// <summary>
    /// Replaced on every ReklamAl call; BesYuzBitir and OnDestroy destroy the current instance.
    /// </summary>
    GoogleMobileAds.Api.InterstitialAd gecisreklami;
 
	// Use this for initialization
	void Start () {


		// The first question is drawn before play so both text sets are filled, and the ad starts
		// loading early so it can be ready at the end.
		OyunBaslasinEkrani.SetActive (true);
		SoruGetir ();
		SoruSayiText.text = OyunScripti.SoruSayisi + ""; 
		ReklamAl ();
		ArkaplanBaslangic.Play ();
	}
	/// <summary>
	/// Opens the question for the contestant in OyunScripti.OyuncuSayisi; after 5 s Cevapla rolls
	/// that contestant's answer.
	/// </summary>
	public void SoruyuSorBut(){
		
		Soru.SetActive (true);
		// Set to 1 while a question runs; OyunBaslasin sets it to 0.
		OyunScripti.tiklamaKontrol = 1;
		oyuncular [OyunScripti.OyuncuSayisi].GetComponent<OyuncuTiklama> ().enabled = false;
		coroutine = Cevapla (5f);
		StartCoroutine (coroutine);
	
	}

	/// <summary>
	/// Re-enables the slide button and sets the same VazgecDurumu flag that SoruyuBitir sets when a
	/// question ends.
	/// </summary>
	public void VazgecBut(){
		slideButton.GetComponent<Button>().enabled = true;
		OyuncuTiklama.VazgecDurumu = 1;

	}
	public void OyunBaslasin(){

		SoruCanvasAna.SetActive (true);
		OyunScripti.tiklamaKontrol = 0;
		OyunBaslasinEkrani.SetActive(false);	
		OyunBaslaButon.Play ();
	}

	/// <summary>
	/// Loads scene index 0 of the build.
	/// </summary>
	public void AnaMenuButon(){
		Application.LoadLevel (0);

	}

	public void GeriPanelHayir(){
		
		GeriButonPanel.SetActive (false);

	}


	/// <summary>
	/// OyunScripti's static values survive a scene reload, so they are reset before the scene
	/// restarts and Start runs again.
	/// </summary>
	public void TekrarOynaButon(){
		OyunScripti.Reset ();
 		Application.LoadLevel(Application.loadedLevel);

	}



	/// <summary>
	/// Cash-out adds the accumulated Puan to the saved Kasa total (GetInt yields 0 for a missing
	/// key) and leaves only the main-menu button.
	/// </summary>
	public void OyundanCekil(){
		OyunCekil.Play ();
		OyundanCekilText.text = OyunScripti.Puan	+ " TL Kazandınız !";
		PlayerPrefs.SetInt ("Kasa", PlayerPrefs.GetInt("Kasa") + OyunScripti.Puan);
		OyundanCekilButon.SetActive(false);
		DevamEtButon.SetActive(false);
		AnaMenuBut.SetActive(true);
	}
	/// <summary>
	/// Accepts the final question: swaps the offer screen for the question screen and draws from
	/// BesyuzBin.
	/// </summary>
	public void DevamEt(){
		BitisEkrani500BinGor.SetActive (false);
		BitisEkrani500Bin.SetActive (true);
		BesyuzBinSoruGetir ();
	}

	/// <summary>
	/// The four BesYuzCevap handlers differ only in the button tinted and the index stored.
	/// Disabling all four buttons makes the first choice final until BesYuzCevapla settles it 3 s
	/// later.
	/// </summary>
	public void BesYuzCevapA(){
		BesYuzA.GetComponent<Button> ().image.color = Color.cyan;
		BesyuzCevap = 0;
		BesYuzA.GetComponent<Button> ().enabled = false;
		BesYuzB.GetComponent<Button> ().enabled = false;
		BesYuzC.GetComponent<Button> ().enabled = false;
		BesYuzD.GetComponent<Button> ().enabled = false;
		coroutine5 = BesYuzCevapla (3f);
		StartCoroutine (coroutine5);
	}
	public void BesYuzCevapB(){
		BesYuzB.GetComponent<Button> ().image.color = Color.cyan;
		BesyuzCevap = 1;
		BesYuzA.GetComponent<Button> ().enabled = false;
		BesYuzB.GetComponent<Button> ().enabled = false;
		BesYuzC.GetComponent<Button> ().enabled = false;
		BesYuzD.GetComponent<Button> ().enabled = false;
		coroutine5 = BesYuzCevapla (3f);
		StartCoroutine (coroutine5);
		}
	public void BesYuzCevapC(){
		BesYuzC.GetComponent<Button> ().image.color = Color.cyan;
		BesyuzCevap = 2;
		BesYuzA.GetComponent<Button> ().enabled = false;
		BesYuzB.GetComponent<Button> ().enabled = false;
		BesYuzC.GetComponent<Button> ().enabled = false;
		BesYuzD.GetComponent<Button> ().enabled = false;
		coroutine5 = BesYuzCevapla (3f);
		StartCoroutine (coroutine5);
	}

	public void BesYuzCevapD(){
		BesYuzD.GetComponent<Button> ().image.color = Color.cyan;
		BesyuzCevap = 3;
		BesYuzA.GetComponent<Button> ().enabled = false;
		BesYuzB.GetComponent<Button> ().enabled = false;
		BesYuzC.GetComponent<Button> ().enabled = false;
		BesYuzD.GetComponent<Button> ().enabled = false;
		coroutine5 = BesYuzCevapla (3f);
		StartCoroutine (coroutine5);
	}


	/// <summary>
	/// Toggles the score panel. From 0 it slides in (CanvasHareket 1, sprite Slide2), and from 1 it
	/// slides back (CanvasHareket 0, sprite Slide1); Update does the moving.
	/// </summary>
	public void CanvasPuanButon(){


		switch (slideHareketSayisi) {
		case 0:
			CanvasHareket = 1;
			slideHareketSayisi = 1;
			slideButton.GetComponent<Image> ().sprite = Slide2;
			break;

		case 1:
			CanvasHareket = 0;
			slideHareketSayisi = 0;
			slideButton.GetComponent<Image> ().sprite = Slide1;
			break;
		}
	}
	
	// Update is called once per frame
	void Update () {
		// MoveTowards lands exactly on the target, so the equality check ends the slide. For
		// example, the x gap 533 → 248 is 285 units, which takes about 0.41 s at 700 units per
		// second.
		if (CanvasHareket == 1) {		
			CanvasPuan.transform.localPosition = Vector3.MoveTowards (CanvasPuan.transform.localPosition,canvasKonum2 , 700f * Time.deltaTime);
			if (CanvasPuan.transform.localPosition == canvasKonum2) {
                PanelAc.Play();
				CanvasHareket = 2;
			}
		}
			// Arriving back also restores the toggle and sprite, so the next button press slides
			// the panel in again.
			if (CanvasHareket == 0) {		
				CanvasPuan.transform.localPosition = Vector3.MoveTowards (CanvasPuan.transform.localPosition, canvasIlkKonum, 700f * Time.deltaTime);
				if (CanvasPuan.transform.localPosition == canvasIlkKonum) {
				slideHareketSayisi = 0;
				slideButton.GetComponent<Image> ().sprite = Slide1;
					CanvasHareket = 2;
				}
			}

		// Escape opens the back panel; GeriPanelHayir closes it.
		if (Input.GetKeyDown (KeyCode.Escape)) {

			GeriButonPanel.SetActive (true);
		}

	}
	/// <summary>
	/// Rolls the contestant's answer. A roll of 1 tints the correct option yellow at alpha 0.7, and
	/// any other roll tints a random wrong option; the reveal follows 3 s later.
	/// </summary>
	void SoruyuCevapla(){

        Secim.Play();

        // Example: contestant 1 gets bound 4, so Random.Range(0, 4) yields 0–3 and only 1 counts
        // as correct (25%). Contestant 0 gets 50% and contestant 9 gets 20%.
        switch (OyunScripti.OyuncuSayisi) {
		case 0:
                zekilikSayisi = 2;
			break;
		case 1:
                zekilikSayisi = 4;
			break;
		case 2:
                zekilikSayisi = 3;
			break;
		case 3:
                zekilikSayisi = 3;
			break;
		case 4:
                zekilikSayisi = 2;
			break;
		case 5:
                zekilikSayisi = 2;
			break;
		case 6:
                zekilikSayisi = 2;
			break;
		case 7:
                zekilikSayisi = 2;
			break;
		case 8:
                zekilikSayisi = 3;
			break;
		case 9:
                zekilikSayisi = 5;
			break;
		}

		randomDogruluk = Random.Range (0, zekilikSayisi);



		switch (randomDogruluk) {
		case 1:
			switch (Muzik.dogru[randomSoru]) {
			case 0:
				PanelA.GetComponent<Image> ().color = Color.yellow;
				PanelA.GetComponent<Image> ().color += new Color (0, 0, 0, -0.3f);
				break;
			case 1:
				PanelB.GetComponent<Image> ().color = Color.yellow;
				PanelB.GetComponent<Image> ().color += new Color (0, 0, 0, -0.3f);
				break;
			case 2:
				PanelC.GetComponent<Image> ().color = Color.yellow;
				PanelC.GetComponent<Image> ().color += new Color (0, 0, 0, -0.3f);
				break;
			case 3:
				PanelD.GetComponent<Image> ().color = Color.yellow;
				PanelD.GetComponent<Image> ().color += new Color (0, 0, 0, -0.3f);
				break;
			}
			break;
		default:
			// Redraws 0–3 until the value differs from the correct index; each draw succeeds with
			// a 3-in-4 chance.
			while (durum) {

				randomYanlis = Random.Range (0, 4);
				if (randomYanlis != Muzik.dogru [randomSoru]) {
					durum = false;
				}
				Debug.Log(randomYanlis);
			}
				switch (randomYanlis) {
				case 0:
					PanelA.GetComponent<Image> ().color = Color.yellow;
					PanelA.GetComponent<Image> ().color += new Color (0, 0, 0, -0.3f);
					durum = true;
					break;
				case 1:
					PanelB.GetComponent<Image> ().color = Color.yellow;
					PanelB.GetComponent<Image> ().color += new Color (0, 0, 0, -0.3f);
					durum = true;
					break;
				case 2:
					PanelC.GetComponent<Image> ().color = Color.yellow;
					PanelC.GetComponent<Image> ().color += new Color (0, 0, 0, -0.3f);
					durum = true;
					break;
				case 3:
					PanelD.GetComponent<Image> ().color = Color.yellow;
					PanelD.GetComponent<Image> ().color += new Color (0, 0, 0, -0.3f);
					durum = true;
					break;
				}
			break;
		}

		coroutine2 = DogruGoster (3f);
		StartCoroutine (coroutine2);

				}
	void DogruCevapGoster(){
		switch(Muzik.dogru[randomSoru]){
		case 0:
			PanelA.GetComponent<Image> ().color = Color.green;
			PanelA.GetComponent<Image> ().color += new Color (0, 0, 0, -0.3f);
			break;
		case 1:
			PanelB.GetComponent<Image> ().color = Color.green;
			PanelB.GetComponent<Image> ().color += new Color (0, 0, 0, -0.3f);
			break;
		case 2:
			PanelC.GetComponent<Image> ().color = Color.green;
			PanelC.GetComponent<Image> ().color += new Color (0, 0, 0, -0.3f);
			break;
		case 3:
			PanelD.GetComponent<Image> ().color = Color.green;
			PanelD.GetComponent<Image> ().color += new Color (0, 0, 0, -0.3f);
			break;
		}

		// A correct answer adds 5000 to the contestant's RakipPuan and takes 5000 from the saved
		// Kasa. A miss only plays a sound here, because misses are credited in SoruyuBitir.
		switch (randomDogruluk) {
		case 1:
			OyunScripti.RakipPuan += 5000;
			RakipPuan.text = OyunScripti.RakipPuan + " TL";
			PlayerPrefs.SetInt ("Kasa", PlayerPrefs.GetInt ("Kasa")- 5000);
			bilirse.Play ();
			break;
		default:
			bilemezse.Play ();
			break;
		}
		coroutine3 = SoruyuBitir (3f);
		StartCoroutine (coroutine3);
	}


		/// <summary>
		/// Draws an index in [0, soruMiktari) and writes the same question and four answers to both
		/// the main screen and the slide panel.
		/// </summary>
		void SoruGetir(){
			randomSoru = Random.Range (0, OyunScripti.soruMiktari);

			AnaSoru.text = Muzik.soru [randomSoru];
			AnaCevapA.text = Muzik.cevap1 [randomSoru];
			AnaCevapB.text = Muzik.cevap2 [randomSoru];
			AnaCevapC.text = Muzik.cevap3 [randomSoru];
			AnaCevapD.text = Muzik.cevap4 [randomSoru];


			SoruBaslik.text = Muzik.soru [randomSoru];
			CevapA.text = Muzik.cevap1 [randomSoru];
			CevapB.text = Muzik.cevap2 [randomSoru];
			CevapC.text = Muzik.cevap3 [randomSoru];
			CevapD.text = Muzik.cevap4 [randomSoru];


		}

	/// <summary>
	/// The same randomSoru is read again by BesYuzCevapla and BesYuzBitir to find this question's
	/// answer.
	/// </summary>
	void BesyuzBinSoruGetir(){
		randomSoru = Random.Range (0, OyunScripti.soruMiktariBesYuz);
	BesyuzSoru.text = BesyuzBin.soru [randomSoru];
	BesyuzA.text = BesyuzBin.cevap1 [randomSoru];
	BesyuzB.text = BesyuzBin.cevap2 [randomSoru];
	BesyuzC.text = BesyuzBin.cevap3 [randomSoru];
	BesyuzD.text = BesyuzBin.cevap4 [randomSoru];
		Arkaplan500Bin.Play ();
	}
	/// <summary>
	/// The body runs once: StopCoroutine on the stored enumerator ends the coroutine at the next
	/// yield, so the loop never repeats. The other waiting coroutines below follow the same
	/// pattern.
	/// </summary>
	IEnumerator Cevapla(float waitTime) {
		while (true) {
			yield return new WaitForSeconds (waitTime);

			SoruyuCevapla ();
			StopCoroutine (coroutine);


		}
	}

	IEnumerator DogruGoster(float waitTime){
		while (true) {
			yield return new WaitForSeconds (waitTime);
			DogruCevapGoster ();
			StopCoroutine (coroutine2);
		}

	}
	/// <summary>
	/// Closes a question: clears the tint, draws the next question, marks progress, slides the
	/// score panel in and credits a miss.
	/// </summary>
	IEnumerator SoruyuBitir(float waitTime){
		while (true) {
			yield return new WaitForSeconds (waitTime);
			Debug.Log ("Randomdogruluk:" + randomDogruluk);
			// Subtracting 1 alpha takes a tinted 0.7 panel to −0.3, which is invisible. The next
			// tint assigns a whole new color, so the offset does not build up.
			PanelA.GetComponent<Image> ().color += new Color (0, 0, 0, -1f);
			PanelB.GetComponent<Image> ().color += new Color (0, 0, 0, -1f);
			PanelC.GetComponent<Image> ().color += new Color (0, 0, 0, -1f);
			PanelD.GetComponent<Image> ().color += new Color (0, 0, 0, -1f);
			Soru.SetActive (false);
			OyuncuTiklama.VazgecDurumu = 1;


			SoruGetir ();



			// The counter is 1-based here: question n marks sayilar[n − 1] before the counter
			// advances.
			sayilar [OyunScripti.SoruSayisi - 1].GetComponent<Image> ().color = Color.cyan;


			ekranlar [OyunScripti.OyuncuSayisi].color = Color.red;

			OyunScripti.SoruSayisi++;
			SoruSayiText.text = OyunScripti.SoruSayisi + ""; 
			// At 11 the ask and give-up buttons are hidden, so no further question can start.
			if (OyunScripti.SoruSayisi == 11) {
				sorubutonu.SetActive (false);
				vazgecbutonu.SetActive (false);
			} 

			// Forcing 0 before the toggle makes the panel slide in, whatever its current state.
			slideHareketSayisi = 0;
			CanvasPuanButon ();
			slideButton.GetComponent<Button> ().enabled = false;
			// Each miss tints the next money marker, counts toward the 7 needed for the final
			// question and adds 10000 to Puan; seven misses, for example, add 70000.
			if (randomDogruluk == 1) {
			} else {
				paralar [OyunScripti.BilemeyenSayisi].GetComponent<Image> ().color = new Color32 (0, 191, 50, 255);
				OyunScripti.BilemeyenSayisi ++;
				OyunScripti.Puan += 10000;
				Debug.Log (OyunScripti.Puan + "");
			}
			coroutine4 = SlideKapat (3f);
			StartCoroutine (coroutine4);
			StopCoroutine (coroutine3);
		}
	}
	/// <summary>
	/// Three seconds later the toggle is forced from 1, so the panel slides out. Once the counter
	/// is at 11, the ad and the ending follow: 7 or more misses offer the final question, and fewer
	/// show the loss screen.
	/// </summary>
	IEnumerator SlideKapat(float waitTime){
		while (true) {
			yield return new WaitForSeconds (waitTime);
            PanelKapa.Play();
			slideHareketSayisi = 1;
			CanvasPuanButon ();
			slideButton.GetComponent<Button> ().enabled = true;

			if (OyunScripti.SoruSayisi == 11) {
                StartCoroutine(ReklamiGoster());
					if (OyunScripti.BilemeyenSayisi >= 7) {
						BitisEkrani500BinGor.SetActive (true);
					OynarMisin500Bin.Play ();
					ArkaplanBaslangic.Stop ();
					} else {
						BitisEkraniKaybettin.SetActive (true);
					Kaybettin.Play ();
					ArkaplanBaslangic.Stop ();
					}

			}
					
			StopCoroutine (coroutine4);

			
		}
	}
	/// <summary>
	/// Marks the correct final answer with the green sprite and plays the win or loss sound; the
	/// result screen follows 3 s later.
	/// </summary>
	IEnumerator BesYuzCevapla(float waitTime){
		while (true) {
			yield return new WaitForSeconds (waitTime);
			
			Arkaplan500Bin.Stop ();
			switch(BesyuzBin.dogru[randomSoru]){
			case 0:
					BesYuzA.GetComponent<Button> ().image.sprite = BesYuzYesil;
					break;
				case 1:
					BesYuzB.GetComponent<Button> ().image.sprite = BesYuzYesil;
					break;
				case 2:
					BesYuzC.GetComponent<Button> ().image.sprite = BesYuzYesil;
					break;
				case 3:
					BesYuzD.GetComponent<Button> ().image.sprite = BesYuzYesil;
					break;
			}
			if (BesyuzCevap == BesyuzBin.dogru [randomSoru]) {
			
				Kazandin.Play ();
			} else {
				Kaybettin.Play ();
			}
			coroutine6 = BesYuzBitir (3f);
			StartCoroutine (coroutine6);
			StopCoroutine (coroutine5);
		}
	
	}

	IEnumerator BesYuzBitir(float waitTime){
	
		while (true) {
			yield return new WaitForSeconds (waitTime);
			BitisEkrani500Bin.SetActive (false);
            // The ad shown at the end of the ten questions is used up, so a fresh one is requested.
            gecisreklami.Destroy();
            ReklamAl();
            StartCoroutine(ReklamiGoster());
            // Winning sets Puan to 500000 and adds it to Kasa; losing sets Puan to 0 and adds
            // nothing.
            if (BesyuzCevap == BesyuzBin.dogru [randomSoru]) {
					BitisEkrani500BinKazandin.SetActive (true);
					Kazandin.Play ();
					OyunScripti.Puan = 500000;
				PlayerPrefs.SetInt ("Kasa", PlayerPrefs.GetInt("Kasa") + OyunScripti.Puan);

				} else {
					OyunScripti.Puan = 0;
					BitisEkraniKaybettin.SetActive (true);
					KaybettinText.text = "Bir Sorun Var \nOyunu Kaybettin!";
					Kaybettin.Play ();

				}
			
			StopCoroutine (coroutine6);
		}
	}

    void ReklamAl()
    {

        // Loaded in Start, so each scene reload requests a fresh ad; BesYuzBitir requests one
        // more for the final question's end.
        gecisreklami = new InterstitialAd("ca-app-pub-0000000000000000/0000000000");
        // The builder registers the simulator and two device IDs as test devices before Build
        // produces the request.
        AdRequest istek = new AdRequest.Builder().AddTestDevice(AdRequest.TestDeviceSimulator).AddTestDevice("TEST_DEVICE_ID_1").AddTestDevice("TEST_DEVICE_ID_2").Build();
        gecisreklami.LoadAd(istek);
    }

   /// <summary>
   /// Checks once per frame until the interstitial reports it is loaded, then shows it. Each check
   /// reads gecisreklami afresh, so an ad swapped in by ReklamAl is the one shown.
   /// </summary>
   private IEnumerator ReklamiGoster(){

        while(!gecisreklami.IsLoaded())
        {
            yield return null;
        }
        gecisreklami.Show();


    }

    void OnDestroy()
    {
        // The scene's ad goes with it when another scene loads.
        gecisreklami.Destroy();
    }



}
