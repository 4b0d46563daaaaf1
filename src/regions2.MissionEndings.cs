/*
 * Coroutines that close mission 2: each waits one frame, sets story and mission counters for the
 * loss or win branch, then loads scene 3.
 */
using UnityEngine;
using System.Collections;

public partial class regions2 : MonoBehaviour 
	{
	IEnumerator Mission2Ends()
	{
		yield return null;
		cinematic.storyactivity = 21; // mission 2 lose mission 3 cutscene
		missions.missionactivity = 2;
		Application.LoadLevel(3);
	}
	
	IEnumerator Mission2Wins()
	{
		yield return null;
		cinematic.storyactivity = 17; // mission 2 mission 3 cutscene
		missions.missionactivity = 3;
		Application.LoadLevel(3);
		// Only the win branch saves, after the level load is requested.
		clashgamedata.Save();
	}
	
	}
