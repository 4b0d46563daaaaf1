using UnityEngine;

/// <summary>
/// Full-version screen: a stretched background with one button that returns to level 1.
/// </summary>
public class fullversion : MonoBehaviour 
{
	   //-----------------------------------------------
    //UI
   //-----------------------------------------------
   public GUISkin starskin; //standard skin
   public Texture2D fullversionback; //mainmenu back
   public Texture2D mainmenubutton; //buttons
   public Texture2D mainmenubuttonroll;
	
	
	private float originalWidth = 800; // define here the original resolution
	private float originalHeight = 480;
	
	// Use this for initialization
	void Start () 
	{
	}
	
	void  OnGUI() //make guis and text field show up here
    {	
        // Same scaling as the other scenes: an 800x480 design canvas stretched to the screen.
        Vector2 ratio = new Vector2(Screen.width / originalWidth, Screen.height / originalHeight);
	Matrix4x4 mrx = Matrix4x4.identity;
	mrx.SetTRS(new Vector3(1,1,1), Quaternion.identity, new Vector3(ratio.x, ratio.y, 1 ) );
	GUI.matrix = mrx;
		
		GUI.skin = starskin; //start skin
		
	// Full-screen background box, drawn first so the button renders on top of it.
	GUI.skin.box.normal.background = fullversionback; //normal box color
        GUI.skin.box.active.background = fullversionback; //active box color
        GUI.skin.box.hover.background = fullversionback;  //box color when your mouse is rolling over
        GUI.Box(new Rect(-1, 0, 800, 480), ""); 
		
		 GUI.skin.button.normal.background = mainmenubutton; //normal button color
        GUI.skin.button.active.background = mainmenubuttonroll; //active button color
        GUI.skin.button.hover.background = mainmenubuttonroll;  //button color when your mouse is rolling over
        
        // Loads level 1, which the intro scene also loads after its timer.
        if (GUI.Button(new Rect(490, 323, 156, 76), ""))
		{
             Application.LoadLevel(1);

        }
		// The GUI matrix is reset so later GUI in the frame is not scaled.
		GUI.matrix = Matrix4x4.identity;
	}
}
