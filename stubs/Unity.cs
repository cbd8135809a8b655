// Plain stand-ins for the Unity engine and the EasyWebview web-view plug-in: nothing is drawn,
// each web-view call prints a line.
namespace UnityEngine {
	public class MonoBehaviour{
		public Transform transform = new Transform();
	}

	public class Transform{
		public float x, y, z;
		public void Rotate (float x, float y, float z) {
			this.x += x; this.y += y; this.z += z;
		}
	}

	public static class Time{
		public static float deltaTime;
	}

	public static class Screen{
		public static int width;
	}

	public record struct Rect (float x, float y, float width, float height);

	public static class GUI{
		// this frame's click in pixels, or null
		public static (float x, float y)? click;
		public static bool Button (Rect r, string text) =>
			click is var (x, y) && x >= r.x && x < r.x + r.width && y >= r.y && y < r.y + r.height;
	}
}

public static class EasyWebview{
	public static void AddWebRect (string url, int x, int y, int width, int height, string name) =>
		System.Console.WriteLine($"open {name} {url} at {x},{y} {width}x{height}");

	public static void RemoveWebRectByName (string name) =>
		System.Console.WriteLine($"close {name}");
}
