/*
 * Holds one turn number shared by all scripts.
 */
using UnityEngine;

public class game : MonoBehaviour {
	/// <summary>
	/// Set from the fourth field of each input line.
	/// </summary>
	public static int turn;
}
