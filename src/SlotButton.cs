/*
 * Four digit wheels form a combination lock: each press advances one wheel through ten sprites,
 * and the row is tested against a fixed code after every press. On a match, PosterHint and PosterE
 * are hidden, CupOpen is shown and se1 plays.
 */
using UnityEngine;
using UnityEngine.UI;

public class SlotButton : MonoBehaviour
{
    public AudioClip se;
    public AudioClip se1;
    public GameObject CupOpen;
    public GameObject PosterHint;
    public GameObject PosterE;
    public GameObject[] buttonLamp = new GameObject[4];
    public Sprite[] buttonPicture = new Sprite[10];
    /// <summary>
    /// Each wheel holds a value from 0 to 9. The Color_ constant names are offset by one from these
    /// values, and Color_0 is 9.
    /// </summary>
    private int[] buttonColor = new int[4];
    public const int Color_1 = 0;
    public const int Color_2 = 1;
    public const int Color_3 = 2;
    public const int Color_4 = 3;
    public const int Color_5 = 4;
    public const int Color_6 = 5;
    public const int Color_7 = 6;
    public const int Color_8 = 7;
    public const int Color_9 = 8;
    public const int Color_0 = 9;

    // Start is called before the first frame update
    void Start()
    {
        buttonColor[0] = Color_1;
        buttonColor[1] = Color_1;
        buttonColor[2] = Color_1;
        buttonColor[3] = Color_1;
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
   
    void ChangeButtonColor(int buttonNo)
    {
        buttonColor[buttonNo]++;
        // Values run from 0 to 9, so Color_0 (9) plus one is 10, which wraps back to Color_1 (0).
        if (buttonColor[buttonNo] > Color_0)
        {
            buttonColor[buttonNo] = Color_1;
        }
        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];
        // Target values are 6,2,0,6. From the reset state, wheel 1 takes six presses, wheel 2 two,
        // wheel 3 none and wheel 4 six.
        if (buttonColor[0] == Color_7 &&
            buttonColor[1] == Color_3 &&
            buttonColor[2] == Color_1 &&
            buttonColor[3] == Color_7)
        {
            PosterHint.SetActive(false);
            PosterE.SetActive(false);
            CupOpen.SetActive(true);
            this.GetComponent<AudioSource>().PlayOneShot(se1);
            Debug.Log("true");
        }
    }
}
