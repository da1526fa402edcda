using UnityEngine;


/// <summary>
/// Called from an animation event; shows the serialized text object, which must be assigned.
/// </summary>
public class AnimationEvent : MonoBehaviour {
	[SerializeField]GameObject text;
	// Use this for initialization
	void Start () 
	{
	
	}

	public void Enable()
	{
		text.SetActive(true);
	}
}
