/*
 * Pays out per-turn income from region ownership and turns mouse clicks on region objects into an
 * attack selection for owner 1. Economy scans the 22 regionNowner fields and adds one to cash1,
 * cash2 or cash3 for each region held by owner 1, 2 or 3. OnMouseDown reads the clicked object's
 * tag. A click on a region owned by 1 records it as attackingregion. While activityselector is 1,
 * a click on a neighbour of that attacker whose owner is above 1 records it as defendingregion,
 * sets stopthefight to 0 and spends one of playermovesleft. Selection therefore takes two clicks
 * in order, attacker first and then target, and the fields written here are left for other members
 * of the partial class to act on.
 */
using UnityEngine; using System.Collections;
public partial class regions : MonoBehaviour {
/// <summary>
/// Income is one unit per region held, so each call adds to cash1, cash2 and cash3 the number of
/// regions that owner holds. An owner value outside 1 to 3, such as 0, earns nothing for anyone.
/// Example: if owner 1 holds regions 1, 2 and 7 and owner 3 holds region 22, one call adds 3 to
/// cash1, 0 to cash2 and 1 to cash3. The three checks on each line exclude one another, since an
/// owner field holds one value.
/// </summary>
private void Economy(){if(region1owner==1){cash1++;}if(region1owner==2){cash2++;}if(region1owner==3){cash3++;}
if(region2owner==1){cash1++;}if(region2owner==2){cash2++;}if(region2owner==3){cash3++;}
if(region3owner==1){cash1++;}if(region3owner==2){cash2++;}if(region3owner==3){cash3++;}
if(region4owner==1){cash1++;}if(region4owner==2){cash2++;}if(region4owner==3){cash3++;}
if(region5owner==1){cash1++;}if(region5owner==2){cash2++;}if(region5owner==3){cash3++;}
if(region6owner==1){cash1++;}if(region6owner==2){cash2++;}if(region6owner==3){cash3++;}
if(region7owner==1){cash1++;}if(region7owner==2){cash2++;}if(region7owner==3){cash3++;}
if(region8owner==1){cash1++;}if(region8owner==2){cash2++;}if(region8owner==3){cash3++;}
if(region9owner==1){cash1++;}if(region9owner==2){cash2++;}if(region9owner==3){cash3++;}
if(region10owner==1){cash1++;}if(region10owner==2){cash2++;}if(region10owner==3){cash3++;}
if(region11owner==1){cash1++;}if(region11owner==2){cash2++;}if(region11owner==3){cash3++;}
if(region12owner==1){cash1++;}if(region12owner==2){cash2++;}if(region12owner==3){cash3++;}
if(region13owner==1){cash1++;}if(region13owner==2){cash2++;}if(region13owner==3){cash3++;}
if(region14owner==1){cash1++;}if(region14owner==2){cash2++;}if(region14owner==3){cash3++;}
if(region15owner==1){cash1++;}if(region15owner==2){cash2++;}if(region15owner==3){cash3++;}
if(region16owner==1){cash1++;}if(region16owner==2){cash2++;}if(region16owner==3){cash3++;}
if(region17owner==1){cash1++;}if(region17owner==2){cash2++;}if(region17owner==3){cash3++;}
if(region18owner==1){cash1++;}if(region18owner==2){cash2++;}if(region18owner==3){cash3++;}
if(region19owner==1){cash1++;}if(region19owner==2){cash2++;}if(region19owner==3){cash3++;}
if(region20owner==1){cash1++;}if(region20owner==2){cash2++;}if(region20owner==3){cash3++;}
if(region21owner==1){cash1++;}if(region21owner==2){cash2++;}if(region21owner==3){cash3++;}
// Region 22 is the last one paid. Nothing loops over the owner fields, so a new region needs its
// own line here as well as its own blocks in OnMouseDown.
if(region22owner==1){cash1++;}if(region22owner==2){cash2++;}if(region22owner==3){cash3++;}
}
/// <summary>
/// Unity calls this on the clicked object's own script instance, so gameObject.tag names the region
/// that was clicked and each tag check below matches at most one region. The method works in two
/// stages within the same call: the first may set attackingregion, and the second reads it.
/// </summary>
void OnMouseDown(){
// Selecting an attacker needs both the matching tag and ownership by 1. A click on a region held
// by any other owner leaves attackingregion, ownerofattack and playerregioninfo unchanged in this
// stage. Clicking a different region owned by 1 replaces the values with that region's number.
if(region1owner==1){if(gameObject.tag=="region1"){attackingregion=1; ownerofattack=1; playerregioninfo=1;}
}
if(region2owner==1){if(gameObject.tag=="region2"){attackingregion=2; ownerofattack=1; playerregioninfo=2;}
}
if(region3owner==1){if(gameObject.tag=="region3"){attackingregion=3; ownerofattack=1; playerregioninfo=3;}
}
if(region4owner==1){if(gameObject.tag=="region4"){attackingregion=4; ownerofattack=1; playerregioninfo=4;}
}
if(region5owner==1){if(gameObject.tag=="region5"){attackingregion=5; ownerofattack=1; playerregioninfo=5;}
}
if(region6owner==1){if(gameObject.tag=="region6"){attackingregion=6; ownerofattack=1; playerregioninfo=6;}
}
if(region7owner==1){if(gameObject.tag=="region7"){attackingregion=7; ownerofattack=1; playerregioninfo=7;}
}
if(region8owner==1){if(gameObject.tag=="region8"){attackingregion=8; ownerofattack=1; playerregioninfo=8;}
}
if(region9owner==1){if(gameObject.tag=="region9"){attackingregion=9; ownerofattack=1; playerregioninfo=9;}
}
if(region10owner==1){if(gameObject.tag=="region10"){attackingregion=10; ownerofattack=1; playerregioninfo=10;}
}
if(region11owner==1){if(gameObject.tag=="region11"){attackingregion=11; ownerofattack=1; playerregioninfo=11;}
}
if(region12owner==1){if(gameObject.tag=="region12"){attackingregion=12; ownerofattack=1; playerregioninfo=12;}
}
if(region13owner==1){if(gameObject.tag=="region13"){attackingregion=13; ownerofattack=1; playerregioninfo=13;}
}
if(region14owner==1){if(gameObject.tag=="region14"){attackingregion=14; ownerofattack=1; playerregioninfo=14;}
}
if(region15owner==1){if(gameObject.tag=="region15"){attackingregion=15; ownerofattack=1; playerregioninfo=15;}
}
if(region16owner==1){if(gameObject.tag=="region16"){attackingregion=16; ownerofattack=1; playerregioninfo=16;}
}
if(region17owner==1){if(gameObject.tag=="region17"){attackingregion=17; ownerofattack=1; playerregioninfo=17;}
}
if(region18owner==1){if(gameObject.tag=="region18"){attackingregion=18; ownerofattack=1; playerregioninfo=18;}
}
if(region19owner==1){if(gameObject.tag=="region19"){attackingregion=19; ownerofattack=1; playerregioninfo=19;}
}
if(region20owner==1){if(gameObject.tag=="region20"){attackingregion=20; ownerofattack=1; playerregioninfo=20;}
}
if(region21owner==1){if(gameObject.tag=="region21"){attackingregion=21; ownerofattack=1; playerregioninfo=21;}
}
if(region22owner==1){if(gameObject.tag=="region22"){attackingregion=22; ownerofattack=1; playerregioninfo=22;}
}
// Target selection runs only while activityselector is 1. A target must have an owner above 1
// while an attacker needs owner 1, so the click that selects an attacker can never also pick a
// defender in the same call. If attackingregion is not between 1 and 22, no block matches and
// nothing changes.
if(activityselector==1){
// Each block is the adjacency list for one attacking region, and only tags listed in it can be
// chosen. Every pair listed also appears in the opposite block (1 lists 2 and 2 lists 1), so a
// border change must be edited in both blocks to keep attacks possible both ways.
if(attackingregion==1){
// A target is accepted only when its owner value is above 1, so regions owned by 1, or with owner
// 0, cannot be chosen. Each accepted click sets defendingregion, resets stopthefight to 0 and
// takes one from playermovesleft. Every further accepted click, even on the same target,
// overwrites defendingregion and takes another move.
if(region2owner>1){if(gameObject.tag=="region2"){defendingregion=2;stopthefight=0;playermovesleft--;}}
if(region3owner>1){if(gameObject.tag=="region3"){defendingregion=3;stopthefight=0;playermovesleft--;}}
if(region4owner>1){if(gameObject.tag=="region4"){defendingregion=4;stopthefight=0;playermovesleft--;}}
}
if(attackingregion==2){
if(region1owner>1){if(gameObject.tag=="region1"){defendingregion=1;stopthefight=0;playermovesleft--;}}
if(region4owner>1){if(gameObject.tag=="region4"){defendingregion=4;stopthefight=0;playermovesleft--;}}
}
if(attackingregion==3){
if(region1owner>1){if(gameObject.tag=="region1"){defendingregion=1;stopthefight=0;playermovesleft--;}}
if(region4owner>1){if(gameObject.tag=="region4"){defendingregion=4;stopthefight=0;playermovesleft--;}}
if(region5owner>1){if(gameObject.tag=="region5"){defendingregion=5;stopthefight=0;playermovesleft--;}}
if(region22owner>1){if(gameObject.tag=="region22"){defendingregion=22;stopthefight=0;playermovesleft--;}}
}
// Region 4 borders six regions, more than any other in its group. One of them is 21, which
// connects this group to the regions from 6 to 14.
if(attackingregion==4){
if(region1owner>1){if(gameObject.tag=="region1"){defendingregion=1;stopthefight=0;playermovesleft--;}}
if(region5owner>1){if(gameObject.tag=="region5"){defendingregion=5;stopthefight=0;playermovesleft--;}}
if(region2owner>1){if(gameObject.tag=="region2"){defendingregion=2;stopthefight=0;playermovesleft--;}}
if(region3owner>1){if(gameObject.tag=="region3"){defendingregion=3;stopthefight=0;playermovesleft--;}}
if(region21owner>1){if(gameObject.tag=="region21"){defendingregion=21;stopthefight=0;playermovesleft--;}}
if(region22owner>1){if(gameObject.tag=="region22"){defendingregion=22;stopthefight=0;playermovesleft--;}}
}
if(attackingregion==5){
if(region3owner>1){if(gameObject.tag=="region3"){defendingregion=3;stopthefight=0;playermovesleft--;}}
if(region4owner>1){if(gameObject.tag=="region4"){defendingregion=4;stopthefight=0;playermovesleft--;}}
if(region22owner>1){if(gameObject.tag=="region22"){defendingregion=22;stopthefight=0;playermovesleft--;}}
if(region20owner>1){if(gameObject.tag=="region20"){defendingregion=20;stopthefight=0;playermovesleft--;}}
}
if(attackingregion==6){
if(region7owner>1){if(gameObject.tag=="region7"){defendingregion=7;stopthefight=0;playermovesleft--;}}
if(region8owner>1){if(gameObject.tag=="region8"){defendingregion=8;stopthefight=0;playermovesleft--;}}
if(region21owner>1){if(gameObject.tag=="region21"){defendingregion=21;stopthefight=0;playermovesleft--;}}
}
if(attackingregion==7){
if(region6owner>1){if(gameObject.tag=="region6"){defendingregion=6;stopthefight=0;playermovesleft--;}}
if(region8owner>1){if(gameObject.tag=="region8"){defendingregion=8;stopthefight=0;playermovesleft--;}}
if(region11owner>1){if(gameObject.tag=="region11"){defendingregion=11;stopthefight=0;playermovesleft--;}}
if(region10owner>1){if(gameObject.tag=="region10"){defendingregion=10;stopthefight=0;playermovesleft--;}}
}
if(attackingregion==8){
if(region6owner>1){if(gameObject.tag=="region6"){defendingregion=6;stopthefight=0;playermovesleft--;}}
if(region7owner>1){if(gameObject.tag=="region7"){defendingregion=7;stopthefight=0;playermovesleft--;}}
if(region9owner>1){if(gameObject.tag=="region9"){defendingregion=9;stopthefight=0;playermovesleft--;}}
if(region10owner>1){if(gameObject.tag=="region10"){defendingregion=10;stopthefight=0;playermovesleft--;}}
if(region11owner>1){if(gameObject.tag=="region11"){defendingregion=11;stopthefight=0;playermovesleft--;}}
if(region21owner>1){if(gameObject.tag=="region21"){defendingregion=21;stopthefight=0;playermovesleft--;}}
}
if(attackingregion==9){
if(region10owner>1){if(gameObject.tag=="region10"){defendingregion=10;stopthefight=0;playermovesleft--;}}
if(region8owner>1){if(gameObject.tag=="region8"){defendingregion=8;stopthefight=0;playermovesleft--;}}
}
if(attackingregion==10){
if(region8owner>1){if(gameObject.tag=="region8"){defendingregion=8;stopthefight=0;playermovesleft--;}}
if(region9owner>1){if(gameObject.tag=="region9"){defendingregion=9;stopthefight=0;playermovesleft--;}}
if(region11owner>1){if(gameObject.tag=="region11"){defendingregion=11;stopthefight=0;playermovesleft--;}}
if(region12owner>1){if(gameObject.tag=="region12"){defendingregion=12;stopthefight=0;playermovesleft--;}}
if(region7owner>1){if(gameObject.tag=="region7"){defendingregion=7;stopthefight=0;playermovesleft--;}}
if(region14owner>1){if(gameObject.tag=="region14"){defendingregion=14;stopthefight=0;playermovesleft--;}}
}
if(attackingregion==11){
if(region12owner>1){if(gameObject.tag=="region12"){defendingregion=12;stopthefight=0;playermovesleft--;}}
if(region10owner>1){if(gameObject.tag=="region10"){defendingregion=10;stopthefight=0;playermovesleft--;}}
if(region8owner>1){if(gameObject.tag=="region8"){defendingregion=8;stopthefight=0;playermovesleft--;}}
if(region7owner>1){if(gameObject.tag=="region7"){defendingregion=7;stopthefight=0;playermovesleft--;}}
}
if(attackingregion==12){
if(region10owner>1){if(gameObject.tag=="region10"){defendingregion=10;stopthefight=0;playermovesleft--;}}
if(region11owner>1){if(gameObject.tag=="region11"){defendingregion=11;stopthefight=0;playermovesleft--;}}
if(region13owner>1){if(gameObject.tag=="region13"){defendingregion=13;stopthefight=0;playermovesleft--;}}
if(region14owner>1){if(gameObject.tag=="region14"){defendingregion=14;stopthefight=0;playermovesleft--;}}
}
if(attackingregion==13){
if(region14owner>1){if(gameObject.tag=="region14"){defendingregion=14;stopthefight=0;playermovesleft--;}}
if(region12owner>1){if(gameObject.tag=="region12"){defendingregion=12;stopthefight=0;playermovesleft--;}}
}
// The pairing of 14 and 19 is the only border in these lists between the regions 6 to 14 and the
// regions 15 to 19.
if(attackingregion==14){
if(region10owner>1){if(gameObject.tag=="region10"){defendingregion=10;stopthefight=0;playermovesleft--;}}
if(region12owner>1){if(gameObject.tag=="region12"){defendingregion=12;stopthefight=0;playermovesleft--;}}
if(region13owner>1){if(gameObject.tag=="region13"){defendingregion=13;stopthefight=0;playermovesleft--;}}
if(region19owner>1){if(gameObject.tag=="region19"){defendingregion=19;stopthefight=0;playermovesleft--;}}
}
if(attackingregion==15){
if(region17owner>1){if(gameObject.tag=="region17"){defendingregion=17;stopthefight=0;playermovesleft--;}}
if(region16owner>1){if(gameObject.tag=="region16"){defendingregion=16;stopthefight=0;playermovesleft--;}}
if(region20owner>1){if(gameObject.tag=="region20"){defendingregion=20;stopthefight=0;playermovesleft--;}}
}
if(attackingregion==16){
if(region19owner>1){if(gameObject.tag=="region19"){defendingregion=19;stopthefight=0;playermovesleft--;}}
if(region17owner>1){if(gameObject.tag=="region17"){defendingregion=17;stopthefight=0;playermovesleft--;}}
if(region15owner>1){if(gameObject.tag=="region15"){defendingregion=15;stopthefight=0;playermovesleft--;}}
}
if(attackingregion==17){
if(region15owner>1){if(gameObject.tag=="region15"){defendingregion=15;stopthefight=0;playermovesleft--;}}
if(region16owner>1){if(gameObject.tag=="region16"){defendingregion=16;stopthefight=0;playermovesleft--;}}
if(region19owner>1){if(gameObject.tag=="region19"){defendingregion=19;stopthefight=0;playermovesleft--;}}
if(region18owner>1){if(gameObject.tag=="region18"){defendingregion=18;stopthefight=0;playermovesleft--;}}
}
if(attackingregion==18){
if(region19owner>1){if(gameObject.tag=="region19"){defendingregion=19;stopthefight=0;playermovesleft--;}}
if(region17owner>1){if(gameObject.tag=="region17"){defendingregion=17;stopthefight=0;playermovesleft--;}}
}
if(attackingregion==19){
if(region14owner>1){if(gameObject.tag=="region14"){defendingregion=14;stopthefight=0;playermovesleft--;}}
if(region16owner>1){if(gameObject.tag=="region16"){defendingregion=16;stopthefight=0;playermovesleft--;}}
if(region17owner>1){if(gameObject.tag=="region17"){defendingregion=17;stopthefight=0;playermovesleft--;}}
if(region18owner>1){if(gameObject.tag=="region18"){defendingregion=18;stopthefight=0;playermovesleft--;}}
}
// Region 20 borders only 15 and 5. It is the only region in these lists bordering both the regions
// 15 to 19 and the group around 1 to 5, so attacks between those two groups must pass through it.
if(attackingregion==20){
if(region15owner>1){if(gameObject.tag=="region15"){defendingregion=15;stopthefight=0;playermovesleft--;}}
if(region5owner>1){if(gameObject.tag=="region5"){defendingregion=5;stopthefight=0;playermovesleft--;}}
}
// Region 21 borders 4, 6 and 8. It is the only region joining the group around 1 to 5 with the
// group from 6 to 14.
if(attackingregion==21){
if(region4owner>1){if(gameObject.tag=="region4"){defendingregion=4;stopthefight=0;playermovesleft--;}}
if(region8owner>1){if(gameObject.tag=="region8"){defendingregion=8;stopthefight=0;playermovesleft--;}}
if(region6owner>1){if(gameObject.tag=="region6"){defendingregion=6;stopthefight=0;playermovesleft--;}}
}
// This is the last block. A region added beyond 22 needs a block of its own here, plus an
// attacker-selection line in the first stage.
if(attackingregion==22){
if(region3owner>1){if(gameObject.tag=="region3"){defendingregion=3;stopthefight=0;playermovesleft--;}}
if(region4owner>1){if(gameObject.tag=="region4"){defendingregion=4;stopthefight=0;playermovesleft--;}}
if(region5owner>1){if(gameObject.tag=="region5"){defendingregion=5;stopthefight=0;playermovesleft--;}}
}
}}
}
