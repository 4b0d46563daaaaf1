/*
 * Holds the campaign map's shared state as static fields: who owns each of the 22 regions, troop
 * counts, cash, moves left, fight values and alive flags. It also holds the textures and skin for
 * its GUI. Because the fields are static, any script can read and change them without a reference
 * to this component, and they outlive any one instance. Start resets the alive and mission flags,
 * copies the two colors and launches the FightFightFight coroutine.
 */
using UnityEngine;

public partial class regions : MonoBehaviour {
	
	/// <summary>
	/// Only playeralive and missionended are reset here. Ownership, troops, cash and moves keep
	/// whatever values earlier play left in them, since static initializers run once per type, not
	/// once per scene load.
	/// </summary>
	void Start() {
		playeralive = 1;
		missionended = 0;
		white = Color.white;
		black = Color.black;
		// StartCoroutine runs FightFightFight up to its first yield before returning, so that
		// first stretch sees stopthefight as it stood before the next line sets it to 1.
		StartCoroutine(FightFightFight());
		stopthefight = 1;
	}

//colors
	public Color white;
	public Color black;
	

//movement
	public static int movesperturnplayer = 2;
	public static int playermovesleft = 1;
	public static int enemy1movesleft;
	public static int enemy2movesleft;
	public static int startmovingthosetroops;
	public static int attackingregion;
	public static int defendingregion;

//bottom gui toggle
	public static int playerregioninfo;

//credits
	public static int cash1;
	public static int cash2;
	public static int cash3;

//unit costs
	public static float troopcost = 50;
	public static int playeralive;
	public static int enemy1alive;
	public static int enemy2alive;
	public static int missionended;

//fight values
	public static int ownerofattack;
	public static int stopthefight;
	public static float chancestotal;
	public static float divider;
	public static float shredableenemy;
	public static float shredableplayer;

//gui stuff
	private float originalWidth = 800;
	private float originalHeight = 480;
	
	public GUISkin starskin;
	public static int activityselector;
	public static int tutorialactivity;
	
	
	public Texture2D justanemptybackground;
	public Texture2D shield;
	public Texture2D shieldinvade;
	public Texture2D interfacebottom;
	
	public Texture2D exitbutton;
	public Texture2D invadebutton;
	public Texture2D addunitbutton;
	public Texture2D endturnbutton;
	
	public Texture2D exitbuttonroll;
	public Texture2D invadebuttonroll;
	public Texture2D addunitbuttonroll;
	public Texture2D endturnbuttonroll;
	
	public Texture2D tutorialback;
	
	
	public Sprite region1active;
	
	
//region ownership
	public static int region1owner = 1;
	public static int region2owner = 4;
	public static int region3owner = 4;
	public static int region4owner = 4;
	public static int region5owner = 4;
	public static int region6owner = 4;
	public static int region7owner = 4;
	public static int region8owner = 4;
	public static int region9owner = 4;
	public static int region10owner = 4;
	public static int region11owner = 4;
	public static int region12owner = 3;
	public static int region13owner = 4;
	public static int region14owner = 4;
	public static int region15owner = 4;
	public static int region16owner = 4;
	public static int region17owner = 4;
	public static int region18owner = 4;
	public static int region19owner = 4;
	public static int region20owner = 4;
	public static int region21owner = 4;
	public static int region22owner = 4;
	
	
//troopers
	public static int region1trooper = 10;
	public static int region2trooper = 1;
	public static int region3trooper = 1;
	public static int region4trooper = 1;
	public static int region5trooper = 1;
	public static int region6trooper = 1;
	public static int region7trooper = 1;
	public static int region8trooper = 1;
	public static int region9trooper = 1;
	public static int region10trooper = 1;
	public static int region11trooper = 1;
	public static int region12trooper = 10;
	public static int region13trooper = 1;
	public static int region14trooper = 1;
	public static int region15trooper = 1;
	public static int region16trooper = 1;
	public static int region17trooper = 1;
	public static int region18trooper = 1;
	public static int region19trooper = 1;
	public static int region20trooper = 1;
	public static int region21trooper = 1;
	public static int region22trooper = 1;
}
