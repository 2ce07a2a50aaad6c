/*
 * Declares a static level name that Example reads and prints after the click.
 */
using UnityEngine;

public class LoadingScreen : MonoBehaviour {
	public static string levelname;
}
