/*
 * Eight lamps each step through three states on a press, and after every press the whole row is
 * compared against one fixed pattern. Each PushButtonLampN handler advances lamp N-1 through
 * ChangeButtonColor, which swaps that lamp's sprite and runs the check, then plays the click clip.
 * A match only logs "true" to the console.
 */
using UnityEngine;
using UnityEngine.UI;

public class ReruKanB : MonoBehaviour
{
    public AudioClip se;
    public GameObject[] buttonLamp = new GameObject[8];
    public Sprite[] buttonPicture = new Sprite[3];
    /// <summary>
    /// Each entry is 0, 1 or 2. The value is both a Color_ constant and the index into
    /// buttonPicture.
    /// </summary>
    private int[] buttonColor = new int[8];
    public const int Color_C = 0;
    public const int Color_H = 1;
    public const int Color_B = 2;

    // Start is called before the first frame update
    void Start()
    {
        // Only the state values are reset here; no sprite is set, so a lamp keeps its scene sprite
        // until it is first pressed.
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
        // A lamp at Color_B (2) becomes 3, exceeds the bound and wraps to Color_C (0).
        buttonColor[buttonNo]++;
        if(buttonColor[buttonNo] > Color_B)
        {
            buttonColor[buttonNo] = Color_C;
        }
        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];
        // In raw values the target is 2,0,1,0,2,1,0,1. From the reset state, lamp 1 needs two
        // presses and lamp 2 needs none.
        if (buttonColor[0] == Color_B &&
            buttonColor[1] == Color_C &&
            buttonColor[2] == Color_H &&
            buttonColor[3] == Color_C &&
            buttonColor[4] == Color_B &&
            buttonColor[5] == Color_H &&
            buttonColor[6] == Color_C &&
            buttonColor[7] == Color_H )
        {
            Debug.Log("true");
        }
    }
}
