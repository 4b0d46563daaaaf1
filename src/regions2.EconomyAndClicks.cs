/*
 * Credits the three players' cash from ownership of 22 regions, and turns a mouse click on a
 * region object into an attack choice. Economy gives the owner of each region one unit per call,
 * going by the owner value 1, 2 or 3. OnMouseDown reads the clicked object's tag to learn which
 * region it stands for. A click on a region owned by player 1 records it as the attacker. When
 * activityselector is 1, a click on a listed neighbour owned by a value above 1 records it as the
 * defender and spends one move; that step depends on the value attackingregion already holds.
 */
using UnityEngine;

public partial class regions2 : MonoBehaviour {

	/// <summary>
	/// Each call adds one unit per owned region, so the total added equals the number of regions
	/// whose owner is 1, 2 or 3, and never exceeds 22. For example, if player 1 owns regions 1 to 3
	/// and player 2 owns the other 19, cash1 rises by 3, cash2 by 19 and cash3 by 0.
	/// </summary>
	void Economy() {
		// Each region gets three separate checks, one per owner value, and at most one of them can
		// match. An owner value of 0 or above 3 earns nothing for anyone.
		if (region1owner == 1) {cash1 = cash1 + 1;}
		if (region1owner == 2) {cash2 = cash2 + 1;}
		if (region1owner == 3) {cash3 = cash3 + 1;}
		if (region2owner == 1) {cash1 = cash1 + 1;}
		if (region2owner == 2) {cash2 = cash2 + 1;}
		if (region2owner == 3) {cash3 = cash3 + 1;}
		if (region3owner == 1) {cash1 = cash1 + 1;}
		if (region3owner == 2) {cash2 = cash2 + 1;}
		if (region3owner == 3) {cash3 = cash3 + 1;}
		if (region4owner == 1) {cash1 = cash1 + 1;}
		if (region4owner == 2) {cash2 = cash2 + 1;}
		if (region4owner == 3) {cash3 = cash3 + 1;}
		// The same three-way pattern repeats for every region. Adding a region means adding its
		// own three lines here, or its income is never counted.
		if (region5owner == 1) {cash1 = cash1 + 1;}
		if (region5owner == 2) {cash2 = cash2 + 1;}
		if (region5owner == 3) {cash3 = cash3 + 1;}
		if (region6owner == 1) {cash1 = cash1 + 1;}
		if (region6owner == 2) {cash2 = cash2 + 1;}
		if (region6owner == 3) {cash3 = cash3 + 1;}
		if (region7owner == 1) {cash1 = cash1 + 1;}
		if (region7owner == 2) {cash2 = cash2 + 1;}
		if (region7owner == 3) {cash3 = cash3 + 1;}
		if (region8owner == 1) {cash1 = cash1 + 1;}
		if (region8owner == 2) {cash2 = cash2 + 1;}
		if (region8owner == 3) {cash3 = cash3 + 1;}
		if (region9owner == 1) {cash1 = cash1 + 1;}
		if (region9owner == 2) {cash2 = cash2 + 1;}
		if (region9owner == 3) {cash3 = cash3 + 1;}
		// Region numbers have no effect on income. Region 10 pays exactly as much as region 1.
		if (region10owner == 1) {cash1 = cash1 + 1;}
		if (region10owner == 2) {cash2 = cash2 + 1;}
		if (region10owner == 3) {cash3 = cash3 + 1;}
		if (region11owner == 1) {cash1 = cash1 + 1;}
		if (region11owner == 2) {cash2 = cash2 + 1;}
		if (region11owner == 3) {cash3 = cash3 + 1;}
		if (region12owner == 1) {cash1 = cash1 + 1;}
		if (region12owner == 2) {cash2 = cash2 + 1;}
		if (region12owner == 3) {cash3 = cash3 + 1;}
		if (region13owner == 1) {cash1 = cash1 + 1;}
		if (region13owner == 2) {cash2 = cash2 + 1;}
		if (region13owner == 3) {cash3 = cash3 + 1;}
		if (region14owner == 1) {cash1 = cash1 + 1;}
		if (region14owner == 2) {cash2 = cash2 + 1;}
		if (region14owner == 3) {cash3 = cash3 + 1;}
		// No cap, decay or upkeep is applied here, so cash only grows through this method.
		if (region15owner == 1) {cash1 = cash1 + 1;}
		if (region15owner == 2) {cash2 = cash2 + 1;}
		if (region15owner == 3) {cash3 = cash3 + 1;}
		if (region16owner == 1) {cash1 = cash1 + 1;}
		if (region16owner == 2) {cash2 = cash2 + 1;}
		if (region16owner == 3) {cash3 = cash3 + 1;}
		if (region17owner == 1) {cash1 = cash1 + 1;}
		if (region17owner == 2) {cash2 = cash2 + 1;}
		if (region17owner == 3) {cash3 = cash3 + 1;}
		if (region18owner == 1) {cash1 = cash1 + 1;}
		if (region18owner == 2) {cash2 = cash2 + 1;}
		if (region18owner == 3) {cash3 = cash3 + 1;}
		if (region19owner == 1) {cash1 = cash1 + 1;}
		if (region19owner == 2) {cash2 = cash2 + 1;}
		if (region19owner == 3) {cash3 = cash3 + 1;}
		// Regions 20 to 22 follow the same one-unit rule. The neighbour lists in OnMouseDown give
		// them no extra weight here.
		if (region20owner == 1) {cash1 = cash1 + 1;}
		if (region20owner == 2) {cash2 = cash2 + 1;}
		if (region20owner == 3) {cash3 = cash3 + 1;}
		if (region21owner == 1) {cash1 = cash1 + 1;}
		if (region21owner == 2) {cash2 = cash2 + 1;}
		if (region21owner == 3) {cash3 = cash3 + 1;}
		if (region22owner == 1) {cash1 = cash1 + 1;}
		if (region22owner == 2) {cash2 = cash2 + 1;}
		// This is the last region checked. A map with more regions needs both this method and
		// every list in OnMouseDown extended together.
		if (region22owner == 3) {cash3 = cash3 + 1;}
	}

	/// <summary>
	/// Unity calls this when the mouse is pressed over this object's collider. The object's tag,
	/// "region1" to "region22", is the only thing that ties the click to a region number. Because
	/// the first part needs owner 1 and the second needs an owner above 1 for the same clicked tag,
	/// one click either selects an attacker or picks a defender, never both.
	/// </summary>
	void OnMouseDown () {
		// Only player 1's regions can be chosen as the attacker. ownerofattack is always set to 1
		// in this method, and playerregioninfo always mirrors attackingregion.
		if (region1owner == 1 && gameObject.tag == "region1") {attackingregion = 1; ownerofattack = 1; playerregioninfo = 1;
		}
		// Since a given object carries a single tag, at most one of these 22 checks fires per
		// click. A click on a player 1 region simply replaces any attacker chosen before.
		if (region2owner == 1 && gameObject.tag == "region2") {attackingregion = 2; ownerofattack = 1; playerregioninfo = 2;
		}
		if (region3owner == 1 && gameObject.tag == "region3") {attackingregion = 3; ownerofattack = 1; playerregioninfo = 3;
		}
		if (region4owner == 1 && gameObject.tag == "region4") {attackingregion = 4; ownerofattack = 1; playerregioninfo = 4;
		}
		if (region5owner == 1 && gameObject.tag == "region5") {attackingregion = 5; ownerofattack = 1; playerregioninfo = 5;
		}
		if (region6owner == 1 && gameObject.tag == "region6") {attackingregion = 6; ownerofattack = 1; playerregioninfo = 6;
		}
		if (region7owner == 1 && gameObject.tag == "region7") {attackingregion = 7; ownerofattack = 1; playerregioninfo = 7;
		}
		if (region8owner == 1 && gameObject.tag == "region8") {attackingregion = 8; ownerofattack = 1; playerregioninfo = 8;
		}
		if (region9owner == 1 && gameObject.tag == "region9") {attackingregion = 9; ownerofattack = 1; playerregioninfo = 9;
		}
		// Regions 10 and above compare the full tag string, so "region10" cannot be confused with
		// "region1".
		if (region10owner == 1 && gameObject.tag == "region10") {attackingregion = 10; ownerofattack = 1; playerregioninfo = 10;
		}
		if (region11owner == 1 && gameObject.tag == "region11") {attackingregion = 11; ownerofattack = 1; playerregioninfo = 11;
		}
		if (region12owner == 1 && gameObject.tag == "region12") {attackingregion = 12; ownerofattack = 1; playerregioninfo = 12;
		}
		if (region13owner == 1 && gameObject.tag == "region13") {attackingregion = 13; ownerofattack = 1; playerregioninfo = 13;
		}
		if (region14owner == 1 && gameObject.tag == "region14") {attackingregion = 14; ownerofattack = 1; playerregioninfo = 14;
		}
		if (region15owner == 1 && gameObject.tag == "region15") {attackingregion = 15; ownerofattack = 1; playerregioninfo = 15;
		}
		if (region16owner == 1 && gameObject.tag == "region16") {attackingregion = 16; ownerofattack = 1; playerregioninfo = 16;
		}
		if (region17owner == 1 && gameObject.tag == "region17") {attackingregion = 17; ownerofattack = 1; playerregioninfo = 17;
		}
		if (region18owner == 1 && gameObject.tag == "region18") {attackingregion = 18; ownerofattack = 1; playerregioninfo = 18;
		}
		if (region19owner == 1 && gameObject.tag == "region19") {attackingregion = 19; ownerofattack = 1; playerregioninfo = 19;
		}
		if (region20owner == 1 && gameObject.tag == "region20") {attackingregion = 20; ownerofattack = 1; playerregioninfo = 20;
		}
		if (region21owner == 1 && gameObject.tag == "region21") {attackingregion = 21; ownerofattack = 1; playerregioninfo = 21;
		}
		// This attacker selection runs whatever activityselector holds. Only the defender step
		// below is gated.
		if (region22owner == 1 && gameObject.tag == "region22") {attackingregion = 22; ownerofattack = 1; playerregioninfo = 22;
		}
		// When activityselector is any value other than 1, a click on an enemy region changes
		// nothing. No defender is picked and no move is spent.
		if (activityselector == 1) {
			// Every block below is a hard-coded adjacency list for one attacker. Because
			// attackingregion is not changed inside them, at most one block runs. The clicked
			// region must be listed and owned by 2 or more.
			if (attackingregion == 1) {
				// Choosing a defender does three things at once. It sets defendingregion, sets
				// stopthefight back to 0, and takes one from playermovesleft. For example, with
				// attackingregion 1 and region 2 owned by 2, clicking "region2" gives
				// defendingregion 2 and moves going from 3 to 2.
				if (region2owner > 1 && gameObject.tag == "region2") {defendingregion = 2; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region3owner > 1 && gameObject.tag == "region3") {defendingregion = 3; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region4owner > 1 && gameObject.tag == "region4") {defendingregion = 4; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}
			// Region 2 reaches only regions 1 and 4. Clicking region 3 while attacking from 2 does
			// nothing.
			if (attackingregion == 2) {
				if (region1owner > 1 && gameObject.tag == "region1") {defendingregion = 1; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region4owner > 1 && gameObject.tag == "region4") {defendingregion = 4; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}
			// Region 3's list is 1, 4, 5 and 22. Regions 1 and 4 each list 3 in return.
			if (attackingregion == 3) {
				if (region1owner > 1 && gameObject.tag == "region1") {defendingregion = 1; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region4owner > 1 && gameObject.tag == "region4") {defendingregion = 4; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region5owner > 1 && gameObject.tag == "region5") {defendingregion = 5; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				// Region 22 is reachable from attackers 3, 4 and 5, and its own block lists 3, 4
				// and 5.
				if (region22owner > 1 && gameObject.tag == "region22") {defendingregion = 22; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}
			// Region 4 has the longest list so far, at six targets. Adding a neighbour here
			// without adding 4 to that neighbour's block makes the link work in only one
			// direction.
			if (attackingregion == 4) {
				if (region1owner > 1 && gameObject.tag == "region1") {defendingregion = 1; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region5owner > 1 && gameObject.tag == "region5") {defendingregion = 5; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region2owner > 1 && gameObject.tag == "region2") {defendingregion = 2; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region3owner > 1 && gameObject.tag == "region3") {defendingregion = 3; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				// Region 21 is reachable from attackers 4, 6 and 8, and its own block lists 4, 8
				// and 6.
				if (region21owner > 1 && gameObject.tag == "region21") {defendingregion = 21; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				// This is the last entry for region 4. Any later line that also matched would need
				// a different tag, so only one defender is chosen per click.
				if (region22owner > 1 && gameObject.tag == "region22") {defendingregion = 22; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}
			// Region 5 links the group around regions 3 and 4 to region 20. Region 20, in turn,
			// connects on to region 15.
			if (attackingregion == 5) {
				if (region3owner > 1 && gameObject.tag == "region3") {defendingregion = 3; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region4owner > 1 && gameObject.tag == "region4") {defendingregion = 4; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region22owner > 1 && gameObject.tag == "region22") {defendingregion = 22; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region20owner > 1 && gameObject.tag == "region20") {defendingregion = 20; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}
			// Region 6 reaches regions 7, 8 and 21, and region 21 lists 6 back.
			if (attackingregion == 6) {
				if (region7owner > 1 && gameObject.tag == "region7") {defendingregion = 7; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region8owner > 1 && gameObject.tag == "region8") {defendingregion = 8; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region21owner > 1 && gameObject.tag == "region21") {defendingregion = 21; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}
			// Region 7 borders regions 6, 8, 10 and 11.
			if (attackingregion == 7) {
				if (region6owner > 1 && gameObject.tag == "region6") {defendingregion = 6; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region8owner > 1 && gameObject.tag == "region8") {defendingregion = 8; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region11owner > 1 && gameObject.tag == "region11") {defendingregion = 11; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region10owner > 1 && gameObject.tag == "region10") {defendingregion = 10; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}
			// Region 8 reaches most of the regions around it.
			if (attackingregion == 8) {
				if (region6owner > 1 && gameObject.tag == "region6") {defendingregion = 6; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region7owner > 1 && gameObject.tag == "region7") {defendingregion = 7; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region9owner > 1 && gameObject.tag == "region9") {defendingregion = 9; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region10owner > 1 && gameObject.tag == "region10") {defendingregion = 10; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region11owner > 1 && gameObject.tag == "region11") {defendingregion = 11; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				// Region 8 has six targets here, as regions 4 and 10 do.
				if (region21owner > 1 && gameObject.tag == "region21") {defendingregion = 21; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}
			// Region 9 has only two targets, regions 10 and 8. Both list 9 in return.
			if (attackingregion == 9) {
				if (region10owner > 1 && gameObject.tag == "region10") {defendingregion = 10; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region8owner > 1 && gameObject.tag == "region8") {defendingregion = 8; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}
			// Region 10 borders regions 8, 9, 11, 12, 7 and 14.
			if (attackingregion == 10) {
				if (region8owner > 1 && gameObject.tag == "region8") {defendingregion = 8; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region9owner > 1 && gameObject.tag == "region9") {defendingregion = 9; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region11owner > 1 && gameObject.tag == "region11") {defendingregion = 11; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region12owner > 1 && gameObject.tag == "region12") {defendingregion = 12; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				// This list includes region 7, and region 7's own block lists 10 as well.
				if (region7owner > 1 && gameObject.tag == "region7") {defendingregion = 7; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				// Region 14 is the link from region 10 toward the group of regions 12 to 19.
				if (region14owner > 1 && gameObject.tag == "region14") {defendingregion = 14; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				
			}
			// Order inside a block does not matter. Each line tests a different tag, so at most
			// one can match a click.
			if (attackingregion == 11) {
				if (region12owner > 1 && gameObject.tag == "region12") {defendingregion = 12; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region10owner > 1 && gameObject.tag == "region10") {defendingregion = 10; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region8owner > 1 && gameObject.tag == "region8") {defendingregion = 8; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region7owner > 1 && gameObject.tag == "region7") {defendingregion = 7; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}
			// Region 12 reaches regions 10, 11, 13 and 14.
			if (attackingregion == 12) {
				if (region10owner > 1 && gameObject.tag == "region10") {defendingregion = 10; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region11owner > 1 && gameObject.tag == "region11") {defendingregion = 11; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region13owner > 1 && gameObject.tag == "region13") {defendingregion = 13; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region14owner > 1 && gameObject.tag == "region14") {defendingregion = 14; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}
			// Region 13 touches only regions 14 and 12.
			if (attackingregion == 13) {
				if (region14owner > 1 && gameObject.tag == "region14") {defendingregion = 14; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region12owner > 1 && gameObject.tag == "region12") {defendingregion = 12; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}
			// Region 14 connects the middle regions to region 19. Region 19 leads on to the group
			// of regions 16 to 18.
			if (attackingregion == 14) {
				if (region10owner > 1 && gameObject.tag == "region10") {defendingregion = 10; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region12owner > 1 && gameObject.tag == "region12") {defendingregion = 12; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region13owner > 1 && gameObject.tag == "region13") {defendingregion = 13; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region19owner > 1 && gameObject.tag == "region19") {defendingregion = 19; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}

			// Region 15 reaches regions 17, 16 and 20. Through region 20, it joins this group to
			// region 5.
			if (attackingregion == 15) {
				if (region17owner > 1 && gameObject.tag == "region17") {defendingregion = 17; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region16owner > 1 && gameObject.tag == "region16") {defendingregion = 16; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region20owner > 1 && gameObject.tag == "region20") {defendingregion = 20; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}
			// Region 16 borders regions 19, 17 and 15.
			if (attackingregion == 16) {
				if (region19owner > 1 && gameObject.tag == "region19") {defendingregion = 19; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region17owner > 1 && gameObject.tag == "region17") {defendingregion = 17; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region15owner > 1 && gameObject.tag == "region15") {defendingregion = 15; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}
			// Region 17 borders regions 15, 16, 19 and 18.
			if (attackingregion == 17) {
				if (region15owner > 1 && gameObject.tag == "region15") {defendingregion = 15; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region16owner > 1 && gameObject.tag == "region16") {defendingregion = 16; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region19owner > 1 && gameObject.tag == "region19") {defendingregion = 19; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region18owner > 1 && gameObject.tag == "region18") {defendingregion = 18; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}
			// Region 18 touches only regions 19 and 17.
			if (attackingregion == 18) {
				if (region19owner > 1 && gameObject.tag == "region19") {defendingregion = 19; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region17owner > 1 && gameObject.tag == "region17") {defendingregion = 17; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}
			// Region 19 reaches regions 14, 16, 17 and 18.
			if (attackingregion == 19) {
				if (region14owner > 1 && gameObject.tag == "region14") {defendingregion = 14; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region16owner > 1 && gameObject.tag == "region16") {defendingregion = 16; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region17owner > 1 && gameObject.tag == "region17") {defendingregion = 17; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region18owner > 1 && gameObject.tag == "region18") {defendingregion = 18; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}

			// Region 20 is listed only by regions 5 and 15. It is the single bridge between those
			// two areas in these lists.
			if (attackingregion == 20) {
				if (region15owner > 1 && gameObject.tag == "region15") {defendingregion = 15; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region5owner > 1 && gameObject.tag == "region5") {defendingregion = 5; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}
			// Region 21 reaches regions 4, 8 and 6.
			if (attackingregion == 21) {
				if (region4owner > 1 && gameObject.tag == "region4") {defendingregion = 4; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region8owner > 1 && gameObject.tag == "region8") {defendingregion = 8; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region6owner > 1 && gameObject.tag == "region6") {defendingregion = 6; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}
			// Region 22 mirrors the existing note for region 3. It lists regions 3, 4 and 5, and
			// each of those lists 22.
			if (attackingregion == 22) {
				if (region3owner > 1 && gameObject.tag == "region3") {defendingregion = 3; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				if (region4owner > 1 && gameObject.tag == "region4") {defendingregion = 4; stopthefight = 0; playermovesleft = playermovesleft - 1;}
				// This is the last adjacency entry. A click that matches none of the lines for the
				// current attacker leaves defendingregion, stopthefight and playermovesleft
				// unchanged.
				if (region5owner > 1 && gameObject.tag == "region5") {defendingregion = 5; stopthefight = 0; playermovesleft = playermovesleft - 1;}
			}

		}
	}
}
