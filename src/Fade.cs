/*
 * Fades an Image in by raising its alpha each frame, keeping the RGB read at Start.
 */
using UnityEngine;
using UnityEngine.UI;

public class Fade : MonoBehaviour {
    float alfa;
    float red, green, blue;

    public float speed = 0.01f;


    void Start()
    {
        this.red = GetComponent<Image>().color.r;
        this.green = GetComponent<Image>().color.g;
        this.blue = GetComponent<Image>().color.b;
    }

    void Update()
    {
        GetComponent<Image>().color = new Color(red, green, blue, alfa);
        // The step is per frame, so at 0.01 and 60 fps alpha reaches 1 in about 1.7 s.
        alfa += speed;


    }

}
