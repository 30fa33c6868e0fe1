/*
 * A Unity behaviour runs a one-second wait coroutine; a plain class keeps static sound flags and
 * game progress values shared by all scripts.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.Advertisements;
public class WaitSeconds : MonoBehaviour {
	public Text secText;
	
	public int time;

	// Use this for initialization
	void Start () {
		time = 3;
		StartCoroutine (wait ());
	}
	
	// Update is called once per frame
	void Update () {
	}
	IEnumerator wait(){
		
		// int.Parse throws on non-numeric text; waits one second once, only when positive.
		if (int.Parse (secText.text) > 0) {
						yield return new WaitForSeconds (1);
				}
	}
}
public class StaticVars  {

	public static bool isSoundon = true;
	public static bool isBgSoundon = true;

	public static bool isPlayerDead ;
	public static int killedEnemy;
	public static int gunToPlay;
	public static int levelMoodes = 1;
	public static int levelNumber;
	public static int leveltoUnlock ;
}
