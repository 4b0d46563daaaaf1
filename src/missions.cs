/*
 * Draws a mission briefing screen picked by the static missionactivity value, laid out on an
 * 800x480 design and scaled to the real screen. Each OnGUI pass builds a scaling matrix and sets
 * shared skin styles. Then, for mission 1, 2 or 3, it draws a background, a start button and
 * briefing text; any other value draws nothing. Pressing start sets cinematic.storyactivity, calls
 * a mainmenu reset for missions 1 and 2, and loads scene index 3.
 */
using UnityEngine;

public class missions : MonoBehaviour
{
	public GUISkin starskin;
	public Texture2D mission1back;
	public Texture2D mission2back;
	public Texture2D mission3back;
	public Texture2D startbutton;
	public Texture2D startbuttonroll;
	public Texture2D justanemptybackground;
	public Color white;
	/// <summary>
	/// Static, so one value is shared by every instance; only 1, 2 and 3 produce a screen.
	/// </summary>
	public static int missionactivity;
	
	float originalWidth = 800; //backgrounds size: 800x480
	float originalHeight = 480;
	
	void Start()
	{	
	// Assigned at startup, so this replaces any colour set in the inspector.
	white = Color.white;
	}
	void OnGUI()
	{
		// Screen size divided by design size gives the scale, as a float because the divisors are
		// floats. For example, a 1600x960 screen gives (2,2), so the button at 578,332 is drawn at
		// 1156,664.
		Vector2 v = new Vector2(Screen.width/originalWidth, Screen.height/originalHeight);
		Matrix4x4 m = Matrix4x4.identity;
		// TRS applies scale first, then a translation of one unscaled pixel on x and y.
		m.SetTRS(new Vector3(1, 1, 1), Quaternion.identity, new Vector3(v.x, v.y, 1));
		GUI.matrix = m;
		GUI.skin = starskin;
		// These edits change the shared skin. Later lines set the size to 18 and the style to
		// Normal for the titles, so they are reset here on every pass.
		GUI.skin.box.fontStyle = FontStyle.Bold;
		GUI.skin.box.fontSize = 14;
		GUI.skin.box.alignment = TextAnchor.UpperLeft;
		GUI.skin.box.normal.textColor = white;
		if (missionactivity == 1)
		{
			//Background
			GUI.skin.box.normal.background = mission1back;
			// Setting all three states keeps the background unchanged under hover or click.
			GUI.skin.box.active.background = mission1back;
			GUI.skin.box.hover.background = mission1back;
			GUI.Box(new Rect(-1,-1,800,480),string.Empty);
			//Start button
			GUI.skin.button.normal.background = startbutton;
			GUI.skin.button.active.background = startbutton;
			GUI.skin.button.hover.background = startbuttonroll;
			// True on the frame the click completes; the rect is in 800x480 design units.
			if (GUI.Button(new Rect(578,332,156,76),string.Empty))
			{
			mainmenu.ResetStats1();
			cinematic.storyactivity = 0;
			Application.LoadLevel(3);
			}
			//Text 
			GUI.skin.box.normal.background = justanemptybackground;
			GUI.skin.box.active.background = justanemptybackground;
			GUI.skin.box.hover.background = justanemptybackground;
			GUI.Box(new Rect(400,155,340,140),"The struggle between the United Hynnara League, Lidarians and Terran Alliance continues throughout the Thorium rich sector of Sakrra. Terran Central Command has ordered the reclaimation of planet Nyrsk. Local fleets stationed nearby are in positions to take the orbit and allow safe landing of ground troops."); 
			// The size changes only after the body text is drawn, so just the title and subtitle
			// use 18.
			GUI.skin.box.fontSize = 18;
			GUI.Box(new Rect(580,72,350,140),"Mission 1"); 
			// The subtitle sits 25 units below the title in the normal style.
			GUI.skin.box.fontStyle = FontStyle.Normal;
			GUI.Box(new Rect(580,97,350,140),"Red Sand"); 
		}
		if (missionactivity == 2)
		{
			//Background
			GUI.skin.box.normal.background = mission2back;
			GUI.skin.box.active.background = mission2back;
			GUI.skin.box.hover.background = mission2back;
			GUI.Box(new Rect(-1,-1,800,480),string.Empty);
			//Start button
			GUI.skin.button.normal.background = startbutton;
			GUI.skin.button.active.background = startbutton;
			GUI.skin.button.hover.background = startbuttonroll;
			if (GUI.Button(new Rect(578,332,156,76),string.Empty))
			{
			mainmenu.ResetStats2();
			cinematic.storyactivity = 13;
			Application.LoadLevel(3);
			}
			//Text 
			GUI.skin.box.normal.background = justanemptybackground;
			GUI.skin.box.active.background = justanemptybackground;
			GUI.skin.box.hover.background = justanemptybackground;
			GUI.Box(new Rect(400,155,340,140),"Our Interplanetary relay transmitters located on planet Vetra have been compromised. These transmitters are a vital channeling bridge that connects our fleets throughout the galaxy. If captured by the enemy, these channels could be used to redirect the fleets into an unwanted adventures. "); 
			GUI.skin.box.fontSize = 18;
			GUI.Box(new Rect(580,72,350,140),"Mission 2"); 
			GUI.skin.box.fontStyle = FontStyle.Normal;
			GUI.Box(new Rect(580,97,350,140),"Cloud 11"); 
		}
		if (missionactivity == 3)
		{
			//Background
			GUI.skin.box.normal.background = mission3back;
			GUI.skin.box.active.background = mission3back;
			GUI.skin.box.hover.background = mission3back;
			GUI.Box(new Rect(-1,-1,800,480),string.Empty);
			//Start button
			GUI.skin.button.normal.background = startbutton;
			GUI.skin.button.active.background = startbutton;
			GUI.skin.button.hover.background = startbuttonroll;
			if (GUI.Button(new Rect(578,332,156,76),string.Empty))
			{
			// Unlike missions 1 and 2, no mainmenu reset runs before the scene loads.
			cinematic.storyactivity = 13;
			Application.LoadLevel(3);
			}
			//Text 
			GUI.skin.box.normal.background = justanemptybackground;
			GUI.skin.box.active.background = justanemptybackground;
			GUI.skin.box.hover.background = justanemptybackground;
			GUI.Box(new Rect(400,155,340,140),"New infrared data shows some unusual heat under the frozen lakesof the planet of Thorsk. Some speculations claim it is a normal part of Thorsk's already strange vulcanic activities. It is nessesary for us to prevent anything serious since of the planet's strategic importance. We have sent a small expedition to establish a research outpost, and assigned you to lead it."); 
			GUI.skin.box.fontSize = 18;
			GUI.Box(new Rect(580,72,350,140),"Mission 3"); 
			GUI.skin.box.fontStyle = FontStyle.Normal;
			GUI.Box(new Rect(580,97,350,140),"Cold Heat"); 
		}
		// GUI.matrix is global GUI state, so it is returned to identity here to keep later GUI
		// drawing from being scaled.
		GUI.matrix = Matrix4x4.identity;
	}
}
