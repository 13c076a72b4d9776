/*
 * Moves one large panel to fixed positions and switches groups of scene objects on or off in
 * response to parameterless public calls, playing a sound each time. Each PushButton method first
 * calls one DisplayWall helper, which writes a hard-coded local position into panelWalls, then
 * sets objects active or inactive, and ends by playing se through the AudioSource on this object.
 * The helpers act only while wallNo equals WallFront, which Start sets and nothing else changes.
 * No PushButton method calls another, and none reads the current position or active states, so
 * each call sets its view entirely from its own constants.
 */
using UnityEngine;

/// <summary>
/// The PushButton methods are not called anywhere in this class. Each one looks up the AudioSource
/// with GetComponent on every call, so an AudioSource must sit on the same GameObject. If none is
/// attached, the lookup yields null and PlayOneShot throws, after the position and visibility have
/// already changed.
/// </summary>
public class move : MonoBehaviour 
{
    /// <summary>
    /// Clip handed to PlayOneShot at the end of every PushButton method; one-shot playback lets a
    /// new press start the clip again while an earlier play is still sounding.
    /// </summary>
    public AudioClip se;

    /// <summary>
    /// The only case label in every DisplayWall switch, and the value Start gives wallNo, so the
    /// two agree whatever number is chosen; any other wallNo value matches no case and leaves
    /// panelWalls where it is.
    /// </summary>
    public const int WallFront = 1;

    /// <summary>
    /// Every DisplayWall helper overwrites this object's local position with an absolute offset
    /// such as (-3000, -1500, 0), not an increment. Pressing the same button twice therefore leaves
    /// it in the same place.
    /// </summary>
    public GameObject panelWalls;

    /// <summary>
    /// Shown by the methods that leave the top row of the x = 0 column (EkiDogC, RenDenC, TVC) and
    /// hidden by EkiDogCB and by the methods that swap it for a deeper group.
    /// </summary>
    public GameObject BackCenter;

	/// <summary>
	/// Hidden by PushButtonEkiDogC and shown again by PushButtonDogC and PushButtonEkiinC.
	/// </summary>
	public GameObject DogCenter;

	/// <summary>
	/// Hidden by RenDenC and DentiC, shown by LineC and ResyaC, so it sits in the middle of a
	/// two-level chain with BackCenter above and ResyaCenter below.
	/// </summary>
	public GameObject LineCenter;

	public GameObject ResyaCenter;

	public GameObject TVFCenter;

	/// <summary>
	/// Plays the BackCenter role for the x = -3000 column: shown by TanKinkoC, StoNabeC and BSekiC,
	/// hidden by TanKinkoCB and by the methods that go one level deeper there.
	/// </summary>
	public GameObject LefCenter;

	public GameObject TanKinCenter;

	public GameObject TanCenter;

	public GameObject StonaNabeCenter;

	public GameObject BsekiCenter;

	public GameObject ObatyaCenter;

	/// <summary>
	/// Plays the same role for the x = -2000 column: shown by CatC, OyakoC, ResyaBakkuC and
	/// OyaKanC, hidden by CatCB and the deeper methods of that column.
	/// </summary>
	public GameObject UsiroCenter;

	public GameObject OyakoCenter;

	public GameObject ResyaBaCenter;

	public GameObject ResyaQuizCenter;

	/// <summary>
	/// Plays the same role for the x = -1000 column: shown by SumoReizouC, GFPosterC and
	/// DoorKusariC, hidden by SumoReizouCB and the deeper methods there.
	/// </summary>
	public GameObject RighCenter;

	public GameObject ReiSumoCenter;

	public GameObject GFPosCenter;

	public GameObject GFatherCenter;

	public GameObject KusariCenter;

	public GameObject CatFrontCenter;

	public GameObject SofaCatCenter;

	public GameObject GatyaTankCenter;

	public GameObject ZouAziCenter;

	public GameObject UntenQCenter;

	public GameObject USekiCenter;

	public GameObject StarCenter;

    /// <summary>
    /// Hidden together with Left by each method that turns on BackCenter, LefCenter, UsiroCenter or
    /// RighCenter from the top row. The two are shown again only by the four CB methods: EkiDogCB,
    /// TanKinkoCB, CatCB and SumoReizouCB.
    /// </summary>
    public GameObject Right;

	public GameObject Left;

	/// <summary>
	/// Picks the case in each DisplayWall switch. As an int field it starts at 0, so a PushButton
	/// call that arrives before Start runs still changes visibility and plays the sound, but leaves
	/// panelWalls unmoved.
	/// </summary>
	private int wallNo;

    void Start()
    {
        // Set here and nowhere else, so after Start every DisplayWall helper takes its WallFront
        // case.
        wallNo = WallFront;
    }

	//エキから駅内側へ
	public void PushButtonEkiDogC()
	{
		// The move comes first; an unassigned panelWalls throws at that point, before any object
		// is switched or any sound plays. This call lands at (0, -1500): -3000 * 0.5 on y, 0 on x.
		DisplayWall();
		BackCenter.SetActive(true);
        Right.SetActive(false);
	    Left.SetActive(false);
		DogCenter.SetActive(false);
		// Runs last, so if any object field used above is unassigned, the exception stops the
		// method before the sound plays.
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	//駅内側からエキへ
	public void PushButtonEkiDogCB()
	{
		// Returns to row y = 0, the same row that DisplayWall11, 26 and 36 give the other CB
		// methods, and restores the Right/Left pair that PushButtonEkiDogC hid.
		DisplayWall1();
		BackCenter.SetActive(false);
        Right.SetActive(true);
		Left.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	//駅内側へ
	public void PushButtonDogC()
	{
		// Moves to (0, -3000) and swaps BackCenter for DogCenter. PushButtonEkiinC makes the same
		// swap but lands at (0, -15000).
		DisplayWall2();
		BackCenter.SetActive(false);
		DogCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Enters from the top level the way PushButtonEkiDogC does, at (0, -4500), but hides
	/// LineCenter instead of DogCenter.
	/// </summary>
	public void PushButtonRenDenC()
	{
		DisplayWall3();
		BackCenter.SetActive(true);
        Right.SetActive(false);
		Left.SetActive(false);
		LineCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Undoes PushButtonRenDenC's swap at (0, -6000): BackCenter off, LineCenter back on.
	/// </summary>
	public void PushButtonLineC()
	{
		DisplayWall4();
		BackCenter.SetActive(false);
		LineCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Goes one level below LineCenter at (0, -7500). LineCenter is set on and BackCenter off,
	/// while ResyaCenter is hidden until PushButtonDentiC shows it.
	/// </summary>
	public void PushButtonResyaC()
	{
		DisplayWall5();
		BackCenter.SetActive(false);
		LineCenter.SetActive(true);
		ResyaCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Reverses PushButtonResyaC at (0, -9000). BackCenter is not touched here, so it keeps
	/// whatever state the previous call left.
	/// </summary>
	public void PushButtonDentiC()
	{
		DisplayWall6();
		LineCenter.SetActive(false);
		ResyaCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Enters at (0, -10500) and hides TVFCenter. PushButtonTVBlackC and PushButtonCasetIreC both
	/// bring it back, at (0, -12000) and (0, -13500).
	/// </summary>
	public void PushButtonTVC()
	{
		DisplayWall7();
		BackCenter.SetActive(true);
        Right.SetActive(false);
		Left.SetActive(false);
		TVFCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonTVBlackC()
	{
		DisplayWall8();
		BackCenter.SetActive(false);
		TVFCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Same visibility change as PushButtonDogC; the two differ only in target height, -15000 here
	/// against -3000 there.
	/// </summary>
	public void PushButtonEkiinC()
	{
		DisplayWall9();
		BackCenter.SetActive(false);
		DogCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Opens the x = -3000 column at row -1500, with LefCenter taking the place BackCenter has in
	/// the x = 0 column.
	/// </summary>
	public void PushButtonTanKinkoC()
	{
		DisplayWall10();
		LefCenter.SetActive(true);
        Right.SetActive(false);
		Left.SetActive(false);
		TanKinCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Back to (-3000, 0), undoing TanKinkoC's visibility changes except for TanKinCenter, which
	/// stays hidden.
	/// </summary>
	public void PushButtonTanKinkoCB()
	{
		DisplayWall11();
		LefCenter.SetActive(false);
        Right.SetActive(true);
		Left.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// At (-3000, -3000): TanKinCenter on, TanCenter off, LefCenter off. PushButtonSockQC and
	/// PushButtonKawaQC reverse the TanKin/Tan pair.
	/// </summary>
	public void PushButtonTanC()
	{
		DisplayWall12();
		LefCenter.SetActive(false);
		TanKinCenter.SetActive(true);
		TanCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Same toggles as PushButtonDaiyaC; this one lands at -7500 on y and DaiyaC at -9000.
	/// </summary>
	public void PushButtonKinkoC()
	{
		DisplayWall13();
		LefCenter.SetActive(false);
		TanKinCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Same toggles as PushButtonKawaQC; this one lands at -4500 and KawaQC at -6000.
	/// </summary>
	public void PushButtonSockQC()
	{
		DisplayWall14();
		TanKinCenter.SetActive(false);
		TanCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonKawaQC()
	{
		DisplayWall15();
		TanKinCenter.SetActive(false);
		TanCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonDaiyaC()
	{
		DisplayWall16();
		LefCenter.SetActive(false);
		TanKinCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// A second top-level entry into the x = -3000 column, at row -10500, hiding StonaNabeCenter.
	/// </summary>
	public void PushButtonStoNabeC()
	{
		DisplayWall17();
		LefCenter.SetActive(true);
        Right.SetActive(false);
		Left.SetActive(false);
		StonaNabeCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Same toggles as PushButtonNabeC, at -12000; NabeC uses DisplayWall20 at -13500.
	/// </summary>
	public void PushButtonStoC()
	{
		DisplayWall18();
		LefCenter.SetActive(false);
		StonaNabeCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Third top-level entry in the x = -3000 column, at row -15000, hiding BsekiCenter.
	/// </summary>
	public void PushButtonBSekiC()
	{
		DisplayWall19();
		LefCenter.SetActive(true);
        Right.SetActive(false);
		Left.SetActive(false);
		BsekiCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonNabeC()
	{
		DisplayWall20();
		LefCenter.SetActive(false);
		StonaNabeCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Same toggles as PushButtonSpedoC: BsekiCenter on and ObatyaCenter off at -16500, where
	/// SpedoC uses -21000.
	/// </summary>
	public void PushButtonObatyaC()
	{
		DisplayWall21();
		LefCenter.SetActive(false);
		BsekiCenter.SetActive(true);
		ObatyaCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Same toggles as PushButtonObaFootC, at -18000; ObaFootC uses -19500.
	/// </summary>
	public void PushButtonObatyaKaiwaC()
	{
		DisplayWall22();
		BsekiCenter.SetActive(false);
		ObatyaCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonObaFootC()
	{
		// Moves to (-3000, -19500), one 1500 step below ObatyaKaiwaC's position.
		DisplayWall23();
		BsekiCenter.SetActive(false);
		ObatyaCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonSpedoC()
	{
		DisplayWall24();
		LefCenter.SetActive(false);
		BsekiCenter.SetActive(true);
		ObatyaCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Opens the x = -2000 column at row -1500. Unlike OyakoC and ResyaBakkuC, it shows UsiroCenter
	/// without hiding any other group.
	/// </summary>
	public void PushButtonCatC()
	{
		DisplayWall25();
		UsiroCenter.SetActive(true);
        Right.SetActive(false);
		Left.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Back to (-2000, 0), showing the Right/Left pair again.
	/// </summary>
	public void PushButtonCatCB()
	{
		DisplayWall26();
		UsiroCenter.SetActive(false);
        Right.SetActive(true);
		Left.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Top-level entry at (-2000, -3000) that hides OyakoCenter.
	/// </summary>
	public void PushButtonOyakoC()
	{
		DisplayWall27();
		UsiroCenter.SetActive(true);
        Right.SetActive(false);
		Left.SetActive(false);
		OyakoCenter.SetActive(false);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// OyakoKaiwaC, ChildSockC and WomanSockC all make the same swap, UsiroCenter off and
	/// OyakoCenter on. They differ only in row: -4500, -6000 and -7500.
	/// </summary>
	public void PushButtonOyakoKaiwaC()
	{
		DisplayWall28();
		UsiroCenter.SetActive(false);
		OyakoCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonChildSockC()
	{
		DisplayWall29();
		UsiroCenter.SetActive(false);
		OyakoCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonWomanSockC()
	{
		DisplayWall30();
		UsiroCenter.SetActive(false);
		OyakoCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Top-level entry at (-2000, -9000) that hides ResyaBaCenter.
	/// </summary>
	public void PushButtonResyaBakkuC()
	{
		DisplayWall31();
		UsiroCenter.SetActive(true);
        Right.SetActive(false);
		Left.SetActive(false);
		ResyaBaCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// At -10500: UsiroCenter off, ResyaBaCenter on.
	/// </summary>
	public void PushButtonBakkuC()
	{
		DisplayWall32();
		UsiroCenter.SetActive(false);
		ResyaBaCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// At -12000: ResyaBaCenter on, ResyaQuizCenter off. ResyaQuizC, CTikeC and ZabuQC reverse that
	/// pair at -13500, -15000 and -16500.
	/// </summary>
	public void PushButtonTumiResyaC()
	{
		DisplayWall33();
		UsiroCenter.SetActive(false);
		ResyaBaCenter.SetActive(true);
		ResyaQuizCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonResyaQuizC()
	{
		DisplayWall34();
		ResyaBaCenter.SetActive(false);
		ResyaQuizCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Opens the x = -1000 column at row -1500, hiding ReiSumoCenter.
	/// </summary>
	public void PushButtonSumoReizouC()
	{
		DisplayWall35();
		RighCenter.SetActive(true);
        Right.SetActive(false);
		Left.SetActive(false);
		ReiSumoCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Back to (-1000, 0), showing the Right/Left pair again.
	/// </summary>
	public void PushButtonSumoReizouCB()
	{
		DisplayWall36();
		RighCenter.SetActive(false);
        Right.SetActive(true);
		Left.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Same toggles as PushButtonSumouC; rows -3000 here and -4500 there.
	/// </summary>
	public void PushButtonReizoukoC()
	{
		DisplayWall37();
		RighCenter.SetActive(false);
		ReiSumoCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonSumouC()
	{
		DisplayWall38();
		RighCenter.SetActive(false);
		ReiSumoCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Top-level entry at (-1000, -6000) that hides GFPosCenter.
	/// </summary>
	public void PushButtonGFPosterC()
	{
		DisplayWall39();
		RighCenter.SetActive(true);
        Right.SetActive(false);
		Left.SetActive(false);
		GFPosCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// At -7500: RighCenter off, GFPosCenter on.
	/// </summary>
	public void PushButtonHeartPosC()
	{
		DisplayWall40();
		RighCenter.SetActive(false);
		GFPosCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// At -9000: GFPosCenter on, GFatherCenter off. GFatherKaiwaC and GFatherSockC reverse the pair
	/// at -10500 and -12000.
	/// </summary>
	public void PushButtonGFaterC()
	{
		DisplayWall41();
		RighCenter.SetActive(false);
		GFPosCenter.SetActive(true);
		GFatherCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonGFatherKaiwaC()
	{
		DisplayWall42();
		GFPosCenter.SetActive(false);
		GFatherCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonGFatherSockC()
	{
		DisplayWall43();
		GFPosCenter.SetActive(false);
		GFatherCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Top-level entry at (-1000, -13500) that hides KusariCenter; PushButtonKusariC brings it back
	/// at -15000.
	/// </summary>
	public void PushButtonDoorKusariC()
	{
		DisplayWall44();
		RighCenter.SetActive(true);
        Right.SetActive(false);
		Left.SetActive(false);
		KusariCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Shows UsiroCenter and hides the Right/Left pair like PushButtonCatC, but reuses
	/// DisplayWall28, so it lands at (-2000, -4500), the same spot as PushButtonOyakoKaiwaC.
	/// </summary>
	public void PushButtonOyaKanC()
	{
		DisplayWall28();
		UsiroCenter.SetActive(true);
        Right.SetActive(false);
		Left.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Moves to (-3000, -18000) through DisplayWall22, then applies the same toggles as
	/// PushButtonObatyaC.
	/// </summary>
	public void PushButtonPipeC()
	{
		DisplayWall22();
		LefCenter.SetActive(false);
		BsekiCenter.SetActive(true);
		ObatyaCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// At (-1000, -15000): RighCenter off, KusariCenter on.
	/// </summary>
	public void PushButtonKusariC()
	{
		DisplayWall45();
		RighCenter.SetActive(false);
		KusariCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// First method that moves to a positive y, (-1000, 1500). It keeps KusariCenter on and hides
	/// CatFrontCenter.
	/// </summary>
	public void PushButtonCatDoorC()
	{
		DisplayWall46();
		RighCenter.SetActive(false);
		KusariCenter.SetActive(true);
		CatFrontCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// CatSofaC, GatyaTankC and UntenDoorC each set KusariCenter off and CatFrontCenter on, then
	/// hide their own group. They land at +3000, +9000 and +16500.
	/// </summary>
	public void PushButtonCatSofaC()
	{
		DisplayWall47();
		KusariCenter.SetActive(false);
		CatFrontCenter.SetActive(true);
		SofaCatCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonGatyaTankC()
	{
		DisplayWall48();
		KusariCenter.SetActive(false);
		CatFrontCenter.SetActive(true);
		GatyaTankCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonUntenDoorC()
	{
		DisplayWall49();
		KusariCenter.SetActive(false);
		CatFrontCenter.SetActive(true);
		UntenQCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// GhostCatC, BookC and StarBoxC make the same swap, CatFrontCenter off and SofaCatCenter on.
	/// They land at +4500, +7500 and +6000 respectively.
	/// </summary>
	public void PushButtonGhostCatC()
	{
		DisplayWall50();
		CatFrontCenter.SetActive(false);
		SofaCatCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonBookC()
	{
		DisplayWall51();
		CatFrontCenter.SetActive(false);
		SofaCatCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonStarBoxC()
	{
		DisplayWall52();
		CatFrontCenter.SetActive(false);
		SofaCatCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// At +10500: CatFrontCenter off, GatyaTankCenter on.
	/// </summary>
	public void PushButtonGatyaC()
	{
		DisplayWall53();
		CatFrontCenter.SetActive(false);
		GatyaTankCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// At +12000: GatyaTankCenter on, ZouAziCenter off. ZoukinQC and AziC reverse the pair at
	/// +13500 and +15000.
	/// </summary>
	public void PushButtonTankC()
	{
		DisplayWall54();
		CatFrontCenter.SetActive(false);
		GatyaTankCenter.SetActive(true);
		ZouAziCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonZoukinQC()
	{
		DisplayWall55();
		GatyaTankCenter.SetActive(false);
		ZouAziCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonAziC()
	{
		DisplayWall56();
		GatyaTankCenter.SetActive(false);
		ZouAziCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// At +18000: CatFrontCenter off, UntenQCenter on.
	/// </summary>
	public void PushButtonUntenQC()
	{
		DisplayWall57();
		CatFrontCenter.SetActive(false);
		UntenQCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonCTikeC()
	{
		DisplayWall58();
		ResyaBaCenter.SetActive(false);
		ResyaQuizCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonZabuQC()
	{
		DisplayWall59();
		ResyaBaCenter.SetActive(false);
		ResyaQuizCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Same toggles as PushButtonGFaterC, but moves through DisplayWall42 to (-1000, -10500).
	/// </summary>
	public void PushButtonGFDenC()
	{
		DisplayWall42();
		RighCenter.SetActive(false);
		GFPosCenter.SetActive(true);
		GFatherCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// At +19500: UntenQCenter on, USekiCenter off. ChestC and MemotiC reverse the pair at +21000
	/// and +22500.
	/// </summary>
	public void PushButtonUntensekiC()
	{
		DisplayWall60();
		CatFrontCenter.SetActive(false);
		UntenQCenter.SetActive(true);
		USekiCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonChestC()
	{
		DisplayWall61();
		UntenQCenter.SetActive(false);
		USekiCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// MemotiC also hides StarCenter; RigMemoC and LefMemoC show it again at +24000 and +25500.
	/// </summary>
	public void PushButtonMemotiC()
	{
		DisplayWall62();
		UntenQCenter.SetActive(false);
		USekiCenter.SetActive(true);
		StarCenter.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonRigMemoC()
	{
		DisplayWall63();
		USekiCenter.SetActive(false);
		StarCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonLefMemoC()
	{
		DisplayWall64();
		USekiCenter.SetActive(false);
		StarCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Same toggles as PushButtonTVBlackC: BackCenter off and TVFCenter on. It lands at (0,
	/// -13500), the one x = 0 row that DisplayWall9 skips.
	/// </summary>
	public void PushButtonCasetIreC()
	{
		DisplayWall65();
		BackCenter.SetActive(false);
		TVFCenter.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// All 66 helpers share this shape: a switch on wallNo whose single WallFront case assigns a
	/// constant localPosition. Each coordinate is written as a number times 0.5, so -3000f * 0.5f
	/// puts the panel at y = -1500.
	/// </summary>
	private void DisplayWall()
    {
        switch(wallNo)
        {
            case WallFront:
            // z stays 0 in every helper, so only x and y of the panel ever change.
            panelWalls.transform.localPosition = new Vector3 (0f, -3000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall1()
    {
        switch(wallNo)
        {
            case WallFront:
                // 0f * 0.5f is 0. This helper and DisplayWall11, 26 and 36 put the panel at y = 0
                // for the four CB methods.
                panelWalls.transform.localPosition = new Vector3 (0f, 0f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall2()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (0f, -6000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall3()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (0f, -9000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall4()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (0f, -12000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall5()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (0f, -15000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall6()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (0f, -18000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall7()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (0f, -21000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall8()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (0f, -24000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall9()
    {
        switch(wallNo)
        {
            case WallFront:
                // Jumps from -12000 to -15000 in the x = 0 column; -13500 there is set only by
                // DisplayWall65.
                panelWalls.transform.localPosition = new Vector3 (0f, -30000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall10()
    {
        switch(wallNo)
        {
            case WallFront:
                // First helper in the x = -3000 column. The x values used are 0, -3000, -2000 and
                // -1000, which the PushButton methods pair with BackCenter, LefCenter, UsiroCenter
                // and RighCenter.
                panelWalls.transform.localPosition = new Vector3 (-6000f * 0.5f, -3000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall11()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-6000f * 0.5f, 0f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall12()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-6000f * 0.5f, -6000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall13()
    {
        switch(wallNo)
        {
            case WallFront:
                // Out of row order: this helper sits at -7500, while DisplayWall14 and 15 fill
                // -4500 and -6000.
                panelWalls.transform.localPosition = new Vector3 (-6000f * 0.5f, -15000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall14()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-6000f * 0.5f, -9000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall15()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-6000f * 0.5f, -12000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall16()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-6000f * 0.5f, -18000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall17()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-6000f * 0.5f, -21000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall18()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-6000f * 0.5f, -24000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall19()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-6000f * 0.5f, -30000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall20()
    {
        switch(wallNo)
        {
            case WallFront:
                // Fills -13500 between DisplayWall18 at -12000 and DisplayWall19 at -15000.
                panelWalls.transform.localPosition = new Vector3 (-6000f * 0.5f, -27000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall21()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-6000f * 0.5f, -33000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall22()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-6000f * 0.5f, -36000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall23()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-6000f * 0.5f, -39000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall24()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-6000f * 0.5f, -42000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall25()
    {
        switch(wallNo)
        {
            case WallFront:
                // First helper in the x = -2000 column; its rows run from 0 down to -13500 here,
                // and on to -16500 through DisplayWall58 and 59.
                panelWalls.transform.localPosition = new Vector3 (-4000f * 0.5f, -3000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall26()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-4000f * 0.5f, 0f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall27()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-4000f * 0.5f, -6000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall28()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-4000f * 0.5f, -9000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall29()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-4000f * 0.5f, -12000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall30()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-4000f * 0.5f, -15000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall31()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-4000f * 0.5f, -18000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall32()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-4000f * 0.5f, -21000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall33()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-4000f * 0.5f, -24000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall34()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-4000f * 0.5f, -27000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall35()
    {
        switch(wallNo)
        {
            case WallFront:
                // First helper in the x = -1000 column, which is the only column reaching positive
                // y.
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, -3000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall36()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, 0f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall37()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, -6000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall38()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, -9000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall39()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, -12000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall40()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, -15000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall41()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, -18000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall42()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, -21000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall43()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, -24000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall44()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, -27000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall45()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, -30000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall46()
    {
        switch(wallNo)
        {
            case WallFront:
                // From here the x = -1000 column climbs in 1500 steps up to +25500 in
                // DisplayWall64. Helper numbers do not follow row order: 48 sits at +9000, 49 at
                // +16500 and 50 at +4500.
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, 3000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall47()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, 6000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall48()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, 18000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall49()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, 33000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall50()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, 9000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall51()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, 15000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall52()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, 12000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall53()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, 21000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall54()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, 24000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall55()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, 27000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall56()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, 30000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall57()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, 36000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall58()
    {
        switch(wallNo)
        {
            case WallFront:
                // Continues the x = -2000 column below DisplayWall34's -13500, at -15000;
                // DisplayWall59 adds -16500.
                panelWalls.transform.localPosition = new Vector3 (-4000f * 0.5f, -30000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall59()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-4000f * 0.5f, -33000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall60()
    {
        switch(wallNo)
        {
            case WallFront:
                // Picks up the climb at +19500 after DisplayWall57's +18000, continuing in 1500
                // steps through DisplayWall64.
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, 39000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall61()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, 42000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall62()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, 45000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall63()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, 48000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall64()
    {
        switch(wallNo)
        {
            case WallFront:
                panelWalls.transform.localPosition = new Vector3 (-2000f * 0.5f, 51000f * 0.5f, 0f);
            break;
        }
    }

    private void DisplayWall65()
    {
        switch(wallNo)
        {
            case WallFront:
                // Fills (0, -13500), the x = 0 row between DisplayWall8 and DisplayWall9;
                // PushButtonCasetIreC is its only caller.
                panelWalls.transform.localPosition = new Vector3 (0f, -27000f * 0.5f, 0f);
            break;
        }
    }
}
