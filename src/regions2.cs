using UnityEngine;

public partial class regions2 : MonoBehaviour
{
	
	public GUISkin starskin; 
	
	/// <summary>
	/// Starts at 50 and is not reassigned in Start, so any change to it carries over while the
	/// program keeps running.
	/// </summary>
	public static float troopcost=50f;
	public static float chancestotal;
	public static float divider;
	public static float shredableenemy;
	public static float shredableplayer;
	public static int cash1;
	public static int cash2;
	public static int cash3;
	
	/// <summary>
	/// Start sets this back to 20, so the initializer only matters before the first Start runs.
	/// </summary>
	public static int missionturn=20;
	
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
	
	
	public static int playeralive;
	
	public static int enemy1alive;
	public static int enemy2alive;
	public static int missionended;
	
	/// <summary>
	/// The first turn begins with 1 move left, even though the per-turn allowance below is 2.
	/// </summary>
	public static int playermovesleft= 1;
	public static int movesperturnplayer=2;
	
	public static int enemy1movesleft;
	public static int enemy2movesleft;
	
	public static int ownerofattack;
	
	public static int stopthefight;
	public static int attackingregion;
	public static int defendingregion;
	public static int playerregioninfo;
	
	public static int startmovingthosetroops;
	
	public static int activityselector;
	
	/// <summary>
	/// Owner codes 1 to 4 appear here: regions 20 and 21 start as owner 1, regions 4 and 8 as owner
	/// 2, regions 5 and 15 as owner 3, and every other region as owner 4. Start assigns the same
	/// values again.
	/// </summary>
	public static int region1owner=4;
	public static int region2owner=4;
	public static int region3owner=4;
	public static int region4owner=2;

	public static int region5owner=3;
	public static int region6owner=4;
	public static int region7owner=4;
	public static int region8owner=2;
	public static int region9owner=4;
	public static int region10owner=4;
	public static int region11owner=4;
	public static int region12owner=4;
	public static int region13owner=4;
	public static int region14owner=4;
	public static int region15owner=3;
	public static int region16owner=4;
	public static int region17owner=4;
	public static int region18owner=4;
	public static int region19owner=4;
	public static int region20owner=1;
	public static int region21owner=1;
	public static int region22owner=4;

	
	/// <summary>
	/// Each region whose starting owner is 1, 2 or 3 begins with 10 troopers and each owner-4
	/// region with 1. Start does not reassign these counts.
	/// </summary>
	public static int region1trooper= 1;
	public static int region2trooper= 1;
	public static int region3trooper= 1;
	public static int region4trooper= 1;
	public static int region5trooper= 10;
	public static int region6trooper= 1;
	public static int region7trooper= 1;
	public static int region8trooper= 10;
	public static int region9trooper= 1;
	public static int region10trooper= 1;
	public static int region11trooper= 1;
	public static int region12trooper= 1;
	public static int region13trooper= 1;
	public static int region14trooper= 1;
	public static int region15trooper= 1;
	public static int region16trooper= 1;
	public static int region17trooper= 1;
	public static int region18trooper= 1;
	public static int region19trooper= 1;
	public static int region20trooper= 10;
	public static int region21trooper= 10;
	public static int region22trooper= 1;
	
	
	public Texture2D fleetarrival;
	
	public Sprite region1active;
	
	public Color white;
	public Color black;
	
	private float originalWidth = 800;
	private float originalHeight = 480;
	
	/// <summary>
	/// Static fields keep their values for as long as the program runs, even across scene loads, so
	/// Start writes the starting owners and flags again each time this component starts.
	/// </summary>
	void Start()
	{
		playeralive =1;
		missionended =0;
		
		region1owner=4;
		region2owner=4;
		region3owner=4;
		region4owner=2;
		region5owner=3;
		region6owner=4;
		region7owner=4;
		region8owner=2;
		region9owner=4;
		region10owner=4;
		region11owner=4;
		region12owner=4;
		region13owner=4;
		region14owner=4;
		region15owner=3;
		region16owner=4;
		region17owner=4;
		region18owner=4;
		region19owner=4;
		region20owner=1;
		region21owner=1;
		region22owner=4;
		
		// These assignments replace whatever colors were set on the component in the editor.
		white = Color.white;
		black= Color.black;
		
		// StartCoroutine runs FightFightFight right away, up to its first yield, before it
		// returns. Until then the coroutine still sees the earlier stopthefight value, not the 1
		// set on the next line.
		StartCoroutine(FightFightFight());
		stopthefight=1;
		missionturn=20;
	}
}
