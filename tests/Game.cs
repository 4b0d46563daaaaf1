using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// A game started through the host in a folder of its own, driven by the host's typed commands.
sealed class Game : IDisposable
{
	public readonly string folder = Directory.CreateTempSubdirectory("game").FullName;
	public readonly StringWriter printed = new StringWriter();
	public readonly Host host;
	public string screen;

	public Game(int? saved = null)
	{
		if (saved.HasValue)
		{
			File.WriteAllBytes(SaveFile, BitConverter.GetBytes(saved.Value));
		}
		host = new Host(printed, folder);
		screen = host.Begin();
	}

	public string SaveFile { get { return Path.Combine(folder, "playerinfo.dat"); } }

	public const string Next = "click 500 280";

	// New campaign, mission 1 briefing, Start and five story lines.
	public string ToFirstMap()
	{
		return Run("wait 3", "click 300 300", "click 600 350", Next, Next, Next, Next, Next);
	}

	// Continue from a saved 2, mission 2 briefing, Start and three story lines.
	public string ToSecondMap()
	{
		return Run("wait 3", "click 150 300", "click 600 350", Next, Next, Next);
	}

	public string Run(params string[] commands)
	{
		foreach (string command in commands)
		{
			screen = host.Run(command);
		}
		return screen;
	}

	public void Dispose()
	{
		Directory.Delete(folder, true);
	}
}
