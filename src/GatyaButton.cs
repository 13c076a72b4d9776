/*
 * Runs a six-lamp puzzle: each lamp handler flips its lamp between two states, swaps the lamp's
 * sprite and plays a click. When the lamps match a fixed pattern, a timed reveal starts as a chain
 * of Invoke calls: GaY, then GaDe, then Rop. Each step enables more objects and plays its own
 * clip, and ReruOp appears 4 seconds after the match.
 */
using UnityEngine;
using UnityEngine.UI;


public class GatyaButton : MonoBehaviour {

	public AudioClip se;
	public AudioClip se1;
	public AudioClip se2;
	public AudioClip se3;

	public GameObject [] buttonLamp = new GameObject[6];
	/// <summary>
	/// Indexed by lamp state, so index 0 is the Color_C picture and index 1 the Color_O picture.
	/// </summary>
	public Sprite [] buttonPicture = new Sprite[2];

	public GameObject GatyaR;
	public GameObject GatyaL;
	public GameObject GatyaOp;
	public GameObject ReruOp;
	public GameObject Kakusi;
	public GameObject GatyaHint;
	public GameObject GatyaE;

	public const int Color_C = 0;
	public const int Color_O = 1;

	/// <summary>
	/// State of each lamp, 0 or 1, in the same order as buttonLamp.
	/// </summary>
	int [] buttonColor = new int[6];

	// Use this for initialization
	void Start () {
		buttonColor[0] = Color_C;
		buttonColor[1] = Color_C;
		buttonColor[2] = Color_C;
		buttonColor[3] = Color_C;
		buttonColor[4] = Color_C;
		buttonColor[5] = Color_C;

	}


	public void PushButtonLamp1(){

		ChangeButtonColor(0);
		GetComponent<AudioSource>().PlayOneShot (se);
	}

	public void PushButtonLamp2(){
		
		ChangeButtonColor(1);
		GetComponent<AudioSource>().PlayOneShot (se);
	}

	public void PushButtonLamp3(){
		
		ChangeButtonColor(2);
		GetComponent<AudioSource>().PlayOneShot (se);
	}

	public void PushButtonLamp4(){
		
		ChangeButtonColor(3);
		GetComponent<AudioSource>().PlayOneShot (se);
	}

	public void PushButtonLamp5(){
		
		ChangeButtonColor(4);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	public void PushButtonLamp6(){
		
		ChangeButtonColor(5);
		GetComponent<AudioSource>().PlayOneShot (se);
	}
	// 色を変える
	void ChangeButtonColor(int buttonNo){

		// Cycles 0 to 1 to 0: a lamp already at Color_O wraps back to Color_C.
		buttonColor[buttonNo]++;
		if (buttonColor[buttonNo]>Color_O) {
			buttonColor[buttonNo] =Color_C;
		}

		buttonLamp[buttonNo].GetComponent<Image> ().sprite = buttonPicture [buttonColor [buttonNo]];



		// The pattern is lamps 1, 4 and 5 on and the rest off. It is checked after every press, so
		// it fires on whichever press completes it.
		if ( buttonColor[0]==Color_O && buttonColor[1]==Color_C && buttonColor[2]==Color_C
			&& buttonColor[3]==Color_O && buttonColor[4]==Color_O && buttonColor[5]==Color_C) {
			GatyaHint.SetActive (false);
			GatyaE.SetActive (false);
			GatyaR.SetActive (true);
			Kakusi.SetActive (true);
			// Invoke finds methods by name, so renaming GaY, GaDe or Rop breaks the chain.
			Invoke ("GaY", 1.5f);
			GetComponent<AudioSource>().PlayOneShot (se1);
			 Debug.Log ("true");
		}
	}

	void GaY(){

		GatyaL.SetActive (true);
		Invoke ("GaDe", 1.0f);
		GetComponent<AudioSource>().PlayOneShot (se2);

	}

	void GaDe(){

		GatyaOp.SetActive (true);
		Invoke ("Rop", 1.5f);
		GetComponent<AudioSource>().PlayOneShot (se3);

	}

	void Rop(){
		Kakusi.SetActive (false);
		ReruOp.SetActive (true);

	}

}
