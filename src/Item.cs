/*
 * Runs an item-and-puzzle progression by switching GameObjects on and off with SetActive and
 * tracking each item in bool flags. For each item, a pickup method sets doesHaveX and shows its
 * objects. An S method marks it as the one selected and clears the selection of conflicting items.
 * A Set or On method consumes the selected item, sets a doesHaveXOn flag where one exists, and
 * starts a chain of Invoke calls that reveals later objects step by step, with some steps first
 * moving panelWalls through a DisplayWall variant. The Save methods each read one flag and
 * re-apply the object states of that stage and of earlier ones without changing any flag.
 */
using UnityEngine;

public class Item : MonoBehaviour {

	/// <summary>
	/// Only case label used by the DisplayWall switches; Start copies it into wallNo.
	/// </summary>
	public const int WallFront = 1;

	/// <summary>
	/// Moved by the DisplayWall variants, which overwrite transform.localPosition outright rather
	/// than adding an offset, so the variant called last decides where the panel sits. If this
	/// field is left unassigned, the WallFront branch throws when it reaches the transform.
	/// </summary>
	public GameObject panelWalls;

	/// <summary>
	/// Clips passed to PlayOneShot on this GameObject's AudioSource. se plays on every pickup and
	/// when a combined item enters the inventory, se1 on every selection, se8 at the start of the
	/// ATi, Balloon, BTi, Zoukin, CTi, DTi and ETi uses, and the rest on single steps of the timed
	/// sequences. PlayOneShot does not cut off a clip already playing, so sounds from overlapping
	/// steps layer.
	/// </summary>
	public AudioClip se, se1, se2, se3, se4, se5, se6, se7, se8, se9, se10, se11, se12, se13, se14, se15, se16;

	//MItem
	public GameObject Kakusi;
	/// <summary>
	/// The Maki fields show the naming used by most item groups below. XI and XL are switched on at
	/// pickup. XDisF is switched on at pickup and off by the item's DisF method. XS and XDisT are
	/// on only while the item is selected, and XDis is switched off together with them. An extra
	/// object such as MakiSet appears when the item is used. Using an item turns XI off but leaves
	/// XL on.
	/// </summary>
	public GameObject MakiI, MakiL, MakiDisF, MakiS, MakiDis, MakiDisT, MakiSet;
	/// <summary>
	/// True from PushButtonMaki until PushButtonMakiSet. While it is true, a second pickup call
	/// does nothing and PushButtonMakiS may select the item. PushButtonMakiSave reads it to re-show
	/// the item.
	/// </summary>
	public bool doesHaveMaki;
	/// <summary>
	/// Selection flag. PushButtonMakiS sets it; selecting Match or Cup clears it, and so does using
	/// Maki. PushButtonMakiSet does nothing unless it is true.
	/// </summary>
	bool doesHaveMakiS;
	/// <summary>
	/// Assigned only by PushButtonMakiSet and by Start; PushButtonMakiOnSave reads it to re-show
	/// MakiSet.
	/// </summary>
	public bool doesHaveMakiOn;

	public GameObject MatchI, MatchL, MatchDisF, MatchS, MatchDis, MatchDisT;
	/// <summary>
	/// Objects switched on in turn by the Match sequence: MatchOn and WoodFire at once in
	/// PushButtonMatchSet, then MatchFire, NabeHutu and NabeKan through MOn, MFi and NFro.
	/// </summary>
	public GameObject MatchOn, MatchFire, NabeHutu, NabeKan, WoodFire;
	public bool doesHaveMatch;
	/// <summary>
	/// Selection flag for Match. Selecting Maki or Cup clears it, and so does using Match.
	/// </summary>
	bool doesHaveMatchS;
	public bool doesHaveMatchOn;

	public GameObject CupI, CupL, CupDisF, CupS, CupDis, CupDisT;
	public bool doesHaveCup;
	/// <summary>
	/// doesHaveCupS marks Cup as selected. doesHaveGouseiCup alone gates PushButtonCupOn. Besides
	/// its own setter and F method, it is cleared by selecting Maki or Match.
	/// </summary>
	bool doesHaveCupS, doesHaveGouseiCup;

	/// <summary>
	/// Besides the item objects, StoNabeCen, LefCen and LefNabeEmp are changed by PushButtonNabe,
	/// and later Save methods re-show LefNabeEmp.
	/// </summary>
	public GameObject NabeI, NabeL, NabeDisF, NabeS, NabeDis, NabeDisT, StoNabeCen, LefCen, LefNabeEmp;
	public bool doesHaveNabe;
	/// <summary>
	/// doesHaveGouseiNabe alone gates PushButtonNabeOn. It is cleared by PushButtonGouseiNabeF and
	/// by selecting Maki or Match, but not by selecting Cup or Nabe.
	/// </summary>
	bool doesHaveNabeS, doesHaveGouseiNabe;

	//MCupItem
	public GameObject CupMI, CupMDisF, CupMS, CupMDis, CupMDisT, NabeIma, CupNabe, CupNabeOn;
	/// <summary>
	/// Intermediate objects of the two combine sequences. CupMOpen appears in MAra; CupOyu,
	/// CupOyuSet and KeyArawa belong to the CupM and Ice sequence; ReizoukoQOp is switched on by
	/// both PushButtonCupOn and PushButtonNabeOn.
	/// </summary>
	public GameObject CupMOpen, CupOyu, CupOyuSet, KeyArawa, ReizoukoQOp;
	/// <summary>
	/// Set true only by CImaE, so CupM enters the inventory through the Cup and Nabe combine
	/// sequence rather than through a pickup method.
	/// </summary>
	public bool doesHaveCupM;
	/// <summary>
	/// doesHaveGouseiCupM and doesHaveGouseiIce gate PushButtonCupMOn and PushButtonIceOn and
	/// change only through their own PushButtonGousei methods. No selection method clears them.
	/// </summary>
	bool doesHaveCupMS, doesHaveGouseiCupM;

	public GameObject IceI, IceL, IceDisF, IceS, IceDis, IceDisT;
	public bool doesHaveIce;
	bool doesHaveIceS, doesHaveGouseiIce;

	/// <summary>
	/// Key has no XL object. KeySet, KeyRo and KeyOpen are switched on in turn by PushButtonKeySet,
	/// KabaS and KabaOp.
	/// </summary>
	public GameObject KeyI, KeyDisF, KeyS, KeyDis, KeyDisT, KeySet, KeyRo, KeyOpen;
	/// <summary>
	/// Set true only by CIKan at the end of the CupM and Ice sequence, and set false when the key
	/// is used.
	/// </summary>
	public bool doesHaveKey;
	bool doesHaveKeyS;
	public bool doesHaveKeyOn;

	////MKey
	public GameObject ATiI, ATiL, ATiDisF, ATiS, ATiDis, ATiDisT; //A0
	public GameObject ATiOn;
	/// <summary>
	/// Objects of the ATi sequence. OyakoDoor, OyakoOrei, ps and OyakoEnp are visible only while it
	/// runs; OyakoNokosi, OyaAzuke and BackEmp stay on afterwards. ps is also switched on and off
	/// by the BTi, CTi, DTi and ETi sequences.
	/// </summary>
	public GameObject OyakoDoor, OyakoOrei, OyakoEnp, OyakoNokosi, OyaAzuke, ps, BackEmp;
	/// <summary>
	/// Swapped by PushButtonATiSet as soon as the item is used: OyakoCen off, UsiroCen on.
	/// </summary>
	public GameObject OyakoCen, UsiroCen;

	public bool doesHaveATi;
	bool doesHaveATiS;
	public bool doesHaveATiOn;

	//MATichItem
	public GameObject BalloonI, BalloonL, BalloonDisF, BalloonS, BalloonDis, BalloonDisT, BalloonOn;
	/// <summary>
	/// Switched on by BAge, SUk and STori in that order after Balloon is used. SumouTickt stays on,
	/// and PushButtonBalloonOnSave re-shows it.
	/// </summary>
	public GameObject BalloonSou, SumouUku, SumouTickt;
	/// <summary>
	/// Swapped the same way, ReizoukoCen off and RighCen on, by both PushButtonBalloonSet and
	/// PushButtonBTi. PushButtonDenti also switches RighCen on.
	/// </summary>
	public GameObject ReizoukoCen, RighCen;
	public bool doesHaveBalloon;
	bool doesHaveBalloonS;
	public bool doesHaveBalloonOn;

	/// <summary>
	/// HukiOn, RighSumoSuwa and SumouUketo appear at once when Huki is used; SumouOti appears 1.5
	/// seconds later through Nerai.
	/// </summary>
	public GameObject HukiI, HukiL, HukiDisF, HukiS, HukiDis, HukiDisT, HukiOn, SumouOti, SumouUketo, RighSumoSuwa;
	public bool doesHaveHuki;
	bool doesHaveHukiS;
	public bool doesHaveHukiOn;

	////MBalloonItem
	public GameObject BTiI, BTiL, BTiDisF, BTiS, BTiDis, BTiDisT, BTiOn; //B0
	/// <summary>
	/// Objects of the BTi sequence, which follows the ATi one step for step with ObaDoor, ObaOrei,
	/// ObaEmp and ObaNokosi in place of the Oyako objects. ObatyanCen is also switched off by
	/// PushButtonPipe.
	/// </summary>
	public GameObject ObaDoor, ObaOrei, ObaEmp, ObaNokosi, SofaEmp, LefKan, ObatyanCen, ObaLefCen;
	public bool doesHaveBTi;
	bool doesHaveBTiS;
	public bool doesHaveBTiOn;

	/// <summary>
	/// The Pipe pickup switches ObatyanCen and BSekiCen off and LefEmpCen on. Using Pipe shows
	/// RigDoorOp, PipeOn and DRiCen and hides DoorKusariCen; CatDoorOp appears 1.5 seconds later.
	/// </summary>
	public GameObject PipeI, PipeL, PipeDisF, PipeS, PipeDis, PipeDisT, LefEmpCen, BSekiCen, RigDoorOp, PipeOn, CatDoorOp, DRiCen, DoorKusariCen;
	public bool doesHavePipe;
	bool doesHavePipeS;
	public bool doesHavePipeOn;

	////MHukItem
	public GameObject ReruI, ReruL, ReruDisF, ReruS, ReruDis, ReruDisT, GatyaEmp, CatFront;
	/// <summary>
	/// Reru is used without a timed sequence: ReruKanQuiz, ReruDen and ReruOn all appear inside
	/// PushButtonReruSet.
	/// </summary>
	public GameObject ReruOn, ReruDen, ReruKanQuiz;
	public bool doesHaveReru;
	bool doesHaveReruS;
	public bool doesHaveReruOn;

	/// <summary>
	/// GatyaTankCen and ZouAziCen are toggled by both the Azi and the Zoukin pickups; the Reru
	/// pickup switches GatyaTankCen off.
	/// </summary>
	public GameObject AziI, AziL, AziDisF, AziS, AziDis, AziDisT, ZouAziCen, GatyaTankCen;
	/// <summary>
	/// CatAzi and CatDoku appear after Azi is used, through CUke and Inak; ZabuQuiz and BackCatEmp
	/// appear at once.
	/// </summary>
	public GameObject AziOn, CatAzi, CatDoku, BackCatEmp, ZabuQuiz;
	public bool doesHaveAzi;
	bool doesHaveAziS;
	public bool doesHaveAziOn;

	public GameObject ZoukinI, ZoukinL, ZoukinDisF, ZoukinS, ZoukinDis, ZoukinDisT, FYEmp, DEYgoreEmp;
	/// <summary>
	/// ZoukinOn appears when Zoukin is used, then YogoreF, ZoukinAni and YogoreOti through YFop,
	/// ZAni and KireY. ZoukinFro and CatZoukin appear at pickup and are re-shown by every Save
	/// method from PushButtonZoukinSave down.
	/// </summary>
	public GameObject ZoukinOn, YogoreF, ZoukinAni, YogoreOti, ZoukinFro, CatZoukin, TrainQuiz;
	public bool doesHaveZoukin;
	bool doesHaveZoukinS;
	public bool doesHaveZoukinOn;

	////MDoProItem
	public GameObject CTiI, CTiL, CTiDisF, CTiS, CTiDis, CTiDisT; //C0 
	public GameObject CTiOn;
	/// <summary>
	/// Objects of the CTi sequence, which keeps the same five-step shape as ATi and BTi. GFatherCen
	/// and GFatherPosCen are swapped when CTi is used, and PushButtonDenti switches GFatherPosCen
	/// off again.
	/// </summary>
	public GameObject GFDoor, GFOrei, GFEmp, GFNokosi, SofaDen, RighKan, GFatherCen, GFatherPosCen, RessyaBakkuCen, RessyaQuizCen;

	public bool doesHaveCTi;
	bool doesHaveCTiS;
	public bool doesHaveCTiOn;

	public GameObject DentiI, DentiL, DentiDisF, DentiS, DentiDis, DentiDisT;
	public bool doesHaveDenti;
	/// <summary>
	/// doesHaveGouseiDenti and doesHaveGouseiDTwo gate PushButtonDentiOn and PushButtonDTwoOn.
	/// Besides their setters, selecting Azi or CTi clears both.
	/// </summary>
	bool doesHaveDentiS, doesHaveGouseiDenti;

	/// <summary>
	/// DTwo has no XL object. Its pickup switches RessyaBakkuCen on, RessyaQuizCen off and hides
	/// ZabuB.
	/// </summary>
	public GameObject DTwoI, DTwoDisF, DTwoS, DTwoDis, DTwoDisT;
	public bool doesHaveDTwo;
	bool doesHaveDTwoS, doesHaveGouseiDTwo;

	public GameObject DenKanI, DenKanDisF, DenKanS, DenKanDis, DenKanDisT;
	/// <summary>
	/// DenKan enters the inventory only through PushButtonDentiOn or PushButtonDTwoOn. Using it
	/// shows ReruQuiz, SofaDenEmp and DenKanOn and swaps RessyaCen for LineCen; DenEmp and DenMo
	/// then appear through DenUgo and DenQu.
	/// </summary>
	public GameObject SofaDenEmp, DenKanOn, DenEmp, DenMo, RessyaCen, LineCen, ReruQuiz;
	public bool doesHaveDenKan;
	bool doesHaveDenKanS;
	public bool doesHaveDenKanOn;

	////MGamenItem
	public GameObject DTiI, DTiL, DTiDisF, DTiS, DTiDis, DTiDisT; //D0
	/// <summary>
	/// Objects of the DTi sequence. CatTwo, CatSmile, ps and CatOne appear in turn and are hidden
	/// together by Caari, which leaves VideOp on.
	/// </summary>
	public GameObject DTiOn, CatTwo, CatSmile, CatOne, VideOp;
	public GameObject SofaVi, SofaCatEm;

	public bool doesHaveDTi;
	bool doesHaveDTiS;
	public bool doesHaveDTiOn;

	public GameObject CasetI, CasetL, CasetDisF, CasetS, CasetDis, CasetDisT;
	public GameObject SofaCatCen, CatFrontCen;
	/// <summary>
	/// Using Caset shows ChestQuiz, CasetOn and TVBu and hides TVFronB, and TVOn appears 1.5
	/// seconds later. TCGamB and GamenFB are touched only by the Save methods from
	/// PushButtonCasetOnSave down.
	/// </summary>
	public GameObject CasetOn, TVOn, TVBu, TVFronB, ChestQuiz, TCGamB, GamenFB;
	public bool doesHaveCaset;
	bool doesHaveCasetS;
	/// <summary>
	/// Assigned only in PushButtonCasetSet; PushButtonCasetOnSave reads it.
	/// </summary>
	public bool doesHaveCasetOn;

	public GameObject ETiI, ETiL, ETiDisF, ETiS, ETiDis, ETiDisT; //E0 
	public GameObject ETiOn;
	/// <summary>
	/// Objects of the ETi sequence. ClearFront appears at once; EUke, EKiin with EkiTati, EkiKaiwa
	/// and ps follow. OWariRe hides all of these except EkiTati and ClearFront, then shows
	/// ClearDoorOp.
	/// </summary>
	public GameObject EUke, EKiin, EkiKaiwa, ClearDoorOp, ClearFront, EkiTati;
	/// <summary>
	/// Swapped by PushButtonETiSet before the sequence starts: BackCen on, DogCen off.
	/// </summary>
	public GameObject BackCen, DogCen;
	public bool doesHaveETi;
	bool doesHaveETiS;
	public bool doesHaveETiOn;

	/// <summary>
	/// Hint objects. The Set and On methods each hide one of them, and the Save methods hide the
	/// hints of the stages they restore. KawaHint, SockHint, PosterHint and ReizouHint are touched
	/// only by the Save methods.
	/// </summary>
	public GameObject KawaHint, SockHint, PosterHint, MakiHint, MatchHint, CupHint, ReizouHint;

	public GameObject IceHint, KeyHint, TicketAHint, BalloonHint, YaHint, TicketBHint, PipeHint;
	public GameObject GatyaHint, AziHint, RenHint, ReruHint, ZoukinHint, TicketCHint, DentiHint, TrainHint, ZabuQHint, DenHint, UntenHint;
	public GameObject StarBoxHint, TicketDHint, CasetHint, ChestHint, TicketEHint;

	/// <summary>
	/// Objects hidden together with the matching hint in the Set and On methods, for example MakiE
	/// with MakiHint in PushButtonMakiSet. The Save methods do not touch them.
	/// </summary>
	public GameObject MakiE, MatchE, CupE, IceE, KeyE, TicketAE, BalloonE, YaE, TicketBE, PipeE, RenE, AziE, ZoukinE, TicketCE, DentiE, DenE, TicketDE, CasetE, TicketEE;

	////MDoorItem
	public GameObject ResyaFront, ResyaB, ResyaCTi, CTiBu, ZabuB, DoorOpCat, UntenDoorOp, StarBoxQuiz;

	///////////////////////
	//ReruQuiz
	public bool doesHaveReruQuiz;
	//ClearFlash
	public GameObject ClearHyou;
	////////////
	int wallNo;
	/// <summary>
	/// Runs once, before this component's first frame, and sets the listed flags to false. This
	/// overrides any values given to the public flags in the Inspector, so pickups start from an
	/// empty inventory. A PushButton call made before Start would see wallNo as 0, and any
	/// DisplayWall it reaches would leave panelWalls in place.
	/// </summary>
	void Start () {
		// The only assignment to wallNo in this class. After it, every DisplayWall switch takes
		// the WallFront branch.
		wallNo = WallFront;
		//MItem
		doesHaveMaki = false;
		doesHaveMakiS = false;
		doesHaveMakiOn = false;
		doesHaveMatch = false;
		doesHaveMatchS = false;
		doesHaveMatchOn = false;
		doesHaveCup = false;
		doesHaveCupS = false;
		doesHaveGouseiCup = false;
		doesHaveNabe = false;
		doesHaveNabeS = false;
		doesHaveGouseiNabe = false;
		//MCupItem
		doesHaveCupM = false;
		doesHaveCupMS = false;
		doesHaveGouseiCupM = false;
		doesHaveIce = false;
		doesHaveIceS = false;
		doesHaveGouseiIce = false;
		doesHaveKey = false;
		doesHaveKeyS = false;
		doesHaveKeyOn = false;

		////MKeyItem
		doesHaveATi = false;
		doesHaveATiS = false;
		doesHaveATiOn = false;
		//MATichItem
		doesHaveBalloon = false;
		doesHaveBalloonS = false;
		doesHaveBalloonOn = false;
		doesHaveHuki = false;
		doesHaveHukiS = false;
		doesHaveHukiOn = false;
		////MBalloonItem
		doesHaveBTi = false;
		doesHaveBTiS = false;
		doesHaveBTiOn = false;
		doesHavePipe = false;
		doesHavePipeS = false;
		doesHavePipeOn = false;
		////MHukItem
		doesHaveReru = false;
		doesHaveReruS = false;
		doesHaveReruOn = false;
		doesHaveAzi = false;
		doesHaveAziS = false;
		doesHaveAziOn = false;
		doesHaveZoukin = false;
		doesHaveZoukinS = false;
		doesHaveZoukinOn = false;
		////MDoProItem
		doesHaveCTi = false;
		doesHaveCTiS = false;
		doesHaveCTiOn = false;
		doesHaveDenti = false;
		doesHaveDentiS = false;
		doesHaveGouseiDenti = false;
		doesHaveDTwo = false;
		doesHaveDTwoS = false;
		doesHaveGouseiDTwo = false;
		doesHaveDenKan = false;
		doesHaveDenKanS = false;
		doesHaveDenKanOn = false;
		//MGamenItem
		doesHaveDTi = false;
		doesHaveDTiS = false;
		doesHaveDTiOn = false;
		doesHaveCaset = false;
		doesHaveCasetS = false;
		doesHaveETi = false;
		doesHaveETiS = false;
		doesHaveETiOn = false;
		///////////
		//ReruQuiz
		doesHaveReruQuiz = false;
	}
	public void PushButtonMaki() {
		// Pickup. The guard makes a repeated call do nothing, so the objects and sound appear only
		// once. The guard reads only doesHaveMaki, which PushButtonMakiSet sets back to false, so
		// the check passes again once Maki has been used.
		if (doesHaveMaki == false) {
			MakiI.SetActive (true);
			MakiL.SetActive (true);
			MakiDisF.SetActive(true);
			doesHaveMaki = true;
			// GetComponent looks up the AudioSource on this same GameObject on each call. If none
			// is attached, PlayOneShot throws, but only after the objects above have already been
			// switched.
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonMakiS() {
		// Selection. Only an item in the inventory can be selected, and a call while Maki is
		// already selected does nothing, so this method never deselects Maki; the S methods of
		// other items do that.
		if (doesHaveMaki == true) {
			if (doesHaveMakiS == false) {
				MakiS.SetActive(true);
				MakiDisT.SetActive(true);
				doesHaveMakiS = true;

				// Selecting Maki clears the Match and Cup selections, objects and flags alike.
				// Since the Match and Cup selections clear the other two in the same way, at most
				// one of these three is selected at a time.
				MatchS.SetActive(false);
				MatchDisT.SetActive(false);
				MatchDis.SetActive(false);
				doesHaveMatchS = false;

				CupS.SetActive(false);
				CupDisT.SetActive(false);
				CupDis.SetActive(false);
				doesHaveCupS = false;

				// Both combine flags are cleared too, so PushButtonCupOn and PushButtonNabeOn do
				// nothing until PushButtonGouseiCup or PushButtonGouseiNabe is called again.
				doesHaveGouseiCup = false;
				doesHaveGouseiNabe = false;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonMakiDisF() {
		// Hides the MakiDisF object shown at pickup. No flag is checked, so repeated calls just
		// leave it hidden.
		MakiDisF.SetActive(false);
	}
	public void PushButtonMakiSet() {
		// Uses the selected Maki at once, with no timed steps and no Kakusi. It hides the hint and
		// MakiE, shows MakiSet, takes MakiI and the selection objects away, clears both inventory
		// flags and sets doesHaveMakiOn.
		if (doesHaveMakiS == true) {
			MakiHint.SetActive(false);
			MakiE.SetActive(false);
			MakiSet.SetActive(true);
			MakiI.SetActive(false);
			MakiS.SetActive(false);
			MakiDisT.SetActive(false);
			MakiDis.SetActive(false);
			doesHaveMaki = false;
			doesHaveMakiS = false;

			doesHaveMakiOn = true;
			GetComponent<AudioSource> ().PlayOneShot(se2);
		}
	}
	//MMatchItem
	public void PushButtonMatch() {
		// Match pickup, same pattern and guard as the Maki pickup.
		if (doesHaveMatch == false) {
			MatchI.SetActive (true);
			MatchL.SetActive (true);
			MatchDisF.SetActive(true);
			doesHaveMatch = true;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonMatchS() {
		// Mirrors PushButtonMakiS: selecting Match clears the Maki and Cup selections and both
		// combine flags.
		if (doesHaveMatch == true) {
			if (doesHaveMatchS == false) {
				MatchS.SetActive(true);
				MatchDisT.SetActive(true);
				doesHaveMatchS = true;

				MakiS.SetActive(false);
				MakiDisT.SetActive(false);
				MakiDis.SetActive(false);
				doesHaveMakiS = false;

				CupS.SetActive(false);
				CupDisT.SetActive(false);
				CupDis.SetActive(false);
				doesHaveCupS = false;

				doesHaveGouseiCup = false;
				doesHaveGouseiNabe = false;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonMatchDisF() {
		// Hides MatchDisF with no flag check.
		MatchDisF.SetActive(false);
	}

	public void PushButtonMatchSet() {
		// Uses the selected Match. panelWalls is moved first through DisplayWall, then the item
		// leaves the inventory and a three-step sequence starts. Traced: MOn runs at 1.5 seconds,
		// MFi at 3.0 and NFro at 4.5, so the Kakusi switched on below stays on for 4.5 seconds.
		if (doesHaveMatchS == true) {
			DisplayWall();
			MatchHint.SetActive (false);
			MatchE.SetActive(false);
			MatchOn.SetActive(true);
			MatchI.SetActive(false);
			MatchS.SetActive(false);
			MatchDisT.SetActive(false);
			MatchDis.SetActive(false);
			doesHaveMatch = false;
			doesHaveMatchS = false;

			doesHaveMatchOn = true;
			// Invoke finds the method by its string name. Renaming MOn without changing this
			// string breaks the chain with no compile error. The delay counts in scaled game time.
			Invoke("MOn", 1.5f);
			// WoodFire appears right away, before any timed step; NabeKan follows only at the end
			// of the sequence.
			WoodFire.SetActive(true);
			Kakusi.SetActive(true);

			GetComponent<AudioSource> ().PlayOneShot(se3);
		}
	}
	/// <summary>
	/// With no case matched, panelWalls is left where it is. Each DisplayWall variant differs only
	/// in the target localPosition.
	/// </summary>
	void DisplayWall() {
		switch (wallNo){
		case WallFront:
			panelWalls.transform.localPosition = new Vector3 (-3000, -13500, 0);
			break;
		}

	}

	void MOn() {
		// Step at 1.5 seconds after use: shows MatchFire, plays se4 and schedules MFi another 1.5
		// seconds ahead.
		MatchFire.SetActive(true);
		Invoke("MFi", 1.5f);
		GetComponent<AudioSource> ().PlayOneShot(se4);
	}
	void MFi() {
		// Step at 3.0 seconds: shows NabeHutu and schedules NFro. This step plays no sound.
		NabeHutu.SetActive(true);
		Invoke("NFro", 1.5f);
	}
	void NFro() {
		// Last step, at 4.5 seconds: shows NabeKan and switches Kakusi off, closing the window
		// opened in PushButtonMatchSet.
		NabeKan.SetActive(true);
		Kakusi.SetActive(false);
		GetComponent<AudioSource> ().PlayOneShot(se4);
	}
	//MCupItem
	public void PushButtonCup() {
		// Cup pickup, same pattern and guard as the Maki pickup.
		if (doesHaveCup == false) {
			CupI.SetActive (true);
			CupL.SetActive (true);
			CupDisF.SetActive(true);
			doesHaveCup = true;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonCupS() {
		// Selecting Cup clears the Match, Maki and Nabe selections. Unlike the Maki and Match
		// selections, it leaves the two combine flags as they are.
		if (doesHaveCup == true) {
			if (doesHaveCupS == false) {
				CupS.SetActive(true);
				CupDisT.SetActive(true);
				doesHaveCupS = true;

				MatchS.SetActive(false);
				MatchDisT.SetActive(false);
				MatchDis.SetActive(false);
				doesHaveMatchS = false;

				MakiS.SetActive(false);
				MakiDisT.SetActive(false);
				MakiDis.SetActive(false);
				doesHaveMakiS = false;

				NabeS.SetActive(false);
				NabeDisT.SetActive(false);
				NabeDis.SetActive(false);
				doesHaveNabeS = false;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonCupDisF() {
		// Hides CupDisF with no flag check.
		CupDisF.SetActive(false);
	}
	public void PushButtonNabe() {
		// Nabe pickup. Besides the usual objects, it moves panelWalls through DisplayWall2,
		// switches StoNabeCen off and LefCen on, and shows LefNabeEmp. All of this runs only on
		// the first call because of the doesHaveNabe guard.
		if(doesHaveNabe == false) {
			DisplayWall2();
			LefNabeEmp.SetActive(true);
			StoNabeCen.SetActive(false);
			LefCen.SetActive(true);

			NabeI.SetActive(true);
			NabeL.SetActive(true);
			NabeDisF.SetActive(true);

			doesHaveNabe = true;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	void DisplayWall2() {
		// Used only by PushButtonNabe. Compared with DisplayWall, only Y differs: -10500 instead
		// of -13500.
		switch (wallNo){
		case WallFront:
			panelWalls.transform.localPosition = new Vector3 (-3000, -10500, 0);
			break;
		}

	}
	public void PushButtonNabeS() {
		// Selecting Nabe clears only the Cup selection. The Maki and Match selections stay, and
		// the combine flags are not touched.
		if (doesHaveNabe == true) {
			if (doesHaveNabeS == false) {
				NabeS.SetActive(true);
				NabeDisT.SetActive(true);
				doesHaveNabeS = true;

				CupS.SetActive(false);
				CupDisT.SetActive(false);
				CupDis.SetActive(false);
				doesHaveCupS = false;

				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}

	public void PushButtonNabeDisF() {
		NabeDisF.SetActive(false);
	}
	public void PushButtonCupOn() {
		// Combines Cup and Nabe when doesHaveGouseiCup is true. It checks neither doesHaveCup nor
		// doesHaveNabe, so that flag alone decides. Both items leave the inventory at once. NaWa,
		// MAra and CImaE then follow at 1.5, 3.0 and 4.5 seconds, and the last one adds CupM. The
		// combine flag itself stays true afterwards.
		if (doesHaveGouseiCup == true) {
			CupHint.SetActive (false);
			CupE.SetActive(false);
			ReizoukoQOp.SetActive(true);
			NabeIma.SetActive(true);
			CupNabe.SetActive(true);

			// Cup and Nabe are taken out of the inventory before the delay starts, so their S and
			// On methods see them as gone during the 4.5 second sequence.
			CupI.SetActive (false);
			CupS.SetActive (false);
			CupDisT.SetActive (false);
			CupDis.SetActive(false);
			doesHaveCup = false;
			doesHaveCupS = false;

			NabeI.SetActive(false);
			NabeS.SetActive(false);
			NabeDisT.SetActive(false);
			NabeDis.SetActive(false);
			doesHaveNabe = false;
			doesHaveNabeS = false;

			Invoke("NaWa", 1.5f);
		}
	}
	public void PushButtonGouseiCup() {
		// Sets the flag PushButtonCupOn checks. Nothing in this class calls it, and selecting Maki
		// or Match clears the flag again.
		doesHaveGouseiCup = true;
	}
	public void PushButtonGouseiCupF() {
		// Clears the flag, so a later PushButtonCupOn does nothing.
		doesHaveGouseiCup = false;
	}
	public void PushButtonNabeOn() {
		// Same body as PushButtonCupOn, but gated by doesHaveGouseiNabe. Either entry point gives
		// the same combine sequence, so a change to one has to be copied to the other to keep them
		// alike.
		if (doesHaveGouseiNabe == true) {
			CupHint.SetActive (false);
			CupE.SetActive(false);
			ReizoukoQOp.SetActive(true);
			NabeIma.SetActive(true);
			CupNabe.SetActive(true);

			CupI.SetActive (false);
			CupS.SetActive (false);
			CupDisT.SetActive (false);
			CupDis.SetActive(false);
			doesHaveCup = false;
			doesHaveCupS = false;

			NabeI.SetActive(false);
			NabeS.SetActive(false);
			NabeDisT.SetActive(false);
			NabeDis.SetActive(false);
			doesHaveNabe = false;
			doesHaveNabeS = false;

			Invoke("NaWa", 1.5f);
		}
	}
	public void PushButtonGouseiNabe() {
		// Sets the flag PushButtonNabeOn checks; selecting Maki or Match clears it.
		doesHaveGouseiNabe = true;
	}
	public void PushButtonGouseiNabeF() {
		// Clears the flag, so a later PushButtonNabeOn does nothing.
		doesHaveGouseiNabe = false;
	}
	void NaWa() {
		// Step at 1.5 seconds after the combine: replaces CupNabe with CupNabeOn and plays se5.
		CupNabe.SetActive(false);
		CupNabeOn.SetActive(true);
		Invoke("MAra", 1.5f);
		GetComponent<AudioSource> ().PlayOneShot(se5);
	}
	void MAra() {
		// Step at 3.0 seconds: replaces CupNabeOn with CupMOpen and plays se4.
		CupNabeOn.SetActive(false);
		CupMOpen.SetActive(true);
		Invoke("CImaE", 1.5f);
		GetComponent<AudioSource> ().PlayOneShot(se4);
	}
	void CImaE() {
		// Last step, at 4.5 seconds: hides CupMOpen and NabeIma and puts CupM into the inventory
		// by showing CupMI and CupMDisF and setting doesHaveCupM. This is the only place that flag
		// becomes true. Kakusi plays no part in this sequence.
		CupMOpen.SetActive(false);
		NabeIma.SetActive(false);
		CupMI.SetActive(true);
		CupMDisF.SetActive(true);
		doesHaveCupM = true;
		GetComponent<AudioSource> ().PlayOneShot(se);
	}
	//MCupMIItem
	public void PushButtonCupMS() {
		// Selecting CupM clears only the Ice selection; doesHaveGouseiCupM and doesHaveGouseiIce
		// are left alone.
		if (doesHaveCupM == true) {
			if (doesHaveCupMS == false) {
				CupMS.SetActive(true);
				CupMDisT.SetActive(true);
				doesHaveCupMS = true;

				IceS.SetActive(false);
				IceDisT.SetActive(false);
				IceDis.SetActive(false);
				doesHaveIceS = false;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonCupMDisF() {
		// Hides CupMDisF with no flag check.
		CupMDisF.SetActive(false);
	}
	public void PushButtonIce() {
		// Ice pickup, same pattern and guard as the Maki pickup.
		if (doesHaveIce == false) {
			IceI.SetActive (true);
			IceL.SetActive (true);
			IceDisF.SetActive(true);
			doesHaveIce = true;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonIceS() {
		// Mirrors PushButtonCupMS: selecting Ice clears only the CupM selection.
		if (doesHaveIce == true) {
			if (doesHaveIceS == false) {
				IceS.SetActive(true);
				IceDisT.SetActive(true);
				doesHaveIceS = true;

				CupMS.SetActive(false);
				CupMDisT.SetActive(false);
				CupMDis.SetActive(false);
				doesHaveCupMS = false;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonIceDisF() {
		IceDisF.SetActive(false);
	}
	public void PushButtonCupMOn() {
		// Combines CupM and Ice when doesHaveGouseiCupM is true, without checking the inventory
		// flags. NabeIma and CupOyu appear at once and both items leave the inventory. COyu, COSet
		// and CIKan then follow at 1.5, 3.0 and 4.5 seconds, and the last adds Key.
		if (doesHaveGouseiCupM == true) {
			IceHint.SetActive (false);
			IceE.SetActive(false);
			// NabeIma is reused here after CImaE hid it; CIKan hides it again at the end.
			NabeIma.SetActive (true);
			CupOyu.SetActive (true);

			CupMI.SetActive (false);
			CupMS.SetActive (false);
			CupMDisT.SetActive (false);
			CupMDis.SetActive(false);
			doesHaveCupM = false;
			doesHaveCupMS = false;

			IceI.SetActive(false);
			IceS.SetActive(false);
			IceDisT.SetActive(false);
			IceDis.SetActive(false);
			doesHaveIce = false;
			doesHaveIceS = false;

			Invoke("COyu", 1.5f);
		}
	}
	public void PushButtonGouseiCupM() {
		// Only setter of doesHaveGouseiCupM; apart from Start, only PushButtonGouseiCupMF clears
		// it.
		doesHaveGouseiCupM = true;
	}
	public void PushButtonGouseiCupMF() {
		doesHaveGouseiCupM = false;
	}
	public void PushButtonIceOn() {
		// Same body as PushButtonCupMOn, but gated by doesHaveGouseiIce, so both entry points lead
		// to COyu.
		if (doesHaveGouseiIce == true) {
			IceHint.SetActive (false);
			IceE.SetActive(false);
			NabeIma.SetActive (true);
			CupOyu.SetActive (true);

			CupMI.SetActive (false);
			CupMS.SetActive (false);
			CupMDisT.SetActive (false);
			CupMDis.SetActive(false);
			doesHaveCupM = false;
			doesHaveCupMS = false;

			IceI.SetActive(false);
			IceS.SetActive(false);
			IceDisT.SetActive(false);
			IceDis.SetActive(false);
			doesHaveIce = false;
			doesHaveIceS = false;

			Invoke("COyu", 1.5f);
		}
	}
	public void PushButtonGouseiIce() {
		// Only setter of doesHaveGouseiIce; apart from Start, only PushButtonGouseiIceF clears it.
		doesHaveGouseiIce = true;
	}
	public void PushButtonGouseiIceF() {
		doesHaveGouseiIce = false;
	}
	void COyu() {
		// Step at 1.5 seconds: replaces CupOyu with CupOyuSet and plays se5.
		CupOyu.SetActive(false);
		CupOyuSet.SetActive(true);
		Invoke("COSet", 1.5f);
		GetComponent<AudioSource> ().PlayOneShot(se5);
	}
	void COSet() {
		// Step at 3.0 seconds: replaces CupOyuSet with KeyArawa and plays se4.
		CupOyuSet.SetActive(false);
		KeyArawa.SetActive(true);
		Invoke("CIKan", 1.5f);
		GetComponent<AudioSource> ().PlayOneShot(se4);
	}
	void CIKan() {
		// Last step, at 4.5 seconds: hides NabeIma and KeyArawa and adds Key by showing KeyI and
		// KeyDisF and setting doesHaveKey. There is no KeyL object to show.
		NabeIma.SetActive(false);
		KeyArawa.SetActive(false);
		KeyI.SetActive(true);
		KeyDisF.SetActive(true);
		doesHaveKey = true;
		GetComponent<AudioSource> ().PlayOneShot(se);
	}
	//MKeyItem
	public void PushButtonKeyS() {
		// Key selection clears no other selection.
		if (doesHaveKey == true) {
			if (doesHaveKeyS == false) {
				KeyS.SetActive(true);
				KeyDisT.SetActive(true);
				doesHaveKeyS = true;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonKeyDisF() {
		// Hides KeyDisF with no flag check.
		KeyDisF.SetActive(false);
	}
	public void PushButtonKeySet() {
		// Uses the selected Key. KeySet appears at once, KabaS at 1.5 seconds shows KeyRo, and
		// KabaOp at 3.0 seconds shows KeyOpen and switches Kakusi off. No clip plays in this
		// method; the first sound comes from KabaS.
		if (doesHaveKeyS == true) {
			KeyHint.SetActive (false);
			KeyE.SetActive(false);
			KeySet.SetActive(true);
			KeyI.SetActive(false);
			KeyS.SetActive(false);
			KeyDisT.SetActive(false);
			KeyDis.SetActive(false);
			doesHaveKey = false;
			doesHaveKeyS = false;

			doesHaveKeyOn = true;
			Invoke("KabaS", 1.5f);
			Kakusi.SetActive(true);
		}
	}
	void KabaS() {
		// Step at 1.5 seconds: shows KeyRo, plays se6 and schedules KabaOp.
		KeyRo.SetActive(true);
		Invoke("KabaOp", 1.5f);
		GetComponent<AudioSource> ().PlayOneShot(se6);
	}
	void KabaOp() {
		// Last step, at 3.0 seconds: switches Kakusi off and shows KeyOpen with se7.
		// PushButtonKeyOnSave re-shows KeyOpen later.
		Kakusi.SetActive(false);
		KeyOpen.SetActive(true);
		GetComponent<AudioSource> ().PlayOneShot(se7);
	}

	////MKeyItem
	public void PushButtonATi() {
		// ATi pickup, with no panel move and no scene swap.
		if (doesHaveATi == false) {
			ATiI.SetActive (true);
			ATiL.SetActive (true);
			ATiDisF.SetActive(true);
			doesHaveATi = true;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonATiS() {
		// ATi selection clears no other selection.
		if (doesHaveATi == true) {
			if (doesHaveATiS == false) {
				ATiS.SetActive(true);
				ATiDisT.SetActive(true);
				doesHaveATiS = true;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonATiDisF() {
		// Hides ATiDisF with no flag check.
		ATiDisF.SetActive(false);
	}
	public void PushButtonATiSet() {
		// Uses ATi and starts a five-step sequence, each delay counted from the step before.
		// Traced: APar runs at 1.5 seconds, OSeri at 2.5, OSyou at 6.0, ODem at 9.0 and ONo at
		// 11.5, so Kakusi stays on for 11.5 seconds.
		if (doesHaveATiS == true) {
			TicketAHint.SetActive (false);
			TicketAE.SetActive(false);
			ATiOn.SetActive(true);
			// BackEmp appears at once and is not hidden again by the sequence; the ATiOn and later
			// Save methods re-show it.
			BackEmp.SetActive(true);
			ATiI.SetActive(false);
			ATiS.SetActive(false);
			ATiDisT.SetActive(false);
			ATiDis.SetActive(false);
			doesHaveATi = false;
			doesHaveATiS = false;

			doesHaveATiOn = true;
			Invoke("APar", 1.5f);
			// The OyakoCen/UsiroCen swap happens right away, not at the end of the sequence.
			OyakoCen.SetActive(false);
			UsiroCen.SetActive(true);
			Kakusi.SetActive(true);

			GetComponent<AudioSource> ().PlayOneShot(se8);
		}
	}
	void APar() {
		// 1.5 seconds: shows OyakoDoor, plays se9 and schedules OSeri one second later.
		OyakoDoor.SetActive(true);
		Invoke("OSeri", 1.0f);
		GetComponent<AudioSource> ().PlayOneShot(se9);
	}
	void OSeri() {
		// 2.5 seconds: shows OyakoOrei. The 3.5 second wait scheduled here is the longest gap in
		// this sequence.
		OyakoOrei.SetActive(true);
		Invoke("OSyou", 3.5f);
	}
	void OSyou() {
		// 6.0 seconds: switches ps on and plays se10.
		ps.SetActive(true);
		Invoke("ODem", 3.0f);
		GetComponent<AudioSource> ().PlayOneShot(se10);
	}
	void ODem() {
		// 9.0 seconds: shows OyakoEnp and schedules the last step 2.5 seconds later.
		OyakoEnp.SetActive(true);
		Invoke("ONo", 2.5f);
	}
	void ONo() {
		// 11.5 seconds: hides ATiOn and every object the timed steps showed, then shows
		// OyakoNokosi and OyaAzuke. Because ps is shared, hiding it here also hides it for any
		// other sequence that had switched it on.
		Kakusi.SetActive(false);
		ATiOn.SetActive(false);
		OyakoDoor.SetActive(false);
		OyakoOrei.SetActive(false);
		ps.SetActive(false);
		OyakoEnp.SetActive(false);
		OyakoNokosi.SetActive(true);
		OyaAzuke.SetActive(true);
	}
	//MBalloonItem
	public void PushButtonBalloon() {
		// Balloon pickup, same pattern and guard as the Maki pickup.
		if (doesHaveBalloon == false) {
			BalloonI.SetActive (true);
			BalloonL.SetActive (true);
			BalloonDisF.SetActive(true);
			doesHaveBalloon = true;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonBalloonS() {
		// Selecting Balloon clears the Huki selection, and PushButtonHukiS does the reverse, so at
		// most one of the two is selected.
		if (doesHaveBalloon == true) {
			if (doesHaveBalloonS == false) {
				BalloonS.SetActive(true);
				BalloonDisT.SetActive(true);
				doesHaveBalloonS = true;

				HukiS.SetActive(false);
				HukiDisT.SetActive(false);
				HukiDis.SetActive(false);
				doesHaveHukiS = false;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonBalloonDisF() {
		// Hides BalloonDisF with no flag check.
		BalloonDisF.SetActive(false);
	}
	//MATichItem
	public void PushButtonBalloonSet() {
		// Uses Balloon. It moves panelWalls through DisplayWall1 first, swaps ReizoukoCen for
		// RighCen, then runs BAge, SUk and STori at 1.5, 3.0 and 4.5 seconds; STori switches
		// Kakusi off.
		if (doesHaveBalloonS == true) {
			DisplayWall1();
			BalloonHint.SetActive (false);
			BalloonE.SetActive(false);
			BalloonOn.SetActive(true);
			BalloonI.SetActive(false);
			BalloonS.SetActive(false);
			BalloonDisT.SetActive(false);
			BalloonDis.SetActive(false);
			doesHaveBalloon = false;
			doesHaveBalloonS = false;

			doesHaveBalloonOn = true;
			Invoke("BAge", 1.5f);
			ReizoukoCen.SetActive(false);
			RighCen.SetActive(true);
			Kakusi.SetActive(true);

			GetComponent<AudioSource> ().PlayOneShot(se8);
		}
	}
	void DisplayWall1() {
		// Called by PushButtonBalloonSet and PushButtonBTi, so both leave panelWalls at (-1000,
		// -1500).
		switch (wallNo){
		case WallFront:
			panelWalls.transform.localPosition = new Vector3 (-1000, -1500, 0);
			break;
		}
	}
	void BAge() {
		// 1.5 seconds: shows BalloonSou and plays se9.
		BalloonSou.SetActive(true);
		Invoke("SUk", 1.5f);
		GetComponent<AudioSource> ().PlayOneShot(se9);
	}
	void SUk() {
		// 3.0 seconds: shows SumouUku and plays se9 again.
		SumouUku.SetActive(true);
		Invoke("STori", 1.5f);
		GetComponent<AudioSource> ().PlayOneShot(se9);
	}
	void STori() {
		// 4.5 seconds: ends the sequence by switching Kakusi off and showing SumouTickt with se4.
		Kakusi.SetActive(false);
		SumouTickt.SetActive(true);
		GetComponent<AudioSource> ().PlayOneShot(se4);
	}

	public void PushButtonHuki() {
		// Huki pickup, same pattern and guard as the Maki pickup.
		if (doesHaveHuki == false) {
			HukiI.SetActive (true);
			HukiL.SetActive (true);
			HukiDisF.SetActive(true);
			doesHaveHuki = true;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonHukiS() {
		// Mirrors PushButtonBalloonS: selecting Huki clears the Balloon selection.
		if (doesHaveHuki == true) {
			if (doesHaveHukiS == false) {
				HukiS.SetActive(true);
				HukiDisT.SetActive(true);
				doesHaveHukiS = true;

				BalloonS.SetActive(false);
				BalloonDisT.SetActive(false);
				BalloonDis.SetActive(false);
				doesHaveBalloonS = false;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonHukiDisF() {
		HukiDisF.SetActive(false);
	}
	public void PushButtonHukiSet() {
		// Uses Huki. HukiOn, RighSumoSuwa and SumouUketo appear at once with se11, and Nerai at
		// 1.5 seconds shows SumouOti and switches Kakusi off. This method moves no panel.
		if (doesHaveHukiS == true) {
			YaHint.SetActive (false);
			YaE.SetActive(false);
			HukiOn.SetActive(true);
			RighSumoSuwa.SetActive(true);
			SumouUketo.SetActive(true);
			HukiI.SetActive(false);
			HukiS.SetActive(false);
			HukiDisT.SetActive(false);
			HukiDis.SetActive(false);
			doesHaveHuki = false;
			doesHaveHukiS = false;

			doesHaveHukiOn = true;
			Invoke("Nerai", 1.5f);
			Kakusi.SetActive(true);
			GetComponent<AudioSource> ().PlayOneShot(se11);
		}
	}
	void Nerai() {
		// Only step of the Huki sequence, 1.5 seconds after use.
		Kakusi.SetActive(false);
		SumouOti.SetActive(true);
		GetComponent<AudioSource> ().PlayOneShot(se4);
	}
	////MBalloonItem
	public void PushButtonBTi() { //B0
		// BTi pickup. Unlike most pickups, it also moves panelWalls through DisplayWall1 and swaps
		// ReizoukoCen for RighCen, the same changes PushButtonBalloonSet makes. These happen only
		// on the first call.
		if (doesHaveBTi == false) {
			DisplayWall1();
			ReizoukoCen.SetActive(false);
			RighCen.SetActive(true);
			BTiI.SetActive (true);
			BTiL.SetActive (true);
			BTiDisF.SetActive(true);
			doesHaveBTi = true;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonBTiS() {
		// BTi selection clears no other selection.
		if (doesHaveBTi == true) {
			if (doesHaveBTiS == false) {
				BTiS.SetActive(true);
				BTiDisT.SetActive(true);
				doesHaveBTiS = true;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonBTiDisF() {
		BTiDisF.SetActive(false);
	}
	public void PushButtonBTiSet() { //B0
		// Uses BTi. LefKan and SofaEmp appear and ObatyanCen is swapped for ObaLefCen at once. The
		// Oba steps then follow at 1.5, 2.5, 6.0, 9.0 and 11.5 seconds, the same delays as the ATi
		// sequence.
		if (doesHaveBTiS == true) {
			TicketBHint.SetActive (false);
			TicketBE.SetActive(false);
			BTiOn.SetActive(true);
			LefKan.SetActive(true);
			SofaEmp.SetActive(true);
			BTiI.SetActive(false);
			BTiS.SetActive(false);
			BTiDisT.SetActive(false);
			BTiDis.SetActive(false);
			doesHaveBTi = false;
			doesHaveBTiS = false;

			doesHaveBTiOn = true;
			Invoke("BSai", 1.5f);
			ObatyanCen.SetActive(false);
			ObaLefCen.SetActive(true);
			Kakusi.SetActive(true);

			GetComponent<AudioSource> ().PlayOneShot(se8);
		}
	}
	void BSai() {
		// 1.5 seconds: shows ObaDoor with se9 and schedules Obkoto one second later.
		ObaDoor.SetActive(true);
		Invoke("Obkoto", 1.0f);
		GetComponent<AudioSource> ().PlayOneShot(se9);
	}
	void Obkoto() {
		// 2.5 seconds: shows ObaOrei and waits 3.5 seconds.
		ObaOrei.SetActive(true);
		Invoke("Objyo", 3.5f);
	}
	void Objyo() {
		// 6.0 seconds: switches ps on and plays se10.
		ps.SetActive(true);
		Invoke("Obdp", 3.0f);
		GetComponent<AudioSource> ().PlayOneShot(se10);
	}
	void Obdp() {
		// 9.0 seconds: shows ObaEmp.
		ObaEmp.SetActive(true);
		Invoke("Obari", 2.5f);
	}
	void Obari() {
		// 11.5 seconds: hides Kakusi, BTiOn, ps and the Oba objects shown along the way, leaving
		// ObaNokosi on for PushButtonBTiOnSave to re-show.
		Kakusi.SetActive(false);
		BTiOn.SetActive(false);
		ObaDoor.SetActive(false);
		ObaOrei.SetActive(false);
		ps.SetActive(false);
		ObaEmp.SetActive(false);
		ObaNokosi.SetActive(true);
	}
	public void PushButtonPipe() {
		// Pipe pickup. It moves panelWalls through DisplayWall3, hides ObatyanCen and BSekiCen and
		// shows LefEmpCen, all only on the first call.
		if (doesHavePipe == false) {
			DisplayWall3();
			ObatyanCen.SetActive(false);
			LefEmpCen.SetActive(true);
			BSekiCen.SetActive(false);
			PipeI.SetActive (true);
			PipeL.SetActive (true);
			PipeDisF.SetActive(true);
			doesHavePipe = true;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonPipeS() {
		// Pipe selection clears no other selection.
		if (doesHavePipe == true) {
			if (doesHavePipeS == false) {
				PipeS.SetActive(true);
				PipeDisT.SetActive(true);
				doesHavePipeS = true;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonPipeDisF() {
		PipeDisF.SetActive(false);
	}
	void DisplayWall3() {
		// Used only by PushButtonPipe.
		switch (wallNo){
		case WallFront:
			panelWalls.transform.localPosition = new Vector3 (-3000, -15000, 0);
			break;
		}

	}
	public void PushButtonPipeSet() {
		// Uses Pipe. panelWalls moves again, this time through DisplayWall4, DRiCen replaces
		// DoorKusariCen, and RigDoorOp and PipeOn appear with se12. COpn at 1.5 seconds shows
		// CatDoorOp, plays se13 and switches Kakusi off.
		if (doesHavePipeS == true) {
			DisplayWall4();
			PipeHint.SetActive (false);
			PipeE.SetActive(false);
			RigDoorOp.SetActive(true);
			PipeOn.SetActive(true);
			DRiCen.SetActive(true);
			DoorKusariCen.SetActive(false);
			PipeI.SetActive(false);
			PipeS.SetActive(false);
			PipeDisT.SetActive(false);
			PipeDis.SetActive(false);
			doesHavePipe = false;
			doesHavePipeS = false;

			doesHavePipeOn = true;
			Invoke("COpn", 1.5f);
			Kakusi.SetActive(true);
			GetComponent<AudioSource> ().PlayOneShot(se12);
		}
	}
	void DisplayWall4() {
		// Used only by PushButtonPipeSet; it shares Y with DisplayWall but uses an X of -1000.
		switch (wallNo){
		case WallFront:
			panelWalls.transform.localPosition = new Vector3 (-1000, -13500, 0);
			break;
		}
	}
	void COpn() {
		// Only step of the Pipe sequence, 1.5 seconds after use.
		Kakusi.SetActive(false);
		CatDoorOp.SetActive(true);
		GetComponent<AudioSource> ().PlayOneShot(se13);
	}
	////MHukItem
	public void PushButtonReru() {
		// Reru pickup. It moves panelWalls through DisplayWall5, hides GatyaTankCen and shows
		// CatFront and GatyaEmp.
		if (doesHaveReru == false) {
			DisplayWall5();
			GatyaTankCen.SetActive(false);
			CatFront.SetActive(true);
			GatyaEmp.SetActive(true);
			ReruI.SetActive (true);
			ReruL.SetActive (true);
			ReruDisF.SetActive(true);
			doesHaveReru = true;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonReruS() {
		// Selecting Reru clears the Azi selection.
		if (doesHaveReru == true) {
			if (doesHaveReruS == false) {
				ReruS.SetActive(true);
				ReruDisT.SetActive(true);
				doesHaveReruS = true;

				AziS.SetActive(false);
				AziDisT.SetActive(false);
				AziDis.SetActive(false);
				doesHaveAziS = false;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonReruDisF() {
		ReruDisF.SetActive(false);
	}
	//MHukItem
	void DisplayWall5() {
		// Used only by PushButtonReru.
		switch (wallNo){
		case WallFront:
			panelWalls.transform.localPosition = new Vector3 (-1000, 9000, 0);
			break;
		}
	}
	public void PushButtonReruSet() {
		// Uses Reru at once, with no timed steps and no Kakusi. It hides RenHint and RenE, shows
		// ReruKanQuiz, ReruDen and ReruOn, and plays se15. ReruHint is hidden only by the Save
		// methods, not here.
		if (doesHaveReruS == true) {
			RenHint.SetActive (false);
			RenE.SetActive(false);
			ReruKanQuiz.SetActive(true);
			ReruDen.SetActive(true);
			ReruOn.SetActive(true);
			ReruI.SetActive(false);
			ReruS.SetActive(false);
			ReruDisT.SetActive(false);
			ReruDis.SetActive(false);
			doesHaveReru = false;
			doesHaveReruS = false;

			doesHaveReruOn = true;
			GetComponent<AudioSource> ().PlayOneShot(se15);

		}
	}
	public void PushButtonAzi() {
		// Azi pickup. It moves panelWalls through DisplayWall6, shows GatyaTankCen and hides
		// ZouAziCen. Unlike the other pickups, AziL is switched off here, and every Save method
		// that touches AziL keeps it off.
		if(doesHaveAzi == false) {
			DisplayWall6();
			GatyaTankCen.SetActive(true);
			ZouAziCen.SetActive(false);
			AziI.SetActive(true);
			AziL.SetActive(false);
			AziDisF.SetActive(true);
			doesHaveAzi = true;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonAziS() {
		// Selecting Azi clears four other selections (Reru, Zoukin, Denti and CTi) and both Denti
		// combine flags, so PushButtonDentiOn and PushButtonDTwoOn do nothing afterwards until
		// those flags are set again.
		if (doesHaveAzi == true) {
			if (doesHaveAziS == false) {
				AziS.SetActive(true);
				AziDisT.SetActive(true);
				doesHaveAziS = true;

				ReruS.SetActive(false);
				ReruDisT.SetActive(false);
				ReruDis.SetActive(false);
				doesHaveReruS = false;

				ZoukinS.SetActive(false);
				ZoukinDisT.SetActive(false);
				ZoukinDis.SetActive(false);
				doesHaveZoukinS = false;

				DentiS.SetActive(false);
				DentiDisT.SetActive(false);
				DentiDis.SetActive(false);
				doesHaveDentiS = false;

				CTiS.SetActive(false);
				CTiDisT.SetActive(false);
				CTiDis.SetActive(false);
				doesHaveCTiS = false;

				doesHaveGouseiDenti = false;
				doesHaveGouseiDTwo = false;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonAziDisF() {
		AziDisF.SetActive(false);
	}

	void DisplayWall6() {
		// Shared by the Azi and Zoukin pickups.
		switch (wallNo){
		case WallFront:
			panelWalls.transform.localPosition = new Vector3 (-1000, 12000, 0);
			break;
		}
	}
	public void PushButtonAziSet() {
		// Uses Azi. ZabuQuiz, BackCatEmp and AziOn appear at once, with no sound from this method.
		// CUke at 1.5 seconds shows CatAzi with se9, and Inak at 3.0 seconds shows CatDoku and
		// switches Kakusi off.
		if (doesHaveAziS == true) {
			AziHint.SetActive (false);
			AziE.SetActive(false);
			ZabuQuiz.SetActive(true);
			BackCatEmp.SetActive(true);
			AziOn.SetActive(true);
			AziI.SetActive(false);
			AziS.SetActive(false);
			AziDisT.SetActive(false);
			AziDis.SetActive(false);
			doesHaveAzi = false;
			doesHaveAziS = false;

			doesHaveAziOn = true;
			Invoke("CUke", 1.5f);
			Kakusi.SetActive(true);
		}
	}
	void CUke() {
		// 1.5 seconds: shows CatAzi and schedules Inak.
		CatAzi.SetActive(true);
		Invoke("Inak", 1.5f);
		GetComponent<AudioSource> ().PlayOneShot(se9);
	}
	void Inak() {
		// 3.0 seconds: ends the sequence without a sound, leaving CatDoku on.
		Kakusi.SetActive(false);
		CatDoku.SetActive(true);
	}


	public void PushButtonZoukin() {
		// Zoukin pickup. It uses the same panel move and GatyaTankCen/ZouAziCen swap as the Azi
		// pickup and also shows ZoukinFro and CatZoukin.
		if (doesHaveZoukin == false) {
			DisplayWall6();
			ZoukinFro.SetActive(true);
			CatZoukin.SetActive(true);
			GatyaTankCen.SetActive(true);
			ZouAziCen.SetActive(false);
			ZoukinI.SetActive (true);
			ZoukinL.SetActive (true);
			ZoukinDisF.SetActive(true);
			doesHaveZoukin = true;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonZoukinS() {
		// Selecting Zoukin clears only the Azi selection.
		if (doesHaveZoukin == true) {
			if (doesHaveZoukinS == false) {
				ZoukinS.SetActive(true);
				ZoukinDisT.SetActive(true);
				doesHaveZoukinS = true;

				AziS.SetActive(false);
				AziDisT.SetActive(false);
				AziDis.SetActive(false);
				doesHaveAziS = false;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonZoukinDisF() {
		ZoukinDisF.SetActive(false);
	}
	public void PushButtonZoukinSet() {
		// Uses Zoukin. TrainQuiz, FYEmp, DEYgoreEmp and ZoukinOn appear with se8. YFop, ZAni and
		// KireY follow at 1.5, 2.5 and 4.5 seconds, and KireY switches Kakusi off.
		if (doesHaveZoukinS == true) {
			ZoukinHint.SetActive (false);
			ZoukinE.SetActive(false);
			TrainQuiz.SetActive(true);
			FYEmp.SetActive(true);
			DEYgoreEmp.SetActive(true);
			ZoukinOn.SetActive(true);
			ZoukinI.SetActive(false);
			ZoukinS.SetActive(false);
			ZoukinDisT.SetActive(false);
			ZoukinDis.SetActive(false);
			doesHaveZoukin = false;
			doesHaveZoukinS = false;

			doesHaveZoukinOn = true;
			Invoke("YFop", 1.5f);
			Kakusi.SetActive(true);

			GetComponent<AudioSource> ().PlayOneShot(se8);
		}
	}
	void YFop() {
		// 1.5 seconds: shows YogoreF and schedules ZAni one second later.
		YogoreF.SetActive(true);
		Invoke("ZAni", 1.0f);
	}
	void ZAni() {
		// 2.5 seconds: shows ZoukinAni with se14 and waits 2.0 seconds.
		ZoukinAni.SetActive(true);
		Invoke("KireY", 2.0f);
		GetComponent<AudioSource> ().PlayOneShot(se14);
	}
	void KireY() {
		// 4.5 seconds: switches Kakusi off and shows YogoreOti.
		Kakusi.SetActive(false);
		YogoreOti.SetActive(true);
	}
	//MDoProItem
	public void PushButtonCTi() { //c0
		// CTi pickup. It moves panelWalls through DisplayWall7, shows RessyaBakkuCen and hides
		// RessyaQuizCen and CTiBu.
		if (doesHaveCTi == false) {
			DisplayWall7();
			RessyaBakkuCen.SetActive(true);
			RessyaQuizCen.SetActive(false);
			CTiBu.SetActive(false);
			CTiI.SetActive (true);
			CTiL.SetActive (true);
			CTiDisF.SetActive (true);
			doesHaveCTi = true;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonCTiS() {
		// Selecting CTi clears the Azi and DTwo selections and both Denti combine flags, but
		// leaves the Denti selection.
		if (doesHaveCTi == true) {
			if (doesHaveCTiS == false) {
				CTiS.SetActive(true);
				CTiDisT.SetActive(true);
				doesHaveCTiS = true;

				AziS.SetActive(false);
				AziDisT.SetActive(false);
				AziDis.SetActive(false);
				doesHaveAziS = false;

				DTwoS.SetActive(false);
				DTwoDisT.SetActive(false);
				DTwoDis.SetActive(false);
				doesHaveDTwoS = false;

				doesHaveGouseiDenti = false;
				doesHaveGouseiDTwo = false;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonCTiDisF() {
		CTiDisF.SetActive(false);
	}
	void DisplayWall7() {
		// Shared by the CTi and DTwo pickups.
		switch (wallNo){
		case WallFront:
			panelWalls.transform.localPosition = new Vector3 (-2000, -12000, 0);
			break;
		}
	}
	public void PushButtonCTiSet() {
		// Uses CTi. RighKan and SofaDen appear and GFatherCen is swapped for GFatherPosCen at
		// once. The GF steps then run at 1.5, 2.5, 6.0, 9.0 and 11.5 seconds, the same timings as
		// the ATi and BTi sequences.
		if (doesHaveCTiS == true) {
			TicketCHint.SetActive (false);
			TicketCE.SetActive(false);
			CTiOn.SetActive(true);
			RighKan.SetActive(true);
			SofaDen.SetActive(true);
			GFatherCen.SetActive(false);
			GFatherPosCen.SetActive(true);
			CTiI.SetActive(false);
			CTiS.SetActive(false);
			CTiDisT.SetActive(false);
			CTiDis.SetActive(false);
			doesHaveCTi = false;
			doesHaveCTiS = false;

			doesHaveCTiOn = true;
			Invoke("GCSai", 1.5f);
			Kakusi.SetActive(true);
			GetComponent<AudioSource> ().PlayOneShot(se8);
		}
	}
	void GCSai() {
		// 1.5 seconds: shows GFDoor with se9.
		GFDoor.SetActive(true);
		Invoke("GFkoto", 1.0f);
		GetComponent<AudioSource> ().PlayOneShot(se9);
	}
	void GFkoto() {
		// 2.5 seconds: shows GFOrei and waits 3.5 seconds.
		GFOrei.SetActive(true);
		Invoke("GFjyo", 3.5f);
	}
	void GFjyo() {
		// 6.0 seconds: switches ps on and plays se10.
		ps.SetActive(true);
		Invoke("GFdp", 3.0f);
		GetComponent<AudioSource> ().PlayOneShot(se10);
	}
	void GFdp() {
		// 9.0 seconds: shows GFEmp.
		GFEmp.SetActive(true);
		Invoke("GFari", 2.5f);
	}
	void GFari() {
		// 11.5 seconds: hides Kakusi, CTiOn, ps and the GF objects shown along the way, leaving
		// GFNokosi on.
		Kakusi.SetActive(false);
		CTiOn.SetActive(false);
		GFDoor.SetActive(false);
		GFOrei.SetActive(false);
		ps.SetActive(false);
		GFEmp.SetActive(false);
		GFNokosi.SetActive(true);
	}
	public void PushButtonDenti() {
		// Denti pickup. It moves panelWalls through DisplayWall8, hides GFatherPosCen and shows
		// RighCen.
		if (doesHaveDenti == false) {
			DisplayWall8();
			GFatherPosCen.SetActive(false);
			RighCen.SetActive(true);
			DentiI.SetActive (true);
			DentiL.SetActive (true);
			DentiDisF.SetActive (true);
			doesHaveDenti = true;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonDentiS() {
		// Selecting Denti clears the Azi and DTwo selections; the combine flags stay as they are.
		if (doesHaveDenti == true) {
			if (doesHaveDentiS == false) {
				DentiS.SetActive(true);
				DentiDisT.SetActive(true);
				doesHaveDentiS = true;

				AziS.SetActive(false);
				AziDisT.SetActive(false);
				AziDis.SetActive(false);
				doesHaveAziS = false;

				DTwoS.SetActive(false);
				DTwoDisT.SetActive(false);
				DTwoDis.SetActive(false);
				doesHaveDTwoS = false;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonDentiDisF() {
		DentiDisF.SetActive(false);
	}
	void DisplayWall8() {
		// Used only by PushButtonDenti.
		switch (wallNo){
		case WallFront:
			panelWalls.transform.localPosition = new Vector3 (-1000, -6000, 0);
			break;
		}

	}
	public void PushButtonDTwo() {
		// DTwo pickup. It shares DisplayWall7 and the RessyaBakkuCen/RessyaQuizCen swap with the
		// CTi pickup, and hides ZabuB.
		if (doesHaveDTwo == false) {
			DisplayWall7();
			RessyaBakkuCen.SetActive(true);
			RessyaQuizCen.SetActive(false);
			ZabuB.SetActive(false);
			DTwoI.SetActive (true);
			DTwoDisF.SetActive (true);
			doesHaveDTwo = true;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonDTwoS() {
		// Selecting DTwo clears the Denti and CTi selections and leaves the combine flags.
		if (doesHaveDTwo == true) {
			if (doesHaveDTwoS == false) {
				DTwoS.SetActive(true);
				DTwoDisT.SetActive(true);
				doesHaveDTwoS = true;

				DentiS.SetActive(false);
				DentiDisT.SetActive(false);
				DentiDis.SetActive(false);
				doesHaveDentiS = false;

				CTiS.SetActive(false);
				CTiDisT.SetActive(false);
				CTiDis.SetActive(false);
				doesHaveCTiS = false;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}

	public void PushButtonDTwoDisF() {
		DTwoDisF.SetActive(false);
	}

	public void PushButtonDentiOn() {
		// Combines Denti and DTwo when doesHaveGouseiDenti is true. DenKan enters the inventory at
		// once, with no timed steps and no Kakusi, and both source items leave it. The sources'
		// inventory flags are not checked.
		if (doesHaveGouseiDenti == true) {
			DentiHint.SetActive (false);
			DentiE.SetActive(false);
			DenKanI.SetActive(true);
			DenKanDisF.SetActive(true);
			doesHaveDenKan = true;

			DentiI.SetActive (false);
			DentiS.SetActive (false);
			DentiDisT.SetActive (false);
			DentiDis.SetActive(false);
			doesHaveDenti = false;
			doesHaveDentiS = false;

			DTwoI.SetActive(false);
			DTwoS.SetActive(false);
			DTwoDisT.SetActive(false);
			DTwoDis.SetActive(false);
			doesHaveDTwo = false;
			doesHaveDTwoS = false;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonGouseiDenti() {
		// Sets the flag PushButtonDentiOn reads; selecting Azi or CTi clears it.
		doesHaveGouseiDenti = true;
	}
	public void PushButtonGouseiDentiF() {
		doesHaveGouseiDenti = false;
	}
	public void PushButtonDTwoOn() {
		// Same body as PushButtonDentiOn, but gated by doesHaveGouseiDTwo, so both entry points
		// give DenKan.
		if (doesHaveGouseiDTwo == true) {
			DentiHint.SetActive (false);
			DentiE.SetActive(false);
			DenKanI.SetActive(true);
			DenKanDisF.SetActive(true);
			doesHaveDenKan = true;

			DentiI.SetActive (false);
			DentiS.SetActive (false);
			DentiDisT.SetActive (false);
			DentiDis.SetActive(false);
			doesHaveDenti = false;
			doesHaveDentiS = false;

			DTwoI.SetActive(false);
			DTwoS.SetActive(false);
			DTwoDisT.SetActive(false);
			DTwoDis.SetActive(false);
			doesHaveDTwo = false;
			doesHaveDTwoS = false;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonGouseiDTwo() {
		// Sets the flag PushButtonDTwoOn reads; selecting Azi or CTi clears it.
		doesHaveGouseiDTwo = true;
	}
	public void PushButtonGouseiDTwoF() {
		doesHaveGouseiDTwo = false;
	}
	public void PushButtonDenKanS() {
		// DenKan selection clears no other selection.
		if (doesHaveDenKan == true) {
			if (doesHaveDenKanS == false) {
				DenKanS.SetActive(true);
				DenKanDisT.SetActive(true);
				doesHaveDenKanS = true;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonDenKanDisF() {
		DenKanDisF.SetActive(false);
	}
	public void PushButtonDenKanSet() {
		// Uses DenKan. panelWalls moves through DisplayWall9, RessyaCen is swapped for LineCen,
		// and ReruQuiz, SofaDenEmp and DenKanOn appear with se15. DenUgo and DenQu follow at 1.5
		// and 3.0 seconds.
		if (doesHaveDenKanS == true) {
			DisplayWall9();
			DenHint.SetActive (false);
			DenE.SetActive(false);
			ReruQuiz.SetActive(true);
			RessyaCen.SetActive(false);
			LineCen.SetActive(true);
			SofaDenEmp.SetActive(true);
			DenKanOn.SetActive(true);
			DenKanI.SetActive(false);
			DenKanS.SetActive(false);
			DenKanDisT.SetActive(false);
			DenKanDis.SetActive(false);
			doesHaveDenKan = false;
			doesHaveDenKanS = false;

			doesHaveDenKanOn = true;
			Invoke("DenUgo", 1.5f);
			Kakusi.SetActive(true);
			GetComponent<AudioSource> ().PlayOneShot(se15);

		}
	}
	void DenUgo() {
		// 1.5 seconds: shows DenEmp and schedules DenQu.
		DenEmp.SetActive(true);
		Invoke("DenQu", 1.5f);
	}
	void DenQu() {
		// 3.0 seconds: switches Kakusi off and shows DenMo, with no sound.
		Kakusi.SetActive(false);
		DenMo.SetActive(true);
	}
	void DisplayWall9() {
		// Used only by PushButtonDenKanSet.
		switch (wallNo){
		case WallFront:
			panelWalls.transform.localPosition = new Vector3 (0, -6000, 0);
			break;
		}
	}
	//MGamenItem
	public void PushButtonDTi() {
		// DTi pickup, with no panel move and no scene swap.
		if (doesHaveDTi == false) {
			DTiI.SetActive (true);
			DTiL.SetActive (true);
			DTiDisF.SetActive(true);
			doesHaveDTi = true;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonDTiS() {
		// DTi selection clears no other selection.
		if (doesHaveDTi == true) {
			if (doesHaveDTiS == false) {
				DTiS.SetActive(true);
				DTiDisT.SetActive(true);
				doesHaveDTiS = true;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonDTiDisF() {
		DTiDisF.SetActive(false);
	}
	public void PushButtonDTiSet() {
		// Uses DTi. SofaCatEm and SofaVi appear at once, then CaSai, Cakoto, Cajyo, Cadp and Caari
		// run at 1.5, 2.5, 4.5, 7.5 and 10.0 seconds. Cakoto waits 2.0 seconds where the ATi, BTi
		// and CTi sequences wait 3.5 at the same point.
		if (doesHaveDTiS == true) {
			TicketDHint.SetActive (false);
			TicketDE.SetActive(false);
			SofaCatEm.SetActive(true);
			SofaVi.SetActive(true);
			DTiOn.SetActive(true);
			DTiI.SetActive(false);
			DTiS.SetActive(false);
			DTiDisT.SetActive(false);
			DTiDis.SetActive(false);
			doesHaveDTi = false;
			doesHaveDTiS = false;

			doesHaveDTiOn = true;
			Invoke("CaSai", 1.5f);
			Kakusi.SetActive(true);
			GetComponent<AudioSource> ().PlayOneShot(se8);
		}
	}
	void CaSai() {
		// 1.5 seconds: shows CatTwo with se9.
		CatTwo.SetActive(true);
		Invoke("Cakoto", 1.0f);
		GetComponent<AudioSource> ().PlayOneShot(se9);
	}
	void Cakoto() {
		// 2.5 seconds: shows CatSmile with se4 and waits 2.0 seconds.
		CatSmile.SetActive(true);
		Invoke("Cajyo", 2.0f);
		GetComponent<AudioSource> ().PlayOneShot(se4);
	}
	void Cajyo() {
		// 4.5 seconds: switches ps on and plays se10.
		ps.SetActive(true);
		Invoke("Cadp", 3.0f);
		GetComponent<AudioSource> ().PlayOneShot(se10);
	}
	void Cadp() {
		// 7.5 seconds: shows CatOne.
		CatOne.SetActive(true);
		Invoke("Caari", 2.5f);
	}
	void Caari() {
		// 10.0 seconds: hides Kakusi, DTiOn, ps and the cat objects shown along the way, then
		// shows VideOp.
		Kakusi.SetActive(false);
		DTiOn.SetActive(false);
		CatTwo.SetActive(false);
		CatSmile.SetActive(false);
		ps.SetActive(false);
		CatOne.SetActive(false);
		VideOp.SetActive(true);
	}

	public void PushButtonCaset() {
		// Caset pickup. It moves panelWalls through DisplayWall10 and switches SofaCatCen off and
		// CatFrontCen on.
		if (doesHaveCaset == false) {
			DisplayWall10();
			SofaCatCen.SetActive(false);
			CatFrontCen.SetActive(true);
			CasetI.SetActive (true);
			CasetL.SetActive (true);
			CasetDisF.SetActive (true);
			doesHaveCaset = true;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonCasetS() {
		// Caset selection clears no other selection.
		if (doesHaveCaset == true) {
			if (doesHaveCasetS == false) {
				CasetS.SetActive(true);
				CasetDisT.SetActive(true);
				doesHaveCasetS = true;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonCasetDisF() {
		CasetDisF.SetActive(false);
	}
	void DisplayWall10() {
		// Used only by PushButtonCaset.
		switch (wallNo){
		case WallFront:
			panelWalls.transform.localPosition = new Vector3 (-1000, 3000, 0);
			break;
		}

	}
	public void PushButtonCasetSet() {
		// Uses Caset. ChestQuiz, CasetOn and TVBu appear, TVFronB is hidden and se16 plays. CaOn
		// at 1.5 seconds moves panelWalls and shows TVOn.
		if (doesHaveCasetS == true) {
			CasetHint.SetActive (false);
			CasetE.SetActive(false);
			ChestQuiz.SetActive(true);
			TVFronB.SetActive(false);
			CasetOn.SetActive(true);
			TVBu.SetActive(true);
			CasetI.SetActive(false);
			CasetS.SetActive(false);
			CasetDisT.SetActive(false);
			CasetDis.SetActive(false);
			doesHaveCaset = false;
			doesHaveCasetS = false;

			doesHaveCasetOn = true;
			Invoke("CaOn", 1.5f);
			Kakusi.SetActive(true);
			GetComponent<AudioSource> ().PlayOneShot(se16);
		}
	}
	void CaOn() {
		// Moves panelWalls at the end of the sequence rather than the start, so the view changes
		// 1.5 seconds after the item is used, together with Kakusi going off.
		DisplayWall11();
		Kakusi.SetActive(false);
		TVOn.SetActive(true);
	}
	void DisplayWall11() {
		// Used only by CaOn.
		switch (wallNo){
		case WallFront:
			panelWalls.transform.localPosition = new Vector3 (0, -12000, 0);
			break;
		}
	}

	public void PushButtonETi() { //e0 
		// ETi pickup, with no panel move and no scene swap.
		if (doesHaveETi == false) {
			ETiI.SetActive (true);
			ETiL.SetActive (true);
			ETiDisF.SetActive (true);
			doesHaveETi = true;
			GetComponent<AudioSource> ().PlayOneShot(se);
		}
	}
	public void PushButtonETiS() {
		// ETi selection clears no other selection.
		if (doesHaveETi == true) {
			if (doesHaveETiS == false) {
				ETiS.SetActive(true);
				ETiDisT.SetActive(true);
				doesHaveETiS = true;
				GetComponent<AudioSource> ().PlayOneShot(se1);

			}
		}
	}
	public void PushButtonETiDisF() {
		ETiDisF.SetActive(false);
	}
	public void PushButtonETiSet() {
		// Uses ETi. panelWalls moves through DisplayWall12 and BackCen replaces DogCen first, then
		// ClearFront and ETiOn appear. DogSai, Dogkoto, Dogjyo, Dogdp and OWariRe follow at 1.5,
		// 2.5, 3.0, 6.5 and 9.5 seconds.
		if (doesHaveETiS == true) {
			DisplayWall12();
			BackCen.SetActive(true);
			DogCen.SetActive(false);
			TicketEHint.SetActive (false);
			TicketEE.SetActive(false);
			ETiOn.SetActive(true);
			ClearFront.SetActive(true);
			ETiI.SetActive(false);
			ETiS.SetActive(false);
			ETiDisT.SetActive(false);
			ETiDis.SetActive(false);
			doesHaveETi = false;
			doesHaveETiS = false;

			doesHaveETiOn = true;
			Invoke("DogSai", 1.5f);
			Kakusi.SetActive(true);
			GetComponent<AudioSource> ().PlayOneShot(se8);
		}
	}
	void DisplayWall12() {
		// Used only by PushButtonETiSet.
		switch (wallNo){
		case WallFront:
			panelWalls.transform.localPosition = new Vector3 (0, -1500, 0); /*場所が変わる*/
			break;
		}
	}
	void DogSai() {
		// 1.5 seconds: shows EUke with se9.
		EUke.SetActive(true);
		Invoke("Dogkoto", 1.0f);
		GetComponent<AudioSource> ().PlayOneShot(se9);
	}
	void Dogkoto() {
		// 2.5 seconds: shows EKiin and EkiTati and waits only 0.5 seconds.
		EKiin.SetActive(true);
		EkiTati.SetActive(true);
		Invoke("Dogjyo", 0.5f);
	}
	void Dogjyo() {
		// 3.0 seconds: shows EkiKaiwa and waits 3.5 seconds.
		EkiKaiwa.SetActive(true);
		Invoke("Dogdp", 3.5f);
	}
	void Dogdp() {
		// 6.5 seconds: switches ps on and plays se10.
		ps.SetActive(true);
		Invoke("OWariRe", 3.0f);
		GetComponent<AudioSource> ().PlayOneShot(se10);
	}
	void OWariRe() {
		// 9.5 seconds: hides Kakusi, ETiOn, EUke, EKiin, EkiKaiwa and ps, keeps EkiTati and
		// ClearFront, and shows ClearDoorOp with se13.
		Kakusi.SetActive(false);
		ETiOn.SetActive(false);
		EUke.SetActive(false);
		EKiin.SetActive(false);
		EkiKaiwa.SetActive(false);
		ps.SetActive(false);
		ClearDoorOp.SetActive(true);
		GetComponent<AudioSource> ().PlayOneShot(se13);
	}

	public void PushButtonReruQ() {
		// Only setter of doesHaveReruQuiz apart from Start; PushButtonReruQuizSave reads it.
		doesHaveReruQuiz = true;
	}

	/*戻る時のやつ*/
	public void PushButtonMakiSave() {
		// Restore for Maki held: re-shows MakiI and MakiL and hides KawaHint. Like the other Save
		// methods, it reads one flag, changes no flag and plays no sound, so calling it twice
		// leaves the same state.
		if (doesHaveMaki == true) {
			MakiI.SetActive (true);
			MakiL.SetActive (true);
			KawaHint.SetActive (false);
		}
	}
	public void PushButtonMatchSave() {
		// Restore for Match held: re-shows MatchI and MatchL and hides SockHint.
		if (doesHaveMatch == true) {
			MatchI.SetActive (true);
			MatchL.SetActive (true);
			SockHint.SetActive (false);
		}
	}
	public void PushButtonCupSave() {
		// Restore for Cup held: re-shows CupI and CupL and hides PosterHint.
		if (doesHaveCup == true) {
			CupI.SetActive (true);
			CupL.SetActive (true);
			PosterHint.SetActive (false);
		}
	}
	public void PushButtonMakiOnSave() {
		// Restore after Maki is used: MakiSet on, MakiI off and MakiL on, with KawaHint and
		// MakiHint hidden.
		if (doesHaveMakiOn == true) {
			MakiSet.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
		}
	}
	public void PushButtonMatchOnSave()  {
		// Restore after Match is used. It brings back the end state of the Match sequence
		// (WoodFire and NabeKan) without rerunning it, sets MakiI and MatchI off with their L
		// objects on, and hides the first four hints.
		if (doesHaveMatchOn == true) {
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
		}
	}

	public void PushButtonNabeSave()  {
		// Restore for Nabe held: the PushButtonMatchOnSave objects plus LefNabeEmp, NabeI and
		// NabeL.
		if (doesHaveNabe == true) {
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (true);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
		}
	}
	public void PushButtonCupMSave() {
		// Restore for CupM held. It shows ReizoukoQOp and CupMI and hides CupI and NabeI, since
		// the combine consumed them, while keeping CupL and NabeL on. It also hides PosterHint and
		// CupHint.
		if (doesHaveCupM == true) {
			ReizoukoQOp.SetActive (true);
			CupMI.SetActive (true);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
		}
	}
	public void PushButtonIceSave()  {
		// Restore for Ice held: the CupM state plus IceI and IceL, with ReizouHint hidden as well.
		if (doesHaveIce == true) {
			IceI.SetActive (true);
			IceL.SetActive (true);
			CupMI.SetActive (true);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
		}
	}
	public void PushButtonKeySave() {
		// Restore for Key held: KeyI on, IceI and CupMI off because the CupM and Ice combine
		// consumed them, and IceHint hidden.
		if (doesHaveKey == true) {
			KeyI.SetActive (true);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
		}
	}
	public void PushButtonKeyOnSave() {
		// Restore after Key is used: shows KeyOpen, the last object of the Key sequence, and hides
		// KeyI and KeyHint.
		if (doesHaveKeyOn == true) {
			KeyOpen.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
		}
	}
	public void PushButtonATiSave() {
		// Restore for ATi held: ATiI and ATiL on, KeyI off, on top of the earlier objects and
		// hints.
		if (doesHaveATi == true) {
			ATiI.SetActive (true);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
		}
	}
	public void PushButtonATiOnSave() {
		// Restore after ATi is used. Only the objects the sequence leaves on (OyakoNokosi,
		// OyaAzuke) and BackEmp are shown, not the intermediate ones, so the state matches the end
		// of the sequence. TicketAHint is hidden.
		if (doesHaveATiOn == true) {
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
		}
	}
	public void PushButtonBalloonSave()  {
		// Restore for Balloon held: BalloonI and BalloonL on over the ATi-used state. From here
		// down, every Save method re-shows BackEmp, OyakoNokosi and OyaAzuke.
		if (doesHaveBalloon == true) {
			BalloonI.SetActive (true);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
		}
	}
	public void PushButtonHukiSave() {
		// Restore for Huki held: the same base state as PushButtonBalloonSave, with the Huki
		// objects in place of the Balloon ones.
		if (doesHaveHuki == true) {
			HukiI.SetActive (true);
			HukiL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
		}
	}
	public void PushButtonBalloonOnSave()  {
		// Restore after Balloon is used: SumouTickt on, BalloonI off and BalloonHint hidden.
		if (doesHaveBalloonOn == true) {
			SumouTickt.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
		}
	}
	public void PushButtonHukiOnSave()  {
		// Restore after Huki is used: SumouOti, RighSumoSuwa and SumouUketo on, HukiI off and
		// YaHint hidden.
		if (doesHaveHukiOn == true) {
			SumouOti.SetActive(true);
			RighSumoSuwa.SetActive(true);
			SumouUketo.SetActive(true);
			HukiI.SetActive(false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
		}
	}

	public void PushButtonBTiSave() {
		// Restore for BTi held: BTiI and BTiL on, with Huki and Balloon set as used.
		if (doesHaveBTi == true) {
			BTiI.SetActive (true);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
		}
	}
	public void PushButtonBTiOnSave()  {
		// Restore after BTi is used: ObaNokosi, LefKan and SofaEmp, the objects left on by the BTi
		// sequence, with BTiI off and TicketBHint hidden.
		if (doesHaveBTiOn == true) {
			ObaNokosi.SetActive(true);
			LefKan.SetActive(true);
			SofaEmp.SetActive (true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
		}
	}

	public void PushButtonPipeSave() {
		// Restore for Pipe held: PipeI, PipeL and LefKan on, with BTi set as used.
		if (doesHavePipe == true) {
			PipeI.SetActive (true);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
		}
	}
	public void PushButtonPipeOnSave() {
		// Restore after Pipe is used: CatDoorOp and RigDoorOp on, PipeI off and PipeHint hidden.
		// Every Save method below repeats these two objects.
		if (doesHavePipeOn == true) {
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);

		}
	}

	public void PushButtonAziSave()  {
		// Restore for Azi held: ZabuQuiz and AziI on and AziL off, as the pickup leaves them.
		if (doesHaveAzi == true) {
			ZabuQuiz.SetActive(true);
			AziI.SetActive(true);
			AziL.SetActive(false);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
		}
	}
	public void PushButtonReruSave()  {
		// Restore for Reru held: GatyaEmp, ReruI and ReruL on, with GatyaHint hidden.
		if (doesHaveReru == true) {
			GatyaEmp.SetActive(true);
			ReruI.SetActive(true);
			ReruL.SetActive(true);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
			GatyaHint.SetActive (false);
		}
	}
	public void PushButtonAziOnSave()  {
		// Restore after Azi is used: ZabuQuiz, CatDoku and BackCatEmp on, AziI and AziL off and
		// AziHint hidden.
		if (doesHaveAziOn == true) {
			ZabuQuiz.SetActive (true);
			CatDoku.SetActive(true);
			BackCatEmp.SetActive(true);
			AziI.SetActive (false);
			AziL.SetActive (false);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
			AziHint.SetActive (false);
		}
	}
	public void PushButtonReruOnSave()  {
		// Restore after Reru is used: ReruOn, ReruKanQuiz and ReruDen on, ReruI off and RenHint
		// hidden.
		if (doesHaveReruOn == true) {
			ReruOn.SetActive(true);
			ReruKanQuiz.SetActive(true);
			ReruDen.SetActive(true);
			GatyaEmp.SetActive(true);
			ReruI.SetActive(false);
			ReruL.SetActive(true);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
			GatyaHint.SetActive (false);
			RenHint.SetActive (false);
		}
	}
	public void PushButtonZoukinSave()  {
		// Restore for Zoukin held: ZoukinFro, CatZoukin, ZoukinI and ZoukinL on top of the
		// Reru-used state, with ReruHint hidden.
		if (doesHaveZoukin == true) {
			ZoukinFro.SetActive(true);
			CatZoukin.SetActive(true);
			ReruOn.SetActive(true);
			ZoukinI.SetActive(true);
			ZoukinL.SetActive(true);
			ReruKanQuiz.SetActive(true);
			ReruDen.SetActive(true);
			GatyaEmp.SetActive(true);
			ReruI.SetActive(false);
			ReruL.SetActive(true);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
			GatyaHint.SetActive (false);
			RenHint.SetActive (false);
			ReruHint.SetActive (false);
		}
	}
	public void PushButtonZoukinOnSave()  {
		// Restore after Zoukin is used: YogoreOti, TrainQuiz, FYEmp and DEYgoreEmp on, ZoukinI off
		// and ZoukinHint hidden.
		if (doesHaveZoukinOn == true) {
			ZoukinFro.SetActive(true);
			CatZoukin.SetActive(true);
			ReruOn.SetActive(true);
			YogoreOti.SetActive(true);
			TrainQuiz.SetActive(true);
			FYEmp.SetActive(true);
			DEYgoreEmp.SetActive(true);
			ZoukinI.SetActive(false);
			ZoukinL.SetActive(true);
			ReruKanQuiz.SetActive(true);
			ReruDen.SetActive(true);
			GatyaEmp.SetActive(true);
			ReruI.SetActive(false);
			ReruL.SetActive(true);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
			GatyaHint.SetActive (false);
			RenHint.SetActive (false);
			ReruHint.SetActive (false);
			ZoukinHint.SetActive (false);
		}
	}

	public void PushButtonCTiSave() { //c0
		// Restore for CTi held: ResyaCTi and CTiI on, ResyaFront, ResyaB and CTiBu off, and
		// TrainHint hidden.
		if (doesHaveCTi == true) {
			ZoukinFro.SetActive(true);
			CatZoukin.SetActive(true);
			ResyaCTi.SetActive(true);
			ResyaFront.SetActive(false);
			ResyaB.SetActive(false);
			CTiBu.SetActive(false);
			CTiI.SetActive (true);
			ReruOn.SetActive(true);
			YogoreOti.SetActive(true);
			TrainQuiz.SetActive(true);
			FYEmp.SetActive(true);
			DEYgoreEmp.SetActive(true);
			ZoukinI.SetActive(false);
			ZoukinL.SetActive(true);
			ReruKanQuiz.SetActive(true);
			ReruDen.SetActive(true);
			GatyaEmp.SetActive(true);
			ReruI.SetActive(false);
			ReruL.SetActive(true);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
			GatyaHint.SetActive (false);
			RenHint.SetActive (false);
			ReruHint.SetActive (false);
			ZoukinHint.SetActive (false);
			TrainHint.SetActive (false);
		}
	}
	public void PushButtonDTwoSave() {
		// Restore for DTwo held. Besides the Zoukin-used state, it re-applies the Azi-used objects
		// CatDoku and BackCatEmp, hides ZabuB, and hides AziHint and ZabuQHint.
		if (doesHaveDTwo == true) {
			ZoukinFro.SetActive(true);
			CatZoukin.SetActive(true);
			ResyaFront.SetActive(false);
			ResyaB.SetActive(false);
			ZabuB.SetActive(false);
			DTwoI.SetActive (true);
			CatDoku.SetActive(true);
			BackCatEmp.SetActive(true);
			AziI.SetActive (false);
			AziL.SetActive (false);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			ReruOn.SetActive(true);
			YogoreOti.SetActive(true);
			TrainQuiz.SetActive(true);
			FYEmp.SetActive(true);
			DEYgoreEmp.SetActive(true);
			ZoukinI.SetActive(false);
			ZoukinL.SetActive(true);
			ReruKanQuiz.SetActive(true);
			ReruDen.SetActive(true);
			GatyaEmp.SetActive(true);
			ReruI.SetActive(false);
			ReruL.SetActive(true);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
			GatyaHint.SetActive (false);
			RenHint.SetActive (false);
			ReruHint.SetActive (false);
			ZoukinHint.SetActive (false);
			AziHint.SetActive (false);
			TrainHint.SetActive (false);
			ZabuQHint.SetActive (false);
		}
	}

	public void PushButtonCTiOnSave() {
		// Restore after CTi is used: GFNokosi, RighKan and SofaDen on, CTiI off and TicketCHint
		// hidden.
		if (doesHaveCTiOn == true) {
			ZoukinFro.SetActive(true);
			CatZoukin.SetActive(true);
			GFNokosi.SetActive(true);
			RighKan.SetActive(true);
			SofaDen.SetActive (true);
			ResyaCTi.SetActive(true);
			ResyaFront.SetActive(false);
			ResyaB.SetActive(false);
			CTiBu.SetActive(false);
			CTiI.SetActive(false);
			ReruOn.SetActive(true);
			YogoreOti.SetActive(true);
			TrainQuiz.SetActive(true);
			FYEmp.SetActive(true);
			DEYgoreEmp.SetActive(true);
			ZoukinI.SetActive(false);
			ZoukinL.SetActive(true);
			ReruKanQuiz.SetActive(true);
			ReruDen.SetActive(true);
			GatyaEmp.SetActive(true);
			ReruI.SetActive(false);
			ReruL.SetActive(true);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
			GatyaHint.SetActive (false);
			RenHint.SetActive (false);
			ReruHint.SetActive (false);
			ZoukinHint.SetActive (false);
			TicketCHint.SetActive (false);
			TrainHint.SetActive (false);
		}
	}
	public void PushButtonDentiSave() {
		// Restore for Denti held: DentiI and DentiL on over the CTi-used state.
		if (doesHaveDenti == true) {
			ZoukinFro.SetActive(true);
			CatZoukin.SetActive(true);
			DentiI.SetActive (true);
			DentiL.SetActive (true);
			GFNokosi.SetActive(true);
			RighKan.SetActive(true);
			SofaDen.SetActive (true);
			ResyaCTi.SetActive(true);
			ResyaFront.SetActive(false);
			ResyaB.SetActive(false);
			CTiBu.SetActive(false);
			CTiI.SetActive(false);
			ReruOn.SetActive(true);
			YogoreOti.SetActive(true);
			TrainQuiz.SetActive(true);
			FYEmp.SetActive(true);
			DEYgoreEmp.SetActive(true);
			ZoukinI.SetActive(false);
			ZoukinL.SetActive(true);
			ReruKanQuiz.SetActive(true);
			ReruDen.SetActive(true);
			GatyaEmp.SetActive(true);
			ReruI.SetActive(false);
			ReruL.SetActive(true);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
			GatyaHint.SetActive (false);
			RenHint.SetActive (false);
			ReruHint.SetActive (false);
			ZoukinHint.SetActive (false);
			TicketCHint.SetActive (false);
			TrainHint.SetActive (false);
		}
	}
	public void PushButtonDenKanSave() {
		// Restore for DenKan held. DenKanI is on; DTwoI and DentiI are off because the combine
		// consumed them; the Azi-used objects are re-applied; DentiHint, AziHint and ZabuQHint are
		// hidden.
		if (doesHaveDenKan == true) {
			ZoukinFro.SetActive(true);
			CatZoukin.SetActive(true);
			DenKanI.SetActive (true);
			ZabuB.SetActive(false);
			DTwoI.SetActive(false);
			CatDoku.SetActive(true);
			BackCatEmp.SetActive(true);
			AziI.SetActive (false);
			AziL.SetActive (false);
			DentiI.SetActive (false);
			DentiL.SetActive (true);
			GFNokosi.SetActive(true);
			RighKan.SetActive(true);
			SofaDen.SetActive (true);
			ResyaCTi.SetActive(true);
			ResyaFront.SetActive(false);
			ResyaB.SetActive(false);
			CTiBu.SetActive(false);
			CTiI.SetActive(false);
			ReruOn.SetActive(true);
			YogoreOti.SetActive(true);
			TrainQuiz.SetActive(true);
			FYEmp.SetActive(true);
			DEYgoreEmp.SetActive(true);
			ZoukinI.SetActive(false);
			ZoukinL.SetActive(true);
			ReruKanQuiz.SetActive(true);
			ReruDen.SetActive(true);
			GatyaEmp.SetActive(true);
			ReruI.SetActive(false);
			ReruL.SetActive(true);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
			GatyaHint.SetActive (false);
			RenHint.SetActive (false);
			ReruHint.SetActive (false);
			ZoukinHint.SetActive (false);
			TicketCHint.SetActive (false);
			DentiHint.SetActive (false);
			AziHint.SetActive (false);
			TrainHint.SetActive (false);
			ZabuQHint.SetActive (false);
		}
	}
	public void PushButtonDenKanOnSave() {
		// Restore after DenKan is used: ReruQuiz and SofaDenEmp on, DenKanI off and DenHint
		// hidden.
		if (doesHaveDenKanOn == true) {
			ZoukinFro.SetActive(true);
			CatZoukin.SetActive(true);
			ReruQuiz.SetActive(true);
			SofaDenEmp.SetActive(true);
			DenKanI.SetActive (false);
			ZabuB.SetActive(false);
			DTwoI.SetActive(false);
			CatDoku.SetActive(true);
			BackCatEmp.SetActive(true);
			AziI.SetActive (false);
			AziL.SetActive (false);
			DentiI.SetActive (false);
			DentiL.SetActive (true);
			GFNokosi.SetActive(true);
			RighKan.SetActive(true);
			SofaDen.SetActive (true);
			ResyaCTi.SetActive(true);
			ResyaFront.SetActive(false);
			ResyaB.SetActive(false);
			CTiBu.SetActive(false);
			CTiI.SetActive(false);
			ReruOn.SetActive(true);
			YogoreOti.SetActive(true);
			TrainQuiz.SetActive(true);
			FYEmp.SetActive(true);
			DEYgoreEmp.SetActive(true);
			ZoukinI.SetActive(false);
			ZoukinL.SetActive(true);
			ReruKanQuiz.SetActive(true);
			ReruDen.SetActive(true);
			GatyaEmp.SetActive(true);
			ReruI.SetActive(false);
			ReruL.SetActive(true);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
			GatyaHint.SetActive (false);
			RenHint.SetActive (false);
			ReruHint.SetActive (false);
			ZoukinHint.SetActive (false);
			TicketCHint.SetActive (false);
			DentiHint.SetActive (false);
			AziHint.SetActive (false);
			TrainHint.SetActive (false);
			ZabuQHint.SetActive (false);
			DenHint.SetActive (false);
		}
	}
	public void PushButtonReruQuizSave() {
		// Restore keyed on doesHaveReruQuiz: DoorOpCat, UntenDoorOp and StarBoxQuiz on and
		// UntenHint hidden. Every Save method below repeats these three objects.
		if (doesHaveReruQuiz == true) {
			ZoukinFro.SetActive(true);
			CatZoukin.SetActive(true);
			DoorOpCat.SetActive(true);
			UntenDoorOp.SetActive(true);
			StarBoxQuiz.SetActive(true);
			SofaDenEmp.SetActive(true);
			DenKanI.SetActive (false);
			ZabuB.SetActive(false);
			DTwoI.SetActive(false);
			CatDoku.SetActive(true);
			BackCatEmp.SetActive(true);
			AziI.SetActive (false);
			AziL.SetActive (false);
			DentiI.SetActive (false);
			DentiL.SetActive (true);
			GFNokosi.SetActive(true);
			RighKan.SetActive(true);
			SofaDen.SetActive (true);
			ResyaCTi.SetActive(true);
			ResyaFront.SetActive(false);
			ResyaB.SetActive(false);
			CTiBu.SetActive(false);
			CTiI.SetActive (false);
			ReruOn.SetActive(true);
			YogoreOti.SetActive(true);
			TrainQuiz.SetActive(true);
			FYEmp.SetActive(true);
			DEYgoreEmp.SetActive(true);
			ZoukinI.SetActive(false);
			ZoukinL.SetActive(true);
			ReruKanQuiz.SetActive(true);
			ReruDen.SetActive(true);
			GatyaEmp.SetActive(true);
			ReruI.SetActive(false);
			ReruL.SetActive(true);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
			GatyaHint.SetActive (false);
			RenHint.SetActive (false);
			ReruHint.SetActive (false);
			ZoukinHint.SetActive (false);
			TicketCHint.SetActive (false);
			DentiHint.SetActive (false);
			AziHint.SetActive (false);
			TrainHint.SetActive (false);
			ZabuQHint.SetActive (false);
			DenHint.SetActive (false);
			UntenHint.SetActive (false);
		}
	}

	public void PushButtonDTiSave() {
		// Restore for DTi held: DTiI and DTiL on, with StarBoxHint hidden.
		if (doesHaveDTi == true) {
			ZoukinFro.SetActive(true);
			CatZoukin.SetActive(true);
			DTiI.SetActive (true);
			DTiL.SetActive (true);
			DoorOpCat.SetActive(true);
			UntenDoorOp.SetActive(true);
			StarBoxQuiz.SetActive(true);
			SofaDenEmp.SetActive(true);
			DenKanI.SetActive (false);
			ZabuB.SetActive(false);
			DTwoI.SetActive(false);
			CatDoku.SetActive(true);
			BackCatEmp.SetActive(true);
			AziI.SetActive (false);
			AziL.SetActive (false);
			DentiI.SetActive (false);
			DentiL.SetActive (true);
			GFNokosi.SetActive(true);
			RighKan.SetActive(true);
			SofaDen.SetActive (true);
			ResyaCTi.SetActive(true);
			ResyaFront.SetActive(false);
			ResyaB.SetActive(false);
			CTiBu.SetActive(false);
			CTiI.SetActive(false);
			ReruOn.SetActive(true);
			YogoreOti.SetActive(true);
			TrainQuiz.SetActive(true);
			FYEmp.SetActive(true);
			DEYgoreEmp.SetActive(true);
			ZoukinI.SetActive(false);
			ZoukinL.SetActive(true);
			ReruKanQuiz.SetActive(true);
			ReruDen.SetActive(true);
			GatyaEmp.SetActive(true);
			ReruI.SetActive(false);
			ReruL.SetActive(true);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
			GatyaHint.SetActive (false);
			RenHint.SetActive (false);
			ReruHint.SetActive (false);
			ZoukinHint.SetActive (false);
			TicketCHint.SetActive (false);
			DentiHint.SetActive (false);
			AziHint.SetActive (false);
			TrainHint.SetActive (false);
			ZabuQHint.SetActive (false);
			DenHint.SetActive (false);
			UntenHint.SetActive (false);
			StarBoxHint.SetActive (false);
		}
	}

	public void PushButtonDTiOnSave() {
		// Restore after DTi is used: SofaCatEm, SofaVi and VideOp, the objects left on after
		// Caari, with DTiI off and TicketDHint hidden.
		if (doesHaveDTiOn == true) {
			ZoukinFro.SetActive(true);
			CatZoukin.SetActive(true);
			SofaCatEm.SetActive(true);
			SofaVi.SetActive(true);
			VideOp.SetActive(true);
			DTiI.SetActive(false);
			DTiL.SetActive (true);
			DoorOpCat.SetActive(true);
			UntenDoorOp.SetActive(true);
			StarBoxQuiz.SetActive(true);
			SofaDenEmp.SetActive(true);
			DenKanI.SetActive (false);
			ZabuB.SetActive(false);
			DTwoI.SetActive(false);
			CatDoku.SetActive(true);
			BackCatEmp.SetActive(true);
			AziI.SetActive (false);
			AziL.SetActive (false);
			DentiI.SetActive (false);
			DentiL.SetActive (true);
			GFNokosi.SetActive(true);
			RighKan.SetActive(true);
			SofaDen.SetActive (true);
			ResyaCTi.SetActive(true);
			ResyaFront.SetActive(false);
			ResyaB.SetActive(false);
			CTiBu.SetActive(false);
			CTiI.SetActive(false);
			ReruOn.SetActive(true);
			YogoreOti.SetActive(true);
			TrainQuiz.SetActive(true);
			FYEmp.SetActive(true);
			DEYgoreEmp.SetActive(true);
			ZoukinI.SetActive(false);
			ZoukinL.SetActive(true);
			ReruKanQuiz.SetActive(true);
			ReruDen.SetActive(true);
			GatyaEmp.SetActive(true);
			ReruI.SetActive(false);
			ReruL.SetActive(true);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
			GatyaHint.SetActive (false);
			RenHint.SetActive (false);
			ReruHint.SetActive (false);
			ZoukinHint.SetActive (false);
			TicketCHint.SetActive (false);
			DentiHint.SetActive (false);
			AziHint.SetActive (false);
			TrainHint.SetActive (false);
			ZabuQHint.SetActive (false);
			DenHint.SetActive (false);
			UntenHint.SetActive (false);
			StarBoxHint.SetActive (false);
			TicketDHint.SetActive (false);
		}
	}

	public void PushButtonCasetSave() {
		// Restore for Caset held: CasetI and CasetL on over the DTi-used state.
		if (doesHaveCaset == true) {
			ZoukinFro.SetActive(true);
			CatZoukin.SetActive(true);
			CasetI.SetActive (true);
			CasetL.SetActive (true);
			SofaCatEm.SetActive(true);
			SofaVi.SetActive(true);
			VideOp.SetActive(true);
			DTiI.SetActive(false);
			DTiL.SetActive (true);
			DoorOpCat.SetActive(true);
			UntenDoorOp.SetActive(true);
			StarBoxQuiz.SetActive(true);
			SofaDenEmp.SetActive(true);
			DenKanI.SetActive (false);
			ZabuB.SetActive(false);
			DTwoI.SetActive(false);
			CatDoku.SetActive(true);
			BackCatEmp.SetActive(true);
			AziI.SetActive (false);
			AziL.SetActive (false);
			DentiI.SetActive (false);
			DentiL.SetActive (true);
			GFNokosi.SetActive(true);
			RighKan.SetActive(true);
			SofaDen.SetActive (true);
			ResyaCTi.SetActive(true);
			ResyaFront.SetActive(false);
			ResyaB.SetActive(false);
			CTiBu.SetActive(false);
			CTiI.SetActive(false);
			ReruOn.SetActive(true);
			YogoreOti.SetActive(true);
			TrainQuiz.SetActive(true);
			FYEmp.SetActive(true);
			DEYgoreEmp.SetActive(true);
			ZoukinI.SetActive(false);
			ZoukinL.SetActive(true);
			ReruKanQuiz.SetActive(true);
			ReruDen.SetActive(true);
			GatyaEmp.SetActive(true);
			ReruI.SetActive(false);
			ReruL.SetActive(true);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
			GatyaHint.SetActive (false);
			RenHint.SetActive (false);
			ReruHint.SetActive (false);
			ZoukinHint.SetActive (false);
			TicketCHint.SetActive (false);
			DentiHint.SetActive (false);
			AziHint.SetActive (false);
			TrainHint.SetActive (false);
			ZabuQHint.SetActive (false);
			DenHint.SetActive (false);
			UntenHint.SetActive (false);
			StarBoxHint.SetActive (false);
			TicketDHint.SetActive (false);
		}
	}
	public void PushButtonCasetOnSave() {
		// Restore after Caset is used: TCGamB on, GamenFB off, ChestQuiz and CasetOn on, CasetI
		// off and CasetHint hidden.
		if (doesHaveCasetOn == true) {
			ZoukinFro.SetActive(true);
			CatZoukin.SetActive(true);
			TCGamB.SetActive(true);
			GamenFB.SetActive(false);
			ChestQuiz.SetActive(true);
			CasetOn.SetActive(true);
			CasetI.SetActive(false);
			CasetL.SetActive (true);
			SofaCatEm.SetActive(true);
			SofaVi.SetActive(true);
			VideOp.SetActive(true);
			DTiI.SetActive(false);
			DTiL.SetActive (true);
			DoorOpCat.SetActive(true);
			UntenDoorOp.SetActive(true);
			StarBoxQuiz.SetActive(true);
			SofaDenEmp.SetActive(true);
			DenKanI.SetActive (false);
			ZabuB.SetActive(false);
			DTwoI.SetActive(false);
			CatDoku.SetActive(true);
			BackCatEmp.SetActive(true);
			AziI.SetActive (false);
			AziL.SetActive (false);
			DentiI.SetActive (false);
			DentiL.SetActive (true);
			GFNokosi.SetActive(true);
			RighKan.SetActive(true);
			SofaDen.SetActive (true);
			ResyaCTi.SetActive(true);
			ResyaFront.SetActive(false);
			ResyaB.SetActive(false);
			CTiBu.SetActive(false);
			CTiI.SetActive(false);
			ReruOn.SetActive(true);
			YogoreOti.SetActive(true);
			TrainQuiz.SetActive(true);
			FYEmp.SetActive(true);
			DEYgoreEmp.SetActive(true);
			ZoukinI.SetActive(false);
			ZoukinL.SetActive(true);
			ReruKanQuiz.SetActive(true);
			ReruDen.SetActive(true);
			GatyaEmp.SetActive(true);
			ReruI.SetActive(false);
			ReruL.SetActive(true);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
			GatyaHint.SetActive (false);
			RenHint.SetActive (false);
			ReruHint.SetActive (false);
			ZoukinHint.SetActive (false);
			TicketCHint.SetActive (false);
			DentiHint.SetActive (false);
			AziHint.SetActive (false);
			TrainHint.SetActive (false);
			ZabuQHint.SetActive (false);
			DenHint.SetActive (false);
			UntenHint.SetActive (false);
			StarBoxHint.SetActive (false);
			TicketDHint.SetActive (false);
			CasetHint.SetActive (false);
		}
	}


	public void PushButtonETiSave() {
		// Restore for ETi held: ETiI and ETiL on over the Caset-used state, with ChestHint hidden.
		if (doesHaveETi == true) {
			ZoukinFro.SetActive(true);
			CatZoukin.SetActive(true);
			TCGamB.SetActive(true);
			GamenFB.SetActive(false);
			ETiI.SetActive (true);
			ETiL.SetActive (true);
			ChestQuiz.SetActive(true);
			CasetOn.SetActive(true);
			CasetI.SetActive(false);
			CasetL.SetActive (true);
			SofaCatEm.SetActive(true);
			SofaVi.SetActive(true);
			VideOp.SetActive(true);
			DTiI.SetActive(false);
			DTiL.SetActive (true);
			DoorOpCat.SetActive(true);
			UntenDoorOp.SetActive(true);
			StarBoxQuiz.SetActive(true);
			SofaDenEmp.SetActive(true);
			DenKanI.SetActive (false);
			ZabuB.SetActive(false);
			DTwoI.SetActive(false);
			CatDoku.SetActive(true);
			BackCatEmp.SetActive(true);
			AziI.SetActive (false);
			AziL.SetActive (false);
			DentiI.SetActive (false);
			DentiL.SetActive (true);
			GFNokosi.SetActive(true);
			RighKan.SetActive(true);
			SofaDen.SetActive (true);
			ResyaCTi.SetActive(true);
			ResyaFront.SetActive(false);
			ResyaB.SetActive(false);
			CTiBu.SetActive(false);
			CTiI.SetActive(false);
			ReruOn.SetActive(true);
			YogoreOti.SetActive(true);
			TrainQuiz.SetActive(true);
			FYEmp.SetActive(true);
			DEYgoreEmp.SetActive(true);
			ZoukinI.SetActive(false);
			ZoukinL.SetActive(true);
			ReruKanQuiz.SetActive(true);
			ReruDen.SetActive(true);
			GatyaEmp.SetActive(true);
			ReruI.SetActive(false);
			ReruL.SetActive(true);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
			GatyaHint.SetActive (false);
			RenHint.SetActive (false);
			ReruHint.SetActive (false);
			ZoukinHint.SetActive (false);
			TicketCHint.SetActive (false);
			DentiHint.SetActive (false);
			AziHint.SetActive (false);
			TrainHint.SetActive (false);
			ZabuQHint.SetActive (false);
			DenHint.SetActive (false);
			UntenHint.SetActive (false);
			StarBoxHint.SetActive (false);
			TicketDHint.SetActive (false);
			CasetHint.SetActive (false);
			ChestHint.SetActive (false);
		}
	}

	public void PushButtonETiOnSave() {
		// Restore after ETi is used, the last stage: ClearHyou, ClearDoorOp and ClearFront on,
		// ETiI off and TicketEHint hidden. No other method in this class switches ClearHyou.
		if (doesHaveETiOn == true) {
			ZoukinFro.SetActive(true);
			CatZoukin.SetActive(true);
			ClearHyou.SetActive(true);
			ClearDoorOp.SetActive(true);
			ClearFront.SetActive(true);
			TCGamB.SetActive(true);
			GamenFB.SetActive(false);
			ETiI.SetActive(false);
			ETiL.SetActive (true);
			ChestQuiz.SetActive(true);
			CasetOn.SetActive(true);
			CasetI.SetActive(false);
			CasetL.SetActive (true);
			SofaCatEm.SetActive(true);
			SofaVi.SetActive(true);
			VideOp.SetActive(true);
			DTiI.SetActive(false);
			DTiL.SetActive (true);
			DoorOpCat.SetActive(true);
			UntenDoorOp.SetActive(true);
			StarBoxQuiz.SetActive(true);
			SofaDenEmp.SetActive(true);
			DenKanI.SetActive (false);
			ZabuB.SetActive(false);
			DTwoI.SetActive(false);
			CatDoku.SetActive(true);
			BackCatEmp.SetActive(true);
			AziI.SetActive (false);
			AziL.SetActive (false);
			DentiI.SetActive (false);
			DentiL.SetActive (true);
			GFNokosi.SetActive(true);
			RighKan.SetActive(true);
			SofaDen.SetActive (true);
			ResyaCTi.SetActive(true);
			ResyaFront.SetActive(false);
			ResyaB.SetActive(false);
			CTiBu.SetActive(false);
			CTiI.SetActive(false);
			ReruOn.SetActive(true);
			YogoreOti.SetActive(true);
			TrainQuiz.SetActive(true);
			FYEmp.SetActive(true);
			DEYgoreEmp.SetActive(true);
			ZoukinI.SetActive(false);
			ZoukinL.SetActive(true);
			ReruKanQuiz.SetActive(true);
			ReruDen.SetActive(true);
			GatyaEmp.SetActive(true);
			ReruI.SetActive(false);
			ReruL.SetActive(true);
			CatDoorOp.SetActive(true);
			RigDoorOp.SetActive(true);
			PipeI.SetActive(false);
			PipeL.SetActive (true);
			LefKan.SetActive(true);
			BTiI.SetActive (false);
			BTiL.SetActive (true);
			HukiI.SetActive (false);
			HukiL.SetActive (true);
			BalloonI.SetActive (false);
			BalloonL.SetActive (true);
			BackEmp.SetActive (true);
			OyakoNokosi.SetActive (true);
			OyaAzuke.SetActive (true);
			ATiI.SetActive (false);
			ATiL.SetActive (true);
			KeyI.SetActive (false);
			IceI.SetActive (false);
			IceL.SetActive (true);
			CupMI.SetActive (false);
			CupI.SetActive (false);
			CupL.SetActive (true);
			LefNabeEmp.SetActive (true);
			NabeI.SetActive (false);
			NabeL.SetActive (true);
			MakiI.SetActive (false);
			MakiL.SetActive (true);
			WoodFire.SetActive (true);
			NabeKan.SetActive (true);
			MatchI.SetActive (false);
			MatchL.SetActive (true);
			KawaHint.SetActive (false);
			MakiHint.SetActive (false);
			SockHint.SetActive (false);
			MatchHint.SetActive (false);
			PosterHint.SetActive (false);
			CupHint.SetActive (false);
			ReizouHint.SetActive (false);
			IceHint.SetActive (false);
			KeyHint.SetActive (false);
			TicketAHint.SetActive (false);
			BalloonHint.SetActive (false);
			YaHint.SetActive (false);
			TicketBHint.SetActive (false);
			PipeHint.SetActive (false);
			GatyaHint.SetActive (false);
			RenHint.SetActive (false);
			ReruHint.SetActive (false);
			ZoukinHint.SetActive (false);
			TicketCHint.SetActive (false);
			DentiHint.SetActive (false);
			AziHint.SetActive (false);
			TrainHint.SetActive (false);
			ZabuQHint.SetActive (false);
			DenHint.SetActive (false);
			UntenHint.SetActive (false);
			StarBoxHint.SetActive (false);
			TicketDHint.SetActive (false);
			CasetHint.SetActive (false);
			ChestHint.SetActive (false);
			TicketEHint.SetActive (false);
		}
	}
}
