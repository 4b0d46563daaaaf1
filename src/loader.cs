using UnityEngine;

public class loader : MonoBehaviour 
{
    // Use this for initialization
    void Start()
    {

        // Loads, saves and then loads again. The save writes back the value just read, so the file
        // ends up holding the same progress. If the first Load throws because there is no file,
        // the later calls do not run.
        clashgamedata.Load(); //load mission progress
		clashgamedata.Save(); //save mission progress
		clashgamedata.Load(); //load mission progress
    }

    // Update is called once per frame
    void Update()
    {
	
    }
}
