/*
 * Builds a fixed how-to-play text with star rules, shows it in the howTo object's Text component
 * and saves the same text to PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;

public class LevelHowTO : ALRORIOSingleton<LevelHowTO>
{
	public GameObject levelThumb;
	public GameObject howTo;

#region Stars Managing
	public void GetLevelsData()
	{
		string selectedLevelName = PlayerPrefs.GetString("SelectedLevelGameObjectName");
		// The saved name must contain a space, because only the second word is used, so "Level 3"
		// looks up an object named "3".
		string [] gameObjectName = selectedLevelName.Split(' ');
		GameObject levelGO = GameObject.Find(gameObjectName[1]);
		StarsManager levelStarsManager = levelGO.GetComponent<StarsManager>();

		string howToText = "Find parking spot and park!\n\r\n\r";
		string how3Stars = "No bumps: Three stars\n\r";
		string how2Stars = "One bump: Two stars\n\r";
		string how1Stars = "More bumps - less stars\n\r";

		howTo.GetComponent<Text>().text = howToText + how3Stars + how2Stars + how1Stars;
		// The stored copy matches the displayed text exactly.
		PlayerPrefs.SetString("SelectedLevelHowToText", howToText + how3Stars + how2Stars + how1Stars);
	}
#endregion

}
