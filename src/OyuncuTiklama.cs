/*
 * Lets the player pick a contestant by clicking its object, which moves the camera to it and shows
 * the ask and cancel buttons. The static VazgecDurumu flag, set to 1 from outside this class,
 * sends the camera back. The first instance whose Update sees the flag clears it, hides the
 * buttons, shows the question canvas and starts the return. All instances share
 * OyunScripti.tiklamaKontrol, so a new move can start only after the current one ends and resets
 * it to 0.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class OyuncuTiklama : MonoBehaviour
{
    public static int VazgecDurumu = 0;
    public GameObject Kamera;
    public GameObject SoruyuSorButon;
    public GameObject VazgecButon;
    public GameObject SoruCanvas;
    
    public GameObject slideButton;
    private Vector3 KameraIlkPozisyon;
    private Vector3 KameraPozisyon2;
    private int tiklamaDurumu;
    public int OyuncuSayisi;

    // Use this for initialization
    void Start()
    {
        KameraIlkPozisyon = Kamera.transform.position;
        // The target keeps the contestant's x but uses a fixed height and depth, so only the
        // horizontal position follows the clicked contestant.
        KameraPozisyon2 = new Vector3(this.gameObject.transform.position.x, -0.6f, -4.8f);
       
    }

    // Update is called once per frame
    void Update()
    {
        // tiklamaDurumu 1 means the camera is moving to the contestant, and 2 means it is
        // returning to the start.
        // A cancel taken first by another contestant's Update hides the button, and that one
        // returns the camera, so this move ends.
        if (tiklamaDurumu == 1 && !VazgecButon.activeSelf)
        {
            tiklamaDurumu = 0;
        }

        if (tiklamaDurumu == 1)
        {
            Kamera.transform.position = Vector3.MoveTowards(Kamera.transform.position, KameraPozisyon2, 7 * Time.deltaTime);

            // MoveTowards lands exactly on the target once the remaining distance is within one
            // step, so this equality check does end the move.
            if (Kamera.transform.position == KameraPozisyon2)
            {
                tiklamaDurumu = 0;
                OyunScripti.tiklamaKontrol = 0;
                
            }

            

        }

        if (VazgecDurumu == 1)
        {
            VazgecDurumu = 0;
            tiklamaDurumu = 2;
            SoruyuSorButon.SetActive(false);
            VazgecButon.SetActive(false);
            SoruCanvas.SetActive(true);


        }

        if (tiklamaDurumu == 2)
        {
            Kamera.transform.position = Vector3.MoveTowards(Kamera.transform.position, KameraIlkPozisyon, 12 * Time.deltaTime);

            if (Kamera.transform.position == KameraIlkPozisyon)
            {
                tiklamaDurumu = 0;
                OyunScripti.tiklamaKontrol = 0;

                
            }
            
        }
        
    }

    void OnMouseDown()
    {
        if (tiklamaDurumu == 0 && OyunScripti.tiklamaKontrol == 0 && this.gameObject.GetComponent<OyuncuTiklama>().isActiveAndEnabled)
        {
            SoruCanvas.SetActive(false);
            tiklamaDurumu = 1;
            OyunScripti.tiklamaKontrol = 1;
            SoruyuSorButon.SetActive(true);
            VazgecButon.SetActive(true);
            slideButton.GetComponent<UnityEngine.UI.Button>().enabled = false;

            // Records the chosen contestant in the shared OyunScripti field, using the value set
            // on this instance.
            OyunScripti.OyuncuSayisi = OyuncuSayisi;

            TiklamaScripti.CanvasHareket = 0;
            
            
        }

        
       
    }
}
