/*
 * Drives the second map, reached from a save of 2, through the host and checks the screen text and
 * the regions2 script's public static fields. Besides the first map's panel, it prints a turn
 * counter that starts at 20 and drops by one with each end turn. Holding regions 20 and 21 through
 * twenty turns wins, while a rival owning either loses. Seeded random draws and directly set
 * owners make each outcome repeat.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

// The second map (level 5): 22 regions with the regions2 script, and the tester overlay.
public class SecondMapTests
{
	const string EndTurn = "click 730 420", Invade = "click 660 420", AddUnit = "click 565 420";

	[Fact]
	public void TheMapShowsTheTurnsLeftAndTheRivalsAroundTheTransmitters()
	{
		using Game game = new Game(2);
		string map = game.ToSecondMap();
		Assert.StartsWith("level 5\n", map);
		Assert.Contains("box 0,379,800,102 interfacebottom \"\"\n", map);
		Assert.Contains("box 521,0,279,45 fleetarrival \"\"\n", map);
		// The counter box sits at 583,-11, partly above the top of the screen, and starts at 20.
		Assert.Contains("box 583,-11,279,45 justanemptybackground \"20\"\n", map);
		Assert.Contains("button 421,201,35,39 shield \"10\"\n", map);
		Assert.Contains("sprite region20 0,216,255,124\n", map);
		Assert.Contains("sprite region21 0,216,255,124\n", map);
		// Rival regions print two other tints: regions 4 and 8 share one, and regions 5 and 15
		// share another.
		Assert.Contains("sprite region4 114,255,0,124\n", map);
		Assert.Contains("sprite region8 114,255,0,124\n", map);
		Assert.Contains("sprite region5 255,114,0,124\n", map);
		Assert.Contains("sprite region15 255,114,0,124\n", map);
	}

	[Fact]
	public void ATappedRegionInvadesANeighbourByItsShield()
	{
		using Game game = new Game(2);
		game.ToSecondMap();
		UnityEngine.Random.InitState(1);
		// Tapping region 21 selects it and lights its neighbours' shields. Invading through the
		// 581,201 shield, which holds 590,210, is expected to capture region 4.
		string selected = game.Run("tap region21");
		Assert.Contains("sprite region21 81,228,255,124\n", selected);
		Assert.Contains("button 581,201,35,39 shieldinvade \"1\"\n", selected);
		Assert.Contains("button 311,261,35,39 shieldinvade \"10\"\n", selected);
		game.Run(Invade, "click 590 210");
		Assert.Equal(0, regions2.playermovesleft);
		Assert.Equal(1, regions2.region4owner);
		Assert.Equal(regions2.region21trooper, regions2.region4trooper);
	}

	[Fact]
	public void AddUnitSpendsACashForATroopInTheSelectedRegion()
	{
		using Game game = new Game(2);
		game.ToSecondMap();
		UnityEngine.Random.InitState(1);
		// After end turn pays 2 cash, the 380,45 click is expected to select region 20. Add unit
		// then takes its troops to 11 and the cash down to 1.
		game.Run(EndTurn, "click 380 45");
		string added = game.Run(AddUnit);
		Assert.Equal(11, regions2.region20trooper);
		Assert.Contains("box 506,434,50,50 justanemptybackground \"1\"\n", added);
	}

	static FieldInfo Field(string name)
	{
		return typeof(regions2).GetField(name);
	}

	// Each pair is a border that the other region's block lists the other way round.
	[Theory]
	[InlineData(4, 22)]
	[InlineData(21, 6)]
	[InlineData(7, 10)]
	[InlineData(10, 14)]
	public void ATappedNeighbourAcrossABorderIsCapturedAndHalfTheTroopsMoveIn(int from, int to)
	{
		using Game game = new Game(2);
		game.ToSecondMap();
		UnityEngine.Random.InitState(1);
		// Before the taps, from is given to the player with 10 troops and to is given to a rival,
		// so each border starts from a known state.
		Field("region" + from + "owner").SetValue(null, 1);
		Field("region" + from + "trooper").SetValue(null, 10);
		Field("region" + to + "owner").SetValue(null, 3);
		game.Run("tap region" + from, Invade, "tap region" + to, "wait 2");
		Assert.Equal(1, Field("region" + to + "owner").GetValue(null));
		Assert.Equal(Field("region" + from + "trooper").GetValue(null), Field("region" + to + "trooper").GetValue(null));
		Assert.Equal(0, regions2.startmovingthosetroops);
	}

	[Fact]
	public void AddUnitIsDisabledWhileTheSelectedRegionIsHeldByARival()
	{
		using Game game = new Game(2);
		game.ToSecondMap();
		UnityEngine.Random.InitState(1);
		regions2.region1owner = 1;
		// Region 1 is made the player's so it can be selected, then handed to a rival after end
		// turn. The three regions held at that end turn pay 3 cash, which stays untouched because
		// Add unit draws disabled and region 1 keeps its 1 troop.
		game.Run("tap region1", EndTurn);
		regions2.region1owner = 3;
		Assert.Contains("button 561,411,72,67 addunitbutton \"\" disabled\n", game.Run(AddUnit));
		Assert.Equal(1, regions2.region1trooper);
		Assert.Equal(3, regions2.cash1);
	}

	[Fact]
	public void EndTurnCountsDownAndPaysOneCashARegion()
	{
		using Game game = new Game(2);
		game.ToSecondMap();
		UnityEngine.Random.InitState(1);
		string turned = game.Run(EndTurn);
		// One end turn counts 20 down to 19 and pays 2, one for each of regions 20 and 21.
		Assert.Equal(19, regions2.missionturn);
		Assert.Contains("box 583,-11,279,45 justanemptybackground \"19\"\n", turned);
		Assert.Contains("box 506,434,50,50 justanemptybackground \"2\"\n", turned);
	}

	[Fact]
	public void BothRivalsSpendTheirMoveAndCashOnAnAttack()
	{
		using Game game = new Game(2);
		game.ToSecondMap();
		UnityEngine.Random.InitState(1);
		// Both rivals get 30 frames to act. Each is expected to end with no move or cash left, and
		// the player back at 2 moves.
		game.Run(EndTurn, "wait 3");
		Assert.Equal(0, regions2.enemy1movesleft);
		Assert.Equal(0, regions2.enemy2movesleft);
		Assert.Equal(0, regions2.cash2);
		Assert.Equal(0, regions2.cash3);
		Assert.Equal(2, regions2.playermovesleft);
	}

	[Fact]
	public void ExitReturnsToTheMainMenu()
	{
		using Game game = new Game(2);
		game.ToSecondMap();
		Assert.StartsWith("level 1\n", game.Run("click 20 420"));
	}

	[Fact]
	public void HoldingTheTransmittersForTwentyTurnsWinsAndSaves()
	{
		using Game game = new Game(2);
		game.ToSecondMap();
		// Under seed 5, the asserts expect both transmitters to be held for all 20 turns. The
		// level is checked before each end turn, so an early loss fails at once.
		UnityEngine.Random.InitState(5);
		for (int turn = 0; turn < 20; turn++)
		{
			Assert.Equal(5, game.host.level);
			game.Run(EndTurn);
		}
		// Wait 0 runs the one frame in which the win story prints. Missionactivity and the save
		// both move to 3, and three Nexts then lead to the full-version screen.
		string story = game.Run("wait 0");
		Assert.StartsWith("level 3\n", story);
		Assert.Contains("\"Channel 6, does anyone hear me? \"", story);
		Assert.Equal(3, missions.missionactivity);
		Assert.Equal(BitConverter.GetBytes(3), File.ReadAllBytes(game.SaveFile));
		Assert.StartsWith("level 6\n", game.Run(Game.Next, Game.Next, Game.Next));
	}

	[Fact]
	public void LosingATransmitterLosesTheMissionAndItsStoryReturnsToTheBriefing()
	{
		using Game game = new Game(2);
		game.ToSecondMap();
		UnityEngine.Random.InitState(1);
		// Under seed 1, a transmitter is expected to fall within twenty turns, and the loop stops
		// as soon as the level leaves 5.
		for (int turn = 0; turn < 20 && game.host.level == 5; turn++)
		{
			game.Run(EndTurn);
		}
		string story = game.Run("wait 0");
		Assert.True(regions2.region20owner > 1 || regions2.region21owner > 1);
		Assert.Contains("\"We have lost one of our transmitters!\"", story);
		Assert.Equal(2, missions.missionactivity);
		// Four Nexts end the loss story back at the mission 2 briefing, with missionactivity still
		// 2.
		string briefing = game.Run(Game.Next, Game.Next, Game.Next, Game.Next);
		Assert.StartsWith("level 2\n", briefing);
		Assert.Contains("\"Mission 2\"", briefing);
	}

	[Fact]
	public void ALossAndTheLastTurnInOnePassEndTheMissionOnceAsALoss()
	{
		using Game game = new Game(2);
		game.ToSecondMap();
		// The turn counter at 0 and a rival on region 20 are set together. The frames that follow
		// must end the mission once, as a loss: the loss story, missionactivity 2 and a save of 2.
		regions2.missionturn = 0;
		regions2.region20owner = 2;
		string story = game.Run("wait 0.1", "wait 0");
		Assert.Contains("\"We have lost one of our transmitters!\"", story);
		Assert.Equal(2, missions.missionactivity);
		Assert.Equal(BitConverter.GetBytes(2), File.ReadAllBytes(game.SaveFile));
	}

	[Fact]
	public void TheTesterWin2GivesRegions5And8ToThePlayer()
	{
		using Game game = new Game(2);
		game.ToSecondMap();
		// The 270,20 click is expected to hand regions 5 and 8 to the player, shown by both taking
		// the player's tint.
		string given = game.Run("click 270 20");
		Assert.Contains("sprite region5 0,216,255,124\n", given);
		Assert.Contains("sprite region8 0,216,255,124\n", given);
	}
}
