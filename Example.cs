// Does the engine's part for the how-to screen.
using UnityEngine;
using UnityEngine.UI;

foreach (string level in args)
{
	// Each argument becomes a named scene object with a StarsManager; if a name repeats, only the
	// last object with it can be found.
	new GameObject(level).AddComponent<StarsManager>();
}
LevelHowTO screen = new GameObject("LevelHowTO").AddComponent<LevelHowTO>();
screen.howTo = new GameObject("HowTo");
screen.howTo.AddComponent<Text>();
// The console line is stored as the selected level's name before GetLevelsData runs.
PlayerPrefs.SetString("SelectedLevelGameObjectName", System.Console.ReadLine());
screen.GetLevelsData();
System.Console.Write(screen.howTo.GetComponent<Text>().text);
