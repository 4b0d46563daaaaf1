/*
 * Waits three seconds after the scene starts, then loads scene index 1.
 */
using UnityEngine;
using System.Collections;

public class intro : MonoBehaviour
{
	void Start () 
	{
		StartCoroutine(Introduction());

	}
	
 	void Update () 
	{
	}
	
	
	IEnumerator Introduction()
{

		 while(true) 
 {
   yield return new WaitForSeconds(3);
             // Loading replaces this scene and destroys this object, which ends the endless loop.
             Application.LoadLevel(1);
	   
 }

 }
}
