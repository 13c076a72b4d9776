/*
 * Drives a puzzle scene's visible responses by switching Inspector-assigned GameObjects on and off
 * and playing sound clips; it holds no answers and checks nothing itself. Each public PushButton
 * method takes no arguments and returns void, so it can be bound to a UnityEvent such as a
 * Button's OnClick. Most methods show one object, hide one, or switch on a fixed group of objects.
 * Short press feedback shows an object and uses Invoke with a method-name string to schedule a
 * private method that hides it 0.3 or 0.8 seconds later. The Fal and Emp methods clear staged
 * groups, and some leave the earliest group active.
 */
using UnityEngine;

/// <summary>
/// Every GameObject field a method touches must be assigned in the Inspector before that method
/// runs, because SetActive on an unassigned field throws rather than doing nothing.
/// </summary>
public class other : MonoBehaviour
{
	/// <summary>
	/// Clips for PlayOneShot: se gives the short press feedback; se1 plays for the four Op methods
	/// and PushButtonUntenDoor; se2 plays for the KakusiOne and KakusiTwo reveals; se3 plays on
	/// every book show or hide; se4 plays only when Stobu is shown.
	/// </summary>
	public AudioClip se;
	public AudioClip se1;
	public AudioClip se2;
	public AudioClip se3;
	public AudioClip se4;

	/// <summary>
	/// The value DisplayWall's switch compares wallNo against; it is declared const so it can serve
	/// as a case label.
	/// </summary>
	public const int WallFront = 1;

	/// <summary>
	/// Moved only by DisplayWall, which writes its localPosition, so the position is relative to
	/// its parent transform.
	/// </summary>
	public GameObject panelWalls;

	public GameObject Stobu;
	public GameObject KawaQuiz;
	public GameObject SockQuiz;
	public GameObject PosterQuiz;
	public GameObject ZabuQuiz;
	public GameObject ZabuQuizNise;
	public GameObject ChestQuiz;
	public GameObject ChestQuizNise;
	public GameObject ReruQuiz;
	public GameObject ReruQuizNise;
	public GameObject StarQuiz;
	public GameObject StarQuizNise;

	public GameObject DogKaiwa;
	public GameObject EkiKaiwa;
	public GameObject ObaKaiwa;
	public GameObject OyakoKaiwa;
	public GameObject GFatherKaiwa;
	public GameObject ObaFoot;
	public GameObject ChildFoot;
	public GameObject WomanFoot;
	public GameObject GFatherFoot;
	public GameObject DenAni;

	/// <summary>
	/// Each XSock object is hidden while its XSockUp partner shows for 0.3 seconds after a press.
	/// The fields from WomanF to GFaFFFFFTT form seven groups of four, and each group is switched
	/// on by one sock stage method.
	/// </summary>
	public GameObject WomanSock;
	public GameObject WomanSockUp;
	public GameObject ChildSock;
	public GameObject ChildSockUp;
	public GameObject ObaSock;
	public GameObject ObaSockUp;
	public GameObject GFSock;
	public GameObject GFSockUp;
	public GameObject WomanF;
	public GameObject ChildF;
	public GameObject ObaT;
	public GameObject GFaF;
	public GameObject WomanFT;
	public GameObject ChildFF;
	public GameObject ObaTF;
	public GameObject GFaFF;
	public GameObject WomanFTF;
	public GameObject ChildFFT;
	public GameObject ObaTFF;
	public GameObject GFaFFF;
	public GameObject WomanFTFF;
	public GameObject ChildFFTT;
	public GameObject ObaTFFF;
	public GameObject GFaFFFF;
	public GameObject WomanFTFFF;
	public GameObject ChildFFTTT;
	public GameObject ObaTFFFF;
	public GameObject GFaFFFFF;
	public GameObject WomanFTFFFF;
	public GameObject ChildFFTTTF;
	public GameObject ObaTFFFFF;
	public GameObject GFaFFFFFT;
	public GameObject WomanFTFFFFF;
	public GameObject ChildFFTTTFF;
	public GameObject ObaTFFFFFF;
	public GameObject GFaFFFFFTT;
	/// <summary>
	/// MaruOne to MaruFive flash for 0.3 seconds when pressed. MOneF to MFiveFFFT form four groups
	/// of five, switched on by the four M stage methods and cleared by PushButtonMFal and
	/// PushButtonMOneFal.
	/// </summary>
	public GameObject MatchOp;
	public GameObject MaruOne;
	public GameObject MaruTwo;
	public GameObject MaruThree;
	public GameObject MaruFour;
	public GameObject MaruFive;
	public GameObject MOneF;
	public GameObject MTwoF;
	public GameObject MThreeF;
	public GameObject MFourT;
	public GameObject MFiveF;
	public GameObject MOneFF;
	public GameObject MTwoFF;
	public GameObject MThreeFT;
	public GameObject MFourTF;
	public GameObject MFiveFF;
	public GameObject MOneFFF;
	public GameObject MTwoFFT;
	public GameObject MThreeFTF;
	public GameObject MFourTFF;
	public GameObject MFiveFFF;
	public GameObject MOneFFFF;
	public GameObject MTwoFFTF;
	public GameObject MThreeFTFF;
	public GameObject MFourTFFF;
	public GameObject MFiveFFFT;
	public GameObject IceKeyOp;

	public GameObject MaruOneNi;
	public GameObject MaruTwoNi;
	public GameObject MaruThreeNi;
	public GameObject MaruFourNi;
	public GameObject MaruFiveNi;

	/// <summary>
	/// ZabuA to ZabuC stay on until PushButtonZabuEmp runs. GF to BFTF form three groups of three,
	/// and Green, Red and Blue each flash for 0.3 seconds.
	/// </summary>
	public GameObject ZabuA;
	public GameObject ZabuB;
	public GameObject ZabuC;
	public GameObject TrainQ;
	public GameObject TrainQF;
	public GameObject ReizoukoQ;
	public GameObject ReizoukoQF;
	public GameObject GatyaQ;
	public GameObject ReruKanQuiz;
	public GameObject ReruKanQuizF;
	public GameObject Green;
	public GameObject Red;
	public GameObject Blue;
	public GameObject GF;
	public GameObject RT;
	public GameObject BF;
	public GameObject GFF;
	public GameObject RTF;
	public GameObject BFT;
	public GameObject GFFT;
	public GameObject RTFF;
	public GameObject BFTF;
	public GameObject DTwoOp;
	public GameObject GreenNise;
	public GameObject RedNise;
	public GameObject BlueNise;


	/// <summary>
	/// RerGT to RerRFTFT form four groups of three, switched on by the four PushButtonReru stage
	/// methods and cleared by PushButtonReruFal and PushButtonReruGrFal.
	/// </summary>
	public GameObject RG;
	public GameObject RB;
	public GameObject RR;
	public GameObject RerGT;
	public GameObject RerBF;
	public GameObject RerRF;
	public GameObject RerGTF;
	public GameObject RerBFF;
	public GameObject RerRFT;
	public GameObject RerGTFF;
	public GameObject RerBFFT;
	public GameObject RerRFTF;
	public GameObject RerGTFFF;
	public GameObject RerBFFTF;
	public GameObject RerRFTFT;
	public GameObject UntenDoor;
	public GameObject CFDoorOp;
	public GameObject CatFrontCen;
	public GameObject UntenQCen;
	public GameObject RGNi;
	public GameObject RBNi;
	public GameObject RRNi;
	/// <summary>
	/// The objects from LUF to LDFTFFF form five groups of four, switched on by the five lamp stage
	/// methods and cleared by PushButtonDenFal and PushButtonRUFal.
	/// </summary>
	public GameObject LU;
	public GameObject RU;
	public GameObject RD;
	public GameObject LD;
	public GameObject LUF;
	public GameObject RUF;
	public GameObject RDT;
	public GameObject LDF;
	public GameObject LUFF;
	public GameObject RUFF;
	public GameObject RDTF;
	public GameObject LDFT;
	public GameObject LUFFT;
	public GameObject RUFFF;
	public GameObject RDTFF;
	public GameObject LDFTF;
	public GameObject LUFFTF;
	public GameObject RUFFFF;
	public GameObject RDTFFT;
	public GameObject LDFTFF;
	public GameObject LUFFTFT;
	public GameObject RUFFFFF;
	public GameObject RDTFFTF;
	public GameObject LDFTFFF;
	public GameObject ChestOp;
	public GameObject LUNi;
	public GameObject RUNi;
	public GameObject RDNi;
	public GameObject LDNi;
	public GameObject TVA;
	public GameObject MemoriRig;
	public GameObject MemoriLef;
	public GameObject BookOT;
	public GameObject BookTF;
	public GameObject StarBoxQuiz;
	public GameObject KakusiOne;
	public GameObject KakusiTwo;
	public GameObject SockHint;
	public GameObject SockE;
	public GameObject ReizouHint;
	public GameObject ReizouE;
	public GameObject ZabuQHint;
	public GameObject ZabuQE;
	public GameObject UntenHint;
	public GameObject UntenE;
	public GameObject ChestHint;
	public GameObject ChestE;
	public GameObject SoundB;




	/// <summary>
	/// Assigned only in Start, and only to WallFront. Until Start runs it holds the default 0, and
	/// DisplayWall has no case for 0.
	/// </summary>
	private int wallNo;
	/// <summary>
	/// Unity calls Start once, before the first frame in which this component is enabled. From then
	/// on DisplayWall finds wallNo equal to WallFront.
	/// </summary>
	private void Start()
	{
		wallNo = WallFront;
	}

	/// <summary>
	/// PlayOneShot layers se4 over anything this AudioSource is already playing instead of cutting
	/// it off.
	/// </summary>
	public void PushButtonStobuOpen()//ストーブ画面有効化
	{
		Stobu.SetActive(true);
		// GetComponent looks up the AudioSource on every call. If this GameObject has no
		// AudioSource, it returns null and this line throws after Stobu has already been shown.
		GetComponent<AudioSource>().PlayOneShot(se4);
	}

	/// <summary>
	/// Each show or hide method from here to PushButtonOyakoKaiwaB sets one object's active state
	/// and plays no sound. Calling one twice in a row changes nothing more, because SetActive
	/// leaves an object already in that state as it is.
	/// </summary>
	public void PushButtonKawaQ()//川問題 画面有効化
	{
		KawaQuiz.SetActive(true);
	}

	public void PushButtonSockQ()//靴下問題 画面有効化
	{
		SockQuiz.SetActive(true);
	}

	public void PushButtonPosterQ()//ポスター問題
	{
		PosterQuiz.SetActive(true);
	}

	public void PushButtonDogKaiwa()//駅前問題　犬の会話 画面有効化
	{
		DogKaiwa.SetActive(true);
	}

	public void PushButtonDogKaiwaB()　//駅前問題　犬の会話 画面無効化
	{
		DogKaiwa.SetActive(false);
	}

	public void PushButtonEkiKaiwa()//駅前問題　犬の会話 画面有効化
	{
		EkiKaiwa.SetActive(true);

	}

	public void PushButtonEkiKaiwaB()//駅前問題　犬の会話 画面無効化
	{
		EkiKaiwa.SetActive(false);
	}

	public void PushButtonObaKaiwa()　//おばあちゃん問題　会話　画面有効化
	{
		ObaKaiwa.SetActive(true);

	}

	public void PushButtonObaKaiwaB()//おばあちゃん問題　会話画面無効化
	{
		ObaKaiwa.SetActive(false);
	}

	public void PushButtonGFatherKaiwa()//おじいちゃん問題　会話　画面有効化
	{
		GFatherKaiwa.SetActive(true);

	}

	public void PushButtonGFatherKaiwaB()//おじいちゃん問題　会話画面無効化
	{
		GFatherKaiwa.SetActive(false);
	}

	public void PushButtonObaFoot()//おばあちゃん足型　有効化
	{
		ObaFoot.SetActive(true);

	}

	public void PushButtonObaFootB()//おばあちゃん足型　無効化
	{
		ObaFoot.SetActive(false);
	}

	public void PushButtonChildFoot()//子供足型　有効化
	{
		ChildFoot.SetActive(true);

	}

	public void PushButtonChildFootB()//子供足型　無効化
	{
		ChildFoot.SetActive(false);
	}

	public void PushButtonWomanFoot()//女性足型　有効化
	{
		WomanFoot.SetActive(true);

	}

	public void PushButtonWomanFootB()//女性足型　無効化
	{
		WomanFoot.SetActive(false);
	}

	public void PushButtonGFatherFoot()//おじいちゃん足型　有効化
	{
		GFatherFoot.SetActive(true);

	}

	public void PushButtonGFtherFootB()//おじいちゃん足型　無効化
	{
		GFatherFoot.SetActive(false);
	}

	public void PushButtonOyakoKaiwa()//親子の会話　問題　画面有効化
	{
		OyakoKaiwa.SetActive(true);

	}

	public void PushButtonOyakoKaiwaB()//親子の会話　問題　画面無効化
	{
		OyakoKaiwa.SetActive(false);
	}

	/// <summary>
	/// Gives press feedback by swapping objects: the resting WomanSock is hidden and WomanSockUp
	/// takes its place, then WSani swaps them back 0.3 seconds later.
	/// </summary>
	public void PushButtonWomanSock()//女性の靴下ボタン
	{
		WomanSock.SetActive(false);

		WomanSockUp.SetActive(true);
		// Invoke finds WSani by this name string and counts the delay in scaled game time. If
		// WSani is renamed without changing this string, or Time.timeScale is 0, WomanSockUp stays
		// showing.
		Invoke("WSani", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}//女性の靴下ボタン

	/// <summary>
	/// Restores the resting state. Two presses schedule two calls: presses at 0 and 0.2 seconds
	/// revert at 0.3 and again at 0.5, so the second press shows its feedback for only 0.1 seconds.
	/// </summary>
	void WSani()
	{
		WomanSock.SetActive(true);
		WomanSockUp.SetActive(false);
	}

	/// <summary>
	/// Uses the same swap as PushButtonWomanSock, on ChildSock and ChildSockUp, and ChSani reverts
	/// it.
	/// </summary>
	public void PushButtonChildSock()//子供の靴下ボタン
	{
		ChildSock.SetActive(false);

		ChildSockUp.SetActive(true);
		Invoke("ChSani", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}//子供の靴下ボタン

	void ChSani()
	{
		ChildSock.SetActive(true);
		ChildSockUp.SetActive(false);
	}

	/// <summary>
	/// Uses the same swap on ObaSock and ObaSockUp, and ObSani reverts it.
	/// </summary>
	public void PushButtonObaSock()//おばあちゃんの靴下ボタン
	{
		ObaSock.SetActive(false);

		ObaSockUp.SetActive(true);
		Invoke("ObSani", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}//おばあちゃんの靴下ボタン

	void ObSani()
	{
		ObaSock.SetActive(true);
		ObaSockUp.SetActive(false);
	}

	/// <summary>
	/// Uses the same swap on GFSock and GFSockUp, and GFSani reverts it.
	/// </summary>
	public void PushButtonGFSock()//おじいちゃんの靴下ボタン
	{
		GFSock.SetActive(false);

		GFSockUp.SetActive(true);
		Invoke("GFSani", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}//おじいちゃんの靴下ボタン

	void GFSani()
	{
		GFSock.SetActive(true);
		GFSockUp.SetActive(false);
	}


	/// <summary>
	/// Switches on the first of the seven groups of four. No stage method checks which groups are
	/// already on, so groups can be turned on in any order, and each stays on until a Fal method
	/// clears it.
	/// </summary>
	public void PushButtonObaT()　//おばあちゃんの靴下ボタン
	{
		WomanF.SetActive(true);
		ChildF.SetActive(true);
		ObaT.SetActive(true);
		GFaF.SetActive(true);

	}

	public void PushButtonWomanT()　//女性の靴下ボタン
	{
		WomanFT.SetActive(true);
		ChildFF.SetActive(true);
		ObaTF.SetActive(true);
		GFaFF.SetActive(true);

	}

	public void PushButtonChildT()　//子供の靴下ボタン
	{
		WomanFTF.SetActive(true);
		ChildFFT.SetActive(true);
		ObaTFF.SetActive(true);
		GFaFFF.SetActive(true);

	}

	/// <summary>
	/// Each later stage method switches on the next group of four in field order; this one turns on
	/// the fourth group.
	/// </summary>
	public void PushButtonChildTwo()　//子供の靴下(2度目)ボタン
	{
		WomanFTFF.SetActive(true);
		ChildFFTT.SetActive(true);
		ObaTFFF.SetActive(true);
		GFaFFFF.SetActive(true);

	}

	public void PushButtonChildThree()　//子供の靴下(3度目)ボタン
	{
		WomanFTFFF.SetActive(true);
		ChildFFTTT.SetActive(true);
		ObaTFFFF.SetActive(true);
		GFaFFFFF.SetActive(true);

	}

	public void PushButtonGFT()　//おじいちゃんの靴下ボタン
	{
		WomanFTFFFF.SetActive(true);
		ChildFFTTTF.SetActive(true);
		ObaTFFFFF.SetActive(true);
		GFaFFFFFT.SetActive(true);

	}

	public void PushButtonGFTwo()　//おじいちゃんの靴下(2度目)ボタン
	{
		WomanFTFFFFF.SetActive(true);
		ChildFFTTTFF.SetActive(true);
		ObaTFFFFFF.SetActive(true);
		GFaFFFFFTT.SetActive(true);

	}

	/// <summary>
	/// Hides SockHint and SockE before showing MatchOp, then plays se1. PushButtonIceKeyOp,
	/// PushButtonDTwoOp and PushButtonChestOp follow the same pattern of hiding two, showing one
	/// and playing se1.
	/// </summary>
	public void PushButtonMatchOp()//4人の靴下クイズボタン
	{
		SockHint.SetActive(false);
		SockE.SetActive(false);
		MatchOp.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se1);
	}

	/// <summary>
	/// Clears all seven sock groups, 28 objects in total. Objects that are already inactive are
	/// unaffected.
	/// </summary>
	public void PushButtonSockFal()//靴下クイズ　未入力描画ボタン
	{
		WomanF.SetActive(false);
		ChildF.SetActive(false);
		ObaT.SetActive(false);
		GFaF.SetActive(false);

		WomanFT.SetActive(false);
		ChildFF.SetActive(false);
		ObaTF.SetActive(false);
		GFaFF.SetActive(false);

		WomanFTF.SetActive(false);
		ChildFFT.SetActive(false);
		ObaTFF.SetActive(false);
		GFaFFF.SetActive(false);

		WomanFTFF.SetActive(false);
		ChildFFTT.SetActive(false);
		ObaTFFF.SetActive(false);
		GFaFFFF.SetActive(false);

		WomanFTFFF.SetActive(false);
		ChildFFTTT.SetActive(false);
		ObaTFFFF.SetActive(false);
		GFaFFFFF.SetActive(false);

		WomanFTFFFF.SetActive(false);
		ChildFFTTTF.SetActive(false);
		ObaTFFFFF.SetActive(false);
		GFaFFFFFT.SetActive(false);

		WomanFTFFFFF.SetActive(false);
		ChildFFTTTFF.SetActive(false);
		ObaTFFFFFF.SetActive(false);
		GFaFFFFFTT.SetActive(false);

	}

	/// <summary>
	/// Clears groups two to seven, 24 objects, and leaves the group from PushButtonObaT active.
	/// </summary>
	public void PushButtonSockObaFal()//おばあちゃん失敗後描画ボタン
	{
		WomanFT.SetActive(false);
		ChildFF.SetActive(false);
		ObaTF.SetActive(false);
		GFaFF.SetActive(false);

		WomanFTF.SetActive(false);
		ChildFFT.SetActive(false);
		ObaTFF.SetActive(false);
		GFaFFF.SetActive(false);

		WomanFTFF.SetActive(false);
		ChildFFTT.SetActive(false);
		ObaTFFF.SetActive(false);
		GFaFFFF.SetActive(false);

		WomanFTFFF.SetActive(false);
		ChildFFTTT.SetActive(false);
		ObaTFFFF.SetActive(false);
		GFaFFFFF.SetActive(false);

		WomanFTFFFF.SetActive(false);
		ChildFFTTTF.SetActive(false);
		ObaTFFFFF.SetActive(false);
		GFaFFFFFT.SetActive(false);

		WomanFTFFFFF.SetActive(false);
		ChildFFTTTFF.SetActive(false);
		ObaTFFFFFF.SetActive(false);
		GFaFFFFFTT.SetActive(false);

	}

	/// <summary>
	/// Clears groups three to seven, 20 objects, and keeps the groups from PushButtonObaT and
	/// PushButtonWomanT active.
	/// </summary>
	public void PushButtonSockObaFalTwo()//おばあちゃん失敗後描画ボタン(一度目)
	{
		WomanFTF.SetActive(false);
		ChildFFT.SetActive(false);
		ObaTFF.SetActive(false);
		GFaFFF.SetActive(false);

		WomanFTFF.SetActive(false);
		ChildFFTT.SetActive(false);
		ObaTFFF.SetActive(false);
		GFaFFFF.SetActive(false);

		WomanFTFFF.SetActive(false);
		ChildFFTTT.SetActive(false);
		ObaTFFFF.SetActive(false);
		GFaFFFFF.SetActive(false);

		WomanFTFFFF.SetActive(false);
		ChildFFTTTF.SetActive(false);
		ObaTFFFFF.SetActive(false);
		GFaFFFFFT.SetActive(false);

		WomanFTFFFFF.SetActive(false);
		ChildFFTTTFF.SetActive(false);
		ObaTFFFFFF.SetActive(false);
		GFaFFFFFTT.SetActive(false);

	}

	/// <summary>
	/// Flashes MaruOne, and OneUp hides it 0.3 seconds later. Unlike the sock swaps, no resting
	/// object is hidden in the meantime.
	/// </summary>
	public void PushButtonMaruOne()//靴下金庫①ボタン
	{
		MaruOne.SetActive(true);
		Invoke("OneUp", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void OneUp()
	{
		MaruOne.SetActive(false);
	}

	public void PushButtonMaruTwo()//靴下金庫②ボタン
	{
		MaruTwo.SetActive(true);
		Invoke("TwoUp", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void TwoUp()
	{
		MaruTwo.SetActive(false);
	}

	public void PushButtonMaruThree()//靴下金庫③ボタン
	{
		MaruThree.SetActive(true);
		Invoke("ThreeUp", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void ThreeUp()
	{
		MaruThree.SetActive(false);
	}

	public void PushButtonMaruFour()//靴下金庫④ボタン
	{
		MaruFour.SetActive(true);
		Invoke("FourUp", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void FourUp()
	{
		MaruFour.SetActive(false);
	}

	public void PushButtonMaruFive()//靴下の靴下金庫⑤ボタン
	{
		MaruFive.SetActive(true);
		Invoke("FiveUp", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void FiveUp()
	{
		MaruFive.SetActive(false);
	}

	/// <summary>
	/// Switches on the first of the four groups of five.
	/// </summary>
	public void PushButtonMOneT()　//靴下の数がOneのボタン
	{
		MOneF.SetActive(true);
		MTwoF.SetActive(true);
		MThreeF.SetActive(true);
		MFourT.SetActive(true);
		MFiveF.SetActive(true);

	}

	/// <summary>
	/// Switches on the second group of five. Nothing here requires the first group to be on
	/// already.
	/// </summary>
	public void PushButtonMFourT()　//靴下の投入口Aが4のボタン
	{
		MOneFF.SetActive(true);
		MTwoFF.SetActive(true);
		MThreeFT.SetActive(true);
		MFourTF.SetActive(true);
		MFiveFF.SetActive(true);

	}

	public void PushButtonMTwoT()　//靴下の投入口Aが2のボタン
	{
		MOneFFF.SetActive(true);
		MTwoFFT.SetActive(true);
		MThreeFTF.SetActive(true);
		MFourTFF.SetActive(true);
		MFiveFFF.SetActive(true);

	}

	public void PushButtonMFiveT()　//靴下の投入口Aが5のボタン
	{
		MOneFFFF.SetActive(true);
		MTwoFFTF.SetActive(true);
		MThreeFTFF.SetActive(true);
		MFourTFFF.SetActive(true);
		MFiveFFFT.SetActive(true);

	}

	/// <summary>
	/// Works like PushButtonMatchOp: ReizouHint and ReizouE are hidden before IceKeyOp is shown.
	/// </summary>
	public void PushButtonIceKeyOp()//4人の靴下クイズボタン
	{
		ReizouHint.SetActive(false);
		ReizouE.SetActive(false);
		IceKeyOp.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se1);
	}

	/// <summary>
	/// Clears all four groups of five, 20 objects in total.
	/// </summary>
	public void PushButtonMFal()//氷金庫　４人クイズ 未入力描画ボタン
	{
		MOneF.SetActive(false);
		MTwoF.SetActive(false);
		MThreeF.SetActive(false);
		MFourT.SetActive(false);
		MFiveF.SetActive(false);

		MOneFF.SetActive(false);
		MTwoFF.SetActive(false);
		MThreeFT.SetActive(false);
		MFourTF.SetActive(false);
		MFiveFF.SetActive(false);

		MOneFFF.SetActive(false);
		MTwoFFT.SetActive(false);
		MThreeFTF.SetActive(false);
		MFourTFF.SetActive(false);
		MFiveFFF.SetActive(false);

		MOneFFFF.SetActive(false);
		MTwoFFTF.SetActive(false);
		MThreeFTFF.SetActive(false);
		MFourTFFF.SetActive(false);
		MFiveFFFT.SetActive(false);
	}

	/// <summary>
	/// Clears groups two to four, 15 objects, and keeps the group from PushButtonMOneT active.
	/// </summary>
	public void PushButtonMOneFal()//氷金庫　「１」描画ボタン
	{
		MOneFF.SetActive(false);
		MTwoFF.SetActive(false);
		MThreeFT.SetActive(false);
		MFourTF.SetActive(false);
		MFiveFF.SetActive(false);

		MOneFFF.SetActive(false);
		MTwoFFT.SetActive(false);
		MThreeFTF.SetActive(false);
		MFourTFF.SetActive(false);
		MFiveFFF.SetActive(false);

		MOneFFFF.SetActive(false);
		MTwoFFTF.SetActive(false);
		MThreeFTFF.SetActive(false);
		MFourTFFF.SetActive(false);
		MFiveFFFT.SetActive(false);
	}

	/// <summary>
	/// ZabuA has no timed revert and stays active after the press, so pressing again only replays
	/// se until PushButtonZabuEmp hides it.
	/// </summary>
	public void PushButtonZabuA()　//蔵４人クイズ　ボタンA
	{
		ZabuA.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);

	}

	public void PushButtonZabuB()//蔵４人クイズ　ボタンBボタン
	{
		ZabuB.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	public void PushButtonZabuC()//蔵４人クイズ　ボタンCボタン
	{
		ZabuC.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	/// <summary>
	/// Hides all three Zabu objects at once, undoing any mix of the A, B and C presses.
	/// </summary>
	public void PushButtonZabuEmp()//蔵４人クイズ　未入力描画ボタン
	{
		ZabuA.SetActive(false);
		ZabuB.SetActive(false);
		ZabuC.SetActive(false);
	}

	/// <summary>
	/// DenAni has a show method and a hide method, and neither plays a sound.
	/// </summary>
	public void PushButtonDenAni()//電子レンジアニメ　有効化
	{
		DenAni.SetActive(true);

	}

	public void PushButtonDenAniB()//電子レンジアニメ　無効化
	{
		DenAni.SetActive(false);
	}

	/// <summary>
	/// TrainQ and TrainQF are only ever shown by this class; no method here hides them again.
	/// </summary>
	public void PushButtonTrainQ()//電³クイズ　表示
	{
		TrainQ.SetActive(true);
	}

	public void PushButtonTrainQF()//電³クイズ　表示前
	{
		TrainQF.SetActive(true);
	}

	/// <summary>
	/// Flashes MaruOneNi for 0.3 seconds with se, in the same way as PushButtonMaruOne, and OneUpNi
	/// reverts it.
	/// </summary>
	public void PushButtonMaruOneNise()//にせの靴下金庫がクリックされたときのメソッド
	{
		MaruOneNi.SetActive(true);
		Invoke("OneUpNi", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void OneUpNi()//にせの靴下金庫がクリックされたときのメソッド
	{
		MaruOneNi.SetActive(false);
	}

	public void PushButtonMaruTwoNise()//にせの靴下金庫がクリックされたときのメソッド
	{
		MaruTwoNi.SetActive(true);
		Invoke("TwoUpNi", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void TwoUpNi()//にせの靴下金庫がクリックされたときのメソッド
	{
		MaruTwoNi.SetActive(false);
	}

	public void PushButtonMaruThreeNise()//にせの靴下金庫がクリックされたときのメソッド
	{
		MaruThreeNi.SetActive(true);
		Invoke("ThreeUpNi", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void ThreeUpNi()//にせの靴下金庫がクリックされたときのメソッド
	{
		MaruThreeNi.SetActive(false);
	}

	public void PushButtonMaruFourNise()//にせの靴下金庫がクリックされたときのメソッド
	{
		MaruFourNi.SetActive(true);
		Invoke("FourUpNi", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void FourUpNi()//にせの靴下金庫がクリックされたときのメソッド
	{
		MaruFourNi.SetActive(false);
	}

	public void PushButtonMaruFiveNise()//にせの靴下金庫がクリックされたときのメソッド
	{
		MaruFiveNi.SetActive(true);
		Invoke("FiveUpNi", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void FiveUpNi()//にせの靴下金庫がクリックされたときのメソッド
	{
		MaruFiveNi.SetActive(false);
	}

	/// <summary>
	/// The ReizoukoQ, GatyaQ and ReruKanQuiz methods also only show their objects, with no sound.
	/// </summary>
	public void PushButtonReizoukoQ()//冷蔵庫クイズ　表示
	{
		ReizoukoQ.SetActive(true);
	}

	public void PushButtonReizoukoQF()//冷蔵庫クイズ　表示前
	{
		ReizoukoQF.SetActive(true);
	}

	public void PushButtonGatyaQ()//ガチャ謎クイズ　表示
	{
		GatyaQ.SetActive(true);
	}

	public void PushButtonReruKanQuiz()//音楽クイズ　表示
	{
		ReruKanQuiz.SetActive(true);
	}

	public void PushButtonReruKanQuizF()//音楽クイズ　表示前
	{
		ReruKanQuizF.SetActive(true);
	}

	/// <summary>
	/// Flashes Green for 0.3 seconds with se, and GrUp reverts it. Red and Blue below use RdUp and
	/// BlUp in the same way.
	/// </summary>
	public void PushButtonGreen()//蔵３人クイズ　ボタングリーン
	{
		Green.SetActive(true);
		Invoke("GrUp", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void GrUp()//ボタンクリーン後
	{
		Green.SetActive(false);
	}

	public void PushButtonRed()//蔵３人クイズ　ボタンレッド
	{
		Red.SetActive(true);
		Invoke("RdUp", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void RdUp()//ボタンレッド後
	{
		Red.SetActive(false);
	}

	public void PushButtonBlue()//蔵３人クイズ　ボタンブルー
	{
		Blue.SetActive(true);
		Invoke("BlUp", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void BlUp()//ボタンブルー後
	{
		Blue.SetActive(false);
	}

	/// <summary>
	/// Switches on the first of the three groups of three.
	/// </summary>
	public void PushButtonBT()//３人クイズ　押下前
	{
		GF.SetActive(true);
		RT.SetActive(true);
		BF.SetActive(true);

	}

	public void PushButtonRT()//３人クイズ　押下後　正解ボタン
	{
		GFF.SetActive(true);
		RTF.SetActive(true);
		BFT.SetActive(true);

	}

	public void PushButtonBTTwo()//３人クイズ　押下後　不正解ボタン
	{
		GFFT.SetActive(true);
		RTFF.SetActive(true);
		BFTF.SetActive(true);

	}

	/// <summary>
	/// Works like PushButtonMatchOp: ZabuQHint and ZabuQE are hidden before DTwoOp is shown.
	/// </summary>
	public void PushButtonDTwoOp()//４人クイズボタン
	{
		ZabuQHint.SetActive(false);
		ZabuQE.SetActive(false);
		DTwoOp.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se1);
	}

	/// <summary>
	/// Clears all three groups, nine objects in total.
	/// </summary>
	public void PushButtonZabuFal()//３人クイズ失敗時　ボタン
	{
		GF.SetActive(false);
		RT.SetActive(false);
		BF.SetActive(false);

		GFF.SetActive(false);
		RTF.SetActive(false);
		BFT.SetActive(false);

		GFFT.SetActive(false);
		RTFF.SetActive(false);
		BFTF.SetActive(false);
	}

	/// <summary>
	/// Clears the second and third groups, six objects, and leaves the group from PushButtonBT
	/// active.
	/// </summary>
	public void PushButtonZabuFalOne()//３人クイズ失敗時　ボタン_2(正解ボタン)
	{

		GFF.SetActive(false);
		RTF.SetActive(false);
		BFT.SetActive(false);

		GFFT.SetActive(false);
		RTFF.SetActive(false);
		BFTF.SetActive(false);
	}

	/// <summary>
	/// Flashes GreenNise for 0.3 seconds with se, and GrNis reverts it. RedNise and BlueNise follow
	/// the same pattern.
	/// </summary>
	public void PushButtonGreenNise()//蔵３人クイズ　が押されたときのメソッド
	{
		GreenNise.SetActive(true);
		Invoke("GrNis", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void GrNis()
	{
		GreenNise.SetActive(false);
	}

	public void PushButtonRedNise()//蔵３人クイズ　が押されたときのメソッド
	{
		RedNise.SetActive(true);
		Invoke("RdNis", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void RdNis()
	{
		RedNise.SetActive(false);
	}

	public void PushButtonBlueNise()//蔵３人クイズ　が押されたときのメソッド
	{
		BlueNise.SetActive(true);
		Invoke("BlNis", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void BlNis()
	{
		BlueNise.SetActive(false);
	}

	/// <summary>
	/// ZabuQuiz and ZabuQuizNise are only shown here, and nothing in this class hides them.
	/// </summary>
	public void PushButtonZabuQuiz()//４人クイズ　ハネ状表示
	{
		ZabuQuiz.SetActive(true);
	}

	public void PushButtonZabuQuizNise()//４人クイズ偽　ハネ状表示
	{
		ZabuQuizNise.SetActive(true);
	}

	/// <summary>
	/// Flashes RG for 0.3 seconds with se, and RGUp reverts it. RB and RR follow the same pattern.
	/// </summary>
	public void PushButtonRG()//行方不明者数クイズ　ボタン
	{
		RG.SetActive(true);
		Invoke("RGUp", 0.3f);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void RGUp()
	{
		RG.SetActive(false);
	}

	public void PushButtonRB()//行方不明者数クイズ　ボタン
	{
		RB.SetActive(true);
		Invoke("RBUp", 0.3f);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void RBUp()
	{
		RB.SetActive(false);
	}

	public void PushButtonRR()//行方不明者数クイズ　ボタン
	{
		RR.SetActive(true);
		Invoke("RRUp", 0.3f);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void RRUp()
	{
		RR.SetActive(false);
	}


	/// <summary>
	/// Switches on the first of the four Rer groups of three.
	/// </summary>
	public void PushButtonReruGT()//５人クイズ２　(3)ボタン
	{
		RerGT.SetActive(true);
		RerBF.SetActive(true);
		RerRF.SetActive(true);

	}

	public void PushButtonReruRT()//５人クイズ２　(5)ボタン
	{
		RerGTF.SetActive(true);
		RerBFF.SetActive(true);
		RerRFT.SetActive(true);

	}

	public void PushButtonReruBT()//５人クイズ２　(3)ボタン
	{
		RerGTFF.SetActive(true);
		RerBFFT.SetActive(true);
		RerRFTF.SetActive(true);

	}

	public void PushButtonReruRTT()//５人クイズ２　(5)ボタン
	{
		RerGTFFF.SetActive(true);
		RerBFFTF.SetActive(true);
		RerRFTFT.SetActive(true);

	}

	/// <summary>
	/// Calls DisplayWall before the SetActive changes, so panelWalls is moved in the same call that
	/// swaps UntenQCen for CatFrontCen and shows the door and StarBoxQuiz objects.
	/// </summary>
	public void PushButtonUntenDoor()//運転席後ろのドア
	{
		DisplayWall();
		UntenHint.SetActive(false);
		UntenE.SetActive(false);
		CFDoorOp.SetActive(true);
		CatFrontCen.SetActive(true);
		UntenQCen.SetActive(false);
		UntenDoor.SetActive(true);
		StarBoxQuiz.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se1);
	}

	/// <summary>
	/// Places panelWalls according to wallNo. Because wallNo is only ever set to WallFront, that
	/// case is the only one reached after Start; any other value leaves panelWalls where it is.
	/// </summary>
	void DisplayWall()
	{
		switch (wallNo)
		{
			case WallFront:
				{
					// Replaces the local position outright instead of adding to it, so repeated
					// calls always end at the same place.
					panelWalls.transform.localPosition = new Vector3(-1000, 16500, 0);
					break;
				}
		}
	}

	/// <summary>
	/// Clears all four Rer groups, 12 objects in total.
	/// </summary>
	public void PushButtonReruFal()//５人クイズ２　(4)再表示　ボタン
	{
		RerGT.SetActive(false);
		RerBF.SetActive(false);
		RerRF.SetActive(false);

		RerGTF.SetActive(false);
		RerBFF.SetActive(false);
		RerRFT.SetActive(false);

		RerGTFF.SetActive(false);
		RerBFFT.SetActive(false);
		RerRFTF.SetActive(false);

		RerGTFFF.SetActive(false);
		RerBFFTF.SetActive(false);
		RerRFTFT.SetActive(false);
	}

	/// <summary>
	/// Clears groups two to four, nine objects, and keeps the group from PushButtonReruGT active.
	/// </summary>
	public void PushButtonReruGrFal()//５人クイズ２　(4)再表示　ボタン２
	{
		RerGTF.SetActive(false);
		RerBFF.SetActive(false);
		RerRFT.SetActive(false);

		RerGTFF.SetActive(false);
		RerBFFT.SetActive(false);
		RerRFTF.SetActive(false);

		RerGTFFF.SetActive(false);
		RerBFFTF.SetActive(false);
		RerRFTFT.SetActive(false);
	}

	/// <summary>
	/// TVA has a show method and a hide method and plays no sound.
	/// </summary>
	public void PushButtonTVA()　//テレビのボタン
	{
		TVA.SetActive(true);

	}

	public void PushButtonTVAB()　//テレビのボタン　テレビ表示
	{
		TVA.SetActive(false);
	}

	/// <summary>
	/// Flashes LU for 0.3 seconds with se, and LUp reverts it. RU, RD and LD use RUp, RDown and
	/// LDown in the same way.
	/// </summary>
	public void PushButtonLU()　//電灯ボタン
	{
		LU.SetActive(true);
		Invoke("LUp", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void LUp()
	{
		LU.SetActive(false);
	}

	public void PushButtonRU()　//電灯ボタン
	{
		RU.SetActive(true);
		Invoke("RUp", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void RUp()
	{
		RU.SetActive(false);
	}

	public void PushButtonRD()　//電灯ボタン
	{
		RD.SetActive(true);
		Invoke("RDown", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void RDown()
	{
		RD.SetActive(false);
	}

	public void PushButtonLD()　//電灯ボタン
	{
		LD.SetActive(true);
		Invoke("LDown", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void LDown()
	{
		LD.SetActive(false);
	}


	/// <summary>
	/// Switches on the first of the five lamp groups of four.
	/// </summary>
	public void PushButtonRDT()　//電灯　４人クイズ
	{
		LUF.SetActive(true);
		RUF.SetActive(true);
		RDT.SetActive(true);
		LDF.SetActive(true);


	}

	public void PushButtonLDT()　//電灯　４人クイズ２
	{
		LUFF.SetActive(true);
		RUFF.SetActive(true);
		RDTF.SetActive(true);
		LDFT.SetActive(true);


	}

	public void PushButtonLUT()　//電灯　４人クイズ３
	{
		LUFFT.SetActive(true);
		RUFFF.SetActive(true);
		RDTFF.SetActive(true);
		LDFTF.SetActive(true);

	}

	public void PushButtonRDTTwo()　//電灯　４人クイズ
	{
		LUFFTF.SetActive(true);
		RUFFFF.SetActive(true);
		RDTFFT.SetActive(true);
		LDFTFF.SetActive(true);


	}

	public void PushButtonLUTTwo()　//電灯　４人クイズ２
	{
		LUFFTFT.SetActive(true);
		RUFFFFF.SetActive(true);
		RDTFFTF.SetActive(true);
		LDFTFFF.SetActive(true);


	}

	/// <summary>
	/// Works like PushButtonMatchOp: ChestHint and ChestE are hidden before ChestOp is shown.
	/// </summary>
	public void PushButtonChestOp()//４人クイズボタン
	{
		ChestHint.SetActive(false);
		ChestE.SetActive(false);
		ChestOp.SetActive(true);
		GetComponent<AudioSource>().PlayOneShot(se1);
	}

	/// <summary>
	/// Clears all five lamp groups, 20 objects in total.
	/// </summary>
	public void PushButtonDenFal()//電灯　4人クイズ３（未入力のとき）
	{
		LUF.SetActive(false);
		RUF.SetActive(false);
		RDT.SetActive(false);
		LDF.SetActive(false);

		LUFF.SetActive(false);
		RUFF.SetActive(false);
		RDTF.SetActive(false);
		LDFT.SetActive(false);


		LUFFT.SetActive(false);
		RUFFF.SetActive(false);
		RDTFF.SetActive(false);
		LDFTF.SetActive(false);


		LUFFTF.SetActive(false);
		RUFFFF.SetActive(false);
		RDTFFT.SetActive(false);
		LDFTFF.SetActive(false);


		LUFFTFT.SetActive(false);
		RUFFFFF.SetActive(false);
		RDTFFTF.SetActive(false);
		LDFTFFF.SetActive(false);

	}

	/// <summary>
	/// Clears groups two to five, 16 objects, and keeps the group from PushButtonRDT active.
	/// </summary>
	public void PushButtonRUFal()//電灯　4人クイズ２（未入力のとき）
	{
		LUFF.SetActive(false);
		RUFF.SetActive(false);
		RDTF.SetActive(false);
		LDFT.SetActive(false);


		LUFFT.SetActive(false);
		RUFFF.SetActive(false);
		RDTFF.SetActive(false);
		LDFTF.SetActive(false);


		LUFFTF.SetActive(false);
		RUFFFF.SetActive(false);
		RDTFFT.SetActive(false);
		LDFTFF.SetActive(false);


		LUFFTFT.SetActive(false);
		RUFFFFF.SetActive(false);
		RDTFFTF.SetActive(false);
		LDFTFFF.SetActive(false);

	}

	/// <summary>
	/// Flashes LUNi for 0.3 seconds with se, and LUpNi reverts it. The RUNi, RDNi and LDNi methods
	/// follow the same pattern.
	/// </summary>
	public void PushButtonLUNise()//4人クイズ本気にさせる偽物電灯
	{
		LUNi.SetActive(true);
		Invoke("LUpNi", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void LUpNi()
	{
		LUNi.SetActive(false);
	}

	public void PushButtonRUNi()//4人クイズ本気にさせる偽物電灯
	{
		RUNi.SetActive(true);
		Invoke("RUpNi", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void RUpNi()
	{
		RUNi.SetActive(false);
	}

	public void PushButtonRDNi()//4人クイズ本気にさせる偽物電灯
	{
		RDNi.SetActive(true);
		Invoke("RDownNi", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void RDownNi()
	{
		RDNi.SetActive(false);
	}

	public void PushButtonLDNi()//4人クイズ本気にさせる偽物電灯
	{
		LDNi.SetActive(true);
		Invoke("LDownNi", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void LDownNi()
	{
		LDNi.SetActive(false);
	}

	/// <summary>
	/// ChestQuiz and ChestQuizNise are only shown, with no sound.
	/// </summary>
	public void PushButtonChestQ()//４人クイズ　一つのメガネ投入後
	{
		ChestQuiz.SetActive(true);
	}

	public void PushButtonChestQNise()//４人クイズ　一つのメガネ投入後フェイク
	{
		ChestQuizNise.SetActive(true);
	}

	/// <summary>
	/// Flashes RGNi for 0.3 seconds with se, and RGUpNi reverts it. RBNi and RRNi follow the same
	/// pattern.
	/// </summary>
	public void PushButtonRGNi()//本気にさせる偽物スイッチボタン
	{
		RGNi.SetActive(true);
		Invoke("RGUpNi", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void RGUpNi()
	{
		RGNi.SetActive(false);
	}

	public void PushButtonRBNi()//本気にさせる偽物スイッチボタン
	{
		RBNi.SetActive(true);
		Invoke("RBUpNi", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void RBUpNi()
	{
		RBNi.SetActive(false);
	}

	public void PushButtonRRNi()//本気にさせる偽物スイッチボタン
	{
		RRNi.SetActive(true);
		Invoke("RRUpNi", 0.3f);

		GetComponent<AudioSource>().PlayOneShot(se);
	}

	void RRUpNi()
	{
		RRNi.SetActive(false);
	}

	/// <summary>
	/// The ReruQuiz and StarQuiz methods and their Nise versions only show their objects.
	/// </summary>
	public void PushButtonReruQ()//ルーレットボタンクイズ表示
	{
		ReruQuiz.SetActive(true);
	}

	public void PushButtonReruQNise()//ルーレットボタンクイズフェイク表示
	{
		ReruQuizNise.SetActive(true);
	}

	public void PushButtonStarQ()//星型を履いて表示クイズ
	{
		StarQuiz.SetActive(true);
	}

	public void PushButtonStarQNise()//星型を履いて表示クイズ
	{
		StarQuizNise.SetActive(true);
	}

	/// <summary>
	/// MemoriRig and MemoriLef each have their own show and hide methods and do not affect each
	/// other.
	/// </summary>
	public void PushButtonMemoriRi()//メモリ右側押下
	{
		MemoriRig.SetActive(true);
	}

	public void PushButtonMemoriRiF()//メモリ右側表示はじめ
	{
		MemoriRig.SetActive(false);
	}

	public void PushButtonMemoriLe()//メモリ左側押下
	{
		MemoriLef.SetActive(true);
	}

	public void PushButtonMemoriLeF()//メモリ左側表示はじめ
	{
		MemoriLef.SetActive(false);
	}

	/// <summary>
	/// Plays se3 on both showing and hiding a book, while PushButtonBookTozi hides both books
	/// without sound.
	/// </summary>
	public void PushButtonBookOT()//教科書橙本座席下押下
	{
		BookOT.SetActive(true);//橙本表示
		GetComponent<AudioSource>().PlayOneShot(se3);

	}

	public void PushButtonBookOTF()//教科書橙本座席下押下後
	{
		BookOT.SetActive(false);//橙本非表示
		GetComponent<AudioSource>().PlayOneShot(se3);

	}

	public void PushButtonBookTF()//教科書茶本棚上押下
	{
		BookTF.SetActive(true);//茶本表示
		GetComponent<AudioSource>().PlayOneShot(se3);

	}

	public void PushButtonBookTFF()//教科書茶本棚上押下後
	{
		BookTF.SetActive(false);//茶本非表示
		GetComponent<AudioSource>().PlayOneShot(se3);

	}

	/// <summary>
	/// Hides both books without sound, whichever one is open, because hiding an already inactive
	/// object changes nothing.
	/// </summary>
	public void PushButtonBookTozi()//教科書表示非表示
	{
		BookOT.SetActive(false);//橙本非表示
		BookTF.SetActive(false);//茶本非表示
	}

	/// <summary>
	/// Starts se2 before KakusiOne appears. The object stays up for 0.8 seconds, longer than the
	/// 0.3-second press flashes, before Kakus hides it.
	/// </summary>
	public void PushButtonCatV()//秘密１ 猫のしっぽ
	{
		GetComponent<AudioSource>().PlayOneShot(se2);
		KakusiOne.SetActive(true);
		Invoke("Kakus", 0.8f);
	}

	void Kakus()//秘密１ 猫のしっぽ_２
	{
		KakusiOne.SetActive(false);
	}

	public void PushButtonCatGhost()//秘密２ 猫のゴースト
	{
		GetComponent<AudioSource>().PlayOneShot(se2);
		KakusiTwo.SetActive(true);
		Invoke("KakusTw", 0.8f);
	}

	void KakusTw()//秘密２ 猫のゴースト_２
	{
		KakusiTwo.SetActive(false);
	}

	/// <summary>
	/// Only toggles SoundB's active state; no AudioSource setting is changed here.
	/// </summary>
	public void PushButtonSoundB()//音が出る
	{
		SoundB.SetActive(true);
	}

	public void PushButtonSoundBF()//音が消える
	{
		SoundB.SetActive(false);

	}

}
