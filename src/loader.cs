using UnityEngine;

public class loader : MonoBehaviour 
{
    // Use this for initialization
    void Start()
    {

        // Loads, saves and then loads again. The save writes back the value just read, so the file
        // ends up holding the same progress. With no file yet, the first Load reads nothing and the
        // save creates the file.
        clashgamedata.Load(); //load mission progress
		clashgamedata.Save(); //save mission progress
		clashgamedata.Load(); //load mission progress
    }

    // Update is called once per frame
    void Update()
    {
	
    }
}
