/*
 * Drives the game components without the engine: each block builds a GameObject, attaches
 * components, calls their lifecycle methods by name through SendMessage, then prints one line of
 * state that the tests match as text. The blocks share state through PlayerPrefs and GameManager's
 * static flag.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Program
{
	/// <summary>
	/// Sets a private instance field declared on the runtime type itself, because these fields have
	/// no public setter; a misspelled name makes GetField return null, so the SetValue call throws.
	/// </summary>
	static void Fill(object target, string field, object value)
	{
		target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);
	}

	public static void Main()
	{
		GameObject loader = new GameObject();
		loader.AddComponent<Loading>();
		// Start is sent by hand because nothing runs lifecycle methods here.
		loader.SendMessage("Start");

		PlayerPrefs.SetInt("LevelsUnlocked", 1);
		for (int n = 1; n <= 2; n++)
		{
			GameObject button = new GameObject();
			Image image = button.AddComponent<Image>();
			Levels levels = button.AddComponent<Levels>();
			levels.LevelNumber = n;
			levels.Locked = new Sprite();
			button.SendMessage("Start");
			// A button counts as open only when its Image sprite is still null after Start; the
			// tests expect level 1 open and level 2 locked with one level unlocked.
			Console.WriteLine($"Level {n} " + (image.sprite == null ? "open" : "locked"));
		}

		GameObject settings = new GameObject();
		Toggle toggle = settings.AddComponent<Toggle>();
		settings.AddComponent<SettingPanel>().currrentname = SettingPanel.btnname.Toggleblood;
		// OnEnable runs before the toggle is switched on, so Update is what sees the change.
		settings.SendMessage("OnEnable");
		toggle.isOn = true;
		settings.SendMessage("Update");
		Console.WriteLine($"Blood {PlayerPrefs.GetInt("Blood")}, sound {PlayerPrefs.GetInt("Sound")}");

		GameObject civilian = new GameObject();
		civilian.AddComponent<Animation>();
		civilian.AddComponent<CapsuleCollider>();
		civilian.AddComponent<hoMove>();
		CivillianHit civillianHit = civilian.AddComponent<CivillianHit>();
		Fill(civillianHit, "blood", new GameObject());
		civilian.SendMessage("Start");
		civillianHit.OnHit(new RaycastHit());
		// The tests expect the hit sequence printed once, so this second hit adds no output.
		civillianHit.OnHit(new RaycastHit());
		Console.WriteLine($"Level failed {GameManager.islevelfailed}");

		GameObject text = new GameObject();
		// The text starts inactive so the printed True shows that Enable turned it on.
		text.SetActive(false);
		AnimationEvent animationEvent = new GameObject().AddComponent<AnimationEvent>();
		Fill(animationEvent, "text", text);
		animationEvent.Enable();
		Console.WriteLine($"Text shown {text.activeSelf}");
	}
}
