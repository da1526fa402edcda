/*
 * Binds a UI Toggle to one saved 0/1 preference chosen by currrentname: OnEnable loads it into the
 * toggle, and Update writes the toggle back every frame.
 */
using UnityEngine;

public class SettingPanel : MonoBehaviour {


	public enum btnname
	{
		Toggleaudio,
		ToggleMusic,
		Toggleblood
	}
	public btnname currrentname;
	/// <summary>
	/// Indexed by the enum's integer value, so order must match btnname, e.g. Toggleblood (2) maps
	/// to Blood.
	/// </summary>
	string[] prefname = {"Sound", "Music", "Blood"};
	// Use this for initialization
	void OnEnable () 
	{
		if(PlayerPrefs.GetInt(prefname[(int)currrentname] , 0)== 1)
		{
			gameObject.GetComponent<UnityEngine.UI.Toggle>().isOn = true;
		}
		else if(PlayerPrefs.GetInt(prefname[(int)currrentname] , 0) == 0)
		{
			gameObject.GetComponent<UnityEngine.UI.Toggle>().isOn = false;
		}

	}
	
	// Update is called once per frame
	void Update ()
	{
		if(gameObject.GetComponent<UnityEngine.UI.Toggle>().isOn )
		{
			PlayerPrefs.SetInt(prefname[(int)currrentname] , 1);
		}
		else if(!gameObject.GetComponent<UnityEngine.UI.Toggle>().isOn)
		{
			PlayerPrefs.SetInt(prefname[(int)currrentname]  , 0);
		}

	}

	void OnDisable()
	{
		
	}
}
