/*
 * Five dials each cycle through eight sprite states, and after each press the set is compared with
 * a fixed combination. On a match, StarBoxHint and StarBoxE are hidden, StarOpen is shown and se1
 * plays, followed by the press's own se click.
 */
using UnityEngine;
using UnityEngine.UI;

public class StarButton : MonoBehaviour
{
    public AudioClip se;
    public AudioClip se1;
    public GameObject StarOpen;
    public GameObject StarBoxHint;
    public GameObject StarBoxE;
    public GameObject[] buttonLamp = new GameObject[5];
    public Sprite[] buttonPicture = new Sprite[8];
    /// <summary>
    /// Dial state is 0 to 7, equal to the Color_ constant and the buttonPicture index, so
    /// buttonPicture needs eight sprites.
    /// </summary>
    private int[] buttonColor = new int[5];
    public const int Color_0 = 0;
    public const int Color_45 = 1;
    public const int Color_90 = 2;
    public const int Color_135 = 3;
    public const int Color_180 = 4;
    public const int Color_225 = 5;
    public const int Color_270 = 6;
    public const int Color_315 = 7;

    // Start is called before the first frame update
    void Start()
    {
        buttonColor[0] = Color_0;
        buttonColor[1] = Color_0;
        buttonColor[2] = Color_0;
        buttonColor[3] = Color_0;
        buttonColor[4] = Color_0;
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
        // Color_315 is 7, the last state; one more press makes 8, which wraps to Color_0.
        if (buttonColor[buttonNo] > Color_315)
        {
            buttonColor[buttonNo] = Color_0;
        }
        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];
        // Target values are 7,4,2,0,5. From the reset state this means seven presses on dial 1,
        // four on dial 2, two on dial 3, none on dial 4 and five on dial 5.
        if (buttonColor[0] == Color_315 &&
            buttonColor[1] == Color_180 &&
            buttonColor[2] == Color_90 &&
            buttonColor[3] == Color_0 &&
            buttonColor[4] == Color_225)
        {
            StarBoxHint.SetActive(false);
            StarBoxE.SetActive(false);
            StarOpen.SetActive(true);
            this.GetComponent<AudioSource>().PlayOneShot(se1);
            Debug.Log("true");
        }
        
    }
}
