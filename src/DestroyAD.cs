using UnityEngine;

/// <summary>
/// Ad object that removes itself twenty seconds after its first frame.
/// </summary>
public class DestroyAD : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Schedules removal of this ad object twenty seconds later.
        Destroy(this.gameObject, 20f);
    }
}
