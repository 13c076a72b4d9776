/*
 * Runs the same seven-state, five-lamp lock as TrainB, with a solved path. On a match it
 * repositions panelWalls, hides the hint, E, question and quiz objects, shows RessyaBakkuCen and
 * Kakusi, and plays se1. After 1.5 s, TrOn hides Kakusi and TrainSet and shows TrainTou.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class TrainButton : MonoBehaviour
{
    public GameObject panelWalls;
    public AudioClip se;
    public AudioClip se1;
    public GameObject TrainSet;
    public GameObject TrainTou;
    public GameObject TrainQ;
    public GameObject RessyaBakkuCen;
    public GameObject RessyaQuizCen;
    public GameObject Kakusi;
    public GameObject TrainHint;
    public GameObject TrainE;
    public const int Color_a = 0;
    public const int Color_i = 1;
    public const int Color_k = 2;
    public const int Color_n = 3;
    public const int Color_r = 4;
    public const int Color_t = 5;
    public const int Color_u = 6;
    /// <summary>
    /// Start sets this to WallFront, and nothing in this class changes it afterward. Before Start
    /// it is 0, for which DisplayWall does nothing.
    /// </summary>
    private int wallNo;
    public GameObject[] buttonLamp = new GameObject[5];
    public Sprite[] buttonPicture = new Sprite[7];
    private int[] buttonColor = new int[5];
    public const int WallFront = 1;
    // Start is called before the first frame update
    void Start()
    {
        wallNo = WallFront;
        buttonColor[0] = Color_a;
        buttonColor[1] = Color_a;
        buttonColor[2] = Color_a;
        buttonColor[3] = Color_a;
        buttonColor[4] = Color_a;
    }

    public void PushButtonLamp1()
    {
        ChangeButtonColor(0);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }
    public void PushButtonLamp2()
    {
        ChangeButtonColor(1);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }
    public void PushButtonLamp3()
    {
        ChangeButtonColor(2);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }
    public void PushButtonLamp4()
    {
        ChangeButtonColor(3);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }
    public void PushButtonLamp5()
    {
        ChangeButtonColor(4);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }
    void ChangeButtonColor(int buttonNo)
    {
        buttonColor[buttonNo]++;
        if (buttonColor[buttonNo] > Color_u)
        {
            buttonColor[buttonNo] = Color_a;
        }
        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];
        // Target values are 5,4,0,1,3, the same as TrainB. Because the check reruns on every
        // press, returning to this set repeats the whole solved sequence and schedules TrOn again.
        if (buttonColor[0] == Color_t &&
            buttonColor[1] == Color_r &&
            buttonColor[2] == Color_a &&
            buttonColor[3] == Color_i &&
            buttonColor[4] == Color_n)
        {
            DisplayWall();
            TrainHint.SetActive(false);
            TrainE.SetActive(false);
            TrainQ.SetActive(false);
            RessyaQuizCen.SetActive(false);
            RessyaBakkuCen.SetActive(true);
            Kakusi.SetActive(true);
            // The string must match the TrOn method name exactly.
            Invoke("TrOn",1.5f);
            this.GetComponent<AudioSource>().PlayOneShot(se1);
            Debug.Log("true");
        }
        

    }
    /// <summary>
    /// Switches on wallNo with a single case; any value other than WallFront leaves panelWalls
    /// where it is.
    /// </summary>
    void DisplayWall()
    {
        switch (wallNo)
        {
            case (WallFront):
                {
                    // Sets localPosition, so the offset is relative to the parent of panelWalls.
                    panelWalls.transform.localPosition = new Vector3(-2000, -12000, 0);
                    break;

                }

        }
    }
    /// <summary>
    /// Kakusi stays visible for the 1.5 s delay and is hidden here, at the moment TrainSet is
    /// swapped for TrainTou.
    /// </summary>
    void TrOn()
    {
        Kakusi.SetActive(false);
        TrainSet.SetActive(false);
        TrainTou.SetActive(true);
    }
}
