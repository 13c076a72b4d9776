using UnityEngine;

/// <summary>
/// Holds an empty handler for a review button.
/// </summary>
public class ReviewManager : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }
    public void ReviewMana()
    {
    }
}
