/*
 * Two coroutines wait one frame, set story and mission values on other objects, then load scene
 * index 3; only the winning path saves.
 */
using UnityEngine;
using System.Collections;

public partial class regions : MonoBehaviour
{
	IEnumerator Mission1Ends()
	{
		// Yielding null defers everything below by one frame.
		yield return null;
		cinematic.storyactivity = 9;
		Application.LoadLevel(3);
	}

	IEnumerator Mission1Wins()
	{
		yield return null;
		cinematic.storyactivity = 6;
		missions.missionactivity = 2;
		Application.LoadLevel(3);
		clashgamedata.Save ();
	}
}
