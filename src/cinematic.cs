using UnityEngine;

/// <summary>
/// Story dialogue scene. The static storyactivity counter picks which line of dialogue is shown;
/// each press of the next button advances it by one, and certain values load another scene instead
/// of showing a line.
/// </summary>
public class cinematic : MonoBehaviour 
{
	//-----------------------------------------------
    //UI
   //-----------------------------------------------
   public GUISkin starskin; //standard skin
   public Color white; //standard color
   public Texture2D storyback; //storytelling box
   public Texture2D captain; //id picture captain Zeadrov
   public Texture2D admiral;
   public Texture2D chieftain;
   public Texture2D transporter;
   public Texture2D nextbutton;
   public Texture2D justanemptybackground;
   public Texture2D map1;
   public Texture2D map2;
   
	
	
	/// <summary>
	/// All rectangles below are laid out for an 800x480 canvas and stretched to the real screen by
	/// the GUI matrix set in OnGUI.
	/// </summary>
	private float originalWidth = 800; // define here the original resolution
	private float originalHeight = 480; // you can also get this data from other scripts 
	/// <summary>
	/// Static, so the value outlives scene loads and the next visit to this scene resumes where the
	/// story left off. Values 5, 8, 12, 16, 20 and 25 are exit points that load a level rather than
	/// show dialogue.
	/// </summary>
	public static int storyactivity;
	
    void  Start()
    {
        // Overrides whatever color was set in the inspector, so the dialogue text is always white.
        white = Color.white;  //standard color
    }
	//-----------------------------------------------
    //Draws the story screen
    //-----------------------------------------------
    void  OnGUI() //make guis and text field show up here
    {
		
		// Per-axis scale from the design canvas to the screen, for example 1600x960 gives (2, 2)
		// and 1280x480 gives (1.6, 1). The aspect ratio is not preserved, so the layout stretches
		// on wider or taller screens.
		Vector2 ratio = new Vector2(Screen.width / originalWidth, Screen.height / originalHeight);
	Matrix4x4 mrx = Matrix4x4.identity;
	// The translation of (1,1,1) shifts every element by one screen pixel before scaling; the -1
	// offsets on the full-screen boxes below offset this.
	mrx.SetTRS(new Vector3(1,1,1), Quaternion.identity, new Vector3(ratio.x, ratio.y, 1 ) );
	GUI.matrix = mrx;
		
		// The skin's styles are modified in place every frame below, so later changes to fonts and
		// backgrounds carry over into the next frame and into other scenes that use the same skin
		// asset.
		GUI.skin = starskin; //start skin
		
		
	
		
		

		
        // Values 0 to 11 use the first map as the backdrop and 13 to 25 use the second. Value 12
        // matches neither range and draws no map, but it loads a level further down in the same
        // pass.
        if (storyactivity < 12) //whole map
        {
            GUI.skin.box.normal.background = map1; //normal box color
            GUI.skin.box.active.background = map1; //active box color
            GUI.skin.box.hover.background = map1;  //box color when your mouse is rolling over
            GUI.Box(new Rect(-1, -1, 800, 480), ""); 
        }
		
		if (storyactivity < 26 && storyactivity > 12) //whole map
        {
            GUI.skin.box.normal.background = map2; //normal box color
            GUI.skin.box.active.background = map2; //active box color
            GUI.skin.box.hover.background = map2;  //box color when your mouse is rolling over
            GUI.Box(new Rect(-1, -1, 800, 480), ""); 
        }
		
		// These box style settings hold for every box drawn after this point in the frame. The
		// per-line branches below shrink the font to 12 for the speaker name, so every branch
		// except 0 and 1 sets it back to 14 first.
		GUI.skin.box.fontStyle = FontStyle.Bold;
        GUI.skin.box.fontSize = 14; //changes font size
        GUI.skin.box.alignment = TextAnchor.UpperLeft; //font positions (like anchorm middle)   
        GUI.skin.box.normal.textColor = white; //font color when not rolling over it
        
        // The dialogue frame is drawn before the text and portrait so that they appear on top of
        // it.
        GUI.skin.box.normal.background = storyback; //normal box color
        GUI.skin.box.active.background = storyback; //active box color
        GUI.skin.box.hover.background = storyback;  //box color when your mouse is rolling over
        GUI.Box(new Rect(225, 140, 359, 217), "");
		
		// Text boxes use a plain background so only the words show over the dialogue frame. The
		// portrait background is set only after the speaker name is drawn, for the same reason.
		GUI.skin.box.normal.background = justanemptybackground; //normal box color
        GUI.skin.box.active.background = justanemptybackground; //active box color
        GUI.skin.box.hover.background = justanemptybackground;  //box color when your mouse is rolling over
		
		
		// Branches 0 and 1 do not reset the font size to 14. Their body text uses the size 14 set
		// above with the box style, which runs every frame.
		if (storyactivity == 0)
        {
	
	GUI.Box(new Rect(250, 175, 220, 140), "Ok, commander our forces have landed and set up their first base on the far south-eastern region of planet Nyrsk. Your mission is to capture all regions, and wipethose Hynnaras and Lidarians out of this planet.");
	
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "CAPTAIN ZEADROV");
	GUI.skin.box.normal.background = captain; //normal box color
    GUI.skin.box.active.background = captain; //active box color
    GUI.skin.box.hover.background = captain;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
		if (storyactivity == 1)
        {
	
	
	GUI.Box(new Rect(250, 175, 220, 140), "Attention intruders. Leave this planet immediately or suffer severe consequences. This is your first and last warning.");
	
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "ADMIRAL WYON");
	GUI.skin.box.normal.background = admiral; //normal box color
    GUI.skin.box.active.background = admiral; //active box color
    GUI.skin.box.hover.background = admiral;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
		if (storyactivity == 2)
        {
			GUI.skin.box.fontSize = 14;
	GUI.Box(new Rect(250, 175, 220, 140), "Admiral Wyon, what a pleasant suprise. Hope I see you down on the ground. ");
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "CAPTAIN ZEADROV");
	GUI.skin.box.normal.background = captain; //normal box color
    GUI.skin.box.active.background = captain; //active box color
    GUI.skin.box.hover.background = captain;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
		if (storyactivity == 3)
        {
			GUI.skin.box.fontSize = 14;
	GUI.Box(new Rect(250, 175, 220, 140), "Hm..Right after you captain.. ");
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "ADMIRAL WYON");
	GUI.skin.box.normal.background = admiral; //normal box color
    GUI.skin.box.active.background = admiral; //active box color
    GUI.skin.box.hover.background = admiral;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
		if (storyactivity == 4)
        {
			GUI.skin.box.fontSize = 14;
	GUI.Box(new Rect(250, 175, 220, 140), "Commander, We’ll try to help you out as much as we can, regardless on our limitations. Good luck. Zeadrov out.");
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "CAPTAIN ZEADROV");
	GUI.skin.box.normal.background = captain; //normal box color
    GUI.skin.box.active.background = captain; //active box color
    GUI.skin.box.hover.background = captain;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");

        }
		
		// Value 5 has no dialogue, because it is an exit value handled below.
		if (storyactivity == 6)
        {
			GUI.skin.box.fontSize = 14;
	GUI.Box(new Rect(250, 175, 220, 140), "The Nyrsk is ours! I repeat, the planet of Nyrsk is now under the control of Terran Alliance! Hynnaras are retreating.");
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "CAPTAIN ZEADROV");
	GUI.skin.box.normal.background = captain; //normal box color
    GUI.skin.box.active.background = captain; //active box color
    GUI.skin.box.hover.background = captain;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
		if (storyactivity == 7)
        {
			GUI.skin.box.fontSize = 14;
	GUI.Box(new Rect(250, 175, 220, 140), "Great job commander! I knew you could make it. ");
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "CAPTAIN ZEADROV");
	GUI.skin.box.normal.background = captain; //normal box color
    GUI.skin.box.active.background = captain; //active box color
    GUI.skin.box.hover.background = captain;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
		if (storyactivity == 9)
        {
			GUI.skin.box.fontSize = 14;
	GUI.Box(new Rect(250, 175, 220, 140), "I have warned you foolish Terrans.");
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "ADMIRAL WYON");
	GUI.skin.box.normal.background = admiral; //normal box color
    GUI.skin.box.active.background = admiral; //active box color
    GUI.skin.box.hover.background = admiral;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
		if (storyactivity == 10)
        {
			GUI.skin.box.fontSize = 14;
	GUI.Box(new Rect(250, 175, 220, 140), "Pull back! Pull back! Our last stronghold on Nyrsk has fallen into an enemy hands.");
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "CAPTAIN ZEADROV");
	GUI.skin.box.normal.background = captain; //normal box color
    GUI.skin.box.active.background = captain; //active box color
    GUI.skin.box.hover.background = captain;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
		if (storyactivity == 11)
        {
			GUI.skin.box.fontSize = 14;
	GUI.Box(new Rect(250, 175, 220, 140), "Commander, we had to abort this mission.");
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "CAPTAIN ZEADROV");
	GUI.skin.box.normal.background = captain; //normal box color
    GUI.skin.box.active.background = captain; //active box color
    GUI.skin.box.hover.background = captain;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
		// Value 12 is an exit value, so the second block of story starts at 13.
		if (storyactivity == 13)
        {
			GUI.skin.box.fontSize = 14;
	GUI.Box(new Rect(250, 175, 220, 140), "We need your help now, commander. Enemy has ceased territories around the transmitters leaving our forces completely sorrounded. ");
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "CAPTAIN ZEADROV");
	GUI.skin.box.normal.background = captain; //normal box color
    GUI.skin.box.active.background = captain; //active box color
    GUI.skin.box.hover.background = captain;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
		if (storyactivity == 14)
        {
			GUI.skin.box.fontSize = 14;
	GUI.Box(new Rect(250, 175, 220, 140), "Greetings, Terrans. Your resistance is pointless. Retreat at once, of face annihilation.");
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "CHIEFTAIN HONNOCK");
	GUI.skin.box.normal.background = chieftain; //normal box color
    GUI.skin.box.active.background = chieftain; //active box color
    GUI.skin.box.hover.background = chieftain;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
		if (storyactivity == 15)
        {
			GUI.skin.box.fontSize = 14;
	GUI.Box(new Rect(250, 175, 220, 140), "Commander, you need to hold on for a while. The convoy of reinforcements is on our way.");
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "CAPTAIN ZEADROV");
	GUI.skin.box.normal.background = captain; //normal box color
    GUI.skin.box.active.background = captain; //active box color
    GUI.skin.box.hover.background = captain;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
			if (storyactivity == 17)
        {
			GUI.skin.box.fontSize = 14;
	GUI.Box(new Rect(250, 175, 220, 140), "Channel 6, does anyone hear me? ");
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "2ND STRIKE GROUP");
	GUI.skin.box.normal.background = transporter; //normal box color
    GUI.skin.box.active.background = transporter; //active box color
    GUI.skin.box.hover.background = transporter;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
		if (storyactivity == 18)
        {
			GUI.skin.box.fontSize = 14;
	GUI.Box(new Rect(250, 175, 220, 140), "Channel 6, we read you. ");
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "CAPTAIN ZEADROV");
	GUI.skin.box.normal.background = captain; //normal box color
    GUI.skin.box.active.background = captain; //active box color
    GUI.skin.box.hover.background = captain;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
		if (storyactivity == 19)
        {
			GUI.skin.box.fontSize = 14;
	GUI.Box(new Rect(250, 175, 220, 140), "The orbit is clear of hostiles. You may complete your mission,  and return to the nearest outpost. Over.");
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "2ND STRIKE GROUP");
	GUI.skin.box.normal.background = transporter; //normal box color
    GUI.skin.box.active.background = transporter; //active box color
    GUI.skin.box.hover.background = transporter;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
		if (storyactivity == 21)
        {
			GUI.skin.box.fontSize = 14;
	GUI.Box(new Rect(250, 175, 220, 140), "We have lost one of our transmitters!");
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "CAPTAIN ZEADROV");
	GUI.skin.box.normal.background = captain; //normal box color
    GUI.skin.box.active.background = captain; //active box color
    GUI.skin.box.hover.background = captain;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
		if (storyactivity == 22)
        {
			GUI.skin.box.fontSize = 14;
	GUI.Box(new Rect(250, 175, 220, 140), "Roger 343, we're heading back home. Over.");
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "2ND STRIKE GROUP");
	GUI.skin.box.normal.background = transporter; //normal box color
    GUI.skin.box.active.background = transporter; //active box color
    GUI.skin.box.hover.background = transporter;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
		if (storyactivity == 23)
        {
			GUI.skin.box.fontSize = 14;
	GUI.Box(new Rect(250, 175, 220, 140), "We got a huge problem commander. The fleet that was supposed to bring us reinforcements probably received a wrong message sent by of our transmitters under enemy control.");
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "CAPTAIN ZEADROV");
	GUI.skin.box.normal.background = captain; //normal box color
    GUI.skin.box.active.background = captain; //active box color
    GUI.skin.box.hover.background = captain;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
		if (storyactivity == 24)
        {
			GUI.skin.box.fontSize = 14;
	GUI.Box(new Rect(250, 175, 220, 140), "We need to abort this mission, and evacuate now. ");
	
	GUI.skin.box.fontSize = 12;
	GUI.Box(new Rect(330, 156, 220, 140), "CAPTAIN ZEADROV");
	GUI.skin.box.normal.background = captain; //normal box color
    GUI.skin.box.active.background = captain; //active box color
    GUI.skin.box.hover.background = captain;  //box color when your mouse is rolling over
	GUI.Box(new Rect(467, 160, 98, 84), "");
        }
		
		
		
		
		// The next button sits inside the dialogue frame, next to the portrait, in canvas
		// coordinates.
		GUI.skin.button.normal.background = nextbutton; //normal button color
        GUI.skin.button.active.background = nextbutton; //active button color
        GUI.skin.button.hover.background = nextbutton;  //button color when your mouse is rolling over
		
		if (GUI.Button(new Rect(487, 259, 76, 70), ""))
        {
			// Only a click advances the story. Reaching an exit value loads the next scene in the
			// checks that follow.
			storyactivity += 1;
			
			
			
			// Value 5 is also checked every frame below, so a scene entered with storyactivity
			// already at 5 still leaves right away.
			if (storyactivity == 5)
 {
	   Application.LoadLevel(4);
 }
		}
		
		
		// The exit checks run on every OnGUI call, not only after a click, so any path that sets
		// storyactivity to an exit value leaves the scene on the next GUI pass. The counter is not
		// changed when leaving, so the following visit continues from the value after the exit,
		// once the next button is pressed.
		if (storyactivity == 5)
 
		 {

		  Application.LoadLevel(4);
		 }

		
		// Exits 8, 12 and 25 all return to level 2, while 5, 16 and 20 lead to levels 4, 5 and 6.
		if (storyactivity == 12)
 
		 {   
  Application.LoadLevel(2);
		 }
		
		if (storyactivity == 8)
 
		 {   
  Application.LoadLevel(2);
		 }
		
		if (storyactivity == 16)
 
		 {   
  Application.LoadLevel(5);
		 }
		
		
		 if (storyactivity == 20)
 
		 {   
  Application.LoadLevel(6);
		 }
		 
		 
		 if (storyactivity == 25)
 
		 {   
  Application.LoadLevel(2);
		 }
// The matrix is restored so GUI drawn by other scripts later in the frame is not scaled again.
GUI.matrix = Matrix4x4.identity;

	}
	
		

}
