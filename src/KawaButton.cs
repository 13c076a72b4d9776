/*
 * Runs a six-lamp colour puzzle: each of six public press methods advances one lamp through three
 * states, swaps that lamp's sprite to match and plays a sound. After every press the whole row is
 * compared with one fixed pattern; on a match the two hint objects are hidden, MakiOpen is shown
 * and a second sound plays.
 */
using UnityEngine;
using UnityEngine.UI;

public class KawaButton : MonoBehaviour
{
    public AudioClip se,se1;
    /// <summary>
    /// These three are only touched on a match: KawaHint and KawaE are hidden, MakiOpen is shown.
    /// </summary>
    public GameObject MakiOpen,KawaHint,KawaE;

    //1ボタンを三色のどれに定義するかを決める処理。
    //値 (番号) に同じものを同時に 2 つ書くことはできない。 (プログラム上の問題)
    public const int Color_M = 0;
    /// <summary>
    /// The states double as indexes into buttonPicture, so they must stay 0, 1 and 2 in that order,
    /// and buttonPicture needs a sprite at each.
    /// </summary>
    public const int Color_S = 1;
    /// <summary>
    /// Highest state: a lamp at 2 that is pressed becomes 3, exceeds Color_San and wraps to 0, so
    /// three presses bring a lamp back to where it began.
    /// </summary>
    public const int Color_San = 2;

    //なぞなぞ全体の流れ
    //1ボタンの色を変化させる。
    //2ボタンの色を変化させる。
    //3ライトの色が正解の組み合わせになると、ヒントを消して MakiOpen を表示する。

    //buttonLamp[ボタンの数]ボタンランプの大きさ、配列番号を指定する。([0]、[1]、[2]....というふうに)
    public GameObject[] buttonLamp = new GameObject[6];
    //サイズ、配列番号を指定する。
    public Sprite[] buttonPicture = new Sprite[3];
    //ボタンランプの色が変わる処理用の変数。
    int[] buttonColor = new int[6];

    //ゲームが始まった際に一度だけ実行されるメソット 
    void Start()
    {
        //ランプを灰色にする処理
        //値がない状態から、0を初期値で設定。
        buttonColor[0] = Color_M;
        buttonColor[1] = Color_M;
        buttonColor[2] = Color_M;
        buttonColor[3] = Color_M;
        buttonColor[4] = Color_M;
        buttonColor[5] = Color_M;
    }

    //ボタン全体の働きを記述。
    //上のランプを制御する際に一目で見やすいようにボタンランプの色を割り当てる。
    //ボタンランプを0〜5に割り当て。 
    public void PushButtonLamp1()
    {
        //[0]番のランプを変化させる
        ChangeButtonColor(0);
        // Every press method needs an AudioSource on this same object; the six differ only in the
        // lamp index they pass.
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    public void PushButtonLamp2()
    {
        //[1]番のランプを変化させる
        ChangeButtonColor(1);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    public void PushButtonLamp3()
    {
        //[2]番のランプを変化させる
        ChangeButtonColor(2);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    public void PushButtonLamp4()
    {
        //[3]番のランプを変化させる
        ChangeButtonColor(3);
        GetComponent<AudioSource>().PlayOneShot(se);
    }
    public void PushButtonLamp5()
    {
        //[4]番のランプを変化させる
        ChangeButtonColor(4);
        GetComponent<AudioSource>().PlayOneShot(se);
    }
    public void PushButtonLamp6()
    {
        //[5]番のランプを変化させる
        ChangeButtonColor(5);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    //ボタンのライトを変化させる処理。
    void ChangeButtonColor(int buttonNo)
    {
        //１、変数のインクリメント 
        //buttonColor[0~5]のこと。
        buttonColor[buttonNo]++;

        //２、値を判定して、ループ
        if (buttonColor[buttonNo] > Color_San)
        {
            //値をもとに戻す
            buttonColor[buttonNo] = Color_M;
        }
        //３、ライトの色を画像ボタンの色に対応して変えていく
        //ボタンランプが0でれば、buttonColorが0GRAY、bottonColorが1のときはbuttonPicture[1]・・・上で定義したように対応。
        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];
        
        // The whole row is tested after every press. The winning states are 0,2,0,1,0,2, so from
        // the start lamps 2 and 6 need two presses, lamp 4 one, and the rest none. Any press
        // leaves the pattern, so the effects below fire again each time it is reached anew.
        if(buttonColor[0] == Color_M && buttonColor[1] == Color_San && buttonColor[2] == Color_M && buttonColor[3] == Color_S && buttonColor[4] == Color_M && buttonColor[5] == Color_San)
        {
            KawaHint.SetActive(false);
            KawaE.SetActive(false);
            MakiOpen.SetActive(true);
            GetComponent<AudioSource>().PlayOneShot(se1);
            Debug.Log("true");
        }
    }
}
