/*
 * Holds a static level-failed flag shared by every caller.
 */
using UnityEngine;

public class GameManager : MonoBehaviour {
	public static bool islevelfailed;
}
