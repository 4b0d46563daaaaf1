using System;
using System.IO;
using System.Reflection;
using Xunit;

// The first map (level 4): 22 regions with the regions script, and the tester overlay.
public class FirstMapTests
{
	/// <summary>
	/// Invade's point lies inside the printed invadebutton rect, which spans 651 to 723 across and
	/// 411 to 478 down. AddUnit's point 565,420 likewise falls in the addunitbutton rect, 561 to
	/// 633 by 411 to 478.
	/// </summary>
	const string EndTurn = "click 730 420", Invade = "click 660 420", AddUnit = "click 565 420";

	[Fact]
	public void TheMapShowsThePanelCashShieldsAndOwnerTints()
	{
		using Game game = new Game();
		string map = game.ToFirstMap();
		Assert.StartsWith("level 4\n", map);
		Assert.Contains("box 0,379,800,102 interfacebottom \"\"\n", map);
		Assert.Contains("box 506,434,50,50 justanemptybackground \"0\"\n", map);
		Assert.Contains("button 671,221,35,39 shield \"10\"\n", map);
		Assert.Contains("button 91,271,35,39 shield \"10\"\n", map);
		Assert.Contains("button 586,291,35,39 shield \"1\"\n", map);
		// A button's line ends in "disabled" when GUI.enabled was false as it drew, so Invade and
		// Add unit both start greyed out.
		Assert.Contains("button 651,411,72,67 invadebutton \"\" disabled\n", map);
		Assert.Contains("button 561,411,72,67 addunitbutton \"\" disabled\n", map);
		// Sprite lines print SpriteRenderer.color as Color32 bytes r,g,b,a. Region1, region12 and
		// region2 start with different tints, and region2's alpha is 0.
		Assert.Contains("sprite region1 0,216,255,124\n", map);
		Assert.Contains("sprite region12 255,114,0,124\n", map);
		Assert.Contains("sprite region2 255,114,0,0\n", map);
	}

	[Fact]
	public void SelectingAnOwnRegionLightsItsNeighbours()
	{
		using Game game = new Game();
		game.ToFirstMap();
		// The point 680,230 falls inside the 671,221,35,39 shield. Selecting there changes
		// region1's tint and switches three nearby shields to the shieldinvade background, while a
		// farther shield keeps plain shield.
		string selected = game.Run("click 680 230");
		Assert.Contains("sprite region1 81,228,255,124\n", selected);
		Assert.Contains("button 586,291,35,39 shieldinvade \"1\"\n", selected);
		Assert.Contains("button 671,131,35,39 shieldinvade \"1\"\n", selected);
		Assert.Contains("button 581,201,35,39 shieldinvade \"1\"\n", selected);
		Assert.Contains("button 541,111,35,39 shield \"1\"\n", selected);
		// Setting the owner first makes region18 the player's. Tapping its sprite then moves the
		// selection off region 1, whose tint returns to its unselected value.
		regions.region18owner = 1;
		string tapped = game.Run("tap region18");
		Assert.Equal(18, regions.playerregioninfo);
		Assert.Contains("sprite region18 81,228,255,124\n", tapped);
		Assert.Contains("sprite region1 0,216,255,124\n", tapped);
		Assert.Contains("button 161,36,35,39 shieldinvade \"1\"\n", tapped);
		Assert.Contains("button 76,101,35,39 shieldinvade \"1\"\n", tapped);
	}

	[Fact]
	public void AddUnitSpendsACashForATroopInTheSelectedRegion()
	{
		using Game game = new Game();
		game.ToFirstMap();
		UnityEngine.Random.InitState(1);
		// End turn pays one cash for the single region held, which lets Add unit draw enabled once
		// the 671,221 shield's region is selected. The added troop takes that shield from 10 to 11
		// and spends the cash back to 0.
		Assert.Contains("button 561,411,72,67 addunitbutton \"\"\n", game.Run(EndTurn, "click 680 230"));
		string added = game.Run(AddUnit);
		Assert.Contains("button 671,221,35,39 shield \"11\"\n", added);
		Assert.Contains("box 506,434,50,50 justanemptybackground \"0\"\n", added);
		Assert.Contains("button 561,411,72,67 addunitbutton \"\" disabled\n", added);
	}

	[Fact]
	public void InvadingANeighbourByItsShieldCapturesIt()
	{
		using Game game = new Game();
		game.ToFirstMap();
		UnityEngine.Random.InitState(1);
		Assert.Contains("button 651,411,72,67 invadebutton \"\"\n", game.Run("click 680 230"));
		TextWriter console = Console.Out;
		StringWriter log = new StringWriter();
		Console.SetOut(log);
		string captured;
		try
		{
			// The point 595,300 lies in the 586,291 shield that selection lit as shieldinvade. The
			// asserts expect region 2 taken, the single move spent and region 2's troops equal to
			// region 1's.
			captured = game.Run(Invade, "click 595 300");
		}
		finally
		{
			Console.SetOut(console);
		}
		Assert.Contains("takeregion2", log.ToString());
		Assert.Equal(1, regions.region2owner);
		Assert.Equal(0, regions.playermovesleft);
		Assert.Equal(regions.region1trooper, regions.region2trooper);
		Assert.Contains("sprite region2 0,216,255,124\n", captured);
		Assert.Contains("button 651,411,72,67 invadebutton \"\" disabled\n", captured);
	}

	[Fact]
	public void InvadingANeighbourByTappingItsSpriteStartsAFight()
	{
		using Game game = new Game();
		game.ToFirstMap();
		UnityEngine.Random.InitState(1);
		// Sprite taps stand in for shield clicks here: tap region1 selects, Invade arms the
		// attack, and tap region3 names the defender.
		game.Run("tap region1", Invade, "tap region3");
		Assert.Equal(3, regions.defendingregion);
		Assert.Equal(0, regions.playermovesleft);
		Assert.Equal(1, regions.region3owner);
		Assert.Contains("sprite region3 0,216,255,124\n", game.screen);
	}

	/// <summary>
	/// GetField with only a name finds public fields, static ones included. A misspelt name returns
	/// null, and the SetValue or GetValue on it then throws and fails the test.
	/// </summary>
	static FieldInfo Field(string name)
	{
		return typeof(regions).GetField(name);
	}

	// Each pair is a border that the other region's block lists the other way round, or (6, 21),
	// which the move table lacked.
	[Theory]
	[InlineData(4, 22)]
	[InlineData(21, 6)]
	[InlineData(7, 10)]
	[InlineData(10, 14)]
	[InlineData(6, 21)]
	public void ATappedNeighbourAcrossABorderIsCapturedAndHalfTheTroopsMoveIn(int from, int to)
	{
		using Game game = new Game();
		game.ToFirstMap();
		UnityEngine.Random.InitState(1);
		// The from region gets the player and 10 troops and the to region a rival. Wait 2 then
		// adds 20 frames of 0.1 s, so coroutines waiting on WaitForSeconds resume before the
		// owners are read.
		Field("region" + from + "owner").SetValue(null, 1);
		Field("region" + from + "trooper").SetValue(null, 10);
		Field("region" + to + "owner").SetValue(null, 3);
		game.Run("tap region" + from, Invade, "tap region" + to, "wait 2");
		Assert.Equal(1, Field("region" + to + "owner").GetValue(null));
		// Equal troop counts on both sides is how the half split is checked without fixing a
		// number.
		Assert.Equal(Field("region" + from + "trooper").GetValue(null), Field("region" + to + "trooper").GetValue(null));
		Assert.Equal(0, regions.startmovingthosetroops);
	}

	[Fact]
	public void AddUnitIsDisabledWhileTheSelectedRegionIsHeldByARival()
	{
		using Game game = new Game();
		game.ToFirstMap();
		UnityEngine.Random.InitState(1);
		game.Run(EndTurn, "click 680 230");
		// Ownership changes after selection: region 1 goes to a rival and region 2 to the player.
		// Add unit must then draw disabled and leave region 1's 10 troops and the one cash
		// untouched.
		regions.region1owner = 3;
		regions.region2owner = 1;
		Assert.Contains("button 561,411,72,67 addunitbutton \"\" disabled\n", game.Run(AddUnit));
		Assert.Equal(10, regions.region1trooper);
		Assert.Equal(1, regions.cash1);
	}

	[Fact]
	public void EndTurnPaysOneCashARegionAndNoMoveToADeadRival()
	{
		using Game game = new Game();
		game.ToFirstMap();
		UnityEngine.Random.InitState(1);
		// With region 2 given to the player, end turn pays for two regions, shown as 2, and the
		// rival counted dead gets no move.
		regions.region2owner = 1;
		Assert.Contains("box 506,434,50,50 justanemptybackground \"2\"\n", game.Run(EndTurn));
		Assert.Equal(0, regions.enemy1movesleft);
	}

	[Fact]
	public void TheRivalSpendsItsMoveAndCashOnAnAttackAndThePlayerGetsAMove()
	{
		using Game game = new Game();
		game.ToFirstMap();
		UnityEngine.Random.InitState(1);
		// Wait 3 gives the rivals' turn 30 frames. The asserts then expect enemy2's move and cash3
		// spent, and the player back at 2 moves.
		game.Run(EndTurn, "wait 3");
		Assert.Equal(0, regions.enemy2movesleft);
		Assert.Equal(0, regions.cash3);
		Assert.Equal(2, regions.playermovesleft);
	}

	[Fact]
	public void EachTutorialPanelAdvancesOnAClickUntilTheSixth()
	{
		using Game game = new Game();
		game.ToFirstMap();
		// Each click inside the current tutorial panel advances it by one text. The fifth click
		// brings up the 581,21,186,169 tutorialback, and the sixth, landing at 620,180 inside it,
		// leaves no tutorialback drawn.
		Assert.Contains("\"Amount depends upon the number of regions you control. (+1 per region)\"", game.Run("click 500 300"));
		Assert.Contains("\"Once you have selected a region, press ADD UNIT button.\"", game.Run("click 500 300"));
		Assert.Contains("\"To invade another region press INVADE button.\"", game.Run("click 520 300"));
		Assert.Contains("\"Once you've spent all of your activity points, press END TURN.\"", game.Run("click 650 370"));
		Assert.Contains("button 581,21,186,169 tutorialback \"\"\n", game.Run("click 700 370"));
		Assert.DoesNotContain("tutorialback", game.Run("click 620 180"));
	}

	[Fact]
	public void ExitReturnsToTheMainMenu()
	{
		using Game game = new Game();
		game.ToFirstMap();
		// The level request from 20,420 is loaded at the end of the click's frame, so the printed
		// frame is already the menu.
		Assert.StartsWith("level 1\n", game.Run("click 20 420"));
	}

	[Fact]
	public void WithNoRivalRegionLeftTheMissionIsWonAndSaved()
	{
		using Game game = new Game();
		game.ToFirstMap();
		UnityEngine.Random.InitState(1);
		// This captures region 2, ends the turn, lets the rival act for one second, then reselects
		// and adds a unit. The click at 220,20 is then expected to hand region 12 to the player.
		game.Run("click 680 230", Invade, "click 595 300", EndTurn, "wait 1", "click 680 230", AddUnit);
		Assert.Equal(3, regions.region11owner);
		game.Run("click 220 20");
		Assert.Equal(1, regions.region12owner);
		// The map is still up after one more frame. The win only follows the last capture, made
		// from the 91,271 shield, which holds 100,280.
		Assert.StartsWith("level 4\n", game.Run("wait 0.1"));
		game.Run("click 100 280", Invade, "click 215 300");
		string story = game.Run("wait 0.1");
		Assert.StartsWith("level 3\n", story);
		Assert.Contains("\"The Nyrsk is ours!", story);
		// Winning raises missionactivity to 2, and the save file holds it as the four bytes of
		// BitConverter.GetBytes.
		Assert.Equal(2, missions.missionactivity);
		Assert.Equal(BitConverter.GetBytes(2), File.ReadAllBytes(game.SaveFile));
	}

	[Fact]
	public void TheTestersLE1WinsTheMissionInTheFrameOfItsClick()
	{
		using Game game = new Game();
		game.ToFirstMap();
		// The 125,25 click alone wins. Wait 0.1 runs one frame plus the printed one, by which the
		// level 3 story is up.
		game.Run("click 125 25");
		string story = game.Run("wait 0.1");
		Assert.StartsWith("level 3\n", story);
		Assert.Contains("\"The Nyrsk is ours!", story);
		Assert.Equal(BitConverter.GetBytes(2), File.ReadAllBytes(game.SaveFile));
	}

	[Fact]
	public void WithNoPlayerRegionLeftTheMissionIsLostAndNothingIsSaved()
	{
		using Game game = new Game(1);
		game.Run("wait 3", "click 150 300", "click 600 350", Game.Next, Game.Next, Game.Next, Game.Next, Game.Next);
		UnityEngine.Random.InitState(4);
		// Seed 4 with up to 100 end turns is expected to let the rivals take every player region.
		// The bound ends the loop even if the level never changes, and the asserts then fail.
		for (int turn = 0; turn < 100 && game.host.level == 4; turn++)
		{
			game.Run(EndTurn);
		}
		// Wait 0 runs just the printed frame, showing the loss story; the file still holds the 1
		// written at the start.
		string story = game.Run("wait 0");
		Assert.StartsWith("level 3\n", story);
		Assert.Contains("\"I have warned you foolish Terrans.\"", story);
		Assert.Equal(1, missions.missionactivity);
		Assert.Equal(BitConverter.GetBytes(1), File.ReadAllBytes(game.SaveFile));
	}
}
