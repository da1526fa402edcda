/*
 * Shows the Locked sprite when LevelNumber exceeds saved LevelsUnlocked, which defaults to 0.
 */
using UnityEngine;

public class Levels : MonoBehaviour {
	
	public int LevelNumber;
	public Sprite Locked;
	void Start()
	{
		if(PlayerPrefs.GetInt("LevelsUnlocked") < LevelNumber)
		{
			gameObject.GetComponent<UnityEngine.UI.Image>().sprite = Locked;
		}
	}
}
