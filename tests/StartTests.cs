/*
 * Checks that a new Game shows level 0 and stays there through 2.8 seconds of waiting, then moves
 * to level 1 with four menu buttons.
 */
using Xunit;

public class StartTests
{
	[Fact]
	public void TheIntroGivesWayToTheMainMenuAfterThreeSeconds()
	{
		using Game game = new Game();
		Assert.StartsWith("level 0\n", game.screen);
		Assert.StartsWith("level 0\n", game.Run("wait 2.8"));
		// The further 0.2 seconds brings the total to exactly 3.0, which is enough to leave the
		// intro.
		string menu = game.Run("wait 0.2");
		Assert.StartsWith("level 1\n", menu);
		// The buttons sit 141 apart (120, 261, 402, 543), and Continue is disabled.
		Assert.Contains("button 120,256,141,195 continuebutton \"\" disabled\n", menu);
		Assert.Contains("button 261,256,141,195 newcampaignbutton \"\"\n", menu);
		Assert.Contains("button 402,256,141,195 skirmishbutton \"\"\n", menu);
		Assert.Contains("button 543,256,141,195 exitbutton \"\"\n", menu);
	}
}
