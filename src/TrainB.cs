/*
 * Five lamps each cycle through seven letter-named sprite states, and the row is compared with a
 * fixed target after every press. A match only logs "true".
 */
using UnityEngine;
using UnityEngine.UI;
public class TrainB : MonoBehaviour
{
    public AudioClip se;
    public GameObject[] buttonLamp = new GameObject[5];
    public Sprite[] buttonPicture = new Sprite[7];
    /// <summary>
    /// Lamp state is 0 to 6. The value is both a Color_ constant and the buttonPicture index, so
    /// seven sprites are required.
    /// </summary>
    private int[] buttonColor = new int[5];
    public const int Color_a = 0;
    public const int Color_i = 1;
    public const int Color_k = 2;
    public const int Color_n = 3;
    public const int Color_r = 4;
    public const int Color_t = 5;
    public const int Color_u = 6;

    // Start is called before the first frame update
    void Start()
    {
        buttonColor[0] = Color_a;
        buttonColor[1] = Color_a;
        buttonColor[2] = Color_a;
        buttonColor[3] = Color_a;
        buttonColor[4] = Color_a;
    }

    public void PushButtonLamp1()
    {
        ChangeButtonColor(0);
        // The click plays after the state change on every press.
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
        // Color_u (6) is the last state; the next press makes 7, which wraps to Color_a (0).
        if (buttonColor[buttonNo] > Color_u)
        {
            buttonColor[buttonNo] = Color_a;
        }
        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];
        // Target values are 5,4,0,1,3. From the reset state, lamp 1 needs five presses, lamp 2
        // four, lamp 3 none, lamp 4 one and lamp 5 three.
        if (buttonColor[0] == Color_t &&
            buttonColor[1] == Color_r &&
            buttonColor[2] == Color_a &&
            buttonColor[3] == Color_i &&
            buttonColor[4] == Color_n)
        {
            Debug.Log("true");
        }
    }
}
