/*
 * Drives the title screen and a timed opening sequence. Pressing start hides the title elements,
 * shows Black and schedules SIti. Each step then shows one object, usually plays a clip, and
 * schedules the next step with Invoke, so the opening is a chain of named delayed calls ending in
 * SNakusi. Continue hides the title and the opening container at once, Skip cancels the chain, and
 * another handler loads the EndTrain scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class StartB : MonoBehaviour
{
    public AudioClip se;
    public AudioClip se1;
    public AudioClip se2;
    public AudioClip se3;
    public GameObject EscapeR;
    public GameObject SubTitle;
    public GameObject Title;
    public GameObject StatoB;
    public GameObject ContinueB;
    public GameObject SGam;
    public GameObject Black;
    public GameObject SOne;
    public GameObject STwo;
    public GameObject SThree;
    public GameObject SFour;
    public GameObject SKaiwa;
    public GameObject SFive;
    public GameObject SSix;
    public GameObject SSeven;
    public GameObject SEight;
    public GameObject SNine;
    public GameObject SWalk;
    public GameObject STen;
    public GameObject SEleven;
    public GameObject STwelve;
    public GameObject SWalkTwo;
    public GameObject SWhite;
    public GameObject SHazimari;
    public GameObject SkipB;
    public GameObject Opning;
    public void PushButtonStatoB()
    {
        Black.SetActive(true);
        EscapeR.SetActive(false);
        SubTitle.SetActive(false);
        Title.SetActive(false);
        StatoB.SetActive(false);
        ContinueB.SetActive(false);
        // Invoke looks up the method by its string name. Renaming any step method without changing
        // its string silently breaks the chain at that point.
        Invoke("SIti",2.0f);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }
    void SIti()
    {
        // SkipB appears only once the sequence begins, and SMari hides it again two seconds before
        // the end.
        SkipB.SetActive(true);
        SOne.SetActive(true);
        Invoke("SNi",2.0f);
        this.GetComponent<AudioSource>().PlayOneShot(se1);
    }
    void SNi()
    {
        STwo.SetActive(true);
        Invoke("SSan", 2.0f);
        this.GetComponent<AudioSource>().PlayOneShot(se1);
    }
    void SSan()
    {
        SThree.SetActive(true);
        Invoke("SYon", 2.0f);
        this.GetComponent<AudioSource>().PlayOneShot(se1);
    }
    void SYon()
    {
        SFour.SetActive(true);
        Invoke("SHanasi", 2.0f);
        this.GetComponent<AudioSource>().PlayOneShot(se1);
    }
    /// <summary>
    /// No clip plays here, and this step waits 3.5 s instead of the usual 2 s before SGo.
    /// </summary>
    void SHanasi()
    {
        SKaiwa.SetActive(true);
        Invoke("SGo", 3.5f);
    }
    void SGo()
    {
        SFive.SetActive(true);
        Invoke("SRoku", 2.0f);
        this.GetComponent<AudioSource>().PlayOneShot(se2);
    }
    void SRoku()
    {
        SSix.SetActive(true);
        Invoke("SNana", 2.0f);
        this.GetComponent<AudioSource>().PlayOneShot(se1);
    }
    void SNana()
    {
        SSeven.SetActive(true);
        Invoke("SHati",2.0f);
        this.GetComponent<AudioSource>().PlayOneShot(se1);
    }
    /// <summary>
    /// Uses the distinct se3 clip, just as SGo uses se2; the other clip-playing steps reuse se1.
    /// </summary>
    void SHati()
    {
        SEight.SetActive(true);
        Invoke("SKyu",2.0f);
        this.GetComponent<AudioSource>().PlayOneShot(se3);
    }
    void SKyu()
    {
        SNine.SetActive(true);
        Invoke("SAruki", 2.0f);
        this.GetComponent<AudioSource>().PlayOneShot(se1);
    }
    void SAruki()
    {
        SWalk.SetActive(true);
        Invoke("SJyu",2.2f);
    }
    void SJyu()
    {
        STen.SetActive(true);
        Invoke("SJyuiti", 2.0f);
        this.GetComponent<AudioSource>().PlayOneShot(se1);
    }
    void SJyuiti()
    {
        SEleven.SetActive(true);
        Invoke("SJyuni", 2.0f);
        this.GetComponent<AudioSource>().PlayOneShot(se1);
    }
    void SJyuni()
    {
        STwelve.SetActive(true);
        Invoke("SAruni", 2.0f);
        this.GetComponent<AudioSource>().PlayOneShot(se1);
    }
    void SAruni()
    {
        SWalkTwo.SetActive(true);
        Invoke("SSiro", 2.4f);
    }
    void SSiro()
    {
        SWhite.SetActive(true);
        Invoke("SMari", 2.0f);
    }
    void SMari()
    {
        SkipB.SetActive(false);
        SHazimari.SetActive(true);
        Invoke("SNakusi", 2.0f);
    }
    /// <summary>
    /// This is the last step: the delays add up to 15 × 2.0 + 3.5 + 2.2 + 2.4 = 38.1 s after the
    /// start press. Only SGam and Black are hidden; the individual step objects are not deactivated
    /// here.
    /// </summary>
    void SNakusi()
    {
        SGam.SetActive(false);
        Black.SetActive(false);
    }
    /// <summary>
    /// Continue bypasses the opening without scheduling anything, and it leaves SkipB and Opning
    /// untouched.
    /// </summary>
    public void PushButtonContinueB()
    {
        EscapeR.SetActive(false);
        SubTitle.SetActive(false);
        Title.SetActive(false);
        StatoB.SetActive(false);
        ContinueB.SetActive(false);
        SGam.SetActive(false);
        Black.SetActive(false);
        this.GetComponent<AudioSource>().PlayOneShot(se);
    }
    /// <summary>
    /// Skip hides the objects and cancels the pending Invoke calls, so no later step of the
    /// opening runs.
    /// </summary>
    public void PushButtonSkipB()
    {
        // CancelInvoke with no argument stops every pending Invoke on this component.
        CancelInvoke();
        SGam.SetActive(false);
        Black.SetActive(false);
        EscapeR.SetActive(false);
        SubTitle.SetActive(false);
        Title.SetActive(false);
        StatoB.SetActive(false);
        ContinueB.SetActive(false);
        SkipB.SetActive(false);
        Opning.SetActive(false);
    }
    public void PushButtonOwariTrain()
    {
        // Loads by scene name, so EndTrain must be included in the build's scene list.
        SceneManager.LoadScene("EndTrain");
    }
}
