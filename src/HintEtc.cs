/*
 * Drives a menu of per-topic hint panels purely by switching scene objects on and off. Each of the
 * 30 topics has an H panel, an A panel, a Hint object and an E object, set in the Inspector and
 * matched by name prefix. Opening a topic's H panel also hides its Hint object and shows its E
 * object. Closing the panel hides only the panel, so that swap stays in place. A panels open and
 * close through their own pair of handlers without touching the other three objects. Separately,
 * every third press of the menu button also shows the Ad object.
 */
using UnityEngine;

public class HintEtc : MonoBehaviour {

	/// <summary>
	/// Shown by PushButtonMenu on every third press and hidden only by PushButtonAd; nothing else
	/// here changes it.
	/// </summary>
	public GameObject Ad;
	/// <summary>
	/// Counts menu presses since Ad was last shown and stays between 0 and 2 between calls, because
	/// reaching 3 resets it. It is public and so appears in the Inspector, but Start overwrites any
	/// value set there with 0.
	/// </summary>
	public int counter;

	/// <summary>
	/// Menu panel: PushButtonMenu shows it and PushButtonMenuB hides it.
	/// </summary>
	public GameObject MenuB;
	/// <summary>
	/// H objects: one panel per topic, opened by PushButton&lt;topic&gt;H and closed by the
	/// matching HB handler.
	/// </summary>
	public GameObject KawaH;
	public GameObject SockH;
	public GameObject MakiH;
	public GameObject MatchH;
	public GameObject PosterH;
	public GameObject CupH;
	public GameObject ReizouH;
	public GameObject IceH;
	public GameObject KeyH;
	public GameObject TicketAH;
	public GameObject BallonH;
	public GameObject YaH;
	public GameObject TicketBH;
	public GameObject PipeH;
	public GameObject GatyaH;
	public GameObject RenH;
	public GameObject AziH;
	public GameObject ZabuQH;
	public GameObject ReruQH;
	public GameObject ZoukinH;
	public GameObject TrainH;
	public GameObject TicketCH;
	public GameObject DentiH;
	public GameObject DenH;
	public GameObject UntenH;
	public GameObject StarBoxH;
	public GameObject TicketDH;
	public GameObject CasetH;
	public GameObject ChestH;
	public GameObject EscapeTH;

	/// <summary>
	/// A objects: a second panel per topic, switched only by PushButton&lt;topic&gt;A and
	/// &lt;topic&gt;AF and independent of the H panel.
	/// </summary>
	public GameObject KawaA;
	public GameObject SockA;
	public GameObject MakiA;
	public GameObject MatchA;
	public GameObject PosterA;
	public GameObject CupA;
	public GameObject ReizouA;
	public GameObject IceA;
	public GameObject KeyA;
	public GameObject TicketAA;
	public GameObject BallonA;
	public GameObject YaA;
	public GameObject TicketBA;
	public GameObject PipeA;
	public GameObject GatyaA;
	public GameObject RenA;
	public GameObject AziA;
	public GameObject ZabuQA;
	public GameObject ReruQA;
	public GameObject ZoukinA;
	public GameObject TrainA;
	public GameObject TicketCA;
	public GameObject DentiA;
	public GameObject DenA;
	public GameObject UntenA;
	public GameObject StarBoxA;
	public GameObject TicketDA;
	public GameObject CasetA;
	public GameObject ChestA;
	public GameObject EscapeTA;

	/// <summary>
	/// Hint objects: hidden the first time the topic's H panel opens; no method in this class shows
	/// them again.
	/// </summary>
	public GameObject KawaHint;
	public GameObject SockHint;
	public GameObject MakiHint;
	public GameObject MatchHint;
	public GameObject PosterHint;
	public GameObject CupHint;
	public GameObject ReizouHint;
	public GameObject IceHint;
	public GameObject KeyHint;
	public GameObject TicketAHint;
	public GameObject BallonHint;
	public GameObject YaHint;
	public GameObject TicketBHint;
	public GameObject PipeHint;
	public GameObject GatyaHint;
	public GameObject RenHint;
	public GameObject AziHint;
	public GameObject ZabuQHint;
	public GameObject ReruQHint;
	public GameObject ZoukinHint;
	public GameObject TrainHint;
	public GameObject TicketCHint;
	public GameObject DentiHint;
	public GameObject DenHint;
	public GameObject UntenHint;
	public GameObject StarBoxHint;
	public GameObject TicketDHint;
	public GameObject CasetHint;
	public GameObject ChestHint;
	public GameObject EscapeTHint;

	/// <summary>
	/// E objects: shown together with the H panel and left showing when it closes. After a first
	/// viewing, the topic shows its E object in place of its Hint object.
	/// </summary>
	public GameObject KawaE;
	public GameObject SockE;
	public GameObject MakiE;
	public GameObject MatchE;
	public GameObject PosterE;
	public GameObject CupE;
	public GameObject ReizouE;
	public GameObject IceE;
	public GameObject KeyE;
	public GameObject TicketAE;
	public GameObject BallonE;
	public GameObject YaE;
	public GameObject TicketBE;
	public GameObject PipeE;
	public GameObject GatyaE;
	public GameObject RenE;
	public GameObject AziE;
	public GameObject ZabuQE;
	public GameObject ReruQE;
	public GameObject ZoukinE;
	public GameObject TrainE;
	public GameObject TicketCE;
	public GameObject DentiE;
	public GameObject DenE;
	public GameObject UntenE;
	public GameObject StarBoxE;
	public GameObject TicketDE;
	public GameObject CasetE;
	public GameObject ChestE;
	public GameObject EscapeTE;


	// Use this for initialization
	void Start () {
		
		// Resetting here means the first Ad appears on the third menu press after this component
		// starts.
		counter = 0;
	
	}

	/// <summary>
	/// Hides the Ad object without touching counter, so the three-press cycle carries on from where
	/// it was.
	/// </summary>
	public void PushButtonAd(){
		
		Ad.SetActive(false);
	}

	/// <summary>
	/// Opens the menu and counts the press. The Ad check runs after MenuB is already shown, so on
	/// an ad press both are active together.
	/// </summary>
	public void PushButtonMenu(){
		
		MenuB.SetActive (true);

		counter++;
		// Worked example: presses 1 and 2 leave counter at 1 and 2. Press 3 makes it 3, shows Ad
		// and returns it to 0, so Ad appears on presses 3, 6, 9 and so on. The == test relies on
		// the reset keeping counter below 3.
		if (counter == 3) {
			Ad.SetActive (true);
			counter = 0;
		}
	}
	/// <summary>
	/// Only hides the menu; counter and Ad stay as they are.
	/// </summary>
	public void PushButtonMenuB(){
		
		MenuB.SetActive (false);
	}


	/// <summary>
	/// Every XH handler follows this order: show the panel, hide the hint, show the E object.
	/// Calling it again changes nothing, because SetActive with the current state has no effect.
	/// Every topic from Sock to EscapeT repeats these three steps with its own fields.
	/// </summary>
	public void PushButtonKawaH(){
		
		KawaH.SetActive (true);
		KawaHint.SetActive (false);
		KawaE.SetActive (true);
	}
	/// <summary>
	/// Closes only the panel; KawaHint stays hidden and KawaE stays shown.
	/// </summary>
	public void PushButtonKawaHB(){
		
		KawaH.SetActive (false);
	}

	public void PushButtonSockH(){
		
		SockH.SetActive (true);
		SockHint.SetActive (false);
		SockE.SetActive (true);
	}
	public void PushButtonSockHB(){
		
		SockH.SetActive (false);
	}

	public void PushButtonMakiH(){
		
		MakiH.SetActive (true);
		MakiHint.SetActive (false);
		MakiE.SetActive (true);
	}
	public void PushButtonMakiHB(){
		
		MakiH.SetActive (false);
	}

	public void PushButtonMatchH(){
		
		MatchH.SetActive (true);
		MatchHint.SetActive (false);
		MatchE.SetActive (true);
	}
	public void PushButtonMatchHB(){
		
		MatchH.SetActive (false);
	}

	public void PushButtonPosterH(){
		
		PosterH.SetActive (true);
		PosterHint.SetActive (false);
		PosterE.SetActive (true);
	}
	public void PushButtonPosterHB(){
		
		PosterH.SetActive (false);
	}

	public void PushButtonCupH(){
		
		CupH.SetActive (true);
		CupHint.SetActive (false);
		CupE.SetActive (true);
	}
	public void PushButtonCupHB(){
		
		CupH.SetActive (false);
	}

	public void PushButtonReizouH(){
		
		ReizouH.SetActive (true);
		ReizouHint.SetActive (false);
		ReizouE.SetActive (true);
	}
	public void PushButtonReizouHB(){
		
		ReizouH.SetActive (false);
	}

	public void PushButtonIceH(){
		
		IceH.SetActive (true);
		IceHint.SetActive (false);
		IceE.SetActive (true);
	}
	public void PushButtonIceHB(){
		
		IceH.SetActive (false);
	}

	public void PushButtonKeyH(){
		
		KeyH.SetActive (true);
		KeyHint.SetActive (false);
		KeyE.SetActive (true);
	}
	public void PushButtonKeyHB(){
		
		KeyH.SetActive (false);
	}

	public void PushButtonTicketAH(){
		
		TicketAH.SetActive (true);
		TicketAHint.SetActive (false);
		TicketAE.SetActive (true);
	}
	public void PushButtonTicketAHB(){
		
		TicketAH.SetActive (false);
	}

	public void PushButtonBallonH(){
		
		BallonH.SetActive (true);
		BallonHint.SetActive (false);
		BallonE.SetActive (true);
	}
	public void PushButtonBallonHB(){
		
		BallonH.SetActive (false);
	}

	public void PushButtonYaH(){
		
		YaH.SetActive (true);
		YaHint.SetActive (false);
		YaE.SetActive (true);
	}
	public void PushButtonYaHB(){
		
		YaH.SetActive (false);
	}

	public void PushButtonTicketBH(){
		
		TicketBH.SetActive (true);
		TicketBHint.SetActive (false);
		TicketBE.SetActive (true);
	}
	public void PushButtonTicketBHB(){
		
		TicketBH.SetActive (false);
	}

	public void PushButtonPipeH(){
		
		PipeH.SetActive (true);
		PipeHint.SetActive (false);
		PipeE.SetActive (true);
	}
	public void PushButtonPipeHB(){
		
		PipeH.SetActive (false);
	}

	/// <summary>
	/// If any of a topic's fields is left unassigned in the Inspector, its handler fails at that
	/// SetActive call and the later steps do not run. For example, a missing GatyaH also leaves
	/// GatyaHint visible and GatyaE hidden.
	/// </summary>
	public void PushButtonGatyaH(){
		
		GatyaH.SetActive (true);
		GatyaHint.SetActive (false);
		GatyaE.SetActive (true);
	}
	public void PushButtonGatyaHB(){
		
		GatyaH.SetActive (false);
	}

	public void PushButtonRenH(){
		
		RenH.SetActive (true);
		RenHint.SetActive (false);
		RenE.SetActive (true);
	}
	public void PushButtonRenHB(){
		
		RenH.SetActive (false);
	}

	public void PushButtonAziH(){
		
		AziH.SetActive (true);
		AziHint.SetActive (false);
		AziE.SetActive (true);
	}
	public void PushButtonAziHB(){
		
		AziH.SetActive (false);
	}

	public void PushButtonZabuQH(){
		
		ZabuQH.SetActive (true);
		ZabuQHint.SetActive (false);
		ZabuQE.SetActive (true);
	}
	public void PushButtonZabuQHB(){
		
		ZabuQH.SetActive (false);
	}

	public void PushButtonReruQH(){
		
		ReruQH.SetActive (true);
		ReruQHint.SetActive (false);
		ReruQE.SetActive (true);
	}
	public void PushButtonReruQHB(){
		
		ReruQH.SetActive (false);
	}

	public void PushButtonZoukinH(){
		
		ZoukinH.SetActive (true);
		ZoukinHint.SetActive (false);
		ZoukinE.SetActive (true);
	}
	public void PushButtonZoukinHB(){
		
		ZoukinH.SetActive (false);
	}

	public void PushButtonTrainH(){
		
		TrainH.SetActive (true);
		TrainHint.SetActive (false);
		TrainE.SetActive (true);
	}
	public void PushButtonTrainHB(){
		
		TrainH.SetActive (false);
	}

	public void PushButtonTicketCH(){
		
		TicketCH.SetActive (true);
		TicketCHint.SetActive (false);
		TicketCE.SetActive (true);
	}
	public void PushButtonTicketCHB(){
		
		TicketCH.SetActive (false);
	}

	public void PushButtonDentiH(){
		
		DentiH.SetActive (true);
		DentiHint.SetActive (false);
		DentiE.SetActive (true);
	}
	public void PushButtonDentiHB(){
		
		DentiH.SetActive (false);
	}

	public void PushButtonDenH(){
		
		DenH.SetActive (true);
		DenHint.SetActive (false);
		DenE.SetActive (true);
	}
	public void PushButtonDenHB(){
		
		DenH.SetActive (false);
	}

	public void PushButtonUntenH(){
		
		UntenH.SetActive (true);
		UntenHint.SetActive (false);
		UntenE.SetActive (true);
	}
	public void PushButtonUntenHB(){
		
		UntenH.SetActive (false);
	}

	public void PushButtonStarBoxH(){
		
		StarBoxH.SetActive (true);
		StarBoxHint.SetActive (false);
		StarBoxE.SetActive (true);
	}
	public void PushButtonStarBoxHB(){
		
		StarBoxH.SetActive (false);
	}

	public void PushButtonTicketDH(){
		
		TicketDH.SetActive (true);
		TicketDHint.SetActive (false);
		TicketDE.SetActive (true);
	}
	public void PushButtonTicketDHB(){
		
		TicketDH.SetActive (false);
	}

	public void PushButtonCasetH(){
		
		CasetH.SetActive (true);
		CasetHint.SetActive (false);
		CasetE.SetActive (true);
	}
	public void PushButtonCasetHB(){
		
		CasetH.SetActive (false);
	}

	public void PushButtonChestH(){
		
		ChestH.SetActive (true);
		ChestHint.SetActive (false);
		ChestE.SetActive (true);
	}
	public void PushButtonChestHB(){
		
		ChestH.SetActive (false);
	}

	/// <summary>
	/// Like every handler here, this takes no arguments and returns nothing, which is the shape a
	/// UI Button's OnClick list can call directly. EscapeTH, EscapeTHint and EscapeTE must all be
	/// assigned, or the later steps are skipped.
	/// </summary>
	public void PushButtonEscapeTH(){
		
		EscapeTH.SetActive (true);
		EscapeTHint.SetActive (false);
		EscapeTE.SetActive (true);
	}
	/// <summary>
	/// Hiding the H panel leaves the A panel, if open, as it was, since they are separate objects.
	/// </summary>
	public void PushButtonEscapeTHB(){
		
		EscapeTH.SetActive (false);
	}

	/// <summary>
	/// A handlers switch only the single A object: opening it neither hides the H panel nor changes
	/// the Hint and E objects.
	/// </summary>
	public void PushButtonKawaA(){
		
		KawaA.SetActive (true);
	}
	/// <summary>
	/// The AF handler is the closing half of each A pair; closing an already hidden panel does
	/// nothing.
	/// </summary>
	public void PushButtonKawaAF(){
		
		KawaA.SetActive (false);
	}

	public void PushButtonSockA(){
		
		SockA.SetActive (true);
	}
	public void PushButtonSockAF(){
		
		SockA.SetActive (false);
	}

	public void PushButtonMakiA(){
		
		MakiA.SetActive (true);
	}
	public void PushButtonMakiAF(){
		
		MakiA.SetActive (false);
	}

	public void PushButtonMatchA(){
		
		MatchA.SetActive (true);
	}
	public void PushButtonMatchAF(){
		
		MatchA.SetActive (false);
	}

	public void PushButtonPosterA(){
		
		PosterA.SetActive (true);
	}
	public void PushButtonPosterAF(){
		
		PosterA.SetActive (false);
	}

	public void PushButtonCupA(){
		
		CupA.SetActive (true);
	}
	public void PushButtonCupAF(){
		
		CupA.SetActive (false);
	}

	public void PushButtonReizouA(){
		
		ReizouA.SetActive (true);
	}
	public void PushButtonReizouAF(){
		
		ReizouA.SetActive (false);
	}

	public void PushButtonIceA(){
		
		IceA.SetActive (true);
	}
	public void PushButtonIceAF(){
		
		IceA.SetActive (false);
	}

	public void PushButtonKeyA(){
		
		KeyA.SetActive (true);
	}
	public void PushButtonKeyAF(){
		
		KeyA.SetActive (false);
	}

	public void PushButtonTicketAA(){
		
		TicketAA.SetActive (true);
	}
	public void PushButtonTicketAAF(){
		
		TicketAA.SetActive (false);
	}

	public void PushButtonBallonA(){
		
		BallonA.SetActive (true);
	}
	public void PushButtonBallonAF(){
		
		BallonA.SetActive (false);
	}

	public void PushButtonYaA(){
		
		YaA.SetActive (true);
	}
	public void PushButtonYaAF(){
		
		YaA.SetActive (false);
	}

	public void PushButtonTicketBA(){
		
		TicketBA.SetActive (true);
	}
	public void PushButtonTicketBAF(){
		
		TicketBA.SetActive (false);
	}

	public void PushButtonPipeA(){
		
		PipeA.SetActive (true);
	}
	public void PushButtonPipeAF(){
		
		PipeA.SetActive (false);
	}

	/// <summary>
	/// Opening an A panel never counts as viewing a hint: the Hint and E objects change only
	/// through the H handlers.
	/// </summary>
	public void PushButtonGatyaA(){
		
		GatyaA.SetActive (true);
	}
	public void PushButtonGatyaAF(){
		
		GatyaA.SetActive (false);
	}

	public void PushButtonRenA(){
		
		RenA.SetActive (true);
	}
	public void PushButtonRenAF(){
		
		RenA.SetActive (false);
	}

	public void PushButtonAziA(){
		
		AziA.SetActive (true);
	}
	public void PushButtonAziAF(){
		
		AziA.SetActive (false);
	}

	public void PushButtonZabuQA(){
		
		ZabuQA.SetActive (true);
	}
	public void PushButtonZabuQAF(){
		
		ZabuQA.SetActive (false);
	}

	public void PushButtonReruQA(){
		
		ReruQA.SetActive (true);
	}
	public void PushButtonReruQAF(){
		
		ReruQA.SetActive (false);
	}

	public void PushButtonZoukinA(){
		
		ZoukinA.SetActive (true);
	}
	public void PushButtonZoukinAF(){
		
		ZoukinA.SetActive (false);
	}

	public void PushButtonTrainA(){
		
		TrainA.SetActive (true);
	}
	public void PushButtonTrainAF(){
		
		TrainA.SetActive (false);
	}

	public void PushButtonTicketCA(){
		
		TicketCA.SetActive (true);
	}
	public void PushButtonTicketCAF(){
		
		TicketCA.SetActive (false);
	}

	public void PushButtonDentiA(){
		
		DentiA.SetActive (true);
	}
	public void PushButtonDentiAF(){
		
		DentiA.SetActive (false);
	}

	public void PushButtonDenA(){
		
		DenA.SetActive (true);
	}
	public void PushButtonDenAF(){
		
		DenA.SetActive (false);
	}

	public void PushButtonUntenA(){
		
		UntenA.SetActive (true);
	}
	public void PushButtonUntenAF(){
		
		UntenA.SetActive (false);
	}

	public void PushButtonStarBoxA(){
		
		StarBoxA.SetActive (true);
	}
	public void PushButtonStarBoxAF(){
		
		StarBoxA.SetActive (false);
	}

	public void PushButtonTicketDA(){
		
		TicketDA.SetActive (true);
	}
	public void PushButtonTicketDAF(){
		
		TicketDA.SetActive (false);
	}

	public void PushButtonCasetA(){
		
		CasetA.SetActive (true);
	}
	public void PushButtonCasetAF(){
		
		CasetA.SetActive (false);
	}

	public void PushButtonChestA(){
		
		ChestA.SetActive (true);
	}
	public void PushButtonChestAF(){
		
		ChestA.SetActive (false);
	}

	/// <summary>
	/// Last A pair. As with the others, showing and hiding are separate methods rather than one
	/// toggle, so each button always drives the panel to a known state.
	/// </summary>
	public void PushButtonEscapeTA(){
		
		EscapeTA.SetActive (true);
	}
	public void PushButtonEscapeTAF(){
		
		EscapeTA.SetActive (false);
	}


}
