/*
 * Draws a region-ownership map screen with Unity's immediate-mode GUI and applies each click to
 * the shared region fields. Each call scales the GUI to the screen and draws a shield button for
 * each of 22 regions, labelled with its trooper count. It then draws the END TURN, INVADE, ADD
 * UNIT and exit buttons and the tutorial panels, tints this object's sprite by its owner, and
 * checks for a loss or win. Fields such as playerregioninfo, attackingregion, activityselector,
 * playermovesleft and cash1 carry selections and budgets from one call to the next, so a click in
 * one call changes what later calls draw and enable. Each button's enabled state is whatever
 * GUI.enabled holds when it is drawn, so the order of the sections decides which checks win.
 */
using UnityEngine;

public partial class regions : MonoBehaviour
{
	
/// <summary>
/// Unity calls this once for each GUI event. The work runs in a fixed order: the scaling matrix and
/// skin come first, then region buttons that set the selection, then turn and action buttons whose
/// GUI.enabled is built from that selection, then the tutorial. After the matrix is reset, the
/// sprite tint and the end-of-mission checks run. Every action button sees the selection left by
/// the previous event, because the region buttons are drawn before the action buttons.
/// </summary>
void OnGUI()
{
 
	// The ratios stretch every Rect below, which is written in a fixed design space, to the
	// current screen. For example, with Screen.width 1600 and an originalWidth of 800, RatioX is
	// 2, so the region 1 button at x 670 is drawn at screen x 1340 (plus the translation below).
	// The y axis scales on its own, so the layout stretches rather than letterboxes when the
	// aspect ratio differs.
	float RatioX= Screen.width / originalWidth;
  	float RatioY= Screen.height / originalHeight;
  	Matrix4x4 translationMatrix = Matrix4x4.identity;
  	translationMatrix.SetTRS(new Vector3(1, 1, 1), Quaternion.identity, new Vector3(RatioX, RatioY, 1));
  	GUI.matrix = translationMatrix;

	// GUI.skin.button and GUI.skin.box are the GUIStyle objects held by starskin itself. Every
	// setter below therefore changes the skin, and the change lasts into later sections and later
	// calls until it is overwritten. For this reason each button section sets its backgrounds
	// again before drawing.
	GUI.skin = starskin;
	GUI.skin.button.fontStyle = FontStyle.Bold;
	GUI.skin.button.fontSize = 14;
	GUI.skin.button.alignment = TextAnchor.MiddleCenter;
	GUI.skin.button.normal.textColor = black;
	
	// The box style is set to bold, 14-point, centred text in black before the bottom bar is
	// drawn. These values are overwritten a few lines later for the cash box.
	GUI.skin.box.fontStyle = FontStyle.Bold;
	GUI.skin.box.fontSize = 14;
	GUI.skin.box.alignment = TextAnchor.MiddleCenter;
	GUI.skin.box.normal.textColor = black;
	
	// All three box states get the same texture, so the bar does not change look when the pointer
	// is over it or pressing on it.
	GUI.skin.box.normal.background = interfacebottom;
	GUI.skin.box.active.background = interfacebottom;
	GUI.skin.box.hover.background = interfacebottom;	
	// The bottom bar spans the full 800-unit design width from x -1, and its top edge is at y 378.
	// The action buttons at y 410 and the cash box at y 433 are drawn later, on top of it.
	GUI.Box(new Rect(-1, 378, 800, 102), "");
	
	// The cash box swaps the box style to justanemptybackground with white, bold, 18-point text.
	// The bottom bar has already been drawn with its own settings, so it is not affected.
	GUI.skin.box.normal.background = justanemptybackground;
	GUI.skin.box.hover.background = justanemptybackground;
	GUI.skin.box.active.background = justanemptybackground;
	GUI.skin.box.normal.textColor = white;
	GUI.skin.box.fontStyle = FontStyle.Bold;
	GUI.skin.box.fontSize = 18;
	// The number shown is cash1 turned into a string. It is read before the ADD UNIT button can
	// change it later in this call, so a purchase shows up from the next GUI event on.
	GUI.Box(new Rect(505, 433, 50, 50),"" + cash1);
	
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	// Any trooper count that is exactly 0 is raised to 1 on every GUI event, before it is drawn or
	// tested. After this block no region holds 0, while negative counts are left as they are. So
	// the trooper <= 0 branches of the INVADE checks are reached only by negative counts.
	if(region1trooper == 0)
	{
		region1trooper = 1;	
	}
	
	if(region2trooper == 0)
	{
		region2trooper = 1;	
	}
	if(region3trooper == 0)
	{
		region3trooper = 1;	
	}
	if(region4trooper == 0)
	{
		region4trooper = 1;	
	}
	if(region5trooper == 0)
	{
		region5trooper = 1;	
	}
	
	if(region6trooper == 0)
	{
		region6trooper = 1;	
	}
	if(region7trooper == 0)
	{
		region7trooper = 1;	
	}
	if(region8trooper == 0)
	{
		region8trooper = 1;	
	}
	
	if(region9trooper == 0)
	{
		region9trooper = 1;	
	}
	
	if(region10trooper == 0)
	{
		region10trooper = 1;	
	}
	if(region11trooper == 0)
	{
		region11trooper = 1;	
	}
	if(region12trooper == 0)
	{
		region12trooper = 1;	
	}
	if(region13trooper == 0)
	{
		region13trooper = 1;	
	}
	if(region14trooper == 0)
	{
		region14trooper = 1;	
	}
	if(region15trooper == 0)
	{
		region15trooper = 1;	
	}
	if(region16trooper == 0)
	{
		region16trooper = 1;	
	}
	if(region17trooper == 0)
	{
		region17trooper = 1;	
	}
	
	if(region18trooper == 0)
	{
		region18trooper = 1;	
	}
	
	if(region19trooper == 0)
	{
		region19trooper = 1;	
	}
	if(region20trooper == 0)
	{
		region20trooper = 1;	
	}
	if(region21trooper == 0)
	{
		region21trooper = 1;	
	}
	if(region22trooper == 0)
	{
		region22trooper = 1;	
	}
	
	// Each region button follows the same three steps. The background is reset to shield, then
	// switched to shieldinvade if playerregioninfo is in that button's own list of region numbers,
	// then put back to shield if player 1 (owner 1) holds the region. The marker therefore appears
	// only on regions not held by player 1.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 2)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 3)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 4)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	// This check comes after the marker checks on purpose, so owner 1 always wins over the marker
	// for this button.
	if(region1owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	GUI.enabled=true;
	// The label is region1trooper turned into a string. GUI.Button returns true only on the event
	// that completes a click inside the scaled rect. The marker only changes the texture drawn;
	// the click handling below depends on the owner and activityselector alone.
	if (GUI.Button (new Rect (670,220,35,39),"" + region1trooper))
	{
		// Only a region that player 1 holds becomes the selection. Both fields get the region
		// number: attackingregion feeds the INVADE enable checks, and playerregioninfo feeds the
		// markers, the ADD UNIT target and the sprite highlight. Clicking a region held by a rival
		// leaves the previous selection as it was.
		if(region1owner == 1)
		{
			attackingregion = 1;
			playerregioninfo = 1;
		}
		
		// Set to 1 on every click of any region button, whoever holds the region.
		ownerofattack = 1;
		// A region counts as a target only after INVADE has set activityselector to 1 and while a
		// rival (owner above 1) holds it. defendingregion then takes its number and stopthefight
		// is cleared. Without activityselector 1, clicking a rival region changes nothing but
		// ownerofattack.
		if(activityselector == 1 && region1owner > 1)
		{		
			defendingregion = 1;		
			stopthefight = 0;	
			// Costs one move for each qualifying click. Nothing in this method resets
			// activityselector after the INVADE click, so each further rival-region click while it
			// stays 1 takes another move, and there is no lower bound on playermovesleft here.
			playermovesleft--;					
		}		
	}
	
	// Resets the background so region 1's marker state does not carry into region 2's button.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 1)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	
	if(playerregioninfo == 4)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region2owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	// Region 2's button works like region 1's, with index 2: clicking selects it when player 1
	// holds it, and makes it the defender when INVADE is active and a rival holds it.
	if (GUI.Button (new Rect (585,290,35,39),"" + region2trooper))
	{
		if(region2owner == 1)
		{
			attackingregion = 2;
			playerregioninfo = 2;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region2owner > 1)
		{		
			defendingregion = 2;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 3 is marked when the selected region is 1, 4, 22 or 5. The four checks set the same
	// textures, so their order has no effect.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 1)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 4)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 22)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 5)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region3owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	// Region 3's button uses the same select and defend handling with index 3, so a new region
	// only needs its own marker list, owner check and rect.
	if (GUI.Button (new Rect (670,130,35,39),"" + region3trooper))
	{
		if(region3owner == 1)
		{
			attackingregion = 3;
			playerregioninfo = 3;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region3owner > 1)
		{		
			defendingregion = 3;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 4 has the longest list of the first regions: it is marked when region 1, 2, 3, 5 or
	// 21 is selected.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 1)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 2)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 3)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 5)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 21)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region4owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	// Region 4's click handling matches the other buttons with index 4. Selecting region 4 marks
	// regions 1, 2, 3 and 5, whose lists include 4.
	if (GUI.Button (new Rect (580,200,35,39),"" + region4trooper))
	{
		if(region4owner == 1)
		{
			attackingregion = 4;
			playerregioninfo = 4;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region4owner > 1)
		{		
			defendingregion = 4;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 5 is marked when region 22, 3, 4 or 20 is selected.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 22)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 3)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 4)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 20)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region5owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	// Region 5's button works like the others with index 5. Selecting it marks regions 3, 4, 19
	// and 21 through their lists.
	if (GUI.Button (new Rect (540,110,35,39),"" + region5trooper))
	{
		if(region5owner == 1)
		{
			attackingregion = 5;
			playerregioninfo = 5;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region5owner > 1)
		{		
			defendingregion = 5;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	
	// Region 6 is marked only when region 7 or 8 is selected.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 7)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 8)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region6owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	// Region 6's button at (420, 330) works like the others with index 6.
	if (GUI.Button (new Rect (420,330,35,39),"" + region6trooper))
	{
		if(region6owner == 1)
		{
			attackingregion = 6;
			playerregioninfo = 6;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region6owner > 1)
		{		
			defendingregion = 6;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 7 is marked when region 6, 8 or 11 is selected.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 6)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 8)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 11)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region7owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	if (GUI.Button (new Rect (320,350,35,39),"" + region7trooper))
	{
		if(region7owner == 1)
		{
			attackingregion = 7;
			playerregioninfo = 7;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region7owner > 1)
		{		
			defendingregion = 7;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 8 is marked when region 6, 7, 9, 10, 11 or 21 is selected, the longest list of any
	// button.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 6)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 7)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 9)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 10)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 11)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 21)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region8owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	// Region 8's button works like the others with index 8. Selecting region 8 marks regions 6, 7,
	// 9, 10, 11 and 20.
	if (GUI.Button (new Rect (310,260,35,39),"" + region8trooper))
	{
		if(region8owner == 1)
		{
			attackingregion = 8;
			playerregioninfo = 8;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region8owner > 1)
		{		
			defendingregion = 8;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 9 is marked when region 6, 10 or 8 is selected.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 6)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 10)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 8)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region9owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	if (GUI.Button (new Rect (235,190,35,39),"" + region9trooper))
	{
		if(region9owner == 1)
		{
			attackingregion = 9;
			playerregioninfo = 9;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region9owner > 1)
		{		
			defendingregion = 9;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 10 is marked when region 8, 9, 11, 12 or 7 is selected.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 8)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 9)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 11)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 12)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 7)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region10owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	if (GUI.Button (new Rect (205,240,35,39),"" + region10trooper))
	{
		if(region10owner == 1)
		{
			attackingregion = 10;
			playerregioninfo = 10;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region10owner > 1)
		{		
			defendingregion = 10;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 11 is marked when region 8, 7, 12 or 10 is selected.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 8)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 7)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 12)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 10)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(region11owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	// Region 11's button works like the others with index 11.
	if (GUI.Button (new Rect (205,290,35,39),""+ region11trooper))
	{
		if(region11owner == 1)
		{
			attackingregion = 11;
			playerregioninfo = 11;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region11owner > 1)
		{		
			defendingregion = 11;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 12 is marked when region 10, 11, 13 or 14 is selected.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 10)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 11)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 13)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 14)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region12owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	if (GUI.Button (new Rect (90,270,35,39),"" + region12trooper))
	{
		if(region12owner == 1)
		{
			attackingregion = 12;
			playerregioninfo = 12;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region12owner > 1)
		{		
			defendingregion = 12;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 13 is marked when region 14 or 12 is selected.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 14)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 12)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region13owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	if (GUI.Button (new Rect (30,270,35,39),""+ region13trooper))
	{
		if(region13owner == 1)
		{
			attackingregion = 13;
			playerregioninfo = 13;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region13owner > 1)
		{		
			defendingregion = 13;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 14 is marked when region 10, 12, 13 or 19 is selected.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 10)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 12)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 13)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 19)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region14owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	if (GUI.Button (new Rect (80,200,35,39),"" + region14trooper))
	{
		if(region14owner == 1)
		{
			attackingregion = 14;
			playerregioninfo = 14;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region14owner > 1)
		{		
			defendingregion = 14;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 15 is marked when region 17, 16 or 20 is selected.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 17)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 16)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 20)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region15owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	if (GUI.Button (new Rect (230,35,35,39),"" + region15trooper))
	{
		if(region15owner == 1)
		{
			attackingregion = 15;
			playerregioninfo = 15;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region15owner > 1)
		{		
			defendingregion = 15;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 16 is marked when region 17, 19 or 15 is selected.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 17)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 19)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 15)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region16owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	if (GUI.Button (new Rect (180,85,35,39),""+ region16trooper))
	{
		if(region16owner == 1)
		{
			attackingregion = 16;
			playerregioninfo = 16;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region16owner > 1)
		{		
			defendingregion = 16;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 17 is marked when region 18, 16, 19 or 15 is selected.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 18)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 16)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 19)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 15)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region17owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	if (GUI.Button (new Rect (160,35,35,39),""+ region17trooper))
	{
		if(region17owner == 1)
		{
			attackingregion = 17;
			playerregioninfo = 17;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region17owner > 1)
		{		
			defendingregion = 17;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 18 is marked when region 17 or 19 is selected.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 17)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 19)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region18owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	if (GUI.Button (new Rect (70,35,35,39),""+ region18trooper))
	{
		if(region18owner == 1)
		{
			attackingregion = 18;
			playerregioninfo = 18;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region18owner > 1)
		{		
			defendingregion = 18;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 19 is marked when region 14, 16, 17 or 18 is selected.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 14)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 16)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 17)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 18)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region19owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	if (GUI.Button (new Rect (75,100,35,39),""+ region19trooper))
	{
		if(region19owner == 1)
		{
			attackingregion = 19;
			playerregioninfo = 19;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region19owner > 1)
		{		
			defendingregion = 19;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 20 is marked when region 15 or 5 is selected.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 15)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 5)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region20owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	if (GUI.Button (new Rect (370,35,35,39),"" + region20trooper))
	{
		if(region20owner == 1)
		{
			attackingregion = 20;
			playerregioninfo = 20;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region20owner > 1)
		{		
			defendingregion = 20;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 21 is marked when region 4 or 8 is selected.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 4)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	if(playerregioninfo == 8)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region21owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	if (GUI.Button (new Rect (420,200,35,39),"" + region21trooper))
	{
		if(region21owner == 1)
		{
			attackingregion = 21;
			playerregioninfo = 21;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region21owner > 1)
		{		
			defendingregion = 21;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// Region 22 is marked when region 3 or 5 is selected.
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	
	if(playerregioninfo == 3)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(playerregioninfo == 5)
	{	
		GUI.skin.button.normal.background = shieldinvade;
		GUI.skin.button.hover.background = shieldinvade;
	    GUI.skin.button.active.background = shieldinvade;	
	}
	
	if(region22owner == 1)	
	{
	GUI.skin.button.normal.background = shield;
	GUI.skin.button.hover.background = shield;
	GUI.skin.button.active.background = shield;
	}
	
	if (GUI.Button (new Rect (670,60,35,39),"" + region22trooper))
	{
		if(region22owner == 1)
		{
			attackingregion = 22;
			playerregioninfo = 22;
		}
		
		ownerofattack = 1;
		if(activityselector == 1 && region22owner > 1)
		{		
			defendingregion = 22;		
			stopthefight = 0;	
			playermovesleft--;					
		}		
	}
	
	// From here on the button style shows action textures: the normal texture at rest, and the
	// roll texture while the pointer is over the button or pressing it.
	GUI.skin.button.normal.background = endturnbutton;
	GUI.skin.button.hover.background = endturnbuttonroll;
	GUI.skin.button.active.background = endturnbuttonroll;

	if (GUI.Button (new Rect (725,410,72,67), ""))
	{	
		// Each enemy flagged alive with 1 gets one more move per END TURN click. For example, with
		// enemy1alive 1 and enemy2alive 0, only enemy1movesleft goes up by one.
		if(enemy1alive == 1)
		{
			enemy1movesleft++;
		}
		
		if(enemy2alive == 1)
		{
			enemy2movesleft++;
		}
		
			// Economy runs after the enemy move counts have been raised, once for each END TURN
			// click.
			Economy();			
	}
       
	if(attackingregion == 0)
	{
		GUI.enabled=false;
	}
	
	// In each region block the owner checks run after the trooper checks and override them. For
	// example, with region1trooper 3 and region1owner 2, the trooper check enables the button and
	// the owner check disables it again. With region1trooper -1 and owner 1, the result is
	// enabled. The trooper checks decide only when the owner is 0 or below.
	if(attackingregion == 1)
	{
		if(region1trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region1trooper>0)
		{
			GUI.enabled=true;
		}
		if(region1owner>1)
		{
			GUI.enabled=false;	
		}
		if(region1owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	// Region 2's block follows the same order with index 2: the trooper checks first, then the
	// owner checks that override them.
	if(attackingregion == 2)
	{
		if(region2trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region2trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region2owner>1)
		{
			GUI.enabled=false;	
		}
		if(region2owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 3)
	{
		if(region3trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region3trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region3owner>1)
		{
			GUI.enabled=false;	
		}
		if(region3owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 4)
	{
		if(region4trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region4trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region4owner>1)
		{
			GUI.enabled=false;	
		}
		if(region4owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 5)
	{
		if(region5trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region5trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region5owner>1)
		{
			GUI.enabled=false;	
		}
		if(region5owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 6)
	{
		if(region6trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region6trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region6owner>1)
		{
			GUI.enabled=false;	
		}
		if(region6owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 7)
	{
		if(region7trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region7trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region7owner>1)
		{
			GUI.enabled=false;	
		}
		if(region7owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 8)
	{
		if(region8trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region8trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region8owner>1)
		{
			GUI.enabled=false;	
		}
		if(region8owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 9)
	{
		if(region9trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region9trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region9owner>1)
		{
			GUI.enabled=false;	
		}
		if(region9owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 10)
	{
		if(region10trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region10trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region10owner>1)
		{
			GUI.enabled=false;	
		}
		if(region10owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 11)
	{
		if(region11trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region11trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region11owner>1)
		{
			GUI.enabled=false;	
		}
		if(region11owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 12)
	{
		if(region12trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region12trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region12owner>1)
		{
			GUI.enabled=false;	
		}
		if(region12owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 13)
	{
		if(region13trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region13trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region13owner>1)
		{
			GUI.enabled=false;	
		}
		if(region13owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 14)
	{
		if(region14trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region14trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region14owner>1)
		{
			GUI.enabled=false;	
		}
		if(region14owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 15)
	{
		if(region15trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region15trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region15owner>1)
		{
			GUI.enabled=false;	
		}
		if(region15owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 16)
	{
		if(region16trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region16trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region16owner>1)
		{
			GUI.enabled=false;	
		}
		if(region16owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 17)
	{
		if(region17trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region17trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region17owner>1)
		{
			GUI.enabled=false;	
		}
		if(region17owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 18)
	{
		if(region18trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region18trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region18owner>1)
		{
			GUI.enabled=false;	
		}
		if(region18owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 19)
	{
		if(region19trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region19trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region19owner>1)
		{
			GUI.enabled=false;	
		}
		if(region19owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 20)
	{
		if(region20trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region20trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region20owner>1)
		{
			GUI.enabled=false;	
		}
		if(region20owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	if(attackingregion == 21)
	{
		if(region21trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region21trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region21owner>1)
		{
			GUI.enabled=false;	
		}
		if(region21owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	
	// The last region block. Because attackingregion holds a single value, at most one of these 22
	// blocks runs in a call.
	if(attackingregion == 22)
	{
		if(region22trooper <= 0)
		{
			GUI.enabled=false;
		}
		if(region22trooper>0)
		{
			GUI.enabled=true;	
		}
		if(region22owner>1)
		{
			GUI.enabled=false;	
		}
		if(region22owner == 1)
		{
			GUI.enabled=true;	
		}
	}
	// Running out of moves disables INVADE whatever the region checks above set. The region
	// buttons were drawn earlier, so they stay clickable.
	if(playermovesleft <= 0)
	{
		GUI.enabled = false;	
	}
	
	// The INVADE button's textures, with the roll texture used while the pointer is over it or
	// pressing it.
	GUI.skin.button.normal.background = invadebutton;
	GUI.skin.button.hover.background = invadebuttonroll;
	GUI.skin.button.active.background = invadebuttonroll;
	
	// INVADE only sets activityselector to 1. The defender is chosen by a later click on a rival
	// region's button, which is drawn above and so reacts in a following event.
	if (GUI.Button (new Rect (650,410,72,67), ""))
	{				
			activityselector = 1;			
	}
	

	// These owner checks enable the ADD UNIT button for a selected region that player 1 holds and
	// disable it for one a rival holds. The checks that follow can only disable it.
	if(playerregioninfo == 1 && region1owner > 1)
	{
		GUI.enabled = false;
	}
	// If the selected region's owner is neither 1 nor above 1, neither check fires. The button
	// then keeps the state left by the INVADE checks, including the playermovesleft cut-off.
	if(playerregioninfo == 1 && region1owner == 1)	
	{
		GUI.enabled = true;
	}
	
	if(playerregioninfo == 2 && region2owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 2 && region2owner == 1)	
	{
		GUI.enabled = true;
	}
	
	if(playerregioninfo == 3 && region3owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 3 && region3owner == 1)	
	{
		GUI.enabled = true;
	}
	
	if(playerregioninfo == 4 && region4owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 4 && region4owner == 1)	
	{
		GUI.enabled = true;
	}
	
	if(playerregioninfo == 5 && region5owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 5 && region5owner == 1)	
	{
		GUI.enabled = true;
	}
	
	if(playerregioninfo == 6 && region6owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 6 && region6owner == 1)	
	{
		GUI.enabled = true;
	}
	
	if(playerregioninfo == 7 && region7owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 7 && region7owner == 1)	
	{
		GUI.enabled = true;
	}
	
	if(playerregioninfo == 8 && region8owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 8 && region8owner == 1)	
	{
		GUI.enabled = true;
	}
	
	if(playerregioninfo == 9 && region9owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 9 && region9owner == 1)	
	{
		GUI.enabled = true;
	}
	
	if(playerregioninfo == 10 && region10owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 10 && region10owner == 1)	
	{
		GUI.enabled = true;
	}
	
	if(playerregioninfo == 11 && region11owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 11 && region11owner == 1)	
	{
		GUI.enabled = true;
	}
	
	if(playerregioninfo == 12 && region12owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 12 && region12owner == 1)	
	{
		GUI.enabled = true;
	}
	
	if(playerregioninfo == 13 && region13owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 13 && region13owner == 1)	
	{
		GUI.enabled = true;
	}
	
	if(playerregioninfo == 14 && region14owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 14 && region14owner == 1)	
	{
		GUI.enabled = true;
	}
	
	if(playerregioninfo == 15 && region15owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 15 && region15owner == 1)	
	{
		GUI.enabled = true;
	}
	
	if(playerregioninfo == 16 && region16owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 16 && region16owner == 1)	
	{
		GUI.enabled = true;
	}
	
	if(playerregioninfo == 17 && region17owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 17 && region17owner == 1)	
	{
		GUI.enabled = true;
	}
	
	if(playerregioninfo == 18 && region18owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 18 && region18owner == 1)	
	{
		GUI.enabled = true;	
	}
	
	if(playerregioninfo == 19 && region19owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 19 && region19owner == 1)	
	{
		GUI.enabled = true;	
	}

	if(playerregioninfo == 20 && region20owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 20 && region20owner == 1)	
	{
		GUI.enabled = true;	
	}
	
	if(playerregioninfo == 21 && region21owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 21 && region21owner == 1)	
	{
		GUI.enabled = true;	
	}
	
	if(playerregioninfo == 22 && region22owner > 1)
	{
		GUI.enabled = false;
	}
	if(playerregioninfo == 22 && region22owner == 1)	
	{
		GUI.enabled = true;	
	}

	// Without cash1, or with no region selected, ADD UNIT is disabled whatever the owner checks
	// above set.
	if(cash1 < 1)
	{
		GUI.enabled = false;	
	}
	if(playerregioninfo == 0)
	{
		GUI.enabled = false;	
	}
	
	// Sets the ADD UNIT textures. The enabled state was settled by the checks just above.
	GUI.skin.button.normal.background = addunitbutton;
	GUI.skin.button.hover.background = addunitbuttonroll;
	GUI.skin.button.active.background = addunitbuttonroll;
	
	// One click adds one trooper to the region numbered by playerregioninfo and spends one cash1.
	// For example, with playerregioninfo 7, region7owner 1 and cash1 2, a click raises
	// region7trooper by one and leaves cash1 at 1. A second click leaves cash1 at 0, and the
	// button is disabled from the next event on.
	if (GUI.Button (new Rect (560,410,72,67), ""))
	{
		if(playerregioninfo == 1)
		{
			region1trooper ++;	
		}
		if(playerregioninfo == 2)
		{
			region2trooper ++;	
		}
		if(playerregioninfo == 3)
		{
			region3trooper ++;	
		}
		if(playerregioninfo == 4)
		{
			region4trooper ++;	
		}
		if(playerregioninfo == 5)
		{
			region5trooper ++;	
		}
		if(playerregioninfo == 6)
		{
			region6trooper ++;	
		}
		if(playerregioninfo == 7)
		{
			region7trooper ++;	
		}
		if(playerregioninfo == 8)
		{
			region8trooper ++;	
		}
		if(playerregioninfo == 9)
		{
			region9trooper ++;	
		}
		if(playerregioninfo == 10)
		{
			region10trooper ++;	
		}
		if(playerregioninfo == 11)
		{
			region11trooper ++;	
		}
		if(playerregioninfo == 12)
		{
			region12trooper ++;	
		}
		if(playerregioninfo == 13)
		{
			region13trooper ++;	
		}
		if(playerregioninfo == 14)
		{
			region14trooper ++;	
		}
		if(playerregioninfo == 15)
		{
			region15trooper ++;	
		}
		if(playerregioninfo == 16)
		{
			region16trooper ++;	
		}
		if(playerregioninfo == 17)
		{
			region17trooper ++;	
		}
		if(playerregioninfo == 18)
		{
			region18trooper ++;	
		}
		if(playerregioninfo == 19)
		{
			region19trooper ++;	
		}
		if(playerregioninfo == 20)
		{
			region20trooper ++;	
		}
		if(playerregioninfo == 21)
		{
			region21trooper ++;	
		}
		if(playerregioninfo == 22)
		{
			region22trooper ++;	
		}
		
			// Runs once per click whichever region got the trooper. The button is disabled while
			// cash1 is below 1, so it cannot push cash1 below 0.
			cash1 --;						
	}
	
	// Re-enables the GUI so the exit button and the tutorial panels react even when INVADE or ADD
	// UNIT were disabled.
	GUI.enabled = true;
	
	GUI.skin.button.normal.background = exitbutton;
	GUI.skin.button.hover.background = exitbuttonroll;
	GUI.skin.button.active.background = exitbuttonroll;
	
	if (GUI.Button (new Rect (5,410,72,67), ""))
	{
		
		// Loads the scene at build index 1. There is no return, so the rest of this call,
		// including the tinting and the mission checks, still runs.
		Application.LoadLevel(1);
	}
	
	GUI.skin.button.normal.background = tutorialback;
	GUI.skin.button.hover.background = tutorialback;
	GUI.skin.button.active.background = tutorialback;
	GUI.skin.button.normal.textColor = white;
    GUI.skin.button.fontStyle = FontStyle.Bold;
	GUI.skin.button.fontSize = 14;

	GUI.skin.button.normal.background = tutorialback;
	GUI.skin.button.hover.background = tutorialback;
	GUI.skin.button.active.background = tutorialback;

	// Each tutorial step draws a panel button only while tutorialactivity equals that step, 0 to
	// 5. The && tests the step first, so no button exists for the other steps, and at 6 or more
	// nothing is drawn. Clicking the current panel advances one step.
	if(tutorialactivity == 0 && GUI.Button (new Rect (382,220,186,169),""))
	{
		tutorialactivity ++;	
	}
	// When step 0's button fires, this condition becomes true in the same event and step 1's panel
	// is drawn. GUI.Button uses up the click event when it reports a click, so the newly drawn
	// panel does not also fire, and one click advances exactly one step.
	if(tutorialactivity == 1 && GUI.Button (new Rect (382,220,186,169),""))
	{
		tutorialactivity ++;	
	}
	// Steps 2 to 5 move the panel to new rects. Each text button below is placed 12 units right of
	// and 15 units below its panel.
	if(tutorialactivity == 2 && GUI.Button (new Rect (450,220,186,169),""))
	{
		tutorialactivity ++;	
	}
	if(tutorialactivity == 3 && GUI.Button (new Rect (538,220,186,169),""))
	{
		tutorialactivity ++;	
	}
	if(tutorialactivity == 4 && GUI.Button (new Rect (610,220,186,169),""))
	{
		tutorialactivity ++;	
	}
	if(tutorialactivity == 5 && GUI.Button (new Rect (580,20,186,169),""))
	{
		tutorialactivity ++;	
	}

	// The text layer uses justanemptybackground for all three states, so the panel texture drawn
	// just above shows behind the words.
	GUI.skin.button.normal.background = justanemptybackground;
	GUI.skin.button.hover.background = justanemptybackground;
	GUI.skin.button.active.background = justanemptybackground;
	
	GUI.skin.button.alignment = TextAnchor.UpperLeft;
	GUI.skin.button.wordWrap = true;
	
	// The text button has the same step guard as its panel and lies inside it. Whichever of the
	// two reacts to a click advances tutorialactivity by one, and it uses up the event so the
	// other does not.
	if(tutorialactivity == 0 && GUI.Button (new Rect (394,235,166,169),"The number of shields shows how many troops you can add to a selected region."))
	{
		tutorialactivity ++;	
	}
	if(tutorialactivity == 1 && GUI.Button (new Rect (394,235,166,169),"Amount depends upon the number of regions you control. (+1 per region)"))
	{
		tutorialactivity ++;	
	}
	if(tutorialactivity == 2 && GUI.Button (new Rect (462,235,166,169),"Once you have selected a region, press ADD UNIT button."))
	{
		tutorialactivity ++;	
	}
	if(tutorialactivity == 3 && GUI.Button (new Rect (550,235,166,169),"To invade another region press INVADE button."))
	{
		tutorialactivity ++;	
	}

	if(tutorialactivity == 4 && GUI.Button (new Rect (622,235,166,169),"Once you've spent all of your activity points, press END TURN."))
	{
		tutorialactivity ++;	
	}
	// The final step moves tutorialactivity to 6, after which none of the twelve guards match and
	// the tutorial is no longer drawn.
	if(tutorialactivity == 5 && GUI.Button (new Rect (592,35,166,169),"Regions under your control are marked with blue color. "))
	{
		tutorialactivity ++;	
	}

	
	// Puts the shared GUI matrix back to identity so it does not stay scaled after this call. The
	// remaining code changes only the sprite and the mission state.
	GUI.matrix = Matrix4x4.identity;
	
		// This object's tag picks which region's owner sets its sprite tint. Owners 1 to 4 each
		// get a fixed Color32. Any other owner value leaves the SpriteRenderer color as it was,
		// and a tag that matches no region leaves the sprite untouched.
		if(this.gameObject.tag == "region1")
		{
			if(region1owner == 1)
			{
				// Alpha 124 out of 255 draws the tint at about 49 percent opacity, so the map
				// beneath stays visible.
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region1owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region1owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region1owner == 4)
			{
				// Owner 4's tint has alpha 0, which Color32 treats as fully transparent, so the
				// region's sprite is not visible.
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region2")
		{
			if(region2owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region2owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region2owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region2owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region3")
		{
			if(region3owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region3owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region3owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region3owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region4")
		{
			if(region4owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region4owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region4owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region4owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region5")
		{
			if(region5owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region5owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region5owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region5owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region6")
		{
			if(region6owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region6owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region6owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region6owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region7")
		{
			if(region7owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region7owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region7owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region7owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region8")
		{
			if(region8owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region8owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region8owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region8owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region9")
		{
			if(region9owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region9owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region9owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region9owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region10")
		{
			if(region10owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region10owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region10owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region10owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region11")
		{
			if(region11owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region11owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region11owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region11owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region12")
		{
			if(region12owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region12owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region12owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region12owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region13")
		{
			if(region13owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region13owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region13owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region13owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region14")
		{
			if(region14owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region14owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region14owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region14owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region15")
		{
			if(region15owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region15owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region15owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region15owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region16")
		{
			if(region16owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region16owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region16owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region16owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region17")
		{
			if(region17owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region17owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region17owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region17owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region18")
		{
			if(region18owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region18owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region18owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region18owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region19")
		{
			if(region19owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region19owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region19owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region19owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region20")
		{
			if(region20owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region20owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region20owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region20owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region21")
		{
			if(region21owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region21owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region21owner == 3)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,124);	
			}
			if(region21owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,114,0,0);	
			}
		}
		
		if(this.gameObject.tag == "region22")
		{
			if(region22owner == 1)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(0,216,255,124);	
			}
			if(region22owner == 2)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(114,255,0,124);	
			}
			if(region22owner == 3)
			{
				// Region 22's owner 3 and 4 tints use 126 in the green channel, where the other
				// regions use 114.
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,126,0,124);	
			}
			if(region22owner == 4)
			{
				this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(255,126,0,0);	
			}
		}
		
		
		// These checks run after the owner tints so that they can replace the owner-1 tint. Only
		// the object whose region is held by player 1 and is the current selection gets the
		// highlight color. Because an object has one tag, at most one check matches.
		if(this.gameObject.tag == "region1" && region1owner==1 && playerregioninfo==1)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		
		if(this.gameObject.tag == "region2" && region2owner==1 && playerregioninfo == 2)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region3" && region3owner==1 && playerregioninfo == 3)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region4" && region4owner==1 && playerregioninfo == 4)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region5" && region5owner==1 && playerregioninfo == 5)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region6" && region6owner==1 && playerregioninfo == 6)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region7" && region7owner==1 && playerregioninfo == 7)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region8" && region8owner==1 && playerregioninfo == 8)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region9" && region9owner==1 && playerregioninfo == 9)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region10" && region10owner==1 && playerregioninfo == 10)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region11" && region11owner==1 && playerregioninfo == 11)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region12" && region12owner==1 && playerregioninfo == 12)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region13" && region13owner==1 && playerregioninfo == 13)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region14" && region14owner==1 && playerregioninfo == 14)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region15" && region15owner==1 && playerregioninfo == 15)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region16" && region16owner==1 && playerregioninfo == 16)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region17" && region17owner==1 && playerregioninfo == 17)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region18" && region18owner==1 && playerregioninfo == 18)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region19" && region19owner==1 && playerregioninfo == 19)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region20" && region20owner==1 && playerregioninfo == 20)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region21" && region21owner==1 && playerregioninfo == 21)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		if(this.gameObject.tag == "region22" && region22owner==1 && playerregioninfo == 22)
		{
		this.gameObject.GetComponent<SpriteRenderer>().color = new Color32(81,228,255,124);	
		}
		
		// playeralive is rebuilt from scratch on every call: cleared, then set to 1 if any of the
		// 22 owners is 1. For example, if rivals hold all 22 regions, it stays 0 and the loss
		// check below runs.
		playeralive = 0;
			if(region1owner == 1){
				playeralive = 1;
			}
			if(region2owner == 1){
				playeralive = 1;
			}
			if(region3owner == 1){
				playeralive = 1;
			}
			if(region4owner == 1){
				playeralive = 1;
			}
			if(region5owner == 1){
				playeralive = 1;
			}
			if(region6owner == 1){
				playeralive = 1;
			}
			if(region7owner == 1){
				playeralive = 1;
			}
			if(region8owner == 1){
				playeralive = 1;
			}
			if(region9owner == 1){
				playeralive = 1;
			}
			if(region10owner == 1){
				playeralive = 1;
			}
			if(region11owner == 1){
				playeralive = 1;
			}
			if(region12owner == 1){
				playeralive = 1;
			}
			if(region13owner == 1){
				playeralive = 1;
			}
			if(region14owner == 1){
				playeralive = 1;
			}
			if(region15owner == 1){
				playeralive = 1;
			}
			if(region16owner == 1){
				playeralive = 1;
			}
			if(region17owner == 1){
				playeralive = 1;
			}
			if(region18owner == 1){
				playeralive = 1;
			}
			if(region19owner == 1){
				playeralive = 1;
			}
			if(region20owner == 1){
				playeralive = 1;
			}
			if(region21owner == 1){
				playeralive = 1;
			}
			if(region22owner == 1){
				playeralive = 1;}
		
		// OnGUI runs several times per frame, once for each GUI event, on each of the 22 regions.
		// missionended lets only the first ending start, once until the map starts again.
		if(playeralive == 0 && missionended == 0)
		{
			missionended = 1;
			StartCoroutine(Mission1Ends());
		}	
		
		// The loss check runs first. If player 1 has no regions and both enemies are flagged 0 in
		// the same call, Mission1Ends starts, and missionended 1 keeps Mission1Wins from starting.
		if(enemy1alive == 0 && enemy2alive == 0 && missionended == 0)
		{
			missionended = 1;
			StartCoroutine(Mission1Wins());
		}
		if(enemy2alive == 0 && enemy1alive == 0 && missionended == 0)
		{
			missionended = 1;
			StartCoroutine(Mission1Wins());
		}
}
	
}
