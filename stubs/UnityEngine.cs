// A plain stand-in for the Unity engine, which is not rebuilt: only what the scripts call.
using System;

namespace UnityEngine {
	public record struct Vector2(float x, float y);
	public record struct Vector3(float x, float y, float z);
	public record struct Rect(float x, float y, float width, float height);

	public class Transform {
		public Vector3 position;
	}
	public class MonoBehaviour {
		public Transform transform = new Transform();
	}
	public class Texture {
		public int width, height;
	}
	public class Texture2D : Texture {
	}
	public static class GUI {
		// The renderer is not rebuilt: prints the Rect that it would draw.
		public static void DrawTexture(Rect position, Texture image) {
			Console.WriteLine(position);
		}
	}
	public static class Time {
		public static float timeScale = 1, deltaTime;
	}
	public static class Application {
		public static int loadedLevel;
		public static void LoadLevel(int index) {
			loadedLevel = index;
		}
	}
	public class Event {
		public static Event current = new Event();
		public Vector2 mousePosition;
	}
	public static class Input {
		public static string pressed;
		public static bool GetButtonDown(string buttonName) {
			return buttonName == pressed;
		}
	}
}
