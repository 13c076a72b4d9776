/*
 * Plays a timed ending sequence. A button handler turns the ending sound on, the opening sound off
 * and a black cover on, then starts a chain of private steps. Each step activates the next
 * GameObject, often plays a clip, and uses Invoke to schedule the following step. There are two
 * chains, the plain one and the one with the Ni suffix, with the same timing and clips but their
 * own objects. No step turns an object off, so each shown object stays on.
 */
using UnityEngine;


public class EndMov : MonoBehaviour {

    /// <summary>
    /// Entry point for the plain chain. Invoke calls are never cancelled here, so pressing again
    /// runs a second copy of the chain alongside the first, and each later sound plays twice.
    /// </summary>
    public void PushButtonEnding()
    {
        EndSound.SetActive(true);
        OpSound.SetActive(false);
        Black.SetActive(true);
        EGam.SetActive(true);
        // Invoke finds each step by its method-name string, so renaming a step without updating
        // the string stops the chain there. Times counted from the press: EIti 2.5 s, ENi 5.0,
        // ESan 7.5, EYon 10.0, EGo 12.5, Eseri 13.0, ERoku 14.5, then 17.0, 19.5, 22.0, 22.5,
        // 25.0, and NeB at 27.0 s.
        Invoke("EIti", 2.5f);
    }

    private void EIti()
    {
        ps.SetActive(true);
        EOne.SetActive(true);
        Invoke("ENi", 2.5f);
        // Needs an AudioSource on this same GameObject. The first step plays se, the middle steps
        // play se1, and EKyu plays se2.
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    private void ENi()
    {
        ETwo.SetActive(true);
        Invoke("ESan", 2.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }

    private void ESan()
    {
        EThree.SetActive(true);
        Invoke("EYon", 2.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }

    private void EYon()
    {
        EFour.SetActive(true);
        Invoke("EGo", 2.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }

    private void EGo()
    {
        EFive.SetActive(true);
        Invoke("Eseri", 0.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }

    private void Eseri()
    {
        Ematane.SetActive(true);
        Invoke("ERoku", 1.5f);
    }

    private void ERoku()
    {
        ESix.SetActive(true);
        Invoke("ENana", 2.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }

    private void ENana()
    {
        ESeven.SetActive(true);
        Invoke("EHati", 2.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }

    private void EHati()
    {
        EEight.SetActive(true);
        Invoke("EKyu", 2.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }

    private void EKyu()
    {
        ENine.SetActive(true);
        Invoke("EOwa", 0.5f);
        GetComponent<AudioSource>().PlayOneShot(se2);
    }

    private void EOwa()
    {
        ETorare.SetActive(true);
        Invoke("ESuc", 2.5f);
    }

    private void ESuc()
    {
        ESuccess.SetActive(true);
        Invoke("NeB", 2.0f);
    }

    private void NeB()
    {
        // Last step of the plain chain, about 27 s after the press; nothing further is scheduled.
        NextB.SetActive(true);
    }

    ////////////////////////////////////////////////////////////////////////////////////////

    public void PushButtonEndingNise()
    {
        // Mirrors PushButtonEnding step for step with the same delays and clips, but activates the
        // Ni objects, ending with NextBNi at about 27 s.
        EndSound.SetActive(true);
        OpSound.SetActive(false);
        Black.SetActive(true);
        EGamNi.SetActive(true);
        Invoke("EItiNi", 2.5f);
    }

    private void EItiNi()
    {
        ps.SetActive(true);
        EOneNi.SetActive(true);
        Invoke("ENiNi", 2.5f);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    private void ENiNi()
    {
        ETwoNi.SetActive(true);
        Invoke("ESanNi", 2.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }

    private void ESanNi()
    {
        EThreeNi.SetActive(true);
        Invoke("EYonNi", 2.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }

    private void EYonNi()
    {
        EFourNi.SetActive(true);
        Invoke("EGoNi", 2.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }

    private void EGoNi()
    {
        EFiveNi.SetActive(true);
        Invoke("EseriNi", 0.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }

    private void EseriNi()
    {
        EmataneNi.SetActive(true);
        Invoke("ERokuNi", 1.5f);
    }

    private void ERokuNi()
    {
        ESixNi.SetActive(true);
        Invoke("ENanaNi", 2.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }

    private void ENanaNi()
    {
        ESevenNi.SetActive(true);
        Invoke("EHatiNi", 2.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }

    private void EHatiNi()
    {
        EEightNi.SetActive(true);
        Invoke("EKyuNi", 2.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }

    private void EKyuNi()
    {
        ENineNi.SetActive(true);
        Invoke("EOwaNi", 0.5f);
        GetComponent<AudioSource>().PlayOneShot(se2);
    }

    private void EOwaNi()
    {
        ETorareNi.SetActive(true);
        Invoke("ESucNi", 2.5f);
    }

    private void ESucNi()
    {
        ESuccessNi.SetActive(true);
        Invoke("NebNi", 2.0f);
    }

    private void NebNi()
    {
        NextBNi.SetActive(true);
    }

    /// <summary>
    /// Loads the scene named Train by name, so that scene must be in the build's scene list.
    /// </summary>
    public void PushButtonHazimariTrain()
    {
        UnityEngine.SceneManagement.SceneManager.LoadScene("Train");
    }

    public AudioClip se;
    public AudioClip se1;
    public AudioClip se2;
    public GameObject Black;

    /// <summary>
    /// Shared by both chains and activated on their first step.
    /// </summary>
    public GameObject ps;

    public GameObject EndSound;
    public GameObject OpSound;
    public GameObject EGam;
    public GameObject EOne;
    public GameObject ETwo;
    public GameObject EThree;
    public GameObject EFour;
    public GameObject EFive;
    public GameObject Ematane;
    public GameObject ESix;
    public GameObject ESeven;
    public GameObject EEight;
    public GameObject ENine;
    public GameObject ETorare;
    public GameObject ESuccess;
    public GameObject NextB;

    public GameObject EGamNi;
    public GameObject EOneNi;
    public GameObject ETwoNi;
    public GameObject EThreeNi;
    public GameObject EFourNi;
    public GameObject EFiveNi;
    public GameObject EmataneNi;
    public GameObject ESixNi;
    public GameObject ESevenNi;
    public GameObject EEightNi;
    public GameObject ENineNi;
    public GameObject ETorareNi;
    public GameObject ESuccessNi;
    public GameObject NextBNi;

}
