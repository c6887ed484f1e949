/*
 * Holds game state in static fields that other scripts read and write, and resets those counters
 * each time this component starts.
 */
using UnityEngine;

public class OyunScripti : MonoBehaviour {
    public static int tiklamaKontrol = 1;
    public static int soruMiktari = 450;
    public static int soruMiktariBesYuz = 150;
    public static int SoruSayisi = 1;

    public static int OyuncuSayisi;
    public static int RakipPuan;

    public static int Puan;
    public static int BilemeyenSayisi;

    // Use this for initialization
    void Start () {
        Reset();
        tiklamaKontrol = 1;
        Muzik.Start();
        BesyuzBin.Start();
    }

    /// <summary>
    /// Leaves soruMiktari and soruMiktariBesYuz untouched, and sets tiklamaKontrol to 1, which
    /// blocks OyuncuTiklama clicks while it stays 1.
    /// </summary>
    public static void Reset()
    {
        tiklamaKontrol = 1;
        OyuncuSayisi = 0;
        RakipPuan = 0;
        Puan = 0;
        BilemeyenSayisi = 0;
        SoruSayisi = 1;
        OyuncuTiklama.VazgecDurumu = 0;
    }

}
