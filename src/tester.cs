/*
 * Debug overlay of buttons laid out for 800x480 and scaled to the screen; each button writes
 * static fields on regions or regions2 to force a loss, enemy deaths or region ownership.
 */
using UnityEngine;

public class tester : MonoBehaviour 
	{
	public GUISkin starskin;

	/// <summary>
	/// Float fields keep the scale division fractional.
	/// </summary>
	float originalWidth = 800;
	float originalHeight = 480;	
	
	void Start () 
		{

		}

	void OnGUI()
		{
		// On a 1600x960 screen, scale is (2, 2), so each 50x50 button draws as 100x100.
		Vector2 scale= new Vector2(Screen.width / originalWidth, Screen.height / originalHeight);

		Matrix4x4 m = Matrix4x4.identity;
		m.SetTRS(new Vector3(1,1,1),Quaternion.identity, new Vector3(scale.x, scale.y, 1.0f));
		GUI.matrix = m;
		
		GUI.skin=starskin;
		
		if(GUI.Button(new Rect(0,0,50,50),"lose1")) 
			{	
			regions.playeralive=0;	
			}
		if(GUI.Button(new Rect(50,0,50,50),"lose2")) 
			{	
			regions2.playeralive=0;	
			}
		if(GUI.Button(new Rect(100,0,50,50),"LE1")) 
			{	
			regions.enemy1alive=0;		
			regions.enemy2alive=0;		
			}
		if(GUI.Button(new Rect(150,0,50,50),"LE2"))	
			{	
			regions2.enemy1alive=0;		
			regions2.enemy2alive=0;		
			}
		if(GUI.Button(new Rect(200,0,50,50),"win"))	
			{	
			regions.region12owner=1;  
			}
		if(GUI.Button(new Rect(250,0,50,50),"win2"))	
			{	
			regions2.region5owner=1;				
			regions2.region8owner=1;
			}

		// Resetting the matrix keeps later GUI drawing unscaled.
		GUI.matrix = Matrix4x4.identity;
		}
															
	}
