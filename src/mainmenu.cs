using UnityEngine;

/// <summary>
/// Main menu. Continue resumes from the stored mission, new campaign starts at mission 1, and exit
/// quits. ResetStats1 and ResetStats2 set the starting state of the two campaign maps.
/// </summary>
public class mainmenu : MonoBehaviour 
{
	   //-----------------------------------------------
    //UI
   //-----------------------------------------------
   public GUISkin starskin; //standard skin
   public Texture2D mainmenuback; //mainmenu back
   public Texture2D continuebutton;
   public Texture2D continuebuttonroll;
   public Texture2D newcampaignbutton;
   public Texture2D newcampaignbuttonroll;
   public Texture2D exitbutton;
   public Texture2D exitbuttonroll;
   public Texture2D skirmishbutton;
	
	
	
	private float originalWidth = 800; // define here the original resolution
	private float originalHeight = 480; // you can also get this data from other scripts 
	
	// Use this for initialization
	void Start () 
	{
	}
	
	void  OnGUI() //make guis and text field show up here
    {	
		// Scales the 800x480 layout to the screen, stretching it without keeping the aspect ratio.
		Vector2 ratio = new Vector2(Screen.width / originalWidth, Screen.height / originalHeight);
	Matrix4x4 mrx = Matrix4x4.identity;
	mrx.SetTRS(new Vector3(1,1,1), Quaternion.identity, new Vector3(ratio.x, ratio.y, 1 ) );
	GUI.matrix = mrx;
	
		GUI.skin = starskin; //start skin
		
	GUI.skin.box.normal.background = mainmenuback; //normal box color
        GUI.skin.box.active.background = mainmenuback; //active box color
        GUI.skin.box.hover.background = mainmenuback;  //box color when your mouse is rolling over
        GUI.Box(new Rect(-1, 0, 800, 480), ""); 
		
		 
		 //disable the continue button if missionactivity is equal to 0
		if (missions.missionactivity == 0)
	{
    GUI.enabled = false;
	}
	
	// A negative missionactivity matches neither check, so the enabled state from the previous
	// frame carries over.
	if (missions.missionactivity > 0)
	{
    GUI.enabled = true;
	}
		 
		 GUI.skin.button.normal.background = continuebutton; //normal button color
        GUI.skin.button.active.background = continuebuttonroll; //active button color
        GUI.skin.button.hover.background = continuebuttonroll;  //button color when your mouse is rolling over
        
        if (GUI.Button(new Rect(119, 255, 141, 195), ""))
		{
             // Only missions 1, 2 and 3 have a destination. Mission 1 and 2 both open level 2 and
             // mission 3 opens level 6. Any other positive value enables the button but a click
             // does nothing.
             if (missions.missionactivity == 1)
 {
  Application.LoadLevel(2);
 }
			 
			 if (missions.missionactivity == 2)
 {
  Application.LoadLevel(2);
 }
			 
			 if (missions.missionactivity == 3)
 {
  Application.LoadLevel(6);
 }

        }
		
		GUI.enabled = true;
		
		
		 
		 GUI.skin.button.normal.background = newcampaignbutton; //normal button color
        GUI.skin.button.active.background = newcampaignbuttonroll; //active button color
        GUI.skin.button.hover.background = newcampaignbuttonroll;  //button color when your mouse is rolling over
        
        // Sets progress to the first mission in memory only. It is written to disk only when Save
        // is called.
        if (GUI.Button(new Rect(260, 255, 141, 195), ""))
		{
             missions.missionactivity = 1;
			Application.LoadLevel(2); 
        }
		
		
		GUI.skin.button.normal.background = skirmishbutton; //normal button color
        GUI.skin.button.active.background = skirmishbutton; //active button color
        GUI.skin.button.hover.background = skirmishbutton;  //button color when your mouse is rolling over
        
        // The skirmish button is drawn but a click has no effect.
        if (GUI.Button(new Rect(401, 255, 141, 195), ""))
		{
        }
		
		
		
		GUI.skin.button.normal.background = exitbutton; //normal button color
        GUI.skin.button.active.background = exitbutton; //active button color
        GUI.skin.button.hover.background = exitbuttonroll;  //button color when your mouse is rolling over
        
        if (GUI.Button(new Rect(542, 255, 141, 195), ""))
		{
             // Application.Quit has no effect in the editor or on platforms that do not allow an
             // app to close itself.
             Application.Quit();

        }
		GUI.matrix = Matrix4x4.identity;
	}
	
	  /// <summary>
	  /// Starting state for the first map. Region 1 belongs to owner 1 and region 12 to owner 3,
	  /// each with 10 troopers. Every other region belongs to owner 4 with 1 trooper.
	  /// </summary>
	  public static void ResetStats1() 
   {
		regions.region1owner = 1;
		regions.region2owner = 4;
		regions.region3owner = 4;
		regions.region4owner = 4;
		regions.region5owner = 4;
		regions.region6owner = 4;
		regions.region7owner = 4;
		regions.region8owner = 4;
		regions.region9owner = 4;
		regions.region10owner = 4;
		regions.region11owner = 4;
		regions.region12owner = 3;
		regions.region13owner = 4;
		regions.region14owner = 4;
		regions.region15owner = 4;
		regions.region16owner = 4;
		regions.region17owner = 4;
		regions.region18owner = 4;
		regions.region19owner = 4;
		regions.region20owner = 4;
		regions.region21owner = 4;
		regions.region22owner = 4;
		
		regions.region1trooper = 10;
		regions.region2trooper = 1;
		regions.region3trooper = 1;
		regions.region4trooper = 1;
		regions.region5trooper = 1;
		regions.region6trooper = 1;
		regions.region7trooper = 1;
		regions.region8trooper = 1;
		regions.region9trooper = 1;
		regions.region10trooper = 1;
		regions.region11trooper = 1;
		regions.region12trooper = 10;
		regions.region13trooper = 1;
		regions.region14trooper = 1;
		regions.region15trooper = 1;
		regions.region16trooper = 1;
		regions.region17trooper = 1;
		regions.region18trooper = 1;
		regions.region19trooper = 1;
		regions.region20trooper = 1;
		regions.region21trooper = 1;
		regions.region22trooper = 1;
   }
   
    /// <summary>
    /// Starting state for the second map. Regions 20 and 21 belong to owner 1, regions 4 and 8 to
    /// owner 2, and regions 5 and 15 to owner 3. Region 15 starts with 1 trooper, while the other
    /// five named regions start with 10. The remaining regions belong to owner 4 with 1 trooper
    /// each.
    /// </summary>
    public static void ResetStats2() 
   {
		regions2.region1owner = 4;
		regions2.region2owner = 4;
		regions2.region3owner = 4;
		regions2.region4owner = 2;
		regions2.region5owner = 3;
		regions2.region6owner = 4;
		regions2.region7owner = 4;
		regions2.region8owner = 2;
		regions2.region9owner = 4;
		regions2.region10owner = 4;
		regions2.region11owner = 4;
		regions2.region12owner = 4;
		regions2.region13owner = 4;
		regions2.region14owner = 4;
		regions2.region15owner = 3;
		regions2.region16owner = 4;
		regions2.region17owner = 4;
		regions2.region18owner = 4;
		regions2.region19owner = 4;
		regions2.region20owner = 1;
		regions2.region21owner = 1;
		regions2.region22owner = 4;
		
		regions2.region1trooper = 1;
		regions2.region2trooper = 1;
		regions2.region3trooper = 1;
		regions2.region4trooper = 1;
		regions2.region5trooper = 10;
		regions2.region6trooper = 1;
		regions2.region7trooper = 1;
		regions2.region8trooper = 10;
		regions2.region9trooper = 1;
		regions2.region10trooper = 1;
		regions2.region11trooper = 1;
		regions2.region12trooper = 1;
		regions2.region13trooper = 1;
		regions2.region14trooper = 1;
		regions2.region15trooper = 1;
		regions2.region16trooper = 1;
		regions2.region17trooper = 1;
		regions2.region18trooper = 1;
		regions2.region19trooper = 1;
		regions2.region20trooper = 10;
		regions2.region21trooper = 10;
		regions2.region22trooper = 1;
   }
}
