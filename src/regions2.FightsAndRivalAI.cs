using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class regions2 : MonoBehaviour {

    private IEnumerator FightFightFight()
        {
            while(true)
                {

                //fight
                if (stopthefight == 0)
                    {
                        chancestotal = Random.Range(0, 100);
                       
                        //attack loses
                        if (chancestotal >= 50)
                        {

                            //attack region 1 (north america)
                            if (attackingregion == 1)
                            {


                                if (region1trooper > 0)
                                {

                                    region1trooper--;

                                }


                                if (region1trooper <= 1 )
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                    if (ownerofattack == 2)
                                    {
                                    enemy1movesleft--;

                                        if(enemy2alive == 0)
                                        {
                                        playermovesleft++;
                                        }
                                    }

                                    if (ownerofattack == 3)
                                    {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                     }


                                }

                             }


                            //attack region 2 (south america)
                            if (attackingregion == 2)
                            {


                                if (region2trooper > 0)
                                {

                                    region2trooper--;

                                }


                                if (region2trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                            }


                            //attack region 3 (north africa)
                            if (attackingregion == 3)
                            {


                                if (region3trooper > 0)
                                {

                                    region3trooper--;

                                }


                                if (region3trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }




                            //attack region 4 (southern africa)
                            if (attackingregion == 4)
                            {


                                if (region4trooper > 0)
                                {

                                    region4trooper--;

                                }


                                if (region4trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            //attack region 5 (middle east)
                            if (attackingregion == 5)
                            {


                                if (region5trooper > 0)
                                {

                                    region5trooper--;

                                }


                                if (region5trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }


                            //attack region 6 (alaska)
                            if (attackingregion == 6)
                            {


                                if (region6trooper > 0)
                                {

                                    region6trooper--;

                                }


                                if (region6trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            //attack region 7 (eastern europe)
                            if (attackingregion == 7)
                            {


                                if (region7trooper > 0)
                                {

                                    region7trooper--;

                                }


                                if (region7trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }


                            //attack region 8 (russia)
                            if (attackingregion == 8)
                            {


                                if (region8trooper > 0)
                                {

                                    region8trooper--;

                                }
                            

                            if (region8trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            //attack region 9 (mongolia)
                            if (attackingregion == 9)
                            {


                                if (region9trooper > 0)
                                {

                                    region9trooper--;

                                }


                                if (region9trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }


                            //attack region 10 (china)
                            if (attackingregion == 10)
                            {


                                if (region10trooper > 0)
                                {

                                    region10trooper--;

                                }


                                if (region10trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            //attack region 11 (india)
                            if (attackingregion == 11)
                            {


                                if (region11trooper > 0)
                                {

                                    region11trooper--;

                                }


                                if (region11trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            //attack region 12 (southeast asia)
                            if (attackingregion == 12)
                            {


                                if (region12trooper > 0)
                                {

                                    region12trooper--;

                                }


                                if (region12trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }


                            //attack region 13 (indonesia)
                            if (attackingregion == 13)
                            {


                                if (region13trooper > 0)
                                {

                                    region13trooper--;

                                }


                                if (region13trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }
                            }

                            //attack region 14 (australia)
                            if (attackingregion == 14)
                            {


                                if (region14trooper > 0)
                                {

                                    region14trooper--;

                                }


                                if (region14trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            //attack region 15 (hawaii)r15
                            if (attackingregion == 15)
                            {


                                if (region15trooper > 0)
                                {

                                    region15trooper--;

                                }


                                if (region15trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            //attack region 16 (mexico)r16
                            if (attackingregion == 16)
                            {


                                if (region16trooper > 0)
                                {

                                    region16trooper--;

                                }


                                if (region16trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }


                            //attack region 17 (cuba)r17
                            if (attackingregion == 17)
                            {


                                if (region17trooper > 0)
                                {

                                    region17trooper--;

                                }


                                if (region17trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            //attack region 18 (dominican republic)r18
                            if (attackingregion == 18)
                            {


                                if (region18trooper > 0)
                                {

                                    region18trooper--;

                                }


                                if (region18trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            //attack region 19 (peru)r19
                            if (attackingregion == 19)
                            {


                                if (region19trooper > 0)
                                {

                                    region19trooper--;

                                }


                                if (region19trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            //attack region 20 (scandinavia)r20
                            if (attackingregion == 20)
                            {


                                if (region20trooper > 0)
                                {

                                    region20trooper--;

                                }


                                if (region20trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            //attack region 21 (Madagascar)r21
                            if (attackingregion == 21)
                            {


                                if (region21trooper > 0)
                                {

                                    region21trooper--;

                                }


                                if (region21trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)


                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            //attack region 22 (Greenland)r22
                            if (attackingregion == 22)
                            {


                                if (region22trooper > 0)
                                {

                                    region22trooper--;

                                }


                                if (region22trooper <= 1)
                                {
                                    stopthefight = 1;
                                    activityselector = 0;

                                if (ownerofattack == 2)
                                {
                                   enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)

                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                            }
                        }


                        //attack wins
                        if (stopthefight == 0 && chancestotal < 50)
                        { 
                            if (defendingregion == 1)
                            {

                                //region 1 (North America)
                                if (region1trooper > 0)
                                {

                                    region1trooper--;
                                  

                                }
                            
                                if (region1trooper <= 0)
                                {
                                Debug.Log("takeregion1");

                                region1owner = ownerofattack;
                                stopthefight = 1;
                                activityselector = 0;
                                startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                enemy2movesleft--;
                                playermovesleft++;
                                    }


                            }


                            }

                            if (defendingregion == 2)
                            {

                                //region 2 (south america)
                                if (region2trooper > 0)
                                {

                                    region2trooper--;


                                }

                                if (region2trooper <= 0)
                                {
                                Debug.Log("takeregion2");

                                    region2owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }



                            }

                            if (defendingregion == 3)
                            {

                                //region 3 (north africa)
                                if (region3trooper > 0)
                                {

                                    region3trooper--;


                                }

                                if (region3trooper <= 0)
                                {
                                Debug.Log("takeregion3");

                                    region3owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            if (defendingregion == 4)
                            {

                                //region 4 (southern africa)
                                if (region4trooper > 0)
                                {

                                    region4trooper--;


                                }

                                if (region4trooper <= 0)
                                {
                                Debug.Log("takeregion4");

                                region4owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }


                            if (defendingregion == 5)
                            {

                                //region 5 (middle east)
                                if (region5trooper > 0)
                                {

                                    region5trooper--;


                                }

                                if (region5trooper <= 0)
                                {
                                 
                                    region5owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }


                            if (defendingregion == 6)
                            {

                                //region 6 (alaska)
                                if (region6trooper > 0)
                                {

                                    region6trooper--;


                                }

                                if (region6trooper <= 0)
                                {
                                
                                    region6owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            if (defendingregion == 7)
                            {

                                //region 7 (eastern europe)
                                if (region7trooper > 0)
                                {

                                    region7trooper--;


                                }

                                if (region7trooper <= 0)
                                {
                                   
                                    region7owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                        enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            if (defendingregion == 8)
                            {

                                //region 8 (russia)
                                if (region8trooper > 0)
                                {

                                    region8trooper--;


                                }

                                if (region8trooper <= 0)
                                {
                                
                                region8owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                        enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }
                            if (defendingregion == 9)
                            {

                                //region 9 (mongolia)
                                if (region9trooper > 0)
                                {

                                    region9trooper--;


                                }

                                if (region9trooper <= 0)
                                {
                                    
                                region9owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            if (defendingregion == 10)
                            {

                                //region 10 (china)
                                if (region10trooper > 0)
                                {

                                    region10trooper--;


                                }

                                if (region10trooper <= 0)
                                {
                               
                                region10owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            if (defendingregion == 11)
                            {

                                //region 11 (india)
                                if (region11trooper > 0)
                                {

                                    region11trooper--;


                                }

                                if (region11trooper <= 0)
                                {
                                 
                                region11owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            if (defendingregion == 12)
                            {

                                //region 12 (southeast asia)
                                if (region12trooper > 0)
                                {

                                    region12trooper--;


                                }

                                if (region12trooper <= 0)
                                {
                                
                                    region12owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            if (defendingregion == 13)
                            {

                                //region 13 (indonesia)
                                if (region13trooper > 0)
                                {

                                    region13trooper--;


                                }

                                if (region13trooper <= 0)
                                {
                                   
                                    region13owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            if (defendingregion == 14)
                            {

                                //region 14 (australia)
                                if (region14trooper > 0)
                                {

                                    region14trooper--;


                                }

                                if (region14trooper <= 0)
                                {
                                   
                                region14owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }


                            if (defendingregion == 15)
                            {

                                //region 15 (hawaii)
                                if (region15trooper > 0)
                                {

                                    region15trooper--;


                                }

                                if (region15trooper <= 0)
                                {
                                   
                                    region15owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }


                            if (defendingregion == 16)
                            {

                                //region 16 (mexico)
                                if (region16trooper > 0)
                                {

                                    region16trooper--;


                                }

                                if (region16trooper <= 0)
                                {
                                    
                                    region16owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            if (defendingregion == 17)
                            {

                                //region 17 (cuba)
                                if (region17trooper > 0)
                                {

                                    region17trooper--;


                                }

                                if (region17trooper <= 0)
                                {
                                    
                                region17owner = ownerofattack;
                                stopthefight = 1;
                                activityselector = 0;
                                startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;

                                    playermovesleft++;
                                }


                            }

                                }

                            if (defendingregion == 18)
                            {

                                //region 18 (dominican republic)
                                if (region18trooper > 0)
                                {

                                    region18trooper--;


                                }

                                if (region18trooper <= 0)
                                {
                                    
                                    region18owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }


                            if (defendingregion == 19)
                            {

                                //region 19 (peru)
                                if (region19trooper > 0)
                                {

                                    region19trooper--;


                                }

                                if (region19trooper <= 0)
                                {
                                   
                                    region19owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            if (defendingregion == 20)
                            {

                                //region 20 (scandinavia)
                                if (region20trooper > 0)
                                {

                                    region20trooper--;


                                }

                                if (region20trooper <= 0)
                                {

                                    region20owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            if (defendingregion == 21)
                            {

                                //region 21 (Madagascar)
                                if (region21trooper > 0)
                                {

                                    region21trooper--;


                                }

                                if (region21trooper <= 0)
                                {

                                    region21owner = ownerofattack;
                                    stopthefight = 1;
                                    activityselector = 0;
                                    startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                                }

                            if (defendingregion == 22)
                            {

                                //region 22 (Greenland)
                                if (region22trooper > 0)
                                {

                                    region22trooper--;


                                }

                                if (region22trooper <= 0)
                                {
                                    
                                region22owner = ownerofattack;
                                stopthefight = 1;
                                activityselector = 0;
                                startmovingthosetroops = 1;

                                if (ownerofattack == 2)
                                {
                                    enemy1movesleft--;

                                    if (enemy2alive == 0)
                                    {
                                        playermovesleft++;
                                    }
                                }

                                if (ownerofattack == 3)
                                {
                                    enemy2movesleft--;
                                    playermovesleft++;
                                }


                            }

                            }



                        }
                        //quickcheck to see if clients will have more troops bonus when victorious in fight




                        if (startmovingthosetroops == 1)
                        {

                            //this is where they add half of the regions troops upon victory to the owners region troops

                            if (attackingregion == 1)
                            {

                                if (defendingregion == 2)
                                {
                                    
                                    region1trooper /= 2;
                                    region2trooper += region1trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 3)
                                {

                                    region1trooper /= 2;
                                    region3trooper += region1trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 4)
                                {

                                    region1trooper /= 2;
                                    region4trooper += region1trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }

                            if (attackingregion == 2)
                            {

                                if (defendingregion == 1)
                                {

                                    region2trooper /= 2;
                                    region1trooper += region2trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 4)
                                {

                                    region2trooper /= 2;
                                    region4trooper += region2trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }

                            if (attackingregion == 3)
                            {

                                if (defendingregion == 1)
                                {

                                    region3trooper /= 2;
                                    region1trooper += region3trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 4)
                                {

                                    region3trooper /= 2;
                                    region4trooper += region3trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 5)
                                {

                                    region3trooper /= 2;
                                    region5trooper += region3trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 22)
                                {

                                    region3trooper /= 2;
                                    region22trooper += region3trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }

                            if (attackingregion == 4)
                            {

                                if (defendingregion == 3)
                                {

                                    region4trooper /= 2;
                                    region3trooper += region4trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 2)
                                {

                                    region4trooper /= 2;
                                    region2trooper += region4trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 1)
                                {

                                    region4trooper /= 2;
                                    region1trooper += region4trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 5)
                                {

                                    region4trooper /= 2;
                                    region5trooper += region4trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 21)
                                {

                                    region4trooper /= 2;
                                    region21trooper += region4trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 22)
                                {

                                    region4trooper /= 2;
                                    region22trooper += region4trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }


                            if (attackingregion == 5)
                            {

                                if (defendingregion == 3)
                                {

                                    region5trooper /= 2;
                                    region3trooper += region5trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 4)
                                {

                                    region5trooper /= 2;
                                    region4trooper += region5trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 22)
                                {

                                    region5trooper /= 2;
                                    region22trooper += region5trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 20)
                                {

                                    region5trooper /= 2;
                                    region20trooper += region5trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }

                            if (attackingregion == 6)
                            {

                                if (defendingregion == 7)
                                {

                                    region6trooper /= 2;
                                    region7trooper += region6trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 8)
                                {

                                    region6trooper /= 2;
                                    region8trooper += region6trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }



                            if (attackingregion == 7)
                            {

                                if (defendingregion == 6)
                                {

                                    region7trooper /= 2;
                                    region6trooper += region7trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 8)
                                {

                                    region7trooper /= 2;
                                    region8trooper += region7trooper;
                                    startmovingthosetroops = 0;
                                    
                                }
                                if (defendingregion == 11)
                                {

                                    region7trooper /= 2;
                                    region11trooper += region7trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 10)
                                {

                                    region7trooper /= 2;
                                    region10trooper += region7trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }



                            if (attackingregion == 8)
                            {

                                if (defendingregion == 6)
                                {

                                    region8trooper /= 2;
                                    region6trooper += region8trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 7)
                                {

                                    region8trooper /= 2;
                                    region7trooper += region8trooper;
                                    startmovingthosetroops = 0;
                                    
                                }
                                if (defendingregion == 9)
                                {

                                    region8trooper /= 2;
                                    region9trooper += region8trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 10)
                                {

                                    region8trooper /= 2;
                                    region10trooper += region8trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 11)
                                {

                                    region8trooper /= 2;
                                    region11trooper += region8trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 21)
                                {

                                    region8trooper /= 2;
                                    region21trooper += region8trooper;
                                    startmovingthosetroops = 0;
                                    
                                }
                            }


                            if (attackingregion == 9)
                            {

                                if (defendingregion == 10)
                                {

                                    region9trooper /= 2;
                                    region10trooper += region9trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 8)
                                {

                                    region9trooper /= 2;
                                    region8trooper += region9trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }

                            if (attackingregion == 10)
                            {

                                if (defendingregion == 8)
                                {

                                    region10trooper /= 2;
                                    region8trooper += region10trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 9)
                                {

                                    region10trooper /= 2;
                                    region9trooper += region10trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 11)
                                {

                                    region10trooper /= 2;
                                    region11trooper += region10trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 12)
                                {

                                    region10trooper /= 2;
                                    region12trooper += region10trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 7)
                                {

                                    region10trooper /= 2;
                                    region7trooper += region10trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 14)
                                {

                                    region10trooper /= 2;
                                    region14trooper += region10trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }

                            if (attackingregion == 11)
                            {

                                if (defendingregion == 7)
                                {

                                    region11trooper /= 2;
                                    region7trooper += region11trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 12)
                                {

                                    region11trooper /= 2;
                                    region12trooper += region11trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 10)
                                {

                                    region11trooper /= 2;
                                    region10trooper += region11trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 8)
                                {

                                    region11trooper /= 2;
                                    region8trooper += region11trooper;
                                    startmovingthosetroops = 0;
                                    
                                }
                            }

                            if (attackingregion == 12)
                            {

                                if (defendingregion == 10)
                                {

                                    region12trooper /= 2;
                                    region10trooper += region12trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 11)
                                {

                                    region12trooper /= 2;
                                    region11trooper += region12trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 13)
                                {

                                    region12trooper /= 2;
                                    region13trooper += region12trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 14)
                                {

                                    region12trooper /= 2;
                                    region14trooper += region12trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }

                            if (attackingregion == 13)
                            {

                                if (defendingregion == 14)
                                {

                                    region13trooper /= 2;
                                    region14trooper += region13trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 12)
                                {

                                    region13trooper /= 2;
                                    region12trooper += region13trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }

                            if (attackingregion == 14)
                            {

                                if (defendingregion == 10)
                                {

                                    region14trooper /= 2;
                                    region10trooper += region14trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 12)
                                {

                                    region14trooper /= 2;
                                    region12trooper += region14trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 13)
                                {

                                    region14trooper /= 2;
                                    region13trooper += region14trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 19)
                                {

                                    region14trooper /= 2;
                                    region19trooper += region14trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }

                            if (attackingregion == 15)
                            {

                                if (defendingregion == 17)
                                {

                                    region15trooper /= 2;
                                    region17trooper += region15trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 16)
                                {

                                    region15trooper /= 2;
                                    region16trooper += region15trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 20)
                                {

                                    region15trooper /= 2;
                                    region20trooper += region15trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }

                            if (attackingregion == 16)
                            {

                                if (defendingregion == 19)
                                {

                                    region16trooper /= 2;
                                    region19trooper += region16trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 17)
                                {

                                    region16trooper /= 2;
                                    region17trooper += region16trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 15)
                                {

                                    region16trooper /= 2;
                                    region15trooper += region16trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }

                            if (attackingregion == 17)
                            {

                                if (defendingregion == 15)
                                {

                                    region17trooper /= 2;
                                    region15trooper += region17trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 16)
                                {

                                    region17trooper /= 2;
                                    region16trooper += region17trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 19)
                                {

                                    region17trooper /= 2;
                                    region19trooper += region17trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 18)
                                {

                                    region17trooper /= 2;
                                    region18trooper += region17trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }

                            if (attackingregion == 18)
                            {

                                if (defendingregion == 19)
                                {

                                    region18trooper /= 2;
                                    region19trooper += region18trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 17)
                                {

                                    region18trooper /= 2;
                                    region17trooper += region18trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }

                            if (attackingregion == 19)
                            {

                                if (defendingregion == 17)
                                {

                                    region19trooper /= 2;
                                    region17trooper += region19trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 14)
                                {

                                    region19trooper /= 2;
                                    region14trooper += region19trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 16)
                                {

                                    region19trooper /= 2;
                                    region16trooper += region19trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 18)
                                {

                                    region19trooper /= 2;
                                    region18trooper += region19trooper;
                                    startmovingthosetroops = 0;
                                }

                            }

                            if (attackingregion == 20)
                            {

                                if (defendingregion == 15)
                                {

                                    region20trooper /= 2;
                                    region15trooper += region20trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 5)
                                {

                                    region20trooper /= 2;
                                    region5trooper += region20trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }

                            if (attackingregion == 21)
                            {

                                if (defendingregion == 4)
                                {

                                    region21trooper /= 2;
                                    region4trooper += region21trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 8)
                                {

                                    region21trooper /= 2;
                                    region8trooper += region21trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                                if (defendingregion == 6)
                                {

                                    region21trooper /= 2;
                                    region6trooper += region21trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }

                            if (attackingregion == 22)
                            {

                                if (defendingregion == 3)
                                {

                                    region22trooper /= 2;
                                    region3trooper += region22trooper;
                                    startmovingthosetroops = 0;
                                    
                                }
                                if (defendingregion == 4)
                                {

                                    region22trooper /= 2;
                                    region4trooper += region22trooper;
                                    startmovingthosetroops = 0;
                                    
                                }
                                if (defendingregion == 5)
                                {

                                    region22trooper /= 2;
                                    region5trooper += region22trooper;
                                    startmovingthosetroops = 0;
                                    
                                }

                            }

                        }

                    }

                    //leave fight

                    //enemy1
                    enemy1alive = 0;

                //this is to see if they are alive or not
                    if (region1owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region2owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region3owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region4owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region5owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region6owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region7owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region8owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region9owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region10owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region11owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region12owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region13owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region14owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region15owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region16owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region17owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region18owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region19owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region20owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region21owner == 2)
                    {
                        enemy1alive = 1;
                    }

                    if (region22owner == 2)
                    {
                        enemy1alive = 1;
                    }



                    if (stopthefight == 1)
                {

                    //enemy control
                                //for attacking
                                if (enemy1alive == 1 && enemy1movesleft > 0)
                    {
                        ownerofattack = 2;
                        attackingregion = Random.Range(0, 23);

                        
                            if (attackingregion == 1)
                            {


                                if (region1owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region1owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region1owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region1owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);
                                    if (defendingregion == 2)
                                    {
                                        if (region2owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region2owner == 1)
                                        {
                                            region1trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region2owner == 3)
                                        {
                                            region1trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region2owner == 4)
                                        {
                                            region1trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 3)
                                    {
                                        if (region3owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region3owner == 1)
                                        {
                                            region1trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region3owner == 3)
                                        {
                                            region1trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region3owner == 4)
                                        {
                                            region1trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 4)
                                    {
                                        if (region4owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region4owner == 1)
                                        {
                                            region1trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region4owner == 3)
                                        {
                                            region1trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region4owner == 4)
                                        {
                                            region1trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }



                            if (attackingregion == 2)
                            {

                                if (region2owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region2owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region2owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region2owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);
                                    if (defendingregion == 1)
                                    {
                                        if (region1owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region1owner == 1)
                                        {
                                            region2trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region1owner == 3)
                                        {
                                            region2trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region1owner == 4)
                                        {
                                            region2trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 4)
                                    {
                                        if (region4owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region4owner == 1)
                                        {
                                            region2trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region4owner == 3)
                                        {
                                            region2trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region4owner == 4)
                                        {
                                            region2trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }


                            if (attackingregion == 3)
                            {

                                if (region3owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region3owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region3owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region3owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 1)
                                    {
                                        if (region1owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region1owner == 1)
                                        {
                                            region3trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region1owner == 3)
                                        {
                                            region3trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region1owner == 4)
                                        {
                                            region3trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 4)
                                    {
                                        if (region4owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region4owner == 1)
                                        {
                                            region3trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region4owner == 3)
                                        {
                                            region3trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region4owner == 4)
                                        {
                                            region3trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 5)
                                    {
                                        if (region5owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region5owner == 1)
                                        {
                                            region3trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region5owner == 3)
                                        {
                                            region3trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region5owner == 4)
                                        {
                                            region3trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 22)
                                    {
                                        if (region22owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region22owner == 1)
                                        {
                                            region3trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region22owner == 3)
                                        {
                                            region3trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region22owner == 4)
                                        {
                                            region3trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }


                            if (attackingregion == 4)
                            {

                                if (region4owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region4owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region4owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region4owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 1)
                                    {
                                        if (region1owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region1owner == 1)
                                        {
                                            region4trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region1owner == 3)
                                        {
                                            region4trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region1owner == 4)
                                        {
                                            region4trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 5)
                                    {
                                        if (region5owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region5owner == 1)
                                        {
                                            region4trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region5owner == 3)
                                        {
                                            region4trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region5owner == 4)
                                        {
                                            region4trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 2)
                                    {
                                        if (region2owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region2owner == 1)
                                        {
                                            region4trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region2owner == 3)
                                        {
                                            region4trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region2owner == 4)
                                        {
                                            region4trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 3)
                                    {
                                        if (region3owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region3owner == 1)
                                        {
                                            region4trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region3owner == 3)
                                        {
                                            region4trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region3owner == 4)
                                        {
                                            region4trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 21)
                                    {
                                        if (region21owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region21owner == 1)
                                        {
                                            region4trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region21owner == 3)
                                        {
                                            region4trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region21owner == 4)
                                        {
                                            region4trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }


                                }
                            }



                            if (attackingregion == 5)
                            {

                                if (region5owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region5owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region5owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region5owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 3)
                                    {
                                        if (region3owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region3owner == 1)
                                        {
                                            region5trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region3owner == 3)
                                        {
                                            region5trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region3owner == 4)
                                        {
                                            region5trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 4)
                                    {
                                        if (region4owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region4owner == 1)
                                        {
                                            region5trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region4owner == 3)
                                        {
                                            region5trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region4owner == 4)
                                        {
                                            region5trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 22)
                                    {
                                        if (region22owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region22owner == 1)
                                        {
                                            region5trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region22owner == 3)
                                        {
                                            region5trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region22owner == 4)
                                        {
                                            region5trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 20)
                                    {
                                        if (region20owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region20owner == 1)
                                        {
                                            region5trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region20owner == 3)
                                        {
                                            region5trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region20owner == 4)
                                        {
                                            region5trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }

                            if (attackingregion == 6)
                            {

                                if (region6owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region6owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region6owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region6owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 7)
                                    {
                                        if (region7owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region7owner == 1)
                                        {
                                            region6trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region7owner == 3)
                                        {
                                            region6trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region7owner == 4)
                                        {
                                            region6trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 8)
                                    {
                                        if (region8owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region8owner == 1)
                                        {
                                            region6trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region8owner == 3)
                                        {
                                            region6trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region8owner == 4)
                                        {
                                            region6trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }

                            if (attackingregion == 7)
                            {

                                if (region7owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region7owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region7owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region7owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 6)
                                    {
                                        if (region6owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region6owner == 1)
                                        {
                                            region7trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region6owner == 3)
                                        {
                                            region7trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region6owner == 4)
                                        {
                                            region7trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 8)
                                    {
                                        if (region8owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region8owner == 1)
                                        {
                                            region7trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region8owner == 3)
                                        {
                                            region7trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region8owner == 4)
                                        {
                                            region7trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 11)
                                    {
                                        if (region11owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region11owner == 1)
                                        {
                                            region7trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region11owner == 3)
                                        {
                                            region7trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region11owner == 4)
                                        {
                                            region7trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }

                            if (attackingregion == 8)
                            {

                                if (region8owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region8owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region8owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region8owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 6)
                                    {
                                        if (region6owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region6owner == 1)
                                        {
                                            region8trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region6owner == 3)
                                        {
                                            region8trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region6owner == 4)
                                        {
                                            region8trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 7)
                                    {
                                        if (region7owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region7owner == 1)
                                        {
                                            region8trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region7owner == 3)
                                        {
                                            region8trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region7owner == 4)
                                        {
                                            region8trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 9)
                                    {
                                        if (region9owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region9owner == 1)
                                        {
                                            region8trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region9owner == 3)
                                        {
                                            region8trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region9owner == 4)
                                        {
                                            region8trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 10)
                                    {
                                        if (region10owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region10owner == 1)
                                        {
                                            region8trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region10owner == 3)
                                        {
                                            region8trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region10owner == 4)
                                        {
                                            region8trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 11)
                                    {
                                        if (region11owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region11owner == 1)
                                        {
                                            region8trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region11owner == 3)
                                        {
                                            region8trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region11owner == 4)
                                        {
                                            region8trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 21)
                                    {
                                        if (region21owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region21owner == 1)
                                        {
                                            region8trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region21owner == 3)
                                        {
                                            region8trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region21owner == 4)
                                        {
                                            region8trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }


                            if (attackingregion == 9)
                            {

                                if (region9owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region9owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region9owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region9owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 10)
                                    {
                                        if (region10owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region10owner == 1)
                                        {
                                            region9trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region10owner == 3)
                                        {
                                            region9trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region10owner == 4)
                                        {
                                            region9trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 8)
                                    {
                                        if (region8owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region8owner == 1)
                                        {
                                            region9trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region8owner == 3)
                                        {
                                            region9trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region8owner == 4)
                                        {
                                            region9trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }

                            if (attackingregion == 10)
                            {

                                if (region10owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region10owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region10owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region10owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 8)
                                    {
                                        if (region8owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region8owner == 1)
                                        {
                                            region10trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region8owner == 3)
                                        {
                                            region10trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region8owner == 4)
                                        {
                                            region10trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 9)
                                    {
                                        if (region9owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region9owner == 1)
                                        {
                                            region10trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region9owner == 3)
                                        {
                                            region10trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region9owner == 4)
                                        {
                                            region10trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 11)
                                    {
                                        if (region11owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region11owner == 1)
                                        {
                                            region10trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region11owner == 3)
                                        {
                                            region10trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region11owner == 4)
                                        {
                                            region10trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 12)
                                    {
                                        if (region12owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region12owner == 1)
                                        {
                                            region10trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region12owner == 3)
                                        {
                                            region10trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region12owner == 4)
                                        {
                                            region10trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 7)
                                    {
                                        if (region7owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region7owner == 1)
                                        {
                                            region10trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region7owner == 3)
                                        {
                                            region10trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region7owner == 4)
                                        {
                                            region10trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }


                            if (attackingregion == 11)
                            {

                                if (region11owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region11owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region11owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region11owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 12)
                                    {
                                        if (region12owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region12owner == 1)
                                        {
                                            region11trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region12owner == 3)
                                        {
                                            region11trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region12owner == 4)
                                        {
                                            region11trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 10)
                                    {
                                        if (region10owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region10owner == 1)
                                        {
                                            region11trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region10owner == 3)
                                        {
                                            region11trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region10owner == 4)
                                        {
                                            region11trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 8)
                                    {
                                        if (region8owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region8owner == 1)
                                        {
                                            region11trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region8owner == 3)
                                        {
                                            region11trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region8owner == 4)
                                        {
                                            region11trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 7)
                                    {
                                        if (region7owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region7owner == 1)
                                        {
                                            region11trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region7owner == 3)
                                        {
                                            region11trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region7owner == 4)
                                        {
                                            region11trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }

                            if (attackingregion == 12)
                            {

                                if (region12owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region12owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region12owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region12owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 10)
                                    {
                                        if (region10owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region10owner == 1)
                                        {
                                            region12trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region10owner == 3)
                                        {
                                            region12trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region10owner == 4)
                                        {
                                            region12trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 11)
                                    {
                                        if (region11owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region11owner == 1)
                                        {
                                            region12trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region11owner == 3)
                                        {
                                            region12trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region11owner == 4)
                                        {
                                            region12trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 13)
                                    {
                                        if (region13owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region13owner == 1)
                                        {
                                            region12trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region13owner == 3)
                                        {
                                            region12trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region13owner == 4)
                                        {
                                            region12trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 14)
                                    {
                                        if (region14owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region14owner == 1)
                                        {
                                            region12trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region14owner == 3)
                                        {
                                            region12trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region14owner == 4)
                                        {
                                            region12trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }

                            if (attackingregion == 13)
                            {

                                if (region13owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region13owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region13owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region13owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 14)
                                    {
                                        if (region14owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region14owner == 1)
                                        {
                                            region13trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region14owner == 3)
                                        {
                                            region13trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region14owner == 4)
                                        {
                                            region13trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 12)
                                    {
                                        if (region12owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region12owner == 1)
                                        {
                                            region13trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region12owner == 3)
                                        {
                                            region13trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region12owner == 4)
                                        {
                                            region13trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }

                            if (attackingregion == 14)
                            {

                                if (region14owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region14owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region14owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region14owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 10)
                                    {
                                        if (region10owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region10owner == 1)
                                        {
                                            region14trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region10owner == 3)
                                        {
                                            region14trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region10owner == 4)
                                        {
                                            region14trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 12)
                                    {
                                        if (region12owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region12owner == 1)
                                        {
                                            region14trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region12owner == 3)
                                        {
                                            region14trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region12owner == 4)
                                        {
                                            region14trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 13)
                                    {
                                        if (region13owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region13owner == 1)
                                        {
                                            region14trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region13owner == 3)
                                        {
                                            region14trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region13owner == 4)
                                        {
                                            region14trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 19)
                                    {
                                        if (region19owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region19owner == 1)
                                        {
                                            region14trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region19owner == 3)
                                        {
                                            region14trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region19owner == 4)
                                        {
                                            region14trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }

                            if (attackingregion == 15)
                            {

                                if (region15owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region15owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region15owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region15owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 17)
                                    {
                                        if (region17owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region17owner == 1)
                                        {
                                            region15trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region17owner == 3)
                                        {
                                            region15trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region17owner == 4)
                                        {
                                            region15trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 16)
                                    {
                                        if (region16owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region16owner == 1)
                                        {
                                            region15trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region16owner == 3)
                                        {
                                            region15trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region16owner == 4)
                                        {
                                            region15trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 20)
                                    {
                                        if (region20owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region20owner == 1)
                                        {
                                            region15trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region20owner == 3)
                                        {
                                            region15trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region20owner == 4)
                                        {
                                            region15trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }

                            if (attackingregion == 16)
                            {

                                if (region16owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region16owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region16owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region16owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 19)
                                    {
                                        if (region19owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region19owner == 1)
                                        {
                                            region16trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region19owner == 3)
                                        {
                                            region16trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region19owner == 4)
                                        {
                                            region16trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 17)
                                    {
                                        if (region17owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region17owner == 1)
                                        {
                                            region16trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region17owner == 3)
                                        {
                                            region16trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region17owner == 4)
                                        {
                                            region16trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 15)
                                    {
                                        if (region15owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region15owner == 1)
                                        {
                                            region16trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region15owner == 3)
                                        {
                                            region16trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region15owner == 4)
                                        {
                                            region16trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }

                            if (attackingregion == 17)
                            {

                                if (region17owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region17owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region17owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region17owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 15)
                                    {
                                        if (region15owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region15owner == 1)
                                        {
                                            region17trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region15owner == 3)
                                        {
                                            region17trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region15owner == 4)
                                        {
                                            region17trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 16)
                                    {
                                        if (region16owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region16owner == 1)
                                        {
                                            region17trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region16owner == 3)
                                        {
                                            region17trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region16owner == 4)
                                        {
                                            region17trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 19)
                                    {
                                        if (region19owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region19owner == 1)
                                        {
                                            region17trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region19owner == 3)
                                        {
                                            region17trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region19owner == 4)
                                        {
                                            region17trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 18)
                                    {
                                        if (region18owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region18owner == 1)
                                        {
                                            region17trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region18owner == 3)
                                        {
                                            region17trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region18owner == 4)
                                        {
                                            region17trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }


                            if (attackingregion == 18)
                            {

                                if (region18owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region18owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region18owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region18owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 19)
                                    {
                                        if (region19owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region19owner == 1)
                                        {
                                            region18trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region19owner == 3)
                                        {
                                            region18trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region19owner == 4)
                                        {
                                            region18trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 17)
                                    {
                                        if (region17owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region17owner == 1)
                                        {
                                            region18trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region17owner == 3)
                                        {
                                            region18trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region17owner == 4)
                                        {
                                            region18trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }

                            if (attackingregion == 19)
                            {

                                if (region19owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region19owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region19owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region19owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 14)
                                    {
                                        if (region14owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region14owner == 1)
                                        {
                                            region19trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region14owner == 3)
                                        {
                                            region19trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region14owner == 4)
                                        {
                                            region19trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 16)
                                    {
                                        if (region16owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region16owner == 1)
                                        {
                                            region19trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region16owner == 3)
                                        {
                                            region19trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region16owner == 4)
                                        {
                                            region19trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 17)
                                    {
                                        if (region17owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region17owner == 1)
                                        {
                                            region19trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region17owner == 3)
                                        {
                                            region19trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region17owner == 4)
                                        {
                                            region19trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 18)
                                    {
                                        if (region18owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region18owner == 1)
                                        {
                                            region19trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region18owner == 3)
                                        {
                                            region19trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region18owner == 4)
                                        {
                                            region19trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }

                            if (attackingregion == 20)
                            {

                                if (region20owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region20owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region20owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region20owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 15)
                                    {
                                        if (region15owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region15owner == 1)
                                        {
                                            region20trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region15owner == 3)
                                        {
                                            region20trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region15owner == 4)
                                        {
                                            region20trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 5)
                                    {
                                        if (region5owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region5owner == 1)
                                        {
                                            region20trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region5owner == 3)
                                        {
                                            region20trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region5owner == 4)
                                        {
                                            region20trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }

                            if (attackingregion == 21)
                            {

                                if (region21owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region21owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region21owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region21owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 4)
                                    {
                                        if (region4owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region4owner == 1)
                                        {
                                            region21trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region4owner == 3)
                                        {
                                            region21trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region4owner == 4)
                                        {
                                            region21trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 8)
                                    {
                                        if (region8owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region8owner == 1)
                                        {
                                            region21trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region8owner == 3)
                                        {
                                            region21trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region8owner == 4)
                                        {
                                            region21trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }

                            if (attackingregion == 22)
                            {

                                if (region22owner == 1)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region22owner == 3)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region22owner == 4)
                                {
                                    attackingregion = Random.Range(0, 23);
                                }

                                if (region22owner == 2)
                                {
                                    defendingregion = Random.Range(0, 23);

                                    if (defendingregion == 3)
                                    {
                                        if (region3owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region3owner == 1)
                                        {
                                            region22trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region3owner == 3)
                                        {
                                            region22trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region3owner == 4)
                                        {
                                            region22trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 4)
                                    {
                                        if (region4owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region4owner == 1)
                                        {
                                            region22trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region4owner == 3)
                                        {
                                            region22trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region4owner == 4)
                                        {
                                            region22trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }

                                    if (defendingregion == 5)
                                    {
                                        if (region5owner == 2)
                                        {
                                            defendingregion = Random.Range(0, 23);
                                        }

                                        if (region5owner == 1)
                                        {
                                            region22trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region5owner == 3)
                                        {
                                            region22trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }

                                        if (region5owner == 4)
                                        {
                                            region22trooper += cash2;
                                            cash2 = 0;
                                        stopthefight = 0;
                                        }
                                    }
                                }
                            }
                        
                    }

                    //enemy3
                    enemy2alive = 0;

                    //this is to see if they are alive or not
                    if (region1owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region2owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region3owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region4owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region5owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region6owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region7owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region8owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region9owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region10owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region11owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region12owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region13owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region14owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region15owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region16owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region17owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region18owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region19owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region20owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region21owner == 3)
                    {
                        enemy2alive = 1;
                    }

                    if (region22owner == 3)
                    {
                        enemy2alive = 1;
                    }


                   if (enemy2alive == 1 && enemy1movesleft <= 0  && enemy2movesleft > 0)
                    {
                        ownerofattack = 3;
                        attackingregion = Random.Range(0, 23);



                        if (attackingregion == 1)
                        {


                            if (region1owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region1owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region1owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region1owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);
                                if (defendingregion == 2)
                                {
                                    if (region2owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region2owner == 1)
                                    {
                                        region1trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region2owner == 2)
                                    {
                                        region1trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region2owner == 4)
                                    {
                                        region1trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 3)
                                {
                                    if (region3owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region3owner == 1)
                                    {
                                        region1trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region3owner == 2)
                                    {
                                        region1trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region3owner == 4)
                                    {
                                        region1trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 4)
                                {
                                    if (region4owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region4owner == 1)
                                    {
                                        region1trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region4owner == 2)
                                    {
                                        region1trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region4owner == 4)
                                    {
                                        region1trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }



                        if (attackingregion == 2)
                        {

                            if (region2owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region2owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region2owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region2owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);
                                if (defendingregion == 1)
                                {
                                    if (region1owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region1owner == 1)
                                    {
                                        region2trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region1owner == 2)
                                    {
                                        region2trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region1owner == 4)
                                    {
                                        region2trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 4)
                                {
                                    if (region4owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region4owner == 1)
                                    {
                                        region2trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region4owner == 2)
                                    {
                                        region2trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region4owner == 4)
                                    {
                                        region2trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }


                        if (attackingregion == 3)
                        {

                            if (region3owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region3owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region3owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region3owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 1)
                                {
                                    if (region1owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region1owner == 1)
                                    {
                                        region3trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region1owner == 2)
                                    {
                                        region3trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region1owner == 4)
                                    {
                                        region3trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 4)
                                {
                                    if (region4owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region4owner == 1)
                                    {
                                        region3trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region4owner == 2)
                                    {
                                        region3trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region4owner == 4)
                                    {
                                        region3trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 5)
                                {
                                    if (region5owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region5owner == 1)
                                    {
                                        region3trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region5owner == 2)
                                    {
                                        region3trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region5owner == 4)
                                    {
                                        region3trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 22)
                                {
                                    if (region22owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region22owner == 1)
                                    {
                                        region3trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region22owner == 2)
                                    {
                                        region3trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region22owner == 4)
                                    {
                                        region3trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }

                        if (attackingregion == 4)
                        {

                            if (region4owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region4owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region4owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region4owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 1)
                                {
                                    if (region1owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region1owner == 1)
                                    {
                                        region4trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region1owner == 2)
                                    {
                                        region4trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region1owner == 4)
                                    {
                                        region4trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 5)
                                {
                                    if (region5owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region5owner == 1)
                                    {
                                        region4trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region5owner == 2)
                                    {
                                        region4trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region5owner == 4)
                                    {
                                        region4trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 2)
                                {
                                    if (region2owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region2owner == 1)
                                    {
                                        region4trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region2owner == 2)
                                    {
                                        region4trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region2owner == 4)
                                    {
                                        region4trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 3)
                                {
                                    if (region3owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region3owner == 1)
                                    {
                                        region4trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region3owner == 2)
                                    {
                                        region4trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region3owner == 4)
                                    {
                                        region4trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 21)
                                {
                                    if (region21owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region21owner == 1)
                                    {
                                        region4trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region21owner == 2)
                                    {
                                        region4trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region21owner == 4)
                                    {
                                        region4trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }


                            }
                        }



                        if (attackingregion == 5)
                        {

                            if (region5owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region5owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region5owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region5owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 3)
                                {
                                    if (region3owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region3owner == 1)
                                    {
                                        region5trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region3owner == 2)
                                    {
                                        region5trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region3owner == 4)
                                    {
                                        region5trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 4)
                                {
                                    if (region4owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region4owner == 1)
                                    {
                                        region5trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region4owner == 2)
                                    {
                                        region5trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region4owner == 4)
                                    {
                                        region5trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 22)
                                {
                                    if (region22owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region22owner == 1)
                                    {
                                        region5trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region22owner == 2)
                                    {
                                        region5trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region22owner == 4)
                                    {
                                        region5trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 20)
                                {
                                    if (region20owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region20owner == 1)
                                    {
                                        region5trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region20owner == 2)
                                    {
                                        region5trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region20owner == 4)
                                    {
                                        region5trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }

                        if (attackingregion == 6)
                        {

                            if (region6owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region6owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region6owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region6owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 7)
                                {
                                    if (region7owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region7owner == 1)
                                    {
                                        region6trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region7owner == 2)
                                    {
                                        region6trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region7owner == 4)
                                    {
                                        region6trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 8)
                                {
                                    if (region8owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region8owner == 1)
                                    {
                                        region6trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region8owner == 2)
                                    {
                                        region6trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region8owner == 4)
                                    {
                                        region6trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }

                        if (attackingregion == 7)
                        {

                            if (region7owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region7owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region7owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region7owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 6)
                                {
                                    if (region6owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region6owner == 1)
                                    {
                                        region7trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region6owner == 2)
                                    {
                                        region7trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region6owner == 4)
                                    {
                                        region7trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 8)
                                {
                                    if (region8owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region8owner == 1)
                                    {
                                        region7trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region8owner == 2)
                                    {
                                        region7trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region8owner == 4)
                                    {
                                        region7trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 11)
                                {
                                    if (region11owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region11owner == 1)
                                    {
                                        region7trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region11owner == 2)
                                    {
                                        region7trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region11owner == 4)
                                    {
                                        region7trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }

                        if (attackingregion == 8)
                        {

                            if (region8owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region8owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region8owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region8owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 6)
                                {
                                    if (region6owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region6owner == 1)
                                    {
                                        region8trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region6owner == 2)
                                    {
                                        region8trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region6owner == 4)
                                    {
                                        region8trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 7)
                                {
                                    if (region7owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region7owner == 1)
                                    {
                                        region8trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region7owner == 2)
                                    {
                                        region8trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region7owner == 4)
                                    {
                                        region8trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 9)
                                {
                                    if (region9owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region9owner == 1)
                                    {
                                        region8trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region9owner == 2)
                                    {
                                        region8trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region9owner == 4)
                                    {
                                        region8trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 10)
                                {
                                    if (region10owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region10owner == 1)
                                    {
                                        region8trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region10owner == 2)
                                    {
                                        region8trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region10owner == 4)
                                    {
                                        region8trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 11)
                                {
                                    if (region11owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region11owner == 1)
                                    {
                                        region8trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region11owner == 2)
                                    {
                                        region8trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region11owner == 4)
                                    {
                                        region8trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 21)
                                {
                                    if (region21owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region21owner == 1)
                                    {
                                        region8trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region21owner == 2)
                                    {
                                        region8trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region21owner == 4)
                                    {
                                        region8trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }


                        if (attackingregion == 9)
                        {

                            if (region9owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region9owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region9owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region9owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 10)
                                {
                                    if (region10owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region10owner == 1)
                                    {
                                        region9trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region10owner == 2)
                                    {
                                        region9trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region10owner == 4)
                                    {
                                        region9trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 8)
                                {
                                    if (region8owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region8owner == 1)
                                    {
                                        region9trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region8owner == 2)
                                    {
                                        region9trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region8owner == 4)
                                    {
                                        region9trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }

                        if (attackingregion == 10)
                        {

                            if (region10owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region10owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region10owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region10owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 8)
                                {
                                    if (region8owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region8owner == 1)
                                    {
                                        region10trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region8owner == 2)
                                    {
                                        region10trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region8owner == 4)
                                    {
                                        region10trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 9)
                                {
                                    if (region9owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region9owner == 1)
                                    {
                                        region10trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region9owner == 2)
                                    {
                                        region10trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region9owner == 4)
                                    {
                                        region10trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 11)
                                {
                                    if (region11owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region11owner == 1)
                                    {
                                        region10trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region11owner == 2)
                                    {
                                        region10trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region11owner == 4)
                                    {
                                        region10trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 12)
                                {
                                    if (region12owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region12owner == 1)
                                    {
                                        region10trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region12owner == 2)
                                    {
                                        region10trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region12owner == 4)
                                    {
                                        region10trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 7)
                                {
                                    if (region7owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region7owner == 1)
                                    {
                                        region10trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region7owner == 2)
                                    {
                                        region10trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region7owner == 4)
                                    {
                                        region10trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }

                        if (attackingregion == 11)
                        {

                            if (region11owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region11owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region11owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region11owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 12)
                                {
                                    if (region12owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region12owner == 1)
                                    {
                                        region11trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region12owner == 2)
                                    {
                                        region11trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region12owner == 4)
                                    {
                                        region11trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 10)
                                {
                                    if (region10owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region10owner == 1)
                                    {
                                        region11trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region10owner == 2)
                                    {
                                        region11trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region10owner == 4)
                                    {
                                        region11trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 8)
                                {
                                    if (region8owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region8owner == 1)
                                    {
                                        region11trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region8owner == 2)
                                    {
                                        region11trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region8owner == 4)
                                    {
                                        region11trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 7)
                                {
                                    if (region7owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region7owner == 1)
                                    {
                                        region11trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region7owner == 2)
                                    {
                                        region11trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region7owner == 4)
                                    {
                                        region11trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }

                        if (attackingregion == 12)
                        {

                            if (region12owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region12owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region12owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region12owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 10)
                                {
                                    if (region10owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region10owner == 1)
                                    {
                                        region12trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region10owner == 2)
                                    {
                                        region12trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region10owner == 4)
                                    {
                                        region12trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 11)
                                {
                                    if (region11owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region11owner == 1)
                                    {
                                        region12trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region11owner == 2)
                                    {
                                        region12trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region11owner == 4)
                                    {
                                        region12trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 13)
                                {
                                    if (region13owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region13owner == 1)
                                    {
                                        region12trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region13owner == 2)
                                    {
                                        region12trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region13owner == 4)
                                    {
                                        region12trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 14)
                                {
                                    if (region14owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region14owner == 1)
                                    {
                                        region12trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region14owner == 2)
                                    {
                                        region12trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region14owner == 4)
                                    {
                                        region12trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }

                        if (attackingregion == 13)
                        {

                            if (region13owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region13owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region13owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region13owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 14)
                                {
                                    if (region14owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region14owner == 1)
                                    {
                                        region13trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region14owner == 2)
                                    {
                                        region13trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region14owner == 4)
                                    {
                                        region13trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 12)
                                {
                                    if (region12owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region12owner == 1)
                                    {
                                        region13trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region12owner == 2)
                                    {
                                        region13trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region12owner == 4)
                                    {
                                        region13trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }

                        if (attackingregion == 14)
                        {

                            if (region14owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region14owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region14owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region14owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 10)
                                {
                                    if (region10owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region10owner == 1)
                                    {
                                        region14trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region10owner == 2)
                                    {
                                        region14trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region10owner == 4)
                                    {
                                        region14trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 12)
                                {
                                    if (region12owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region12owner == 1)
                                    {
                                        region14trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region12owner == 2)
                                    {
                                        region14trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region12owner == 4)
                                    {
                                        region14trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 13)
                                {
                                    if (region13owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region13owner == 1)
                                    {
                                        region14trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region13owner == 2)
                                    {
                                        region14trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region13owner == 4)
                                    {
                                        region14trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 19)
                                {
                                    if (region19owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region19owner == 1)
                                    {
                                        region14trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region19owner == 2)
                                    {
                                        region14trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region19owner == 4)
                                    {
                                        region14trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }

                        if (attackingregion == 15)
                        {

                            if (region15owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region15owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region15owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region15owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 17)
                                {
                                    if (region17owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region17owner == 1)
                                    {
                                        region15trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region17owner == 2)
                                    {
                                        region15trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region17owner == 4)
                                    {
                                        region15trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 16)
                                {
                                    if (region16owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region16owner == 1)
                                    {
                                        region15trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region16owner == 2)
                                    {
                                        region15trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region16owner == 4)
                                    {
                                        region15trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 20)
                                {
                                    if (region20owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region20owner == 1)
                                    {
                                        region15trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region20owner == 2)
                                    {
                                        region15trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region20owner == 4)
                                    {
                                        region15trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }

                        if (attackingregion == 16)
                        {

                            if (region16owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region16owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region16owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region16owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 19)
                                {
                                    if (region19owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region19owner == 1)
                                    {
                                        region16trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region19owner == 2)
                                    {
                                        region16trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region19owner == 4)
                                    {
                                        region16trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 17)
                                {
                                    if (region17owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region17owner == 1)
                                    {
                                        region16trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region17owner == 2)
                                    {
                                        region16trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region17owner == 4)
                                    {
                                        region16trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 15)
                                {
                                    if (region15owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region15owner == 1)
                                    {
                                        region16trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region15owner == 2)
                                    {
                                        region16trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region15owner == 4)
                                    {
                                        region16trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }


                        if (attackingregion == 17)
                        {

                            if (region17owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region17owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region17owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region17owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 15)
                                {
                                    if (region15owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region15owner == 1)
                                    {
                                        region17trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region15owner == 2)
                                    {
                                        region17trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region15owner == 4)
                                    {
                                        region17trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 16)
                                {
                                    if (region16owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region16owner == 1)
                                    {
                                        region17trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region16owner == 2)
                                    {
                                        region17trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region16owner == 4)
                                    {
                                        region17trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 19)
                                {
                                    if (region19owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region19owner == 1)
                                    {
                                        region17trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region19owner == 2)
                                    {
                                        region17trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region19owner == 4)
                                    {
                                        region17trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 18)
                                {
                                    if (region18owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region18owner == 1)
                                    {
                                        region17trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region18owner == 2)
                                    {
                                        region17trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region18owner == 4)
                                    {
                                        region17trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }


                        if (attackingregion == 18)
                        {

                            if (region18owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region18owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region18owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region18owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 19)
                                {
                                    if (region19owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region19owner == 1)
                                    {
                                        region18trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region19owner == 2)
                                    {
                                        region18trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region19owner == 4)
                                    {
                                        region18trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 17)
                                {
                                    if (region17owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region17owner == 1)
                                    {
                                        region18trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region17owner == 2)
                                    {
                                        region18trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region17owner == 4)
                                    {
                                        region18trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }

                        if (attackingregion == 19)
                        {

                            if (region19owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region19owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region19owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region19owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 14)
                                {
                                    if (region14owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region14owner == 1)
                                    {
                                        region19trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region14owner == 2)
                                    {
                                        region19trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region14owner == 4)
                                    {
                                        region19trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 16)
                                {
                                    if (region16owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region16owner == 1)
                                    {
                                        region19trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region16owner == 2)
                                    {
                                        region19trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region16owner == 4)
                                    {
                                        region19trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 17)
                                {
                                    if (region17owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region17owner == 1)
                                    {
                                        region19trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region17owner == 2)
                                    {
                                        region19trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region17owner == 4)
                                    {
                                        region19trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 18)
                                {
                                    if (region18owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region18owner == 1)
                                    {
                                        region19trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region18owner == 2)
                                    {
                                        region19trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region18owner == 4)
                                    {
                                        region19trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }

                        if (attackingregion == 20)
                        {

                            if (region20owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region20owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region20owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region20owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 15)
                                {
                                    if (region15owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region15owner == 1)
                                    {
                                        region20trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region15owner == 2)
                                    {
                                        region20trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region15owner == 4)
                                    {
                                        region20trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 5)
                                {
                                    if (region5owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region5owner == 1)
                                    {
                                        region20trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region5owner == 2)
                                    {
                                        region20trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region5owner == 4)
                                    {
                                        region20trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }

                        if (attackingregion == 21)
                        {

                            if (region21owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region21owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region21owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region21owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 4)
                                {
                                    if (region4owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region4owner == 1)
                                    {
                                        region21trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region4owner == 2)
                                    {
                                        region21trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region4owner == 4)
                                    {
                                        region21trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 8)
                                {
                                    if (region8owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region8owner == 1)
                                    {
                                        region21trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region8owner == 2)
                                    {
                                        region21trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region8owner == 4)
                                    {
                                        region21trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }

                        if (attackingregion == 22)
                        {

                            if (region22owner == 1)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region22owner == 2)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region22owner == 4)
                            {
                                attackingregion = Random.Range(0, 23);
                            }

                            if (region22owner == 3)
                            {
                                defendingregion = Random.Range(0, 23);

                                if (defendingregion == 3)
                                {
                                    if (region3owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region3owner == 1)
                                    {
                                        region22trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region3owner == 2)
                                    {
                                        region22trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region3owner == 4)
                                    {
                                        region22trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 4)
                                {
                                    if (region4owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region4owner == 1)
                                    {
                                        region22trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region4owner == 2)
                                    {
                                        region22trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region4owner == 4)
                                    {
                                        region22trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }

                                if (defendingregion == 5)
                                {
                                    if (region5owner == 3)
                                    {
                                        defendingregion = Random.Range(0, 23);
                                    }

                                    if (region5owner == 1)
                                    {
                                        region22trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region5owner == 2)
                                    {
                                        region22trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }

                                    if (region5owner == 4)
                                    {
                                        region22trooper += cash3;
                                        cash3 = 0;
                                    stopthefight = 0;
                                    }
                                }
                            }
                        }
                    }
                }

            yield return null;
            }
        
        
        }

}
