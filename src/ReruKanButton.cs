/*
 * Runs a lock of eight three-state lamps: each press advances one lamp, redraws its sprite and
 * compares the row against a fixed pattern. PushButtonLampN calls ChangeButtonColor for lamp N-1
 * and then plays se. When the pattern matches, ReruQHint and ReruQE are hidden, ZoukinOp is shown
 * and the se1 clip plays.
 */
using UnityEngine;
using UnityEngine.UI;

public class ReruKanButton : MonoBehaviour
{
    public AudioClip se;
    public AudioClip se1;
    public GameObject ZoukinOp;
    public GameObject ReruQHint;
    public GameObject ReruQE;
    public GameObject[] buttonLamp = new GameObject[8];
    public Sprite[] buttonPicture = new Sprite[3];
    /// <summary>
    /// Holds the state of each lamp, 0 to 2, used directly as the buttonPicture index. That array
    /// therefore needs its sprites in Color_ order.
    /// </summary>
    private int[] buttonColor = new int[8];
    public const int Color_C = 0;
    public const int Color_H = 1;
    public const int Color_B = 2;

    // Start is called before the first frame update
    void Start()
    {
        buttonColor[0] = Color_C;
        buttonColor[1] = Color_C;
        buttonColor[2] = Color_C;
        buttonColor[3] = Color_C;
        buttonColor[4] = Color_C;
        buttonColor[5] = Color_C;
        buttonColor[6] = Color_C;
        buttonColor[7] = Color_C;
    }

    public void PushButtonLamp1()
    {
        ChangeButtonColor(0);
        // The click clip plays after ChangeButtonColor, so on the solving press both se1 and se
        // sound.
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
    public void PushButtonLamp6()
    {
        ChangeButtonColor(5);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }
    public void PushButtonLamp7()
    {
        ChangeButtonColor(6);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }
    public void PushButtonLamp8()
    {
        ChangeButtonColor(7);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }
    void ChangeButtonColor(int buttonNo)
    {
        buttonColor[buttonNo]++;
        if (buttonColor[buttonNo] > Color_B)
        {
            buttonColor[buttonNo] = Color_C;
        }
        // Each buttonLamp entry must carry an Image component.
        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];
        // The check runs on every press, so leaving the pattern (2,0,1,0,2,1,0,1) and entering it
        // again repeats the hide/show steps and se1.
        if (buttonColor[0] == Color_B &&
            buttonColor[1] == Color_C &&
            buttonColor[2] == Color_H &&
            buttonColor[3] == Color_C &&
            buttonColor[4] == Color_B &&
            buttonColor[5] == Color_H &&
            buttonColor[6] == Color_C &&
            buttonColor[7] == Color_H)
        {
            ReruQHint.SetActive(false);
            ReruQE.SetActive(false);
            ZoukinOp.SetActive(true);
            this.GetComponent<AudioSource>().PlayOneShot(se1);
            Debug.Log("true");
        }
    }
}
