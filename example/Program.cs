// The start: does the engine's part, making the scripts' objects and running their frames.
using System;
using UnityEngine;

class Program {
	static void Main() {
		Delay_Screen splash = new Delay_Screen();
		splash.Awake();
		splash.Start();
		Time.deltaTime = 1f / 60;
		while (Application.loadedLevel == 0)
			splash.Update();
		Console.WriteLine("level " + Application.loadedLevel + " after " + Delay_Screen.delay + " s");

		Mouse mouse = new Mouse();
		mouse.crosshairTexture = new Texture2D { width = 32, height = 32 };
		selection marker = new selection();
		mouse.Start();
		string line;
		// One frame a line: mouse-x mouse-y button turn.
		while ((line = Console.ReadLine()) != null) {
			string[] frame = line.Split(' ');
			Event.current.mousePosition = new Vector2(float.Parse(frame[0]), float.Parse(frame[1]));
			Input.pressed = frame[2];
			game.turn = int.Parse(frame[3]);
			mouse.Update();
			marker.Update();
			mouse.OnGUI();
			Console.WriteLine(marker.transform.position);
		}
	}
}
