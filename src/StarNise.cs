/*
 * Uses the same eight-state, five-dial mechanism and target as StarButton, but a match only writes
 * "true" to the console and changes nothing in the scene.
 */
using UnityEngine;
using UnityEngine.UI;

public class StarNise : MonoBehaviour
{
    public AudioClip se;
    public GameObject[] buttonLamp = new GameObject[5];
    public Sprite[] buttonPicture = new Sprite[8];
    /// <summary>
    /// Holds the state of each dial, 0 to 7, which is also the sprite index.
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
        // Resets state only; sprites stay as set in the scene until a dial is pressed.
        buttonColor[0] = Color_0;
        buttonColor[1] = Color_0;
        buttonColor[2] = Color_0;
        buttonColor[3] = Color_0;
        buttonColor[4] = Color_0;
    }

    public void PushButtonLamp1()
    {
        ChangeButtonColor(0);
        // The click plays after the state change, whether or not the combination matched.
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
        // A dial that has reached Color_315 (7) needs one more press to return to Color_0.
        buttonColor[buttonNo]++;
        if (buttonColor[buttonNo] > Color_315)
        {
            buttonColor[buttonNo] = Color_0;
        }
        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];
        // Matches on values 7,4,2,0,5. Because the test runs on every press, returning to this set
        // logs again.
        if (buttonColor[0] == Color_315 &&
            buttonColor[1] == Color_180 &&
            buttonColor[2] == Color_90 &&
            buttonColor[3] == Color_0 &&
            buttonColor[4] == Color_225)
        {
            Debug.Log("true");
        }
    }
}
