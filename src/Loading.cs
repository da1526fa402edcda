using UnityEngine;
using UnityEngine.SceneManagement;
public class Loading : MonoBehaviour {
	
	// Use this for initialization
	void Start () 
	{
		// Opens build index 1 at once, so the loader must sit at another index.
		SceneManager.LoadScene(1);
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}
}
