using UnityEngine;

public class SettingPanel : MonoBehaviour {


	public enum btnname
	{
		Toggleaudio,
		ToggleMusic,
		Toggleblood
	}
	public btnname currrentname;
	// Use this for initialization
	void OnEnable () 
	{
		// Every toggle reads and writes "Sound" whatever currrentname is set to, so music and
		// blood toggles share it.
		if(PlayerPrefs.GetInt("Sound" , 0)== 1)
		{
			gameObject.GetComponent<UnityEngine.UI.Toggle>().isOn = true;
		}
		else if(PlayerPrefs.GetInt("Sound" , 0) == 0)
		{
			gameObject.GetComponent<UnityEngine.UI.Toggle>().isOn = false;
		}

	}
	
	// Update is called once per frame
	void Update ()
	{
		// Writes the preference every frame so it always matches the toggle.
		if(gameObject.GetComponent<UnityEngine.UI.Toggle>().isOn )
		{
			PlayerPrefs.SetInt("Sound" , 1);
		}
		else if(!gameObject.GetComponent<UnityEngine.UI.Toggle>().isOn)
		{
			PlayerPrefs.SetInt("Sound"  , 0);
		}

	}

	void OnDisable()
	{
		
	}
}
