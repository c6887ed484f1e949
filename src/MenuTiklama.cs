/*
 * Drives the main menu. On start it shows the saved total from the "Kasa" preference, signs in to
 * Google Play Games and loads a bottom banner ad. The play button starts loading scene 1
 * asynchronously and disables both menu buttons, while Update mirrors the load progress on the
 * scrollbar. The leaderboard button reports the same saved total before opening the leaderboard
 * UI.
 */
using System.Diagnostics;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using GoogleMobileAds.Api;
using GooglePlayGames;
using GooglePlayGames.BasicApi;


public class MenuTiklama : MonoBehaviour
{
    public Scrollbar LoadingBar;
    private AsyncOperation async;
    public Button oynaButonu;
    public Button LiderButonu;
    private int ToplamPuan;
    public Text KasaText;

    BannerView bannerReklam;

    private string lidertablosuString = "LEADERBOARD_ID";



    // Use this for initialization
    void Start()
    {


        ToplamPuan = PlayerPrefs.GetInt("Kasa");
        // The custom format has only optional digit placeholders, so zero would format as an empty
        // string and is written out here instead; for example 1234567 gives "1,234,567 TL" where
        // the current culture groups with commas.
        if (ToplamPuan == 0)
        {
            KasaText.text = "0 TL";
        }
        else
        {
            KasaText.text = string.Format("{0:#,###,###.##}", ToplamPuan) + " TL"; 
        }


        
        GooglePlayBaglan();
        BannerReklamGoster();
    }

    // Update is called once per frame
    void Update()
    {
        // async stays null until OyunuBaslat runs, so the bar is only touched once a load has
        // started.
        if (async != null)
        {
            LoadingBar.gameObject.SetActive(true);
            LoadingBar.size = async.progress;
        }

        if (Input.GetKeyDown(KeyCode.Escape))

        {

            Process.GetCurrentProcess().Kill();

        }

    }

    public void OyunuBaslat()

    {

        async = Application.LoadLevelAsync(1);
        async.allowSceneActivation = true;
        oynaButonu.enabled = false;
        LiderButonu.enabled = false;

    }

    public void LiderTablosu()
    {

        Social.ReportScore(PlayerPrefs.GetInt("Kasa"), lidertablosuString, (bool success) =>
        {
        });

        PlayGamesPlatform.Instance.ShowLeaderboardUI(lidertablosuString);

        


    }


    private void GooglePlayBaglan()
    {

        //Google Play ile bağlantı kuruyoruz
        PlayGamesClientConfiguration config = new PlayGamesClientConfiguration.Builder().Build();
        // The instance must be initialized with the config before Activate, which makes Play Games
        // the Social.Active platform that the Authenticate call below goes through.
        PlayGamesPlatform.InitializeInstance(config);


        PlayGamesPlatform.DebugLogEnabled = true;
        PlayGamesPlatform.Activate();

        

        Social.localUser.Authenticate((bool success) =>
        {

            if (success)

            {

                UnityEngine.Debug.Log("You've successfully logged in");

            }

            else

            {

                UnityEngine.Debug.Log("Login failed for some reason");

            }

        });






    }

    private void BannerReklamGoster()
    {

        bannerReklam = new BannerView("ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX", AdSize.SmartBanner, AdPosition.Bottom);

        AdRequest request = new AdRequest.Builder()
            .AddTestDevice(AdRequest.TestDeviceSimulator)
            .AddTestDevice("TEST_DEVICE_ID_1")
            .AddTestDevice("TEST_DEVICE_ID_2")
            .Build();

        bannerReklam.LoadAd(request);

        bannerReklam.Show();


    }

    void OnDestroy()
    {
        // The menu's banner goes with it, so a menu loaded again shows one banner.
        bannerReklam.Destroy();
    }
}
