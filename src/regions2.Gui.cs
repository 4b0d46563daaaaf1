/*
 * Draws the mission's map screen with Unity's immediate-mode GUI and applies the player's clicks
 * to the fields of regions2. Each pass scales the layout to the screen, shows cash1 and
 * missionturn, and draws 22 region buttons labelled with trooper counts, shaded by a per-button
 * list of selected regions. Clicking a player-1 region selects it; after invade sets
 * activityselector, clicking a region with a higher owner value names the defender and spends a
 * move. The invade and add-unit buttons are enabled by GUI.enabled chains where the last matching
 * write wins. The object's sprite is then tinted by owner and a mission-end coroutine may start.
 */
using UnityEngine;

public partial class regions2 : MonoBehaviour
{
	private void OnGUI()
	{
		// Per-axis ratio of the real screen size to the design size held in originalWidth and
		// originalHeight. Every Rect below is laid out in that design space, which the panels fill
		// from x -1 to 799 and y 0 to 480. For example, a 1600 by 960 screen with an 800 by 480
		// design size gives 2 on both axes, so a 35 by 39 region button covers 70 by 78 screen
		// pixels.
		Vector2 vector = new Vector2(Screen.width / originalWidth, Screen.height / originalHeight);
		Matrix4x4 matrix = Matrix4x4.identity;
		// The translation of (1,1,1) shifts all GUI content by one screen pixel. The scale part is
		// what maps design coordinates to the screen.
		matrix.SetTRS(new Vector3(1f, 1f, 1f), Quaternion.identity, new Vector3(vector.x, vector.y, 1f));
		// From here until the matrix is reset after the exit button, every GUI call is drawn
		// through this scale. GUI also maps the mouse through the matrix when testing each Rect,
		// so clicks still land on the scaled buttons.
		GUI.matrix = matrix;
		// GUI.skin.button and GUI.skin.box return the GUIStyle objects held by starskin, so the
		// edits below change that skin itself and stay in force after this method returns. Each
		// control therefore has to set every style value it relies on before it is drawn, which is
		// why the box backgrounds are written again before each box.
		GUI.skin = starskin;
		GUI.skin.button.fontStyle = FontStyle.Bold;
		GUI.skin.button.fontSize = 14;
		GUI.skin.button.alignment = TextAnchor.MiddleCenter;
		GUI.skin.button.normal.textColor = black;
		GUI.skin.box.fontStyle = FontStyle.Bold;
		GUI.skin.box.fontSize = 14;
		GUI.skin.box.alignment = TextAnchor.MiddleCenter;
		GUI.skin.box.normal.textColor = black;
		GUI.skin.box.normal.background = interfacebottom;
		GUI.skin.box.active.background = interfacebottom;
		GUI.skin.box.hover.background = interfacebottom;
		// Bottom panel behind the cash readout and the action buttons: y 378 plus height 102 ends
		// at 480, and the four 72 by 67 buttons at y 410 sit inside it. The empty string gives a
		// textured box with no label.
		GUI.Box(new Rect(-1f, 378f, 800f, 102f), string.Empty);
		// Switching the box style to justanemptybackground with white 18-point bold text makes the
		// next box show only a number over the panel already drawn.
		GUI.skin.box.normal.background = justanemptybackground;
		GUI.skin.box.hover.background = justanemptybackground;
		GUI.skin.box.active.background = justanemptybackground;
		GUI.skin.box.normal.textColor = white;
		GUI.skin.box.fontStyle = FontStyle.Bold;
		GUI.skin.box.fontSize = 18;
		// Concatenation with the empty string turns cash1 into its text, so a value of 12 draws as
		// 12 centred in the 50 by 50 box at 505, 433.
		GUI.Box(new Rect(505f, 433f, 50f, 50f), string.Empty + cash1);
		// The top-right panel uses fleetarrival for normal, hover and active alike, so it looks
		// the same under the mouse or when pressed.
		GUI.skin.box.normal.background = fleetarrival;
		GUI.skin.box.hover.background = fleetarrival;
		GUI.skin.box.active.background = fleetarrival;
		GUI.Box(new Rect(520f, -1f, 279f, 45f), string.Empty);
		GUI.skin.box.normal.background = justanemptybackground;
		GUI.skin.box.hover.background = justanemptybackground;
		GUI.skin.box.active.background = justanemptybackground;
		// missionturn is drawn over that panel with the empty background. The box runs from x 582
		// to 861 and y -12 to 33, so its centred text sits around x 721.5, y 10.5, on the
		// fleetarrival panel near the top edge.
		GUI.Box(new Rect(582f, -12f, 279f, 45f), string.Empty + missionturn);
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Each trooper count that is exactly 0 is raised to 1 on every pass, before any label is
		// drawn, so no region button shows 0. A negative count is not matched and is shown with
		// its minus sign.
		if (region1trooper == 0)
		{
			region1trooper = 1;
		}
		if (region2trooper == 0)
		{
			region2trooper = 1;
		}
		if (region3trooper == 0)
		{
			region3trooper = 1;
		}
		if (region4trooper == 0)
		{
			region4trooper = 1;
		}
		if (region5trooper == 0)
		{
			region5trooper = 1;
		}
		if (region6trooper == 0)
		{
			region6trooper = 1;
		}
		if (region7trooper == 0)
		{
			region7trooper = 1;
		}
		if (region8trooper == 0)
		{
			region8trooper = 1;
		}
		if (region9trooper == 0)
		{
			region9trooper = 1;
		}
		if (region10trooper == 0)
		{
			region10trooper = 1;
		}
		if (region11trooper == 0)
		{
			region11trooper = 1;
		}
		if (region12trooper == 0)
		{
			region12trooper = 1;
		}
		if (region13trooper == 0)
		{
			region13trooper = 1;
		}
		if (region14trooper == 0)
		{
			region14trooper = 1;
		}
		if (region15trooper == 0)
		{
			region15trooper = 1;
		}
		if (region16trooper == 0)
		{
			region16trooper = 1;
		}
		if (region17trooper == 0)
		{
			region17trooper = 1;
		}
		if (region18trooper == 0)
		{
			region18trooper = 1;
		}
		if (region19trooper == 0)
		{
			region19trooper = 1;
		}
		if (region20trooper == 0)
		{
			region20trooper = 1;
		}
		if (region21trooper == 0)
		{
			region21trooper = 1;
		}
		if (region22trooper == 0)
		{
			region22trooper = 1;
		}
		// Styling for region 1's button. Every region button below repeats these steps: reset to
		// shield, switch to shieldinvade when playerregioninfo holds one of a fixed list of region
		// numbers written for that button, then go back to shield if player 1 owns the region.
		// Region 1's list is 2, 3 and 4, so with region 3 selected and region1owner at 2 the
		// button draws with shieldinvade.
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		if (playerregioninfo == 2)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 3)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 4)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		// Because this owner test runs after the list, a region with owner 1 draws with the plain
		// shield whatever region is selected.
		if (region1owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		// GUI.enabled is turned on before the 22 region buttons and the end-turn button, so none
		// of them is drawn disabled. The enable rules further down apply only to the invade and
		// add-unit buttons.
		GUI.enabled = true;
		// The label is the trooper count as text. GUI.Button returns true only on the event pass
		// in which the click completes, so the branch runs once per click even though OnGUI runs
		// several times per frame.
		if (GUI.Button(new Rect(670f, 220f, 35f, 39f), string.Empty + region1trooper))
		{
			// A click on a region owned by player 1 makes it both attackingregion, which the
			// invade enable rules read, and playerregioninfo, which drives the shieldinvade lists,
			// the add-unit button and the sprite highlight. A click on any other region leaves
			// both as they were.
			if (region1owner == 1)
			{
				attackingregion = 1;
				playerregioninfo = 1;
			}
			// ownerofattack is set to 1 on every click of a region button, whatever the region's
			// owner value.
			ownerofattack = 1;
			// With activityselector at 1, a click on a region whose owner value is above 1 sets it
			// as defendingregion, sets stopthefight to 0 and lowers playermovesleft by one. Only
			// the owner value and activityselector are read here; the shieldinvade list affects
			// the texture alone. A region with owner 0 matches neither this test nor the owner-1
			// test, so clicking it changes only ownerofattack.
			if (activityselector == 1 && region1owner > 1)
			{
				defendingregion = 1;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 2's list is 1 and 4.
		if (playerregioninfo == 1)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 4)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region2owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		// Region 2's button sits at 585, 290 in design space, below region 4 at 580, 200. Its
		// click handling is region 1's with 2 in place of 1.
		if (GUI.Button(new Rect(585f, 290f, 35f, 39f), string.Empty + region2trooper))
		{
			if (region2owner == 1)
			{
				attackingregion = 2;
				playerregioninfo = 2;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region2owner > 1)
			{
				defendingregion = 2;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 3's list is 1, 4, 22 and 5. The tests are independent and each match writes the
		// same texture, so the order of the numbers makes no difference.
		if (playerregioninfo == 1)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 4)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 22)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 5)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region3owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		// Region 3 is in the right-hand column at x 670, between region 22 at y 60 and region 1 at
		// y 220.
		if (GUI.Button(new Rect(670f, 130f, 35f, 39f), string.Empty + region3trooper))
		{
			if (region3owner == 1)
			{
				attackingregion = 3;
				playerregioninfo = 3;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region3owner > 1)
			{
				defendingregion = 3;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 4's list is 1, 2, 3, 5 and 21. Those are also exactly the buttons whose own lists
		// contain 4, so selecting region 4 marks buttons 1, 2, 3, 5 and 21 wherever player 1 does
		// not own them.
		if (playerregioninfo == 1)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 2)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 3)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 5)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 21)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region4owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		if (GUI.Button(new Rect(580f, 200f, 35f, 39f), string.Empty + region4trooper))
		{
			if (region4owner == 1)
			{
				attackingregion = 4;
				playerregioninfo = 4;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region4owner > 1)
			{
				defendingregion = 4;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 5's list is 22, 3, 4 and 20.
		if (playerregioninfo == 22)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 3)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 4)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 20)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region5owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		if (GUI.Button(new Rect(540f, 110f, 35f, 39f), string.Empty + region5trooper))
		{
			if (region5owner == 1)
			{
				attackingregion = 5;
				playerregioninfo = 5;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region5owner > 1)
			{
				defendingregion = 5;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 6's list is 7 and 8.
		if (playerregioninfo == 7)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 8)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region6owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		// Region 6 sits at 420, 330, the lowest region button; its bottom edge at 369 stays above
		// the bottom panel, which starts at 378.
		if (GUI.Button(new Rect(420f, 330f, 35f, 39f), string.Empty + region6trooper))
		{
			if (region6owner == 1)
			{
				attackingregion = 6;
				playerregioninfo = 6;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region6owner > 1)
			{
				defendingregion = 6;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 7's list is 6, 8 and 11.
		if (playerregioninfo == 6)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 8)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 11)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region7owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		if (GUI.Button(new Rect(320f, 350f, 35f, 39f), string.Empty + region7trooper))
		{
			if (region7owner == 1)
			{
				attackingregion = 7;
				playerregioninfo = 7;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region7owner > 1)
			{
				defendingregion = 7;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 8's list is 6, 7, 9, 10, 11 and 21, the longest of the 22 lists.
		if (playerregioninfo == 6)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 7)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 9)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 10)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 11)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 21)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region8owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		if (GUI.Button(new Rect(310f, 260f, 35f, 39f), string.Empty + region8trooper))
		{
			if (region8owner == 1)
			{
				attackingregion = 8;
				playerregioninfo = 8;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region8owner > 1)
			{
				defendingregion = 8;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 9's list is 6, 10 and 8.
		if (playerregioninfo == 6)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 10)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 8)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region9owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		if (GUI.Button(new Rect(235f, 190f, 35f, 39f), string.Empty + region9trooper))
		{
			if (region9owner == 1)
			{
				attackingregion = 9;
				playerregioninfo = 9;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region9owner > 1)
			{
				defendingregion = 9;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 10's list is 8, 9, 11, 12 and 7.
		if (playerregioninfo == 8)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 9)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 11)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 12)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 7)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region10owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		if (GUI.Button(new Rect(205f, 240f, 35f, 39f), string.Empty + region10trooper))
		{
			if (region10owner == 1)
			{
				attackingregion = 10;
				playerregioninfo = 10;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region10owner > 1)
			{
				defendingregion = 10;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 11's list is 8, 7, 12 and 10.
		if (playerregioninfo == 8)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 7)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 12)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 10)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region11owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		if (GUI.Button(new Rect(205f, 290f, 35f, 39f), string.Empty + region11trooper))
		{
			if (region11owner == 1)
			{
				attackingregion = 11;
				playerregioninfo = 11;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region11owner > 1)
			{
				defendingregion = 11;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 12's list is 10, 11, 13 and 14.
		if (playerregioninfo == 10)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 11)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 13)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 14)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region12owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		if (GUI.Button(new Rect(90f, 270f, 35f, 39f), string.Empty + region12trooper))
		{
			if (region12owner == 1)
			{
				attackingregion = 12;
				playerregioninfo = 12;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region12owner > 1)
			{
				defendingregion = 12;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 13's list is 14 and 12.
		if (playerregioninfo == 14)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 12)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region13owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		// Region 13 sits at 30, 270, the leftmost region button, level with region 12 at 90, 270.
		if (GUI.Button(new Rect(30f, 270f, 35f, 39f), string.Empty + region13trooper))
		{
			if (region13owner == 1)
			{
				attackingregion = 13;
				playerregioninfo = 13;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region13owner > 1)
			{
				defendingregion = 13;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 14's list is 10, 12, 13 and 19.
		if (playerregioninfo == 10)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 12)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 13)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 19)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region14owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		if (GUI.Button(new Rect(80f, 200f, 35f, 39f), string.Empty + region14trooper))
		{
			if (region14owner == 1)
			{
				attackingregion = 14;
				playerregioninfo = 14;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region14owner > 1)
			{
				defendingregion = 14;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 15's list is 17, 16 and 20.
		if (playerregioninfo == 17)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 16)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 20)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region15owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		// Regions 15, 17, 18 and 20 share the top row at y 35, at x 230, 160, 70 and 370.
		if (GUI.Button(new Rect(230f, 35f, 35f, 39f), string.Empty + region15trooper))
		{
			if (region15owner == 1)
			{
				attackingregion = 15;
				playerregioninfo = 15;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region15owner > 1)
			{
				defendingregion = 15;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 16's list is 17, 19 and 15.
		if (playerregioninfo == 17)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 19)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 15)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region16owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		if (GUI.Button(new Rect(180f, 85f, 35f, 39f), string.Empty + region16trooper))
		{
			if (region16owner == 1)
			{
				attackingregion = 16;
				playerregioninfo = 16;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region16owner > 1)
			{
				defendingregion = 16;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 17's list is 18, 16, 19 and 15.
		if (playerregioninfo == 18)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 16)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 19)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 15)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region17owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		if (GUI.Button(new Rect(160f, 35f, 35f, 39f), string.Empty + region17trooper))
		{
			if (region17owner == 1)
			{
				attackingregion = 17;
				playerregioninfo = 17;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region17owner > 1)
			{
				defendingregion = 17;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 18's list is 17 and 19.
		if (playerregioninfo == 17)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 19)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region18owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		if (GUI.Button(new Rect(70f, 35f, 35f, 39f), string.Empty + region18trooper))
		{
			if (region18owner == 1)
			{
				attackingregion = 18;
				playerregioninfo = 18;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region18owner > 1)
			{
				defendingregion = 18;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 19's list is 14, 16, 17 and 18.
		if (playerregioninfo == 14)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 16)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 17)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 18)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region19owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		if (GUI.Button(new Rect(75f, 100f, 35f, 39f), string.Empty + region19trooper))
		{
			if (region19owner == 1)
			{
				attackingregion = 19;
				playerregioninfo = 19;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region19owner > 1)
			{
				defendingregion = 19;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 20's list is 15 and 5.
		if (playerregioninfo == 15)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 5)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region20owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		if (GUI.Button(new Rect(370f, 35f, 35f, 39f), string.Empty + region20trooper))
		{
			if (region20owner == 1)
			{
				attackingregion = 20;
				playerregioninfo = 20;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region20owner > 1)
			{
				defendingregion = 20;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 21's list is 4 and 8.
		if (playerregioninfo == 4)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 8)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region21owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		// Region 21's owner value drives playeralive and one of the loss checks at the end of this
		// method, so its button is the one whose ownership decides whether the mission is lost.
		if (GUI.Button(new Rect(420f, 200f, 35f, 39f), string.Empty + region21trooper))
		{
			if (region21owner == 1)
			{
				attackingregion = 21;
				playerregioninfo = 21;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region21owner > 1)
			{
				defendingregion = 21;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		GUI.skin.button.normal.background = shield;
		GUI.skin.button.hover.background = shield;
		GUI.skin.button.active.background = shield;
		// Region 22's list is 3 and 5.
		if (playerregioninfo == 3)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (playerregioninfo == 5)
		{
			GUI.skin.button.normal.background = shieldinvade;
			GUI.skin.button.hover.background = shieldinvade;
			GUI.skin.button.active.background = shieldinvade;
		}
		if (region22owner == 1)
		{
			GUI.skin.button.normal.background = shield;
			GUI.skin.button.hover.background = shield;
			GUI.skin.button.active.background = shield;
		}
		if (GUI.Button(new Rect(670f, 60f, 35f, 39f), string.Empty + region22trooper))
		{
			if (region22owner == 1)
			{
				attackingregion = 22;
				playerregioninfo = 22;
			}
			ownerofattack = 1;
			if (activityselector == 1 && region22owner > 1)
			{
				defendingregion = 22;
				stopthefight = 0;
				playermovesleft--;
			}
		}
		// End-turn button at 725, 410, the rightmost of the bottom row; its hover and pressed
		// states both use endturnbuttonroll.
		GUI.skin.button.normal.background = endturnbutton;
		GUI.skin.button.hover.background = endturnbuttonroll;
		GUI.skin.button.active.background = endturnbuttonroll;
		if (GUI.Button(new Rect(725f, 410f, 72f, 67f), string.Empty))
		{
			// An enemy gains a move only while its alive flag is exactly 1; any other value, 0
			// included, skips the increment.
			if (enemy1alive == 1)
			{
				enemy1movesleft++;
			}
			if (enemy2alive == 1)
			{
				enemy2movesleft++;
			}
			// missionturn is lowered before Economy is called, so anything Economy reads from
			// missionturn already has the new value. Starting from 3, three clicks bring it to 0,
			// and the win check at the end of this same pass then fires unless a loss condition is
			// met first. This button does not change playermovesleft.
			missionturn--;
			Economy();
		}
		// Enable state for the invade button. With attackingregion 0 it is disabled. A value above
		// 22 matches no block below and leaves GUI.enabled at the true set before the region
		// buttons.
		if (attackingregion == 0)
		{
			GUI.enabled = false;
		}
		// For the chosen region the four tests run in order and the last one that matches decides:
		// owner 1 enables, an owner value above 1 disables, and only an owner of 0 or below leaves
		// the trooper count in charge, above 0 enabling. Example: attackingregion 5,
		// region5trooper 0, region5owner 1 gives false, then true, so the button is enabled.
		if (attackingregion == 1)
		{
			if (region1trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region1trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region1owner > 1)
			{
				GUI.enabled = false;
			}
			if (region1owner == 1)
			{
				GUI.enabled = true;
			}
		}
		// Same four tests for region 2. Each block up to region 22 reads only its own trooper and
		// owner fields, and at most one block matches because attackingregion holds a single
		// number.
		if (attackingregion == 2)
		{
			if (region2trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region2trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region2owner > 1)
			{
				GUI.enabled = false;
			}
			if (region2owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 3)
		{
			if (region3trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region3trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region3owner > 1)
			{
				GUI.enabled = false;
			}
			if (region3owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 4)
		{
			if (region4trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region4trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region4owner > 1)
			{
				GUI.enabled = false;
			}
			if (region4owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 5)
		{
			if (region5trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region5trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region5owner > 1)
			{
				GUI.enabled = false;
			}
			if (region5owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 6)
		{
			if (region6trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region6trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region6owner > 1)
			{
				GUI.enabled = false;
			}
			if (region6owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 7)
		{
			if (region7trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region7trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region7owner > 1)
			{
				GUI.enabled = false;
			}
			if (region7owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 8)
		{
			if (region8trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region8trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region8owner > 1)
			{
				GUI.enabled = false;
			}
			if (region8owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 9)
		{
			if (region9trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region9trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region9owner > 1)
			{
				GUI.enabled = false;
			}
			if (region9owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 10)
		{
			if (region10trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region10trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region10owner > 1)
			{
				GUI.enabled = false;
			}
			if (region10owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 11)
		{
			if (region11trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region11trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region11owner > 1)
			{
				GUI.enabled = false;
			}
			if (region11owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 12)
		{
			if (region12trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region12trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region12owner > 1)
			{
				GUI.enabled = false;
			}
			if (region12owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 13)
		{
			if (region13trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region13trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region13owner > 1)
			{
				GUI.enabled = false;
			}
			if (region13owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 14)
		{
			if (region14trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region14trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region14owner > 1)
			{
				GUI.enabled = false;
			}
			if (region14owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 15)
		{
			if (region15trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region15trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region15owner > 1)
			{
				GUI.enabled = false;
			}
			if (region15owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 16)
		{
			if (region16trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region16trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region16owner > 1)
			{
				GUI.enabled = false;
			}
			if (region16owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 17)
		{
			if (region17trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region17trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region17owner > 1)
			{
				GUI.enabled = false;
			}
			if (region17owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 18)
		{
			if (region18trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region18trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region18owner > 1)
			{
				GUI.enabled = false;
			}
			if (region18owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 19)
		{
			if (region19trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region19trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region19owner > 1)
			{
				GUI.enabled = false;
			}
			if (region19owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 20)
		{
			if (region20trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region20trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region20owner > 1)
			{
				GUI.enabled = false;
			}
			if (region20owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 21)
		{
			if (region21trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region21trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region21owner > 1)
			{
				GUI.enabled = false;
			}
			if (region21owner == 1)
			{
				GUI.enabled = true;
			}
		}
		if (attackingregion == 22)
		{
			if (region22trooper <= 0)
			{
				GUI.enabled = false;
			}
			if (region22trooper > 0)
			{
				GUI.enabled = true;
			}
			if (region22owner > 1)
			{
				GUI.enabled = false;
			}
			if (region22owner == 1)
			{
				GUI.enabled = true;
			}
		}
		// This runs after the region blocks, so with no moves left the invade button is disabled
		// whatever they decided. The add-unit owner tests below can set GUI.enabled back to true,
		// so the move count does not limit that button.
		if (playermovesleft <= 0)
		{
			GUI.enabled = false;
		}
		GUI.skin.button.normal.background = invadebutton;
		GUI.skin.button.hover.background = invadebuttonroll;
		GUI.skin.button.active.background = invadebuttonroll;
		// Invade button at 650, 410. Pressing it only sets activityselector to 1. Nothing in this
		// method sets it to another value, so while it stays 1 every later click on a region with
		// an owner value above 1 sets defendingregion and lowers playermovesleft.
		if (GUI.Button(new Rect(650f, 410f, 72f, 67f), string.Empty))
		{
			activityselector = 1;
		}
		// These owner checks enable the add-unit button for a selected region that player 1 holds
		// and disable it for one a rival holds. The checks that follow can only disable it.
		if (playerregioninfo == 1 && region1owner > 1)
		{
			GUI.enabled = false;
		}
		// When playerregioninfo matches none of these pairs, for example when the selected
		// region's owner is 0, GUI.enabled keeps the value left by the invade rules and the
		// add-unit button takes the invade button's state. Example: region 7 selected,
		// region7owner 1, playermovesleft 0, cash1 3: the move test sets false, the region 7 pair
		// sets true, and the button is enabled.
		if (playerregioninfo == 1 && region1owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 2 && region2owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 2 && region2owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 3 && region3owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 3 && region3owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 4 && region4owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 4 && region4owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 5 && region5owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 5 && region5owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 6 && region6owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 6 && region6owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 7 && region7owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 7 && region7owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 8 && region8owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 8 && region8owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 9 && region9owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 9 && region9owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 10 && region10owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 10 && region10owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 11 && region11owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 11 && region11owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 12 && region12owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 12 && region12owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 13 && region13owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 13 && region13owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 14 && region14owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 14 && region14owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 15 && region15owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 15 && region15owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 16 && region16owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 16 && region16owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 17 && region17owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 17 && region17owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 18 && region18owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 18 && region18owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 19 && region19owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 19 && region19owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 20 && region20owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 20 && region20owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 21 && region21owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 21 && region21owner == 1)
		{
			GUI.enabled = true;
		}
		if (playerregioninfo == 22 && region22owner > 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 22 && region22owner == 1)
		{
			GUI.enabled = true;
		}
		// With cash1 below 1, or with no region selected, the add-unit button is disabled,
		// whatever the owner checks above set.
		if (cash1 < 1)
		{
			GUI.enabled = false;
		}
		if (playerregioninfo == 0)
		{
			GUI.enabled = false;
		}
		// Add-unit button at 560, 410: addunitbutton normally, addunitbuttonroll under the mouse
		// and while pressed.
		GUI.skin.button.normal.background = addunitbutton;
		GUI.skin.button.hover.background = addunitbuttonroll;
		GUI.skin.button.active.background = addunitbuttonroll;
		// Adds one trooper to the selected region and spends one cash1. The button is disabled
		// while playerregioninfo is 0, so no charge is made without a trooper.
		if (GUI.Button(new Rect(560f, 410f, 72f, 67f), string.Empty))
		{
			// playerregioninfo holds one number, so at most one increment runs per click. Example:
			// region 9 selected and cash1 at 5: one click makes region9trooper one larger and
			// cash1 4; once cash1 reaches 0 the cash test disables the button from the next pass
			// on.
			if (playerregioninfo == 1)
			{
				region1trooper++;
			}
			if (playerregioninfo == 2)
			{
				region2trooper++;
			}
			if (playerregioninfo == 3)
			{
				region3trooper++;
			}
			if (playerregioninfo == 4)
			{
				region4trooper++;
			}
			if (playerregioninfo == 5)
			{
				region5trooper++;
			}
			if (playerregioninfo == 6)
			{
				region6trooper++;
			}
			if (playerregioninfo == 7)
			{
				region7trooper++;
			}
			if (playerregioninfo == 8)
			{
				region8trooper++;
			}
			if (playerregioninfo == 9)
			{
				region9trooper++;
			}
			if (playerregioninfo == 10)
			{
				region10trooper++;
			}
			if (playerregioninfo == 11)
			{
				region11trooper++;
			}
			if (playerregioninfo == 12)
			{
				region12trooper++;
			}
			if (playerregioninfo == 13)
			{
				region13trooper++;
			}
			if (playerregioninfo == 14)
			{
				region14trooper++;
			}
			if (playerregioninfo == 15)
			{
				region15trooper++;
			}
			if (playerregioninfo == 16)
			{
				region16trooper++;
			}
			if (playerregioninfo == 17)
			{
				region17trooper++;
			}
			if (playerregioninfo == 18)
			{
				region18trooper++;
			}
			if (playerregioninfo == 19)
			{
				region19trooper++;
			}
			if (playerregioninfo == 20)
			{
				region20trooper++;
			}
			if (playerregioninfo == 21)
			{
				region21trooper++;
			}
			if (playerregioninfo == 22)
			{
				region22trooper++;
			}
			cash1--;
		}
		// Turns GUI back on after the add-unit rules so the exit button is never drawn disabled,
		// and GUI.enabled is true when this method returns.
		GUI.enabled = true;
		GUI.skin.button.normal.background = exitbutton;
		GUI.skin.button.hover.background = exitbuttonroll;
		GUI.skin.button.active.background = exitbuttonroll;
		if (GUI.Button(new Rect(5f, 410f, 72f, 67f), string.Empty))
		{
			// Loads the scene with build index 1 in place of the current one. The call does not
			// leave OnGUI, so the sprite tint and mission checks below still run in this pass.
			Application.LoadLevel(1);
		}
		// Restores the unscaled GUI matrix once all controls are drawn; the code below draws no
		// GUI and only tints the sprite and checks the mission state.
		GUI.matrix = Matrix4x4.identity;
		// Tints this object's SpriteRenderer by the owner of the region its tag names: owner 1
		// blue (0, 216, 255), owner 2 green (114, 255, 0), owner 3 orange (255, 114, 0), each at
		// alpha 124, about half opaque. Owner 4 uses alpha 0, which hides the sprite. For any
		// other owner value, or a tag outside region1 to region22, no branch runs and the sprite
		// keeps its last colour.
		if (gameObject.tag == "region1")
		{
			if (region1owner == 1)
			{
				// Color32 takes byte channels from 0 to 255, and byte.MaxValue is 255.
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region1owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region1owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region1owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		// The same owner-to-colour mapping repeats for each tag; only one tag block can match,
		// since an object carries a single tag.
		if (gameObject.tag == "region2")
		{
			if (region2owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region2owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region2owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region2owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region3")
		{
			if (region3owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region3owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region3owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region3owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region4")
		{
			if (region4owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region4owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region4owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region4owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region5")
		{
			if (region5owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region5owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region5owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region5owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region6")
		{
			if (region6owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region6owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region6owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region6owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region7")
		{
			if (region7owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region7owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region7owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region7owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region8")
		{
			if (region8owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region8owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region8owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region8owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region9")
		{
			if (region9owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region9owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region9owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region9owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region10")
		{
			if (region10owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region10owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region10owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region10owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region11")
		{
			if (region11owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region11owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region11owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region11owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region12")
		{
			if (region12owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region12owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region12owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region12owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region13")
		{
			if (region13owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region13owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region13owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region13owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region14")
		{
			if (region14owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region14owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region14owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region14owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region15")
		{
			if (region15owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region15owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region15owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region15owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region16")
		{
			if (region16owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region16owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region16owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region16owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region17")
		{
			if (region17owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region17owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region17owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region17owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region18")
		{
			if (region18owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region18owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region18owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region18owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region19")
		{
			if (region19owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region19owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region19owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region19owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region20")
		{
			if (region20owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region20owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region20owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region20owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		if (gameObject.tag == "region21")
		{
			if (region21owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region21owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region21owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 124);
			}
			if (region21owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 114, 0, 0);
			}
		}
		// Region 22 uses 126 in place of 114 in the green channel for owners 3 and 4, a slightly
		// different orange; with owner 4 the alpha of 0 hides it either way.
		if (gameObject.tag == "region22")
		{
			if (region22owner == 1)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(0, 216, byte.MaxValue, 124);
			}
			if (region22owner == 2)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(114, byte.MaxValue, 0, 124);
			}
			if (region22owner == 3)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 126, 0, 124);
			}
			if (region22owner == 4)
			{
				gameObject.GetComponent<SpriteRenderer>().color = new Color32(byte.MaxValue, 126, 0, 0);
			}
		}
		// These run after the owner tint and so replace it: the selected region, if player 1 owns
		// it, turns the lighter blue (81, 228, 255) at the same alpha 124. Placed before the owner
		// tint, this highlight would be overwritten in the same pass.
		if (gameObject.tag == "region1" && region1owner == 1 && playerregioninfo == 1)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region2" && region2owner == 1 && playerregioninfo == 2)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region3" && region3owner == 1 && playerregioninfo == 3)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region4" && region4owner == 1 && playerregioninfo == 4)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region5" && region5owner == 1 && playerregioninfo == 5)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region6" && region6owner == 1 && playerregioninfo == 6)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region7" && region7owner == 1 && playerregioninfo == 7)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region8" && region8owner == 1 && playerregioninfo == 8)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region9" && region9owner == 1 && playerregioninfo == 9)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region10" && region10owner == 1 && playerregioninfo == 10)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region11" && region11owner == 1 && playerregioninfo == 11)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region12" && region12owner == 1 && playerregioninfo == 12)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region13" && region13owner == 1 && playerregioninfo == 13)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region14" && region14owner == 1 && playerregioninfo == 14)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region15" && region15owner == 1 && playerregioninfo == 15)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region16" && region16owner == 1 && playerregioninfo == 16)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region17" && region17owner == 1 && playerregioninfo == 17)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region18" && region18owner == 1 && playerregioninfo == 18)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region19" && region19owner == 1 && playerregioninfo == 19)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region20" && region20owner == 1 && playerregioninfo == 20)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region21" && region21owner == 1 && playerregioninfo == 21)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		if (gameObject.tag == "region22" && region22owner == 1 && playerregioninfo == 22)
		{
			gameObject.GetComponent<SpriteRenderer>().color = new Color32(81, 228, byte.MaxValue, 124);
		}
		// playeralive is recomputed from 0 on every pass and ends as 1 exactly when region21owner
		// is 1. The second test also needs region21owner to be 1, so region20owner never changes
		// the result.
		playeralive = 0;
		if (region21owner == 1)
		{
			playeralive = 1;
		}
		if (region21owner == 1 && region20owner == 1)
		{
			playeralive = 1;
		}
		// These loss conditions are checked on every OnGUI pass of each region. missionended lets
		// only the first ending that holds start, once until the map starts again.
		if (playeralive == 0 && missionended == 0)
		{
			missionended = 1;
			StartCoroutine(Mission2Ends());
		}
		// Region 21 passing to an owner value above 1 ends the mission with Mission2Ends.
		if (region21owner > 1 && missionended == 0)
		{
			missionended = 1;
			StartCoroutine(Mission2Ends());
		}
		// An owner value above 1 on region 20 also ends the mission; this is the one end check
		// that reads region 20, since playeralive does not depend on it.
		if (region20owner > 1 && missionended == 0)
		{
			missionended = 1;
			StartCoroutine(Mission2Ends());
		}
		// Winning needs missionturn to equal 0 exactly. The loss checks above run first, so a
		// loss in the same pass ends the mission as a loss. Below 0 this no longer fires.
		if (missionturn == 0 && missionended == 0)
		{
			missionended = 1;
			StartCoroutine(Mission2Wins());
		}
	}
}
