/*
 * Walks the menu-side levels through typed commands: the new campaign's briefing and story,
 * Continue from a saved file, the story's exit lines, the full-version screen, quitting, and the
 * four-byte save. Each Game gets its own temporary folder, and where a save value is given it is
 * written before the host starts, so level 0 reads it during Begin.
 */
using System;
using System.IO;
using Xunit;

// Main menu, mission briefing, story, full-version screen and saved progress.
public class MenuTests
{
	[Fact]
	public void ANewCampaignGoesThroughTheBriefingAndFiveStoryLinesToTheFirstMap()
	{
		using Game game = new Game();
		// Wait 3 gives the intro 30 frames to reach the menu, and 300,300 is New campaign.
		string briefing = game.Run("wait 3", "click 300 300");
		Assert.StartsWith("level 2\n", briefing);
		Assert.Equal(1, missions.missionactivity);
		Assert.Contains("box 581,73,350,140 justanemptybackground \"Mission 1\"\n", briefing);
		Assert.Contains("box 581,98,350,140 justanemptybackground \"Red Sand\"\n", briefing);
		// The briefing's Start is expected to reset the map, so an owner changed here comes back
		// as 3.
		regions.region12owner = 1;
		string story = game.Run("click 600 350");
		Assert.Equal(3, regions.region12owner);
		Assert.StartsWith("level 3\n", story);
		Assert.Contains("box 0,0,800,480 map1 \"\"\n", story);
		Assert.Contains("\"Ok, commander our forces have landed", story);
		Assert.Contains("box 331,157,220,140 justanemptybackground \"CAPTAIN ZEADROV\"\n", story);
		Assert.Contains("\"Attention intruders.", game.Run(Game.Next));
		Assert.Contains("\"ADMIRAL WYON\"", game.screen);
		Assert.StartsWith("level 3\n", game.Run(Game.Next, Game.Next, Game.Next));
		Assert.StartsWith("level 4\n", game.Run(Game.Next));
	}

	[Theory]
	[InlineData(1, 2)]
	[InlineData(2, 2)]
	[InlineData(3, 6)]
	public void ContinueOpensTheLevelOfTheSavedMission(int saved, int level)
	{
		using Game game = new Game(saved);
		Assert.Contains("button 120,256,141,195 continuebutton \"\"\n", game.Run("wait 3"));
		Assert.StartsWith("level " + level + "\n", game.Run("click 150 300"));
	}

	[Fact]
	public void TheMission2BriefingResetsTheSecondMapAndOpensItsStory()
	{
		using Game game = new Game(2);
		string briefing = game.Run("wait 3", "click 150 300");
		Assert.Contains("justanemptybackground \"Mission 2\"\n", briefing);
		Assert.Contains("justanemptybackground \"Cloud 11\"\n", briefing);
		regions2.region21trooper = 1;
		string story = game.Run("click 600 350");
		Assert.Equal(10, regions2.region21trooper);
		Assert.Equal(13, cinematic.storyactivity);
		Assert.Contains("box 0,0,800,480 map2 \"\"\n", story);
		Assert.Contains("\"We need your help now, commander.", story);
		Assert.StartsWith("level 5\n", game.Run(Game.Next, Game.Next, Game.Next));
	}

	[Theory]
	[InlineData(4, 4)]
	[InlineData(7, 2)]
	[InlineData(11, 2)]
	[InlineData(15, 5)]
	[InlineData(19, 6)]
	[InlineData(24, 2)]
	public void TheStoryLeavesAtItsExitValues(int line, int level)
	{
		using Game game = new Game();
		game.Run("wait 3", "click 300 300", "click 600 350");
		// Jumping storyactivity to a line and running wait 0 keeps level 3 for one frame; the next
		// Next then leaves to that line's level.
		cinematic.storyactivity = line;
		Assert.StartsWith("level 3\n", game.Run("wait 0"));
		Assert.StartsWith("level " + level + "\n", game.Run(Game.Next));
	}

	[Fact]
	public void TheFullVersionScreenReturnsToTheMainMenu()
	{
		using Game game = new Game(3);
		Assert.Contains("button 491,324,156,76 mainmenubutton \"\"\n", game.Run("wait 3", "click 150 300"));
		Assert.StartsWith("level 1\n", game.Run("click 550 350"));
	}

	[Fact]
	public void ExitEndsTheProgramAndSkirmishDoesNothing()
	{
		using Game game = new Game();
		// The point 450,300 is Skirmish and leaves the menu unchanged. Quit only turns true after
		// 600,300, through Application.Quit setting quitRequested.
		Assert.StartsWith("level 1\n", game.Run("wait 3", "click 450 300"));
		Assert.False(game.host.quit);
		game.Run("click 600 300");
		Assert.True(game.host.quit);
	}

	[Fact]
	public void WithoutASavedFileTheLoaderSavesNoProgressAsTheFirstFile()
	{
		using Game game = new Game();
		// Send prints a thrown exception's type name, so no "Exception" in the printed output
		// means no script message threw. With no file present, the loader writes a 0.
		Assert.DoesNotContain("Exception", game.printed.ToString());
		Assert.Equal(0, missions.missionactivity);
		Assert.Equal(BitConverter.GetBytes(0), File.ReadAllBytes(game.SaveFile));
	}

	[Fact]
	public void SaveWritesTheFourBytesThatLoadReads()
	{
		using Game game = new Game(2);
		Assert.Equal(2, missions.missionactivity);
		missions.missionactivity = 3;
		// Save and Load are called directly on the static clashgamedata, round-tripping the value
		// 3 through the file.
		clashgamedata.Save();
		Assert.Equal(BitConverter.GetBytes(3), File.ReadAllBytes(game.SaveFile));
		missions.missionactivity = 0;
		clashgamedata.Load();
		Assert.Equal(3, missions.missionactivity);
	}
}
