/*
 * Waits five seconds of scaled game time, then loads the scene at build index 1.
 */
using UnityEngine;

public class Delay_Screen : MonoBehaviour {


	public static float delay;
	public void Awake()
	{
		delay = 0;
		Time.timeScale=1.0f;
	}
	public void Start()
	{
	}
	public void Update () {
		delay += Time.deltaTime;
		if (delay>5)
			Application.LoadLevel(1);
	}
}
