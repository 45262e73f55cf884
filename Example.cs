// The start: does Unity's part.
using UnityEngine;

class Example {
	static void Main(string[] args) {
		Application.loadedLevelName = args[0];
		var script = new analytics_telterel();
		script.SendMessage("telterel_screen");
		// Each argument after the first, which names the level, becomes one button message.
		for (int i = 1; i < args.Length; i++)
			script.SendMessage("telterel_button", args[i]);
	}
}
