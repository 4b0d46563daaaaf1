/*
 * Resolves region fights one casualty per frame and, between fights, lets the two computer owners
 * (owner codes 2 and 3) choose their next attack. Each region N from 1 to 22 is a pair of fields,
 * regionNtrooper and regionNowner, and the one open fight is described by the shared fields
 * stopthefight, attackingregion, defendingregion and ownerofattack. A pass rolls the open fight,
 * moves half the attacker into a region it has just captured, recounts which computer owners still
 * hold land and, when no fight is open, may start one by adding that owner's cash to the attacking
 * region. Owner 3 only chooses once enemy1movesleft has run out. The loop yields after every pass,
 * so each step advances once per frame.
 */
using UnityEngine;
using System.Collections;

public partial class regions : MonoBehaviour
{

    /// <summary>
    /// A Unity coroutine with no exit of its own: the only yield sits at the end of the endless
    /// loop, so once started it runs one full pass per frame until it is stopped. Nothing here
    /// waits on time, so a fight's length is counted in frames, not seconds; a fight that needs
    /// nine rolls lasts nine frames whatever the frame rate.
    /// </summary>
    IEnumerator FightFightFight()
    {
        // The method keeps no locals; every value it reads or writes is a field of the class. A
        // change made to those fields between frames, such as a new attackingregion, is therefore
        // exactly what the next pass acts on, and nothing from the previous pass is remembered
        // apart from those fields.
        while (true)
        {
            // 0 here means a fight is open and 1 that none is. The AI step at the bottom opens a
            // fight by writing 0 after it has set attackingregion and defendingregion; this test
            // has already been passed for that pass, so the first roll of a new fight always comes
            // on the following frame.
            if (stopthefight == 0)
            {
                // Unity's integer Random.Range leaves out its upper bound, so chancestotal runs
                // from 0 to 99. Values 50 to 99 go to the defender and 0 to 49 to the attacker, an
                // even chance on every pass, and the value is held in a field so that both
                // branches below test the same roll.
                chancestotal = Random.Range(0, 100);
                // Defender wins this roll, so the region named by attackingregion loses a trooper
                // while the defender's count is untouched. Only the block whose number equals
                // attackingregion acts, so at most one counter changes on a defence roll.
                if (chancestotal >= 50)
                { //defense wins
                    // Worked trace, region 1 attacking with 4 troopers and losing three defence
                    // rolls in a row: 4 to 3, 3 to 2, 2 to 1, and at 1 the test below closes the
                    // fight. An attacker that starts with two or more is therefore left with one
                    // trooper after a failed attack. The other 21 blocks of this branch do the
                    // same with their own counters.
                    if (attackingregion == 1)
                    {
                        // The guard keeps the count from going below 0. A region already at 0 is
                        // not decremented, but 0 still meets the <= 1 test, so an attack from an
                        // empty region closes on its first defence roll without any casualty.
                        if (region1trooper > 0)
                        { //enemy casualty
                            region1trooper--;
                        }
                        // The attacker gives up at 1 or fewer, while the defender in the branch
                        // below must reach 0 to fall. With 1 trooper the decrement leaves 0 and
                        // the fight closes on that roll, so a one-trooper attack lasts only as
                        // long as attack rolls keep coming.
                        if (region1trooper <= 1)
                        { //enemy loses
                            // Writing 1 closes the fight for later passes and also opens the AI
                            // step at the bottom of this same pass, so a computer owner can pick
                            // its next attack in the very frame its last fight ended.
                            stopthefight = 1;
                            // This method only ever writes 0 to activityselector, and it does so
                            // at every fight close in both branches, so whatever value it held is
                            // cleared whenever a fight finishes, won or lost.
                            activityselector = 0;
							// Move bookkeeping for an attack led by owner 2: enemy1movesleft drops
							// here, when the fight closes, and not when the AI step opens it. That
							// is why the AI step can open a fight with owner 2's last move. An
							// attack with ownerofattack 1 changes none of the move counters in
							// this method, since both tests look for 2 or 3.
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								// enemy2alive is only recounted inside the AI step, on passes with
								// no fight, so here it still holds the count from before this
								// fight opened. When owner 3 held no region then, the player gets
								// a move back from every closed owner-2 fight; otherwise
								// playermovesleft is left as it was.
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							// A closed owner-3 fight always hands the player one move, whatever
							// the result and whether or not owner 2 still holds land. Example:
							// enemy2movesleft 2 and playermovesleft 0 become 1 and 1.
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 2 as the beaten attacker. Trace: starting at 5, defence rolls take it
                    // to 4, 3, 2 and 1, so four of them close the fight however many attack rolls
                    // fall in between. After a win the move table further down lets region 2 move
                    // only into 1 or 4.
                    if (attackingregion == 2)
                    {
                        if (region2trooper > 0)
                        { //enemy casualty
                            region2trooper--;
                        }
                        // Trace of a close with owner 2 attacking from region 2 while owner 3
                        // still holds land: region 2 drops from 2 to 1, the fight closes,
                        // enemy1movesleft goes from 2 to 1, and playermovesleft stays put because
                        // enemy2alive is 1.
                        if (region2trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 3 as the attacker. With 3 troopers, two defence rolls (3 to 2, then 2
                    // to 1) close the fight and leave region 3 with one, while the defender keeps
                    // whatever the attack rolls left it. A win from region 3 can move troops into
                    // 1, 4, 5 or 22.
                    if (attackingregion == 3)
                    {
                        if (region3trooper > 0)
                        { //enemy casualty
                            region3trooper--;
                        }
                        // Trace with owner 3 attacking from region 3 at 1: the decrement leaves 0,
                        // the fight closes, enemy2movesleft goes from 3 to 2 and playermovesleft
                        // from 0 to 1. Region 3 keeps owner 3 as its owner with no troopers in it,
                        // because this branch never changes an owner.
                        if (region3trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 4 has six pairs in the move table (3, 2, 1, 5, 21 and 22), as many as
                    // regions 8 and 10 and more than any other. Example: attacking with 9 and
                    // losing every roll, region 4 reaches 1 after eight frames; attack rolls in
                    // between only lower the defender, never region 4.
                    if (attackingregion == 4)
                    {
                        if (region4trooper > 0)
                        { //enemy casualty
                            region4trooper--;
                        }
                        // Trace with ownerofattack 1 attacking from region 4: the count reaches 1,
                        // the fight closes and activityselector is cleared, but no move counter
                        // changes, because the two bookkeeping tests only match 2 and 3.
                        if (region4trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 5 as the attacker. Since each pass costs at most one trooper, region
                    // 5 attacking with 2 against a defender of 6 wins only if six attack rolls
                    // come before a single defence roll; one defence roll takes it from 2 to 1 and
                    // closes the fight.
                    if (attackingregion == 5)
                    {
                        if (region5trooper > 0)
                        { //enemy casualty
                            region5trooper--;
                        }
                        // Trace with owner 2 from region 5 while enemy2alive is 0: the close takes
                        // enemy1movesleft from 1 to 0 and playermovesleft from 3 to 4. Because the
                        // AI step runs later in this same pass, owner 2 does not choose again now,
                        // and owner 3's step becomes the one that may run.
                        if (region5trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 6 as the attacker, movable into 7, 8 or 21 after a win. Edge case: if
                    // region 6 holds 0 when the fight opens (an empty region and no cash added),
                    // the guard skips the decrement, 0 meets <= 1 at once, and the first defence
                    // roll closes the fight without a casualty.
                    if (attackingregion == 6)
                    {
                        if (region6trooper > 0)
                        { //enemy casualty
                            region6trooper--;
                        }
                        // A fight that opens with region 6 at 1 has no room to lose: the first
                        // defence roll drops it to 0 and closes the fight, leaving region 6 owned
                        // but empty. Any later attack on it then takes it on its first attack
                        // roll, because a defender at 0 skips the decrement and falls immediately.
                        if (region6trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 7 as the attacker, movable into 6, 8, 11 or 10. The close works the
                    // same for every attacker: the fight ends, activityselector clears, and only
                    // attacks by owner 2 or 3 touch the move counters. Example: owner 2 from
                    // region 7 with owner 3 still on the map, enemy1movesleft 3 becomes 2 and
                    // playermovesleft is unchanged.
                    if (attackingregion == 7)
                    {
                        if (region7trooper > 0)
                        { //enemy casualty
                            region7trooper--;
                        }
                        // Example of a long fight: region 7 at 10 against a defender of 10. Each
                        // pass changes exactly one of the two counts, so the fight closes after at
                        // most 18 passes: nine defence rolls end it on region 7's side, ten attack
                        // rolls on the defender's.
                        if (region7trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 8 as the attacker. Trace with 6 troopers against a defender of 2:
                    // defence (region 8 to 5), attack (defender to 1), defence (region 8 to 4),
                    // attack (defender to 0). The capture happens in the branch below, and region
                    // 8 still has 4 when the move step splits it into 2 kept and 2 moved.
                    if (attackingregion == 8)
                    {
                        if (region8trooper > 0)
                        { //enemy casualty
                            region8trooper--;
                        }
                        // Trace with owner 3 from region 8 and enemy2movesleft 1: the close drops
                        // it to 0, so owner 3's step later in this same pass finds no moves left
                        // and does not choose. Owner 2 only chooses if enemy1movesleft is above 0,
                        // so with both counts spent the AI step does nothing until they change.
                        if (region8trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 9 as the attacker; its only pairs in the move table are 10 and 8.
                    // Example: with 2 troopers one defence roll (2 to 1) closes the fight, so an
                    // attack from region 9 with 2 needs every roll to go its way until the
                    // defender is empty.
                    if (attackingregion == 9)
                    {
                        if (region9trooper > 0)
                        { //enemy casualty
                            region9trooper--;
                        }
                        // Because the test is <= 1, a region 9 stack of exactly 1 closes on its
                        // first defence roll, and so does a stack of 2, which drops to 1. Only
                        // stacks of 3 or more survive a first defence roll.
                        if (region9trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 10 as the attacker, with six pairs in the move table: 8, 9, 11, 12, 7
                    // and 14. Example: owner 3 attacks from region 10 with enemy2movesleft 1 and
                    // loses; the count goes to 0 here, the player gains one move, and owner 3's
                    // step stays idle afterwards because it needs a count above 0.
                    if (attackingregion == 10)
                    {
                        if (region10trooper > 0)
                        { //enemy casualty
                            region10trooper--;
                        }
                        // Trace with owner 2 from region 10 at 3 while enemy2alive is 0 and
                        // playermovesleft is 0: two defence rolls bring region 10 to 1, the fight
                        // closes, enemy1movesleft falls by one and playermovesleft becomes 1.
                        if (region10trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 11 as the attacker, movable into 7, 12, 10 or 8. When the fight
                    // closes here the troopers region 11 has left stay in region 11; nothing moves
                    // on a loss, because startmovingthosetroops is only set by a capture in the
                    // branch below.
                    if (attackingregion == 11)
                    {
                        if (region11trooper > 0)
                        { //enemy casualty
                            region11trooper--;
                        }
                        // Trace with owner 3 from region 11: enemy2movesleft 2 becomes 1 on the
                        // close, and since enemy1movesleft is still at or below 0, owner 3's step
                        // may open its next fight later in this same pass.
                        if (region11trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 12 as the attacker, movable into 10, 11, 13 or 14. Example: owner 2
                    // attacks from 12 while owner 3 holds nothing (enemy2alive 0); when the fight
                    // closes, enemy1movesleft goes from 1 to 0 and playermovesleft rises by one.
                    if (attackingregion == 12)
                    {
                        if (region12trooper > 0)
                        { //enemy casualty
                            region12trooper--;
                        }
                        // Once this closes the fight, the attack-wins branch below is skipped for
                        // this pass, both by the roll and by stopthefight, and
                        // startmovingthosetroops is not set here, so no troops move after a failed
                        // attack.
                        if (region12trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 13 as the attacker; its pairs are 14 and 12. Trace with 7 troopers:
                    // six defence rolls are needed to bring it to 1, so against a defender of 3
                    // the attack succeeds if three attack rolls come before the sixth defence
                    // roll.
                    if (attackingregion == 13)
                    {
                        if (region13trooper > 0)
                        { //enemy casualty
                            region13trooper--;
                        }
                        // Trace: region 13 at 2 loses one roll and closes at 1. With owner 2 as
                        // attacker and owner 3 still holding land, only enemy1movesleft changes;
                        // playermovesleft, enemy2movesleft and both owners stay as they were.
                        if (region13trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 14 as the attacker, movable into 10, 12, 13 or 19. The move counters
                    // change once per fight, at its close, however many rolls it took: a fight of
                    // twenty frames and one of a single frame cost owner 2 or owner 3 the same
                    // single move.
                    if (attackingregion == 14)
                    {
                        if (region14trooper > 0)
                        { //enemy casualty
                            region14trooper--;
                        }
                        // A close here does not reopen this pair; the next fight is whatever the
                        // AI step draws, and that draw can happen later in this same pass because
                        // stopthefight is now 1.
                        if (region14trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 15 as the attacker, pairs 17, 16 and 20. Example with 1 trooper
                    // against a defender of 1: the first roll decides it; an attack win takes the
                    // defender from 1 to 0 and captures it, a defence win takes region 15 from 1
                    // to 0 and closes the fight.
                    if (attackingregion == 15)
                    {
                        if (region15trooper > 0)
                        { //enemy casualty
                            region15trooper--;
                        }
                        // Trace: region 15 at 1 meets a defence roll, 1 becomes 0 and the fight
                        // closes, leaving region 15 empty under its existing owner; the owner code
                        // is never changed in this branch, so an empty region can still be a
                        // starting point for its owner's next attack.
                        if (region15trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 16 as the attacker, pairs 19, 17 and 15. A beaten attacker never
                    // changes owner in this branch, even when its count reaches 0; only defenders
                    // are captured, and only in the branch below.
                    if (attackingregion == 16)
                    {
                        if (region16trooper > 0)
                        { //enemy casualty
                            region16trooper--;
                        }
                        // The close is the same group of writes in every block of this branch
                        // (stopthefight, activityselector and the move counters), so a change to
                        // what a failed attack costs has to be made in all 22 blocks to apply to
                        // every region.
                        if (region16trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 17 as the attacker, pairs 15, 16, 19 and 18. Example: a stack of 20
                    // against a defender of 2 loses only if nineteen defence rolls come before the
                    // second attack roll, since every attack roll in between still lowers the
                    // defender.
                    if (attackingregion == 17)
                    {
                        if (region17trooper > 0)
                        { //enemy casualty
                            region17trooper--;
                        }
                        // Trace with owner 2 from region 17 at 6 and no attack rolls in between:
                        // five defence rolls (6, 5, 4, 3, 2, 1) close the fight after five passes;
                        // each attack roll mixed in adds a pass without changing region 17.
                        if (region17trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 18 as the attacker; its pairs are 19 and 17. Example: owner 3 attacks
                    // from region 18 with enemy2movesleft 3 and playermovesleft 2; when this fight
                    // closes, by defeat here or by capture below, they become 2 and 3.
                    if (attackingregion == 18)
                    {
                        if (region18trooper > 0)
                        { //enemy casualty
                            region18trooper--;
                        }
                        // Trace with owner 3 from region 18, enemy2movesleft 2 and playermovesleft
                        // 1: on this close they become 1 and 2, and owner 3 may draw its next
                        // attack in this same pass since its count is still above 0.
                        if (region18trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 19 as the attacker, pairs 14, 16, 17 and 18; 14 is its link out of
                    // regions 15 to 20 in the move table. Trace: 4 troopers and three defence
                    // rolls in a row bring it to 1, closing the fight after three frames.
                    if (attackingregion == 19)
                    {
                        if (region19trooper > 0)
                        { //enemy casualty
                            region19trooper--;
                        }
                        // The test reads the value after the decrement, so the stopping point is
                        // one trooper left, not one lost: a stack of 4 closes after three defence
                        // rolls, a stack of 10 after nine.
                        if (region19trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 20 as the attacker, pairs 15 and 5. Example: region 20 at 3 and the
                    // fight's very first roll is a defence win: 3 becomes 2, the fight stays open,
                    // and the next pass rolls again.
                    if (attackingregion == 20)
                    {
                        if (region20trooper > 0)
                        { //enemy casualty
                            region20trooper--;
                        }
                        // Trace with owner 2 from region 20 while owner 3 holds no land,
                        // enemy1movesleft 2 and playermovesleft 0: the close gives 1 and 1, and
                        // owner 2's step can draw a new attack in this same pass because
                        // enemy1movesleft is still above 0.
                        if (region20trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 21 as the attacker, pairs 4, 8 and 6, which makes it one of the links
                    // between regions 1 to 5 and 22 and regions 6 to 14 in the move table.
                    // Example: with 2 troopers, a defence roll leaves 1 and closes the fight.
                    if (attackingregion == 21)
                    {
                        if (region21trooper > 0)
                        { //enemy casualty
                            region21trooper--;
                        }
                        // Trace: region 21 at 3 closes only after two of its own defence rolls;
                        // attack rolls in between lower the defender, never region 21, so they
                        // only stretch the fight out.
                        if (region21trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                    // Region 22 as the attacker, pairs 3, 4 and 5. It is the last block of this
                    // branch, so when attackingregion is 22 all 21 earlier tests are made and fail
                    // before this one acts.
                    if (attackingregion == 22)
                    {
                        if (region22trooper > 0)
                        { //enemy casualty
                            region22trooper--;
                        }
                        // Trace with owner 3 from region 22 at 2: one defence roll closes the
                        // fight at 1, enemy2movesleft drops by one and playermovesleft rises by
                        // one, whether or not owner 2 still holds land.
                        if (region22trooper <= 1)
                        { //enemy loses
                            stopthefight = 1;
                            activityselector = 0;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
                        }
                    }
                }
                // Attacker wins this roll: chancestotal is 0 to 49 and the fight is still open.
                // The defence branch needs 50 or more, so exactly one of the two branches acts on
                // any given roll.
                if (stopthefight == 0 && chancestotal < 50)
                { //attack wins
                    // Region 1 as the defender. An attack roll takes one of its troopers and it
                    // changes hands only at 0, so a region 1 holding 3 needs three attack rolls.
                    // In the move table, regions 2, 3 and 4 can take region 1.
                    if (defendingregion == 1)
                    {
                        // A defender already at 0 skips the decrement and is taken on the first
                        // attack roll of the fight.
                        if (region1trooper > 0)
                        { //casualty
                            region1trooper--;
                        }
                        // The defender must reach 0, one step below the attacker's stopping point
                        // of 1, so a defender holding n troopers falls on exactly the n-th attack
                        // roll of the fight.
                        if (region1trooper <= 0)
                        { //loses
                            // Regions 1 to 4 write a console line when captured; from region 5 on
                            // the blocks change the owner with no log.
                            Debug.Log("takeregion1");
							// The region goes to the owner code in ownerofattack, which the AI
							// step sets to 2 or 3 before it opens a fight. The troop count is 0 at
							// this moment and is filled by the move step further down in this same
							// pass.
							region1owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							// Only a capture sets this flag, so the move step runs after wins
							// alone; a failed attack leaves both counts where the fight left them.
							startmovingthosetroops = 1;
							// A capture costs owner 2 or owner 3 one move, exactly as a failed
							// attack does, so the number of fights each can run on its move count
							// is the same whether it wins or loses.
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							// Example: owner 3 takes region 1 with enemy2movesleft 1. The count
							// drops to 0, the player gains a move, and in the AI step of this same
							// pass owner 3 no longer meets its enemy2movesleft > 0 test.
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 2 as the defender; 1 and 4 are the regions the move table lets take
                    // it. Example: region 2 at 2, rolls attack, defence, attack: 2 to 1, the
                    // attacker loses one, then 1 to 0 and region 2 changes owner.
                    if (defendingregion == 2)
                    {
                        if (region2trooper > 0)
                        { //casualty
                            region2trooper--;
                        }
                        if (region2trooper <= 0)
                        { //loses
                            Debug.Log("takeregion2");
							// Once owner 2 or owner 3 holds region 2, their AI steps can start
							// attacks from it toward 1 or 4.
							region2owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 3 as the defender, takeable from 1, 4, 5 and 22. Edge case: if region
                    // 3 is already at 0 when the fight opens, the first attack roll captures it
                    // with no casualty, and the move step then gives it half the attacker.
                    if (defendingregion == 3)
                    {
                        if (region3trooper > 0)
                        { //casualty
                            region3trooper--;
                        }
                        if (region3trooper <= 0)
                        { //loses
                            Debug.Log("takeregion3");
							// Held by owner 2 or owner 3, region 3 becomes a starting point for
							// their attacks on 1, 4, 5 or 22.
							region3owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 4 as the defender; it can be taken from 1, 2, 3, 5, 21 and 22, six
                    // neighbours. Example: region 4 at 5 needs five attack rolls, and every
                    // defence roll in between also costs the attacker a trooper.
                    if (defendingregion == 4)
                    {
                        if (region4trooper > 0)
                        { //casualty
                            region4trooper--;
                        }
                        if (region4trooper <= 0)
                        { //loses
                            Debug.Log("takeregion4");
							// Held by owner 2 or owner 3, region 4 can launch their attacks at 1,
							// 5, 2, 3 or 21, tested in that order by the AI step.
							region4owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 5 as the defender, takeable from 3, 4, 20 and 22. Example: owner 2
                    // takes region 5 while owner 3 holds no land: region5owner becomes 2,
                    // enemy1movesleft drops by one and playermovesleft rises by one.
                    if (defendingregion == 5)
                    {
                        if (region5trooper > 0)
                        { //casualty
                            region5trooper--;
                        }
                        if (region5trooper <= 0)
                        { //loses
                            // Held by owner 2 or owner 3, region 5 launches their attacks at 3, 4,
                            // 22 or 20; the link to 20 is one of the AI's routes toward regions 15
                            // to 20.
                            region5owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 6 as the defender, takeable from 7, 8 and 21. The capture and the
                    // troop move happen in one pass: region6owner changes here and the move step
                    // gives region 6 half the attacker before the pass ends, or 0 if the attacker
                    // had 1.
                    if (defendingregion == 6)
                    {
                        if (region6trooper > 0)
                        { //casualty
                            region6trooper--;
                        }
                        if (region6trooper <= 0)
                        { //loses
                            // Held by owner 2 or owner 3, region 6 launches their attacks only at
                            // 7 or 8.
                            region6owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 7 as the defender, takeable from 6, 8, 10 and 11. Example: region 7
                    // at 1 against an attacker of 4: the first attack roll takes it, and the move
                    // step leaves 2 in the attacker and 2 in region 7.
                    if (defendingregion == 7)
                    {
                        if (region7trooper > 0)
                        { //casualty
                            region7trooper--;
                        }
                        if (region7trooper <= 0)
                        { //loses
                            // Held by owner 2 or owner 3, region 7 launches their attacks at 6, 8
                            // or 11.
                            region7owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 8 as the defender, takeable from 6, 7, 9, 10, 11 and 21. The capture
                    // writes both startmovingthosetroops and stopthefight in this block, and the
                    // move step below, not this one, decides how many troopers region 8 receives.
                    if (defendingregion == 8)
                    {
                        if (region8trooper > 0)
                        { //casualty
                            region8trooper--;
                        }
                        if (region8trooper <= 0)
                        { //loses
                            // Held by owner 2 or owner 3, region 8 can launch their attacks at six
                            // regions: 6, 7, 9, 10, 11 and 21, more than any other starting point.
                            region8owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 9 as the defender, takeable only from 8 and 10. Example: region 9 at
                    // 3 against an attacker of 2: the attack needs three attack rolls before its
                    // single allowed defence roll.
                    if (defendingregion == 9)
                    {
                        if (region9trooper > 0)
                        { //casualty
                            region9trooper--;
                        }
                        if (region9trooper <= 0)
                        { //loses
                            // Held by owner 2 or owner 3, region 9 launches their attacks at 10 or
                            // 8.
                            region9owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 10 as the defender, with six neighbours in the move table: 7, 8, 9,
                    // 11, 12 and 14. When ownerofattack is 1 here, the capture sets the owner and
                    // the move flag but touches no move counter.
                    if (defendingregion == 10)
                    {
                        if (region10trooper > 0)
                        { //casualty
                            region10trooper--;
                        }
                        if (region10trooper <= 0)
                        { //loses
                            // Held by owner 2 or owner 3, region 10 launches their attacks at 8,
                            // 9, 11, 12 or 7.
                            region10owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 11 as the defender, takeable from 7, 8, 10 and 12. Example: defender
                    // at 4, attacker at 6; rolls attack, defence, attack, attack, attack take
                    // region 11 with the attacker at 5, which the move step splits into 2 kept and
                    // 2 moved.
                    if (defendingregion == 11)
                    {
                        if (region11trooper > 0)
                        { //casualty
                            region11trooper--;
                        }
                        if (region11trooper <= 0)
                        { //loses
                            // Held by owner 2 or owner 3, region 11 launches their attacks at 12,
                            // 10, 8 or 7, tested in that falling order.
                            region11owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 12 as the defender, takeable from 10, 11, 13 and 14. Example: region
                    // 12 at 8 against an attacker of 5 holds unless eight attack rolls come before
                    // the fourth defence roll, which would bring the attacker to 1.
                    if (defendingregion == 12)
                    {
                        if (region12trooper > 0)
                        { //casualty
                            region12trooper--;
                        }
                        if (region12trooper <= 0)
                        { //loses
                            // Held by owner 2 or owner 3, region 12 launches their attacks at 10,
                            // 11, 13 or 14.
                            region12owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 13 as the defender, takeable only from 12 and 14. Example: owner 3
                    // captures it with enemy2movesleft 4: region13owner becomes 3, the count drops
                    // to 3, and the player gains a move.
                    if (defendingregion == 13)
                    {
                        if (region13trooper > 0)
                        { //casualty
                            region13trooper--;
                        }
                        if (region13trooper <= 0)
                        { //loses
                            // Held by owner 2 or owner 3, region 13 launches their attacks at 14
                            // or 12.
                            region13owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 14 as the defender, takeable from 10, 12, 13 and 19. The owner is
                    // written before the fight closes, so the recounts of enemy1alive and
                    // enemy2alive later in this pass already count region 14 for its new owner.
                    if (defendingregion == 14)
                    {
                        if (region14trooper > 0)
                        { //casualty
                            region14trooper--;
                        }
                        if (region14trooper <= 0)
                        { //loses
                            // Held by owner 2 or owner 3, region 14 launches their attacks at 10,
                            // 12, 13 or 19; 19 leads into regions 15 to 20.
                            region14owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 15 as the defender, takeable from 16, 17 and 20. If region 15 was the
                    // last land of owner 2 or owner 3, the recount later in this pass finds that
                    // owner gone, and that owner's AI step no longer runs.
                    if (defendingregion == 15)
                    {
                        if (region15trooper > 0)
                        { //casualty
                            region15trooper--;
                        }
                        if (region15trooper <= 0)
                        { //loses
                            // Held by owner 2 or owner 3, region 15 launches their attacks at 17,
                            // 16 or 20.
                            region15owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 16 as the defender, takeable from 15, 17 and 19. Example: region 16
                    // at 2 against an attacker of 3 survives only if two defence rolls come before
                    // the second attack roll.
                    if (defendingregion == 16)
                    {
                        if (region16trooper > 0)
                        { //casualty
                            region16trooper--;
                        }
                        if (region16trooper <= 0)
                        { //loses
                            // Held by owner 2 or owner 3, region 16 launches their attacks at 19,
                            // 17 or 15.
                            region16owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 17 as the defender, takeable from 15, 16, 18 and 19. Example: region
                    // 17 at 6 against an attacker of 10: the attacker can lose nine troopers
                    // before it stops, so it takes region 17 if six attack rolls come before the
                    // ninth defence roll.
                    if (defendingregion == 17)
                    {
                        if (region17trooper > 0)
                        { //casualty
                            region17trooper--;
                        }
                        if (region17trooper <= 0)
                        { //loses
                            // Held by owner 2 or owner 3, region 17 launches their attacks at 15,
                            // 16, 19 or 18.
                            region17owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 18 as the defender, takeable only from 17 and 19. Example: owner 2
                    // captures it while owner 3 still holds land: region18owner becomes 2 and
                    // enemy1movesleft drops by one, with playermovesleft unchanged.
                    if (defendingregion == 18)
                    {
                        if (region18trooper > 0)
                        { //casualty
                            region18trooper--;
                        }
                        if (region18trooper <= 0)
                        { //loses
                            // Held by owner 2 or owner 3, region 18 launches their attacks at 19
                            // or 17.
                            region18owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 19 as the defender, takeable from 14, 16, 17 and 18; a capture from
                    // 14 is one of the move table's two ways into regions 15 to 20.
                    if (defendingregion == 19)
                    {
                        if (region19trooper > 0)
                        { //casualty
                            region19trooper--;
                        }
                        if (region19trooper <= 0)
                        { //loses
                            // Held by owner 2 or owner 3, region 19 launches their attacks at 14,
                            // 16, 17 or 18.
                            region19owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 20 as the defender, takeable from 5 and 15, so it joins regions 1 to
                    // 5 to regions 15 to 19 in the move table. Example: region 20 at 0 falls on
                    // the first attack roll without a casualty.
                    if (defendingregion == 20)
                    {
                        if (region20trooper > 0)
                        { //casualty
                            region20trooper--;
                        }
                        if (region20trooper <= 0)
                        { //loses
                            // Held by owner 2 or owner 3, region 20 launches their attacks at 15
                            // or 5.
                            region20owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 21 as the defender, takeable from 4, 6 and 8. Example: an attacker of
                    // 12 that takes it after losing 3 has 9 left, split into 4 kept and 4 moved
                    // into 21.
                    if (defendingregion == 21)
                    {
                        if (region21trooper > 0)
                        { //casualty
                            region21trooper--;
                        }
                        if (region21trooper <= 0)
                        { //loses
                            // Held by owner 2 or owner 3, region 21 launches their attacks at 4 or
                            // 8.
                            region21owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                    // Region 22 as the defender, takeable from 3, 4 and 5; this is the last test
                    // of the branch, and the move step below runs on this same roll.
                    if (defendingregion == 22)
                    {
                        if (region22trooper > 0)
                        { //casualty
                            region22trooper--;
                        }
                        if (region22trooper <= 0)
                        { //loses
                            // Held by owner 2 or owner 3, region 22 launches their attacks at 3, 4
                            // or 5.
                            region22owner = ownerofattack;
                            stopthefight = 1;
                            activityselector = 0;
							startmovingthosetroops = 1;
							if(ownerofattack == 2) //reward for kills
							{
								enemy1movesleft--;
								if(enemy2alive == 0)
								{
									playermovesleft++;
								}
							}
							if(ownerofattack == 3) //reward for kills
							{
								enemy2movesleft--;
								playermovesleft++;
							}
							//conquest!
                        }
                    }
                }


				// This runs in the same pass as the capture, because the outer stopthefight test
				// was made before the capture set it to 1. The attacker is halved with integer
				// division and that same count is added to the captured region, which stands at 0.
				// Example: 7 attackers gives 7 / 2 = 3, so 3 stay and 3 move in, and 6 of the 7
				// remain on the map. With 1 attacker, 1 / 2 is 0, so both regions end at 0. Only
				// the attacker/defender pairs listed below move troops and clear the flag. They
				// hold every pair that OnMouseDown or the rivals in the AI step can attack, so a
				// new neighbour has to be added here as well as there.
				if(startmovingthosetroops == 1)
				{
					// Region 1 can move into 2, 3 or 4. Example: 8 left after the win gives 8 / 2
					// = 4 kept in region 1 and 4 moved into the taken region, with nothing lost on
					// an even count.
					if(attackingregion == 1)
					{
						if(defendingregion == 2)
						{
							// The halving has to come first: the moved amount is read from the
							// already halved counter, which is what makes the kept and moved
							// numbers equal. Adding before halving would copy the whole stack into
							// the new region while still halving the old one.
							region1trooper/=2;
							// After a normal capture the taken region's counter is 0, so this
							// addition leaves it equal to what region 1 kept.
							region2trooper+=region1trooper;
							// Clearing the flag inside the matched pair is what stops this halving
							// from running again when the next fight opens; this whole block sits
							// inside the open-fight test, so a flag left at 1 would act on the
							// first pass of the next fight.
							startmovingthosetroops = 0;
						}
						if(defendingregion == 3)
						{
							region1trooper/=2;
							region3trooper+=region1trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 4)
						{
							region1trooper/=2;
							region4trooper+=region1trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 2 moves into 1 or 4. Example: 5 left gives 5 / 2 = 2 kept and 2
					// moved, with one trooper dropped by the integer division.
					if(attackingregion == 2)
					{
						if(defendingregion == 1)
						{
							region2trooper/=2;
							region1trooper+=region2trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 4)
						{
							region2trooper/=2;
							region4trooper+=region2trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 3 moves into 1, 4, 5 or 22. Example: 12 left gives 6 kept and 6
					// moved; at most one trooper is lost in any split, and only when the count is
					// odd.
					if(attackingregion == 3)
					{
						if(defendingregion == 1)
						{
							region3trooper/=2;
							region1trooper+=region3trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 4)
						{
							region3trooper/=2;
							region4trooper+=region3trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 5)
						{
							region3trooper/=2;
							region5trooper+=region3trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 22)
						{
							region3trooper/=2;
							region22trooper+=region3trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 4 can move into 3, 2, 1, 5, 21 or 22.
					if(attackingregion == 4)
					{
						// Region 4 into 3. Example: 9 left gives 4 kept in region 4 and 4 moved
						// into region 3, one lost to rounding down.
						if(defendingregion == 3)
						{
							region4trooper/=2;
							region3trooper+=region4trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 2)
						{
							region4trooper/=2;
							region2trooper+=region4trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 1)
						{
							region4trooper/=2;
							region1trooper+=region4trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 5)
						{
							region4trooper/=2;
							region5trooper+=region4trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 21)
						{
							region4trooper/=2;
							region21trooper+=region4trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 22)
						{
							region4trooper/=2;
							region22trooper+=region4trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 5 moves into 3, 4, 22 or 20. Example: 2 left gives 1 kept and 1
					// moved, so a capture by a two-trooper stack leaves one trooper on each side.
					if(attackingregion == 5)
					{
						if(defendingregion == 3)
						{
							region5trooper/=2;
							region3trooper+=region5trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 4)
						{
							region5trooper/=2;
							region4trooper+=region5trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 22)
						{
							region5trooper/=2;
							region22trooper+=region5trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 20)
						{
							region5trooper/=2;
							region20trooper+=region5trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 6 can move into 7, 8 or 21.
					if(attackingregion == 6)
					{
						// Region 6 into 7. Example: 3 left gives 1 kept and 1 moved.
						if(defendingregion == 7)
						{
							region6trooper/=2;
							region7trooper+=region6trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 8)
						{
							region6trooper/=2;
							region8trooper+=region6trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 21)
						{
							region6trooper/=2;
							region21trooper+=region6trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 7 can move into 6, 8, 11 or 10.
					if(attackingregion == 7)
					{
						// Region 7 into 6. Example: 10 left gives 5 kept and 5 moved.
						if(defendingregion == 6)
						{
							region7trooper/=2;
							region6trooper+=region7trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 8)
						{
							region7trooper/=2;
							region8trooper+=region7trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 11)
						{
							region7trooper/=2;
							region11trooper+=region7trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 10)
						{
							region7trooper/=2;
							region10trooper+=region7trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 8 moves into 6, 7, 9, 10, 11 or 21, the same six the AI steps target
					// from 8. Example: 15 left gives 7 kept and 7 moved.
					if(attackingregion == 8)
					{
						if(defendingregion == 6)
						{
							region8trooper/=2;
							region6trooper+=region8trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 7)
						{
							region8trooper/=2;
							region7trooper+=region8trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 9)
						{
							region8trooper/=2;
							region9trooper+=region8trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 10)
						{
							region8trooper/=2;
							region10trooper+=region8trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 11)
						{
							region8trooper/=2;
							region11trooper+=region8trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 21)
						{
							region8trooper/=2;
							region21trooper+=region8trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 9 moves into 10 or 8. Example: 4 left gives 2 kept and 2 moved.
					if(attackingregion == 9)
					{
						if(defendingregion == 10)
						{
							region9trooper/=2;
							region10trooper+=region9trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 8)
						{
							region9trooper/=2;
							region8trooper+=region9trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 10 can move into 8, 9, 11, 12, 7 or 14.
					if(attackingregion == 10)
					{
						// Region 10 into 8. Example: 11 left gives 5 kept in region 10 and 5 moved
						// into region 8.
						if(defendingregion == 8)
						{
							region10trooper/=2;
							region8trooper+=region10trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 9)
						{
							region10trooper/=2;
							region9trooper+=region10trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 11)
						{
							region10trooper/=2;
							region11trooper+=region10trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 12)
						{
							region10trooper/=2;
							region12trooper+=region10trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 7)
						{
							region10trooper/=2;
							region7trooper+=region10trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 14)
						{
							region10trooper/=2;
							region14trooper+=region10trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 11 moves into 7, 12, 10 or 8. Example: 6 left gives 3 kept and 3
					// moved.
					if(attackingregion == 11)
					{
						if(defendingregion == 7)
						{
							region11trooper/=2;
							region7trooper+=region11trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 12)
						{
							region11trooper/=2;
							region12trooper+=region11trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 10)
						{
							region11trooper/=2;
							region10trooper+=region11trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 8)
						{
							region11trooper/=2;
							region8trooper+=region11trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 12 moves into 10, 11, 13 or 14. Example: 13 left gives 6 kept and 6
					// moved, one lost.
					if(attackingregion == 12)
					{
						if(defendingregion == 10)
						{
							region12trooper/=2;
							region10trooper+=region12trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 11)
						{
							region12trooper/=2;
							region11trooper+=region12trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 13)
						{
							region12trooper/=2;
							region13trooper+=region12trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 14)
						{
							region12trooper/=2;
							region14trooper+=region12trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 13 moves into 14 or 12 only. Example: 20 left gives 10 kept and 10
					// moved.
					if(attackingregion == 13)
					{
						if(defendingregion == 14)
						{
							region13trooper/=2;
							region14trooper+=region13trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 12)
						{
							region13trooper/=2;
							region12trooper+=region13trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 14 moves into 10, 12, 13 or 19, the last leading into regions 15 to
					// 19. Example: 17 left gives 8 kept and 8 moved.
					if(attackingregion == 14)
					{
						if(defendingregion == 10)
						{
							region14trooper/=2;
							region10trooper+=region14trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 12)
						{
							region14trooper/=2;
							region12trooper+=region14trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 13)
						{
							region14trooper/=2;
							region13trooper+=region14trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 19)
						{
							region14trooper/=2;
							region19trooper+=region14trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 15 moves into 17, 16 or 20. Example: 14 left gives 7 kept and 7
					// moved.
					if(attackingregion == 15)
					{
						if(defendingregion == 17)
						{
							region15trooper/=2;
							region17trooper+=region15trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 16)
						{
							region15trooper/=2;
							region16trooper+=region15trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 20)
						{
							region15trooper/=2;
							region20trooper+=region15trooper;
							startmovingthosetroops = 0;
						}

					}
					// Region 16 moves into 19, 17 or 15. Example: 21 left gives 10 kept and 10
					// moved, one lost.
					if(attackingregion == 16)
					{
						if(defendingregion == 19)
						{
							region16trooper/=2;
							region19trooper+=region16trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 17)
						{
							region16trooper/=2;
							region17trooper+=region16trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 15)
						{
							region16trooper/=2;
							region15trooper+=region16trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 17 moves into 15, 16, 19 or 18. Example: 16 left gives 8 kept and 8
					// moved.
					if(attackingregion == 17)
					{
						if(defendingregion == 15)
						{
							region17trooper/=2;
							region15trooper+=region17trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 16)
						{
							region17trooper/=2;
							region16trooper+=region17trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 19)
						{
							region17trooper/=2;
							region19trooper+=region17trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 18)
						{
							region17trooper/=2;
							region18trooper+=region17trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 18 moves into 19 or 17. Example: 19 left gives 9 kept and 9 moved.
					if(attackingregion == 18)
					{
						if(defendingregion == 19)
						{
							region18trooper/=2;
							region19trooper+=region18trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 17)
						{
							region18trooper/=2;
							region17trooper+=region18trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 19 moves into 17, 14, 16 or 18. Example: 6 left gives 3 kept and 3
					// moved.
					if(attackingregion == 19)
					{
						if(defendingregion == 17)
						{
							region19trooper/=2;
							region17trooper+=region19trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 14)
						{
							region19trooper/=2;
							region14trooper+=region19trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 16)
						{
							region19trooper/=2;
							region16trooper+=region19trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 18)
						{
							region19trooper/=2;
							region18trooper+=region19trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 20 moves into 15 or 5. Example: 25 left gives 12 kept and 12 moved.
					if(attackingregion == 20)
					{
						if(defendingregion == 15)
						{
							region20trooper/=2;
							region15trooper+=region20trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 5)
						{
							region20trooper/=2;
							region5trooper+=region20trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 21 can move into 4, 8 or 6.
					if(attackingregion == 21)
					{
						// Region 21 into 4. Example: 4 left gives 2 kept and 2 moved.
						if(defendingregion == 4)
						{
							region21trooper/=2;
							region4trooper+=region21trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 8)
						{
							region21trooper/=2;
							region8trooper+=region21trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 6)
						{
							region21trooper/=2;
							region6trooper+=region21trooper;
							startmovingthosetroops = 0;
						}
					}
					// Region 22 moves into 3, 4 or 5. Example: 30 left gives 15 kept and 15 moved.
					if(attackingregion == 22)
					{
						if(defendingregion == 3)
						{
							region22trooper/=2;
							region3trooper+=region22trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 4)
						{
							region22trooper/=2;
							region4trooper+=region22trooper;
							startmovingthosetroops = 0;
						}
						if(defendingregion == 5)
						{
							region22trooper/=2;
							region5trooper+=region22trooper;
							startmovingthosetroops = 0;
						}
					}
					
				}
            }


///////////////////////////////// start AI

            enemy1alive = 0;
            // enemy1alive starts each pass at 0 and is set to 1 if any of the 22 owner fields
            // holds 2. It is recounted on every pass, with or without a fight, and after the fight
            // step, so a capture of owner 2's last region earlier in this pass already counts.
            if (region1owner == 2) { enemy1alive = 1; } //if has regions = alive
            if (region2owner == 2) { enemy1alive = 1; }
            if (region3owner == 2) { enemy1alive = 1; }
            if (region4owner == 2) { enemy1alive = 1; }
            if (region5owner == 2) { enemy1alive = 1; }
            if (region6owner == 2) { enemy1alive = 1; }
            if (region7owner == 2) { enemy1alive = 1; }
            if (region8owner == 2) { enemy1alive = 1; }
            if (region9owner == 2) { enemy1alive = 1; }
            if (region10owner == 2) { enemy1alive = 1; }
            if (region11owner == 2) { enemy1alive = 1; }
            if (region12owner == 2) { enemy1alive = 1; }
            if (region13owner == 2) { enemy1alive = 1; }
            if (region14owner == 2) { enemy1alive = 1; }
            if (region15owner == 2) { enemy1alive = 1; }
            if (region16owner == 2) { enemy1alive = 1; }
            if (region17owner == 2) { enemy1alive = 1; }
            if (region18owner == 2) { enemy1alive = 1; }
            if (region19owner == 2) { enemy1alive = 1; }
            if (region20owner == 2) { enemy1alive = 1; }
            if (region21owner == 2) { enemy1alive = 1; }
            if (region22owner == 2) { enemy1alive = 1; }

            // The AI only chooses when no fight is open. Because it comes after the fight and move
            // steps, on the pass where a fight closes it already sees the new owner and the halved
            // counts.
            if (stopthefight == 1)
            {
                // Owner 2 acts while it holds land and has moves left. This step never lowers
                // enemy1movesleft; the count falls only when a fight opened here closes, so the
                // step repeats on every frame until a draw lands on a usable pair.
                if (enemy1alive == 1 && enemy1movesleft > 0)
                {
                    // Set before any region is picked, so ownerofattack reads 2 even on passes
                    // that open no fight. The fight step only reads it once stopthefight is 0, and
                    // in this method that only happens after one of the AI steps has set it.
                    ownerofattack = 2;
                    // A fresh starting region on each pass, 0 to 22 since the upper bound is left
                    // out. A draw of 0 matches no block, and the pass ends with no choice, about
                    // one pass in 23.
                    attackingregion = Random.Range(0, 23); //selects region
                    // Every starting-region block has the same shape: draw again if the region is
                    // not owner 2's; otherwise draw a target and accept it only if it is a listed
                    // neighbour that owner 2 does not hold. Region 1's targets are 2, 3 and 4.
                    if (attackingregion == 1)
                    {
                        // A region held by someone else is not a usable start, so one new value is
                        // drawn. The blocks are tested in rising order, so a new value above 1
                        // (say 15) is handled by its own block further down in this same pass; 0,
                        // or 1 again, ends the pass without a choice.
                        if (region1owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        // These tests read region1owner, not the new draw, so each block draws at
                        // most one new start. The new value can lead into a later block that draws
                        // again, though, so one pass can chain, say 3 to 9 to 17, before reaching
                        // an owner-2 region or running out of blocks.
                        if (region1owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        // Owner 4 regions are skipped in the same way. An owner value outside 1 to
                        // 4 meets none of the four tests, so the pass neither draws again nor
                        // attacks from that region.
                        if (region1owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        // Only from a region that owner 2 holds is a target drawn.
                        if (region1owner == 2)
                        {
                            // The target is drawn from 0 to 22 and used only if it is 2, 3 or 4,
                            // region 1's listed neighbours, and not owner 2's; the other 20 values
                            // end this block with no fight.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 2)
                            {
                                // A target owner 2 already holds gets one new draw. The neighbour
                                // tests that follow, 3 and 4 here, can still match it in this same
                                // pass; a new 2, or any other value, leaves no fight.
                                if (region2owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                // A target held by the player, by owner 3 or by owner 4 is
                                // accepted; the three owners get identical treatment.
                                if (region2owner == 1)
                                {
                                    // All of cash2 goes onto the attacking region as extra
                                    // troopers before the first roll. Example: cash2 12 and region
                                    // 1 at 3 give region 1 15 troopers for the fight.
                                    region1trooper += cash2; //buy troops with cash
                                    // cash2 is emptied so the same cash is not added twice; the
                                    // next owner-2 attack gets only what cash2 holds by then.
                                    cash2 = 0;
                                    // Opening the fight: the first roll comes on the next pass.
                                    // attackingregion and defendingregion keep the values drawn
                                    // here, and with stopthefight now 0, the later blocks and
                                    // owner 3's step leave them alone, the later blocks because
                                    // none matches 1 and owner 3's because enemy1movesleft is
                                    // still above 0.
                                    stopthefight = 0;
                                }
                                if (region2owner == 3)
                                {
                                    region1trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region2owner == 4)
                                {
                                    region1trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 3)
                            {
                                if (region3owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region3owner == 1)
                                {
                                    region1trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region3owner == 3)
                                {
                                    region1trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region3owner == 4)
                                {
                                    region1trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 4)
                            {
                                if (region4owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region4owner == 1)
                                {
                                    region1trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 3)
                                {
                                    region1trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 4)
                                {
                                    region1trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 2 as owner 2's start, targets tested 1 then 4. Trace: target 1 is
                    // owner 2's, the new draw is 4 and region 4 is the player's, so the fight of 2
                    // against 4 opens in this same pass; a new draw of anything but 4 ends the
                    // block with no fight.
                    if (attackingregion == 2)
                    {
                        if (region2owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region2owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region2owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region2owner == 2)
                        {
                            // Two of the 23 values are usable here. Example of a pass that opens a
                            // fight: start 2, target 4 held by owner 4, cash2 5 and region 2 at 1,
                            // so region 2 goes into the fight with 6.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 1)
                            {
                                if (region1owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region1owner == 1)
                                {
                                    region2trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region1owner == 3)
                                {
                                    region2trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region1owner == 4)
                                {
                                    region2trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 4)
                            {
                                if (region4owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region4owner == 1)
                                {
                                    region2trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 3)
                                {
                                    region2trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 4)
                                {
                                    region2trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 3's targets are tested as 1, 4, 5, 22, so a new draw made at the test
                    // for 1 can still reach 4, 5 or 22, while one made at 22, the last test, is
                    // never used.
                    if (attackingregion == 3)
                    {
                        if (region3owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region3owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region3owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region3owner == 2)
                        {
                            // Four usable values of 23. Edge case: cash2 0 and region 3 at 2 open
                            // a fight with 2 troopers, which a single defence roll closes at 1.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 1)
                            {
                                if (region1owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region1owner == 1)
                                {
                                    region3trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region1owner == 3)
                                {
                                    region3trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region1owner == 4)
                                {
                                    region3trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 4)
                            {
                                if (region4owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region4owner == 1)
                                {
                                    region3trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 3)
                                {
                                    region3trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 4)
                                {
                                    region3trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 5)
                            {
                                if (region5owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region5owner == 1)
                                {
                                    region3trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region5owner == 3)
                                {
                                    region3trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region5owner == 4)
                                {
                                    region3trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 22)
                            {
                                if (region22owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region22owner == 1)
                                {
                                    region3trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region22owner == 3)
                                {
                                    region3trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region22owner == 4)
                                {
                                    region3trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 4's targets are tested in the order 1, 5, 2, 3, 21, not by number,
                    // and a new draw follows that order: if 5 is owner 2's and the new draw is 1,
                    // it is dropped because 1 was tested first, while 2, 3 or 21 can still open a
                    // fight.
                    if (attackingregion == 4)
                    {
                        if (region4owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region4owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region4owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region4owner == 2)
                        {
                            // Five usable values of 23, as many as region 10 and fewer only than
                            // region 8. Region 22 is paired with 4 in the move table but is not
                            // tested here, so a draw of 22 ends the block without a fight.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 1)
                            {
                                if (region1owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region1owner == 1)
                                {
                                    region4trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region1owner == 3)
                                {
                                    region4trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region1owner == 4)
                                {
                                    region4trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 5)
                            {
                                if (region5owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region5owner == 1)
                                {
                                    region4trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region5owner == 3)
                                {
                                    region4trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region5owner == 4)
                                {
                                    region4trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 2)
                            {
                                if (region2owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region2owner == 1)
                                {
                                    region4trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region2owner == 3)
                                {
                                    region4trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region2owner == 4)
                                {
                                    region4trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 3)
                            {
                                if (region3owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region3owner == 1)
                                {
                                    region4trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region3owner == 3)
                                {
                                    region4trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region3owner == 4)
                                {
                                    region4trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 21)
                            {
                                if (region21owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region21owner == 1)
                                {
                                    region4trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region21owner == 3)
                                {
                                    region4trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region21owner == 4)
                                {
                                    region4trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 5 tests 3, 4, 22 and then 20. A new draw made at 22 can still reach
                    // 20, which is tested after it, but not 3 or 4; one made at 20 is never used.
                    if (attackingregion == 5)
                    {
                        if (region5owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region5owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region5owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region5owner == 2)
                        {
                            // Four usable values. Example: cash2 7 and region 5 at 1 send 8
                            // troopers at the chosen neighbour, and a failed attack would have to
                            // lose seven defence rolls before it closes.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 3)
                            {
                                if (region3owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region3owner == 1)
                                {
                                    region5trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region3owner == 3)
                                {
                                    region5trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region3owner == 4)
                                {
                                    region5trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 4)
                            {
                                if (region4owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region4owner == 1)
                                {
                                    region5trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 3)
                                {
                                    region5trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 4)
                                {
                                    region5trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 22)
                            {
                                if (region22owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region22owner == 1)
                                {
                                    region5trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region22owner == 3)
                                {
                                    region5trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region22owner == 4)
                                {
                                    region5trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 20)
                            {
                                if (region20owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region20owner == 1)
                                {
                                    region5trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region20owner == 3)
                                {
                                    region5trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region20owner == 4)
                                {
                                    region5trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 6 has two targets here, 7 and 8. The move table also pairs 6 with 21,
                    // but 21 is not tested in this block, so owner 2 never opens a fight from 6
                    // into 21.
                    if (attackingregion == 6)
                    {
                        if (region6owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region6owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region6owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region6owner == 2)
                        {
                            // Two usable values of 23. With both 7 and 8 held by owner 2, a draw
                            // of 7 leads to a new draw at the test for 7; if that is 8, the test
                            // for 8 sees owner 2 again and draws once more, and that last value is
                            // not used, so no fight.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 7)
                            {
                                if (region7owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region7owner == 1)
                                {
                                    region6trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region7owner == 3)
                                {
                                    region6trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region7owner == 4)
                                {
                                    region6trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 8)
                            {
                                if (region8owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region8owner == 1)
                                {
                                    region6trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 3)
                                {
                                    region6trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 4)
                                {
                                    region6trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // From region 7 the targets are 6, 8 and 11, in that order. Trace: 6 is owner
                    // 2's, the new draw is 11, region 11 is owner 4's, so cash2 goes onto region 7
                    // and the fight of 7 against 11 opens.
                    if (attackingregion == 7)
                    {
                        if (region7owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region7owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region7owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region7owner == 2)
                        {
                            // Three usable values. Region 10 is paired with 7 in the move table,
                            // but a draw of 10 here matches no test and ends the block.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 6)
                            {
                                if (region6owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region6owner == 1)
                                {
                                    region7trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region6owner == 3)
                                {
                                    region7trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region6owner == 4)
                                {
                                    region7trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 8)
                            {
                                if (region8owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region8owner == 1)
                                {
                                    region7trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 3)
                                {
                                    region7trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 4)
                                {
                                    region7trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 11)
                            {
                                if (region11owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region11owner == 1)
                                {
                                    region7trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region11owner == 3)
                                {
                                    region7trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region11owner == 4)
                                {
                                    region7trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 8 has six targets, the most of any start here: 6, 7, 9, 10, 11 and
                    // 21. Six of the 23 target values are usable, so a start at 8 is the likeliest
                    // to open a fight on its first draw, and a new draw made at 6 can still reach
                    // any of the other five.
                    if (attackingregion == 8)
                    {
                        if (region8owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region8owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region8owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region8owner == 2)
                        {
                            // Example: target 21 held by owner 3, cash2 2 and region 8 at 9:
                            // region 8 fights with 11, and a capture of 21 would leave 21 with
                            // half of whatever region 8 has left at that point.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 6)
                            {
                                if (region6owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region6owner == 1)
                                {
                                    region8trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region6owner == 3)
                                {
                                    region8trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region6owner == 4)
                                {
                                    region8trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 7)
                            {
                                if (region7owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region7owner == 1)
                                {
                                    region8trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region7owner == 3)
                                {
                                    region8trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region7owner == 4)
                                {
                                    region8trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 9)
                            {
                                if (region9owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region9owner == 1)
                                {
                                    region8trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region9owner == 3)
                                {
                                    region8trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region9owner == 4)
                                {
                                    region8trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 10)
                            {
                                if (region10owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region10owner == 1)
                                {
                                    region8trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 3)
                                {
                                    region8trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 4)
                                {
                                    region8trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 11)
                            {
                                if (region11owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region11owner == 1)
                                {
                                    region8trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region11owner == 3)
                                {
                                    region8trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region11owner == 4)
                                {
                                    region8trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 21)
                            {
                                if (region21owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region21owner == 1)
                                {
                                    region8trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region21owner == 3)
                                {
                                    region8trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region21owner == 4)
                                {
                                    region8trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 9 tests 10 before 8, so a new draw made at 10 can still land on 8,
                    // but one made at 8 is dropped.
                    if (attackingregion == 9)
                    {
                        if (region9owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region9owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region9owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region9owner == 2)
                        {
                            // Two usable values. Example: region 9 at 4 and cash2 3: the fight
                            // opens with 7 and can take up to six defence rolls before it closes
                            // by defeat.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 10)
                            {
                                if (region10owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region10owner == 1)
                                {
                                    region9trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 3)
                                {
                                    region9trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 4)
                                {
                                    region9trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 8)
                            {
                                if (region8owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region8owner == 1)
                                {
                                    region9trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 3)
                                {
                                    region9trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 4)
                                {
                                    region9trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 10 tries 8, 9, 11, 12 and then 7. With 7 tested last, a new draw from
                    // any of the first four that lands on 7 is still used; a draw of 14 matches
                    // nothing, since 14 is not on this list.
                    if (attackingregion == 10)
                    {
                        if (region10owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region10owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region10owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region10owner == 2)
                        {
                            // Five usable values. Example: 8 and 9 both owner 2's; the draw is 8,
                            // the new draw 9, and the test for 9 draws again; a value of 11, 12 or
                            // 7 held by someone else still opens a fight in this pass.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 8)
                            {
                                if (region8owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region8owner == 1)
                                {
                                    region10trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 3)
                                {
                                    region10trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 4)
                                {
                                    region10trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 9)
                            {
                                if (region9owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region9owner == 1)
                                {
                                    region10trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region9owner == 3)
                                {
                                    region10trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region9owner == 4)
                                {
                                    region10trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 11)
                            {
                                if (region11owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region11owner == 1)
                                {
                                    region10trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region11owner == 3)
                                {
                                    region10trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region11owner == 4)
                                {
                                    region10trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 12)
                            {
                                if (region12owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region12owner == 1)
                                {
                                    region10trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region12owner == 3)
                                {
                                    region10trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region12owner == 4)
                                {
                                    region10trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 7)
                            {
                                if (region7owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region7owner == 1)
                                {
                                    region10trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region7owner == 3)
                                {
                                    region10trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region7owner == 4)
                                {
                                    region10trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 11 tests in falling order: 12, 10, 8, 7. A new draw made at 12 can
                    // reach 10, 8 or 7; one made at 7 is never used.
                    if (attackingregion == 11)
                    {
                        if (region11owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region11owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region11owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region11owner == 2)
                        {
                            // Four usable values. Trace: the target is 8 and owner 3 holds it, so
                            // this fight is owner 2 against owner 3; when it closes,
                            // enemy1movesleft drops by one whatever the result.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 12)
                            {
                                if (region12owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region12owner == 1)
                                {
                                    region11trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region12owner == 3)
                                {
                                    region11trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region12owner == 4)
                                {
                                    region11trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 10)
                            {
                                if (region10owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region10owner == 1)
                                {
                                    region11trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 3)
                                {
                                    region11trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 4)
                                {
                                    region11trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 8)
                            {
                                if (region8owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region8owner == 1)
                                {
                                    region11trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 3)
                                {
                                    region11trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 4)
                                {
                                    region11trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 7)
                            {
                                if (region7owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region7owner == 1)
                                {
                                    region11trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region7owner == 3)
                                {
                                    region11trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region7owner == 4)
                                {
                                    region11trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 12 tries 10, 11, 13 and 14. A new draw made at 10 can reach any of
                    // the other three; one made at 14 is never used.
                    if (attackingregion == 12)
                    {
                        if (region12owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region12owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region12owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region12owner == 2)
                        {
                            // Four usable values. Example: target 13 is the player's and cash2 is
                            // 0, so region 12 fights with its own count, say 5, and can lose at
                            // most four troopers before the fight closes at 1.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 10)
                            {
                                if (region10owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region10owner == 1)
                                {
                                    region12trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 3)
                                {
                                    region12trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 4)
                                {
                                    region12trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 11)
                            {
                                if (region11owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region11owner == 1)
                                {
                                    region12trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region11owner == 3)
                                {
                                    region12trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region11owner == 4)
                                {
                                    region12trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 13)
                            {
                                if (region13owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region13owner == 1)
                                {
                                    region12trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region13owner == 3)
                                {
                                    region12trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region13owner == 4)
                                {
                                    region12trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 14)
                            {
                                if (region14owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region14owner == 1)
                                {
                                    region12trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region14owner == 3)
                                {
                                    region12trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region14owner == 4)
                                {
                                    region12trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 13 has two targets, 14 then 12. If owner 2 holds 14, the single new
                    // draw is used only when it is 12 and region 12 is not owner 2's as well.
                    if (attackingregion == 13)
                    {
                        if (region13owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region13owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region13owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region13owner == 2)
                        {
                            // Two usable values of 23, so most passes that reach this draw open no
                            // fight and leave the choice to a later frame.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 14)
                            {
                                if (region14owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region14owner == 1)
                                {
                                    region13trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region14owner == 3)
                                {
                                    region13trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region14owner == 4)
                                {
                                    region13trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 12)
                            {
                                if (region12owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region12owner == 1)
                                {
                                    region13trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region12owner == 3)
                                {
                                    region13trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region12owner == 4)
                                {
                                    region13trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 14 tries 10, 12, 13 and 19. The pair 14 and 19 is one of two links,
                    // with 5 and 20, between regions 15 to 20 and the rest of the move table, so
                    // this block is owner 2's way into that group from the side of regions 10 to
                    // 14.
                    if (attackingregion == 14)
                    {
                        if (region14owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region14owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region14owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region14owner == 2)
                        {
                            // Four usable values. A new draw made at 19, the last test, is never
                            // used.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 10)
                            {
                                if (region10owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region10owner == 1)
                                {
                                    region14trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 3)
                                {
                                    region14trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 4)
                                {
                                    region14trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 12)
                            {
                                if (region12owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region12owner == 1)
                                {
                                    region14trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region12owner == 3)
                                {
                                    region14trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region12owner == 4)
                                {
                                    region14trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 13)
                            {
                                if (region13owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region13owner == 1)
                                {
                                    region14trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region13owner == 3)
                                {
                                    region14trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region13owner == 4)
                                {
                                    region14trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 19)
                            {
                                if (region19owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region19owner == 1)
                                {
                                    region14trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region19owner == 3)
                                {
                                    region14trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region19owner == 4)
                                {
                                    region14trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 15 tries 17, 16 and 20. Trace: 17 is owner 2's, the new draw is 20
                    // and region 20 is owner 4's, so the fight is 15 into 20; a capture there puts
                    // half of region 15 into 20.
                    if (attackingregion == 15)
                    {
                        if (region15owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region15owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region15owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region15owner == 2)
                        {
                            // Three usable values. Example: cash2 1 and region 15 at 0: the fight
                            // opens with exactly 1 trooper.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 17)
                            {
                                if (region17owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region17owner == 1)
                                {
                                    region15trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region17owner == 3)
                                {
                                    region15trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region17owner == 4)
                                {
                                    region15trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 16)
                            {
                                if (region16owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region16owner == 1)
                                {
                                    region15trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region16owner == 3)
                                {
                                    region15trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region16owner == 4)
                                {
                                    region15trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 20)
                            {
                                if (region20owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region20owner == 1)
                                {
                                    region15trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region20owner == 3)
                                {
                                    region15trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region20owner == 4)
                                {
                                    region15trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 16 tries 19, 17 and 15, in falling order, so a new draw made at 19
                    // can reach 17 or 15, one made at 17 can reach only 15.
                    if (attackingregion == 16)
                    {
                        if (region16owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region16owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region16owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region16owner == 2)
                        {
                            // Three usable values. Example: cash2 10 and region 16 at 2 give 12;
                            // eleven defence rolls would be needed to close the fight by defeat.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 19)
                            {
                                if (region19owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region19owner == 1)
                                {
                                    region16trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region19owner == 3)
                                {
                                    region16trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region19owner == 4)
                                {
                                    region16trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 17)
                            {
                                if (region17owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region17owner == 1)
                                {
                                    region16trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region17owner == 3)
                                {
                                    region16trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region17owner == 4)
                                {
                                    region16trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 15)
                            {
                                if (region15owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region15owner == 1)
                                {
                                    region16trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region15owner == 3)
                                {
                                    region16trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region15owner == 4)
                                {
                                    region16trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 17 tests 15, 16, 19, then 18. A new draw made at 19 that gives 18 is
                    // still used; one made at 18 that gives 19 is not.
                    if (attackingregion == 17)
                    {
                        if (region17owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region17owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region17owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region17owner == 2)
                        {
                            // Four usable values of 23, the same as regions 3, 5, 11, 12, 14 and
                            // 19.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 15)
                            {
                                if (region15owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region15owner == 1)
                                {
                                    region17trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region15owner == 3)
                                {
                                    region17trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region15owner == 4)
                                {
                                    region17trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 16)
                            {
                                if (region16owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region16owner == 1)
                                {
                                    region17trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region16owner == 3)
                                {
                                    region17trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region16owner == 4)
                                {
                                    region17trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 19)
                            {
                                if (region19owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region19owner == 1)
                                {
                                    region17trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region19owner == 3)
                                {
                                    region17trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region19owner == 4)
                                {
                                    region17trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 18)
                            {
                                if (region18owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region18owner == 1)
                                {
                                    region17trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region18owner == 3)
                                {
                                    region17trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region18owner == 4)
                                {
                                    region17trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 18 borders only 19 and 17 here. When it is owner 2's only land, a
                    // pass opens a fight only if the start draw reaches 18 and the target draw is
                    // a usable 19 or 17, so many frames of retries can pass first.
                    if (attackingregion == 18)
                    {
                        if (region18owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region18owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region18owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region18owner == 2)
                        {
                            // Two usable values of 23; a new draw made at 19 can still land on 17.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 19)
                            {
                                if (region19owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region19owner == 1)
                                {
                                    region18trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region19owner == 3)
                                {
                                    region18trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region19owner == 4)
                                {
                                    region18trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 17)
                            {
                                if (region17owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region17owner == 1)
                                {
                                    region18trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region17owner == 3)
                                {
                                    region18trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region17owner == 4)
                                {
                                    region18trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 19 tries 14, 16, 17 and 18; 14 leads out of regions 15 to 20. Trace:
                    // 16 is owner 2's, the new draw is 14, already tested, so the pass ends with
                    // no fight.
                    if (attackingregion == 19)
                    {
                        if (region19owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region19owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region19owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region19owner == 2)
                        {
                            // Four usable values. Example: cash2 3 and region 19 at 5 give 8 for
                            // an attack on 14.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 14)
                            {
                                if (region14owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region14owner == 1)
                                {
                                    region19trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region14owner == 3)
                                {
                                    region19trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region14owner == 4)
                                {
                                    region19trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 16)
                            {
                                if (region16owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region16owner == 1)
                                {
                                    region19trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region16owner == 3)
                                {
                                    region19trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region16owner == 4)
                                {
                                    region19trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 17)
                            {
                                if (region17owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region17owner == 1)
                                {
                                    region19trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region17owner == 3)
                                {
                                    region19trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region17owner == 4)
                                {
                                    region19trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 18)
                            {
                                if (region18owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region18owner == 1)
                                {
                                    region19trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region18owner == 3)
                                {
                                    region19trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region18owner == 4)
                                {
                                    region19trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 20 tries 15 then 5; 5 leads back to regions 1 to 5.
                    if (attackingregion == 20)
                    {
                        if (region20owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region20owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region20owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region20owner == 2)
                        {
                            // Two usable values. Example: cash2 2 on region 20 at 6 gives 8.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 15)
                            {
                                if (region15owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region15owner == 1)
                                {
                                    region20trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region15owner == 3)
                                {
                                    region20trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region15owner == 4)
                                {
                                    region20trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 5)
                            {
                                if (region5owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region5owner == 1)
                                {
                                    region20trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region5owner == 3)
                                {
                                    region20trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region5owner == 4)
                                {
                                    region20trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 21 tries 4 and 8. The move table also pairs 21 with 6, but 6 is not
                    // tested here, so a draw of 6 from 21 ends the block.
                    if (attackingregion == 21)
                    {
                        if (region21owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region21owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region21owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region21owner == 2)
                        {
                            // Two usable values; a new draw made at 4 can still land on 8.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 4)
                            {
                                if (region4owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region4owner == 1)
                                {
                                    region21trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 3)
                                {
                                    region21trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 4)
                                {
                                    region21trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 8)
                            {
                                if (region8owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region8owner == 1)
                                {
                                    region21trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 3)
                                {
                                    region21trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 4)
                                {
                                    region21trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 22 is the last block, so a start drawn in any earlier block can still
                    // land here in the same pass; a new start drawn in this block has nothing
                    // after it and is dropped. Targets: 3, 4 and 5.
                    if (attackingregion == 22)
                    {
                        if (region22owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region22owner == 3) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region22owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region22owner == 2)
                        {
                            // Three usable values. Example: cash2 6 and region 22 at 2 give 8.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 3)
                            {
                                if (region3owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region3owner == 1)
                                {
                                    region22trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region3owner == 3)
                                {
                                    region22trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region3owner == 4)
                                {
                                    region22trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 4)
                            {
                                if (region4owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region4owner == 1)
                                {
                                    region22trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 3)
                                {
                                    region22trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 4)
                                {
                                    region22trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 5)
                            {
                                if (region5owner == 2) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region5owner == 1)
                                {
                                    region22trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region5owner == 3)
                                {
                                    region22trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                                if (region5owner == 4)
                                {
                                    region22trooper += cash2; //buy troops with cash
                                    cash2 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                }//atk def end

                // Unlike enemy1alive, this recount sits inside the no-fight test, so while a fight
                // is open enemy2alive keeps the value from the last pass without one; the fight
                // step reads that value when an owner-2 fight closes.
                enemy2alive = 0;
                if (region1owner == 3) { enemy2alive = 1; } //if has regions = alive
                if (region2owner == 3) { enemy2alive = 1; }
                if (region3owner == 3) { enemy2alive = 1; }
                if (region4owner == 3) { enemy2alive = 1; }
                if (region5owner == 3) { enemy2alive = 1; }
                if (region6owner == 3) { enemy2alive = 1; }
                if (region7owner == 3) { enemy2alive = 1; }
                if (region8owner == 3) { enemy2alive = 1; }
                if (region9owner == 3) { enemy2alive = 1; }
                if (region10owner == 3) { enemy2alive = 1; }
                if (region11owner == 3) { enemy2alive = 1; }
                if (region12owner == 3) { enemy2alive = 1; }
                if (region13owner == 3) { enemy2alive = 1; }
                if (region14owner == 3) { enemy2alive = 1; }
                if (region15owner == 3) { enemy2alive = 1; }
                if (region16owner == 3) { enemy2alive = 1; }
                if (region17owner == 3) { enemy2alive = 1; }
                if (region18owner == 3) { enemy2alive = 1; }
                if (region19owner == 3) { enemy2alive = 1; }
                if (region20owner == 3) { enemy2alive = 1; }
                if (region21owner == 3) { enemy2alive = 1; }
                if (region22owner == 3) { enemy2alive = 1; }
                // Owner 3 acts only once enemy1movesleft is zero or less, and only while it holds
                // land and has moves. Owner 2's step needs that count above zero and neither step
                // changes it, so at most one of the two runs per pass. Example: owner 2's last
                // fight closes, enemy1movesleft drops to 0, and owner 3 may choose in that same
                // pass.
                if (enemy2alive == 1 && enemy1movesleft <= 0 && enemy2movesleft > 0)
                {
                    // From here the attacker is owner 3: a capture writes 3 as the new owner, and
                    // a closed fight takes a move from enemy2movesleft.
                    ownerofattack = 3;
                    // Same start draw as owner 2's step, 0 to 22, with 0 matching no block.
                    attackingregion = Random.Range(0, 23); //selects region
                    // This step mirrors owner 2's block for block: the same starting regions and
                    // the same target lists in the same order, with codes 2 and 3 swapped and
                    // cash3 in place of cash2. From region 1 the targets are 2, 3 and 4.
                    if (attackingregion == 1)
                    {
                        if (region1owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        // Seen from owner 3, owner 2 is the other enemy; its regions are skipped
                        // as starting points just like the player's and owner 4's.
                        if (region1owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region1owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        // Owner 3 only draws a target from a region it holds.
                        if (region1owner == 3)
                        {
                            // Target draw for region 1; the usable values are 2, 3 and 4.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 2)
                            {
                                // A target owner 3 already holds gets one new draw, which only the
                                // tests for 3 and 4 below can still use.
                                if (region2owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region2owner == 1)
                                {
                                    // cash3 funds owner 3's attacks as cash2 funds owner 2's;
                                    // cash2 is not touched in this step. Example: cash3 4 and
                                    // region 1 at 2 give 6.
                                    region1trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                // Owner 2's regions are targets for owner 3, just as owner 3's are
                                // for owner 2, so the two computer owners can take land from each
                                // other.
                                if (region2owner == 2)
                                {
                                    region1trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region2owner == 4)
                                {
                                    region1trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 3)
                            {
                                if (region3owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region3owner == 1)
                                {
                                    region1trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region3owner == 2)
                                {
                                    region1trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region3owner == 4)
                                {
                                    region1trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 4)
                            {
                                if (region4owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region4owner == 1)
                                {
                                    region1trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 2)
                                {
                                    region1trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 4)
                                {
                                    region1trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 2 as owner 3's start, targets 1 then 4. Trace: region 1 is owner 2's,
                    // so owner 3 attacks it with cash3 added; a capture makes region1owner 3 and,
                    // when the fight closes, enemy2movesleft falls by one and playermovesleft
                    // rises by one.
                    if (attackingregion == 2)
                    {
                        if (region2owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region2owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region2owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region2owner == 3)
                        {
                            // Two usable values; a new draw made at 1 can still reach 4.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 1)
                            {
                                if (region1owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region1owner == 1)
                                {
                                    region2trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region1owner == 2)
                                {
                                    region2trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region1owner == 4)
                                {
                                    region2trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 4)
                            {
                                if (region4owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region4owner == 1)
                                {
                                    region2trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 2)
                                {
                                    region2trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 4)
                                {
                                    region2trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // From region 3 owner 3 tries 1, 4, 5 and 22, in that order.
                    if (attackingregion == 3)
                    {
                        if (region3owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region3owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region3owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region3owner == 3)
                        {
                            // Example: cash3 6, region 3 at 2, and target 5 held by the player
                            // with 3: owner 3 attacks with 8 and takes region 5 if three attack
                            // rolls come before seven defence rolls.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 1)
                            {
                                if (region1owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region1owner == 1)
                                {
                                    region3trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region1owner == 2)
                                {
                                    region3trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region1owner == 4)
                                {
                                    region3trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 4)
                            {
                                if (region4owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region4owner == 1)
                                {
                                    region3trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 2)
                                {
                                    region3trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 4)
                                {
                                    region3trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 5)
                            {
                                if (region5owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region5owner == 1)
                                {
                                    region3trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region5owner == 2)
                                {
                                    region3trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region5owner == 4)
                                {
                                    region3trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 22)
                            {
                                if (region22owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region22owner == 1)
                                {
                                    region3trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region22owner == 2)
                                {
                                    region3trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region22owner == 4)
                                {
                                    region3trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 4 for owner 3: 1, 5, 2, 3, 21 in that order. If the start draw is 4
                    // but region 4 is owner 2's, one new start is drawn; say 20, held by owner 3,
                    // and the region 20 block further down draws a target in this same pass.
                    if (attackingregion == 4)
                    {
                        if (region4owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region4owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region4owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region4owner == 3)
                        {
                            // Five usable values of 23; a draw of 22 matches no test here.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 1)
                            {
                                if (region1owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region1owner == 1)
                                {
                                    region4trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region1owner == 2)
                                {
                                    region4trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region1owner == 4)
                                {
                                    region4trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 5)
                            {
                                if (region5owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region5owner == 1)
                                {
                                    region4trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region5owner == 2)
                                {
                                    region4trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region5owner == 4)
                                {
                                    region4trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 2)
                            {
                                if (region2owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region2owner == 1)
                                {
                                    region4trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region2owner == 2)
                                {
                                    region4trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region2owner == 4)
                                {
                                    region4trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 3)
                            {
                                if (region3owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region3owner == 1)
                                {
                                    region4trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region3owner == 2)
                                {
                                    region4trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region3owner == 4)
                                {
                                    region4trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 21)
                            {
                                if (region21owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region21owner == 1)
                                {
                                    region4trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region21owner == 2)
                                {
                                    region4trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region21owner == 4)
                                {
                                    region4trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 5 for owner 3 tests 3, 4, 22, 20. Each listed target draws again on
                    // its own when owner 3 holds it, so a chain is possible: 3 is owner 3's, the
                    // new draw is 4, also owner 3's, the next draw is 20, held by owner 2, and the
                    // fight of 5 against 20 opens.
                    if (attackingregion == 5)
                    {
                        if (region5owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region5owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region5owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region5owner == 3)
                        {
                            // Four usable values. Example: cash3 2 and region 5 at 4 give 6.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 3)
                            {
                                if (region3owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region3owner == 1)
                                {
                                    region5trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region3owner == 2)
                                {
                                    region5trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region3owner == 4)
                                {
                                    region5trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 4)
                            {
                                if (region4owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region4owner == 1)
                                {
                                    region5trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 2)
                                {
                                    region5trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 4)
                                {
                                    region5trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 22)
                            {
                                if (region22owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region22owner == 1)
                                {
                                    region5trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region22owner == 2)
                                {
                                    region5trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region22owner == 4)
                                {
                                    region5trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 20)
                            {
                                if (region20owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region20owner == 1)
                                {
                                    region5trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region20owner == 2)
                                {
                                    region5trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region20owner == 4)
                                {
                                    region5trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 6 for owner 3 tries 7 and 8 only.
                    if (attackingregion == 6)
                    {
                        if (region6owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region6owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region6owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region6owner == 3)
                        {
                            // Two usable values. If owner 3 holds both 7 and 8, no pass starting
                            // here can open a fight; only starts from other owner-3 regions can.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 7)
                            {
                                if (region7owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region7owner == 1)
                                {
                                    region6trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region7owner == 2)
                                {
                                    region6trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region7owner == 4)
                                {
                                    region6trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 8)
                            {
                                if (region8owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region8owner == 1)
                                {
                                    region6trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 2)
                                {
                                    region6trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 4)
                                {
                                    region6trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 7 for owner 3: 6, 8 and 11.
                    if (attackingregion == 7)
                    {
                        if (region7owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region7owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region7owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region7owner == 3)
                        {
                            // Example: cash3 0 and region 7 at 1: a one-trooper attack that closes
                            // on its first defence roll, or takes a defender of 1 on its first
                            // attack roll.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 6)
                            {
                                if (region6owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region6owner == 1)
                                {
                                    region7trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region6owner == 2)
                                {
                                    region7trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region6owner == 4)
                                {
                                    region7trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 8)
                            {
                                if (region8owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region8owner == 1)
                                {
                                    region7trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 2)
                                {
                                    region7trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 4)
                                {
                                    region7trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 11)
                            {
                                if (region11owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region11owner == 1)
                                {
                                    region7trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region11owner == 2)
                                {
                                    region7trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region11owner == 4)
                                {
                                    region7trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 8 for owner 3 has the six targets 6, 7, 9, 10, 11 and 21. A capture
                    // of 21 from here moves half of region 8 into 21, next to regions 4 and 6.
                    if (attackingregion == 8)
                    {
                        if (region8owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region8owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region8owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region8owner == 3)
                        {
                            // Six usable values of 23, the most of any start in this step.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 6)
                            {
                                if (region6owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region6owner == 1)
                                {
                                    region8trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region6owner == 2)
                                {
                                    region8trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region6owner == 4)
                                {
                                    region8trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 7)
                            {
                                if (region7owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region7owner == 1)
                                {
                                    region8trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region7owner == 2)
                                {
                                    region8trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region7owner == 4)
                                {
                                    region8trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 9)
                            {
                                if (region9owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region9owner == 1)
                                {
                                    region8trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region9owner == 2)
                                {
                                    region8trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region9owner == 4)
                                {
                                    region8trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 10)
                            {
                                if (region10owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region10owner == 1)
                                {
                                    region8trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 2)
                                {
                                    region8trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 4)
                                {
                                    region8trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 11)
                            {
                                if (region11owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region11owner == 1)
                                {
                                    region8trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region11owner == 2)
                                {
                                    region8trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region11owner == 4)
                                {
                                    region8trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 21)
                            {
                                if (region21owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region21owner == 1)
                                {
                                    region8trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region21owner == 2)
                                {
                                    region8trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region21owner == 4)
                                {
                                    region8trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 9 for owner 3: 10 then 8. Owner 2's regions count as targets just
                    // like the player's, so with 10 held by owner 2 and 8 by the player, whichever
                    // is drawn is attacked.
                    if (attackingregion == 9)
                    {
                        if (region9owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region9owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region9owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region9owner == 3)
                        {
                            // Two usable values; a new draw made at 8 is never used.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 10)
                            {
                                if (region10owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region10owner == 1)
                                {
                                    region9trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 2)
                                {
                                    region9trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 4)
                                {
                                    region9trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 8)
                            {
                                if (region8owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region8owner == 1)
                                {
                                    region9trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 2)
                                {
                                    region9trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 4)
                                {
                                    region9trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 10 for owner 3 tests 8, 9, 11, 12 and 7.
                    if (attackingregion == 10)
                    {
                        if (region10owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region10owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region10owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region10owner == 3)
                        {
                            // Example: region 10 at 11 with cash3 4 fights with 15, fourteen
                            // defence rolls away from defeat.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 8)
                            {
                                if (region8owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region8owner == 1)
                                {
                                    region10trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 2)
                                {
                                    region10trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 4)
                                {
                                    region10trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 9)
                            {
                                if (region9owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region9owner == 1)
                                {
                                    region10trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region9owner == 2)
                                {
                                    region10trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region9owner == 4)
                                {
                                    region10trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 11)
                            {
                                if (region11owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region11owner == 1)
                                {
                                    region10trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region11owner == 2)
                                {
                                    region10trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region11owner == 4)
                                {
                                    region10trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 12)
                            {
                                if (region12owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region12owner == 1)
                                {
                                    region10trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region12owner == 2)
                                {
                                    region10trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region12owner == 4)
                                {
                                    region10trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 7)
                            {
                                if (region7owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region7owner == 1)
                                {
                                    region10trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region7owner == 2)
                                {
                                    region10trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region7owner == 4)
                                {
                                    region10trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 11 for owner 3 tests 12, 10, 8, 7. A new draw made at 10 that lands
                    // on 12 is dropped, 12 having been tested already; one landing on 8 or 7 is
                    // used.
                    if (attackingregion == 11)
                    {
                        if (region11owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region11owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region11owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region11owner == 3)
                        {
                            // Four usable values of 23.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 12)
                            {
                                if (region12owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region12owner == 1)
                                {
                                    region11trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region12owner == 2)
                                {
                                    region11trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region12owner == 4)
                                {
                                    region11trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 10)
                            {
                                if (region10owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region10owner == 1)
                                {
                                    region11trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 2)
                                {
                                    region11trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 4)
                                {
                                    region11trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 8)
                            {
                                if (region8owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region8owner == 1)
                                {
                                    region11trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 2)
                                {
                                    region11trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 4)
                                {
                                    region11trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 7)
                            {
                                if (region7owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region7owner == 1)
                                {
                                    region11trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region7owner == 2)
                                {
                                    region11trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region7owner == 4)
                                {
                                    region11trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 12 for owner 3: 10, 11, 13, 14. If owner 3 holds all four, a start
                    // from 12 can never open a fight: every test draws again and every later test
                    // finds owner 3.
                    if (attackingregion == 12)
                    {
                        if (region12owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region12owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region12owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region12owner == 3)
                        {
                            // Four usable values. Example: cash3 1 and region 12 at 9 give 10.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 10)
                            {
                                if (region10owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region10owner == 1)
                                {
                                    region12trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 2)
                                {
                                    region12trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 4)
                                {
                                    region12trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 11)
                            {
                                if (region11owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region11owner == 1)
                                {
                                    region12trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region11owner == 2)
                                {
                                    region12trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region11owner == 4)
                                {
                                    region12trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 13)
                            {
                                if (region13owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region13owner == 1)
                                {
                                    region12trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region13owner == 2)
                                {
                                    region12trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region13owner == 4)
                                {
                                    region12trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 14)
                            {
                                if (region14owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region14owner == 1)
                                {
                                    region12trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region14owner == 2)
                                {
                                    region12trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region14owner == 4)
                                {
                                    region12trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 13 for owner 3 tries 14 then 12. Trace: target 12 belongs to owner 4,
                    // cash3 is 5 and region 13 has 3, so region 13 fights with 8.
                    if (attackingregion == 13)
                    {
                        if (region13owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region13owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region13owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region13owner == 3)
                        {
                            // Two usable values; a new draw made at 14 can still land on 12.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 14)
                            {
                                if (region14owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region14owner == 1)
                                {
                                    region13trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region14owner == 2)
                                {
                                    region13trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region14owner == 4)
                                {
                                    region13trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 12)
                            {
                                if (region12owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region12owner == 1)
                                {
                                    region13trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region12owner == 2)
                                {
                                    region13trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region12owner == 4)
                                {
                                    region13trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 14 for owner 3: 10, 12, 13, 19. A capture of 19 from here opens
                    // regions 15 to 19 to owner 3 through the move table.
                    if (attackingregion == 14)
                    {
                        if (region14owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region14owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region14owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region14owner == 3)
                        {
                            // Four usable values; a new draw made at 19, the last test, is never
                            // used.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 10)
                            {
                                if (region10owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region10owner == 1)
                                {
                                    region14trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 2)
                                {
                                    region14trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region10owner == 4)
                                {
                                    region14trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 12)
                            {
                                if (region12owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region12owner == 1)
                                {
                                    region14trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region12owner == 2)
                                {
                                    region14trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region12owner == 4)
                                {
                                    region14trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 13)
                            {
                                if (region13owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region13owner == 1)
                                {
                                    region14trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region13owner == 2)
                                {
                                    region14trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region13owner == 4)
                                {
                                    region14trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 19)
                            {
                                if (region19owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region19owner == 1)
                                {
                                    region14trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region19owner == 2)
                                {
                                    region14trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region19owner == 4)
                                {
                                    region14trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 15 for owner 3: 17, 16, 20. Passes that find every neighbour held by
                    // owner 3 end with nothing, and since enemy2movesleft only falls when a fight
                    // closes, the step tries again next frame with the same count.
                    if (attackingregion == 15)
                    {
                        if (region15owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region15owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region15owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region15owner == 3)
                        {
                            // Three usable values of 23.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 17)
                            {
                                if (region17owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region17owner == 1)
                                {
                                    region15trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region17owner == 2)
                                {
                                    region15trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region17owner == 4)
                                {
                                    region15trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 16)
                            {
                                if (region16owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region16owner == 1)
                                {
                                    region15trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region16owner == 2)
                                {
                                    region15trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region16owner == 4)
                                {
                                    region15trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 20)
                            {
                                if (region20owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region20owner == 1)
                                {
                                    region15trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region20owner == 2)
                                {
                                    region15trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region20owner == 4)
                                {
                                    region15trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 16 for owner 3: 19, 17, 15.
                    if (attackingregion == 16)
                    {
                        if (region16owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region16owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region16owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region16owner == 3)
                        {
                            // Three usable values. Example after a win: a capture of 15 from 16
                            // with 4 left puts 2 in each.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 19)
                            {
                                if (region19owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region19owner == 1)
                                {
                                    region16trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region19owner == 2)
                                {
                                    region16trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region19owner == 4)
                                {
                                    region16trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 17)
                            {
                                if (region17owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region17owner == 1)
                                {
                                    region16trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region17owner == 2)
                                {
                                    region16trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region17owner == 4)
                                {
                                    region16trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 15)
                            {
                                if (region15owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region15owner == 1)
                                {
                                    region16trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region15owner == 2)
                                {
                                    region16trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region15owner == 4)
                                {
                                    region16trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 17 for owner 3 tests 15, 16, 19 and 18.
                    if (attackingregion == 17)
                    {
                        if (region17owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region17owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region17owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region17owner == 3)
                        {
                            // Four usable values. Example: cash3 3 and region 17 at 0 still open a
                            // fight, with 3.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 15)
                            {
                                if (region15owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region15owner == 1)
                                {
                                    region17trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region15owner == 2)
                                {
                                    region17trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region15owner == 4)
                                {
                                    region17trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 16)
                            {
                                if (region16owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region16owner == 1)
                                {
                                    region17trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region16owner == 2)
                                {
                                    region17trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region16owner == 4)
                                {
                                    region17trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 19)
                            {
                                if (region19owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region19owner == 1)
                                {
                                    region17trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region19owner == 2)
                                {
                                    region17trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region19owner == 4)
                                {
                                    region17trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 18)
                            {
                                if (region18owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region18owner == 1)
                                {
                                    region17trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region18owner == 2)
                                {
                                    region17trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region18owner == 4)
                                {
                                    region17trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 18 for owner 3: 19 and 17. A target draw equal to the start, 18,
                    // matches no test; no block lists its own number, so a region never attacks
                    // itself.
                    if (attackingregion == 18)
                    {
                        if (region18owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region18owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region18owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region18owner == 3)
                        {
                            // Two usable values of 23.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 19)
                            {
                                if (region19owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region19owner == 1)
                                {
                                    region18trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region19owner == 2)
                                {
                                    region18trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region19owner == 4)
                                {
                                    region18trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 17)
                            {
                                if (region17owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region17owner == 1)
                                {
                                    region18trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region17owner == 2)
                                {
                                    region18trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region17owner == 4)
                                {
                                    region18trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 19 for owner 3: 14, 16, 17, 18.
                    if (attackingregion == 19)
                    {
                        if (region19owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region19owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region19owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region19owner == 3)
                        {
                            // Example: 14 and 16 both owner 3's; the draw is 14, the new draw 16,
                            // and the test for 16 draws again; a value of 17 or 18 held by someone
                            // else still opens a fight.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 14)
                            {
                                if (region14owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region14owner == 1)
                                {
                                    region19trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region14owner == 2)
                                {
                                    region19trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region14owner == 4)
                                {
                                    region19trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 16)
                            {
                                if (region16owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region16owner == 1)
                                {
                                    region19trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region16owner == 2)
                                {
                                    region19trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region16owner == 4)
                                {
                                    region19trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 17)
                            {
                                if (region17owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region17owner == 1)
                                {
                                    region19trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region17owner == 2)
                                {
                                    region19trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region17owner == 4)
                                {
                                    region19trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 18)
                            {
                                if (region18owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region18owner == 1)
                                {
                                    region19trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region18owner == 2)
                                {
                                    region19trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region18owner == 4)
                                {
                                    region19trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 20 for owner 3: 15 then 5.
                    if (attackingregion == 20)
                    {
                        if (region20owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region20owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region20owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region20owner == 3)
                        {
                            // Two usable values. Example: cash3 8 and region 20 at 1 give 9.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 15)
                            {
                                if (region15owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region15owner == 1)
                                {
                                    region20trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region15owner == 2)
                                {
                                    region20trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region15owner == 4)
                                {
                                    region20trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 5)
                            {
                                if (region5owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region5owner == 1)
                                {
                                    region20trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region5owner == 2)
                                {
                                    region20trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region5owner == 4)
                                {
                                    region20trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 21 for owner 3: 4 and 8; as in owner 2's step, 6 is not among them.
                    if (attackingregion == 21)
                    {
                        if (region21owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region21owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region21owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region21owner == 3)
                        {
                            // Two usable values of 23.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 4)
                            {
                                if (region4owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region4owner == 1)
                                {
                                    region21trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 2)
                                {
                                    region21trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 4)
                                {
                                    region21trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 8)
                            {
                                if (region8owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region8owner == 1)
                                {
                                    region21trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 2)
                                {
                                    region21trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region8owner == 4)
                                {
                                    region21trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                    // Region 22 for owner 3: 3, 4, 5. As the final block, it is also where any
                    // chain of start draws in this step ends.
                    if (attackingregion == 22)
                    {
                        if (region22owner == 1) //player
                        {
                            attackingregion = Random.Range(0, 23);//if player try again
                        }
                        if (region22owner == 2) //other enemy
                        {
                            attackingregion = Random.Range(0, 23);//if other enemy try again
                        }
                        if (region22owner == 4) //npc
                        {
                            attackingregion = Random.Range(0, 23);//if npc try again
                        }
                        if (region22owner == 3)
                        {
                            // Three usable values; a new draw made at 5 is never used.
                            defendingregion = Random.Range(0, 23);//find region to attack
                            if (defendingregion == 3)
                            {
                                if (region3owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region3owner == 1)
                                {
                                    region22trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region3owner == 2)
                                {
                                    region22trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region3owner == 4)
                                {
                                    region22trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 4)
                            {
                                if (region4owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region4owner == 1)
                                {
                                    region22trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 2)
                                {
                                    region22trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region4owner == 4)
                                {
                                    region22trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                            if (defendingregion == 5)
                            {
                                if (region5owner == 3) //enemy
                                {
                                    defendingregion = Random.Range(0, 23);//if enemy try again
                                }
                                if (region5owner == 1)
                                {
                                    region22trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region5owner == 2)
                                {
                                    region22trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                                if (region5owner == 4)
                                {
                                    region22trooper += cash3; //buy troops with cash
                                    cash3 = 0;
                                    stopthefight = 0;
                                }
                            }
                        }
                    }
                }//atk def end
            }

			// The loop's only yield: it ends the pass and resumes on the next frame, so the fight
			// roll, the troop move and the AI choice each happen at most once per frame, and
			// without it this endless loop would never hand control back and the frame would not
			// finish.
			yield return null;
        }
    }

}
