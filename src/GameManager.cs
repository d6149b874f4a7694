/*
 * Each public method here spawns one new copy of the Inter prefab at this object's position and
 * rotation, then hands a fixed clip name to the Android video player binding for playback. The
 * methods take no arguments and share only the Inter field, so repeated calls keep adding prefab
 * copies.
 */
using UnityEngine;

public class GameManager : MonoBehaviour
{
    // The ad prefab that the scene assigns.
    public GameObject Inter;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void BrancaNeve()
    {
        // Instantiate runs before PlayVideo, so if Inter is left unassigned Unity throws here and
        // the video never starts.
        Instantiate(Inter, transform.position, transform.rotation);
        // The clip is chosen only by this literal name, the same pattern as every method below.
        WRPAndroidVideoPlayerBinding.PlayVideo("brancaneve");
    }

    public void BelaAdormecida()
    {
        Instantiate(Inter, transform.position, transform.rotation);
        WRPAndroidVideoPlayerBinding.PlayVideo("beladormecida");
    }

    public void ChapeuzinhoVermelho()
    {
        Instantiate(Inter, transform.position, transform.rotation);
        WRPAndroidVideoPlayerBinding.PlayVideo("chapeuzinhovermelho");
    }

    public void Cinderela()
    {
        Instantiate (Inter, transform.position, transform.rotation);
        WRPAndroidVideoPlayerBinding.PlayVideo("cinderela");
    }

    public void TresPorquinhos()
    {
        Instantiate(Inter, transform.position, transform.rotation);
        WRPAndroidVideoPlayerBinding.PlayVideo("tresporquinhos");
    }

    public void PeterPan() 
    {
    Instantiate(Inter, transform.position, transform.rotation);
            WRPAndroidVideoPlayerBinding.PlayVideo("peterpan");
	}

    public void Pinoquio()
    {
        Instantiate(Inter, transform.position, transform.rotation);
        WRPAndroidVideoPlayerBinding.PlayVideo("pinoquio");
    }

    public void BelaFera()
    {
        Instantiate(Inter, transform.position, transform.rotation);
        WRPAndroidVideoPlayerBinding.PlayVideo("belafera");
    }

    public void PequenaSereia()
    {
        Instantiate(Inter, transform.position, transform.rotation);
        WRPAndroidVideoPlayerBinding.PlayVideo("pequenasereia");
    }

    public void Alice()
    {
        Instantiate(Inter, transform.position, transform.rotation);
        WRPAndroidVideoPlayerBinding.PlayVideo("alice");
    }

    /// <summary>
    /// The name passed is "princesasapo", which is not spelled like the method name, so search by
    /// the literal.
    /// </summary>
    public void PincesaSapo()
    {
        Instantiate(Inter, transform.position, transform.rotation);
        WRPAndroidVideoPlayerBinding.PlayVideo("princesasapo");
    }

    public void Aladim()
    {
        Instantiate(Inter, transform.position, transform.rotation);
        WRPAndroidVideoPlayerBinding.PlayVideo("aladim");
    }
}
