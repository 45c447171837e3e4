// A stand-in for the Unity engine: only what the scripts use, turning about the vertical axis alone.
namespace UnityEngine{
	public struct Vector3{
		public float x, y, z;
		public static Vector3 up = new Vector3{y = 1};
	}

	public record struct Rect(float x, float y, float width, float height);

	public class GUIStyle{}

	public enum EventType{Layout, Repaint}

	public struct Event{
		public static Event current;
		public EventType type;
	}

	public class Transform{
		public Vector3 position, up = Vector3.up, localEulerAngles;

		/// <summary>
		/// Unlike Unity, which also moves position around point, this ignores point and only adds
		/// axis.y times angle to the yaw, wrapped into 0 to 360.
		/// </summary>
		public void RotateAround(Vector3 point, Vector3 axis, float angle){
			float y = (localEulerAngles.y + axis.y * angle) % 360;
			localEulerAngles.y = y < 0 ? y + 360 : y;
		}

		public void RotateAroundLocal(Vector3 axis, float angle) => RotateAround(position, axis, angle);
	}

	public class GameObject{
		public Transform transform = new Transform();
	}

	public class MonoBehaviour{
		public GameObject gameObject = new GameObject();
		public Transform transform => gameObject.transform;
	}

	public static class GUI{
		public static Vector3 pointer; // set by the part that plays Unity

		public static bool RepeatButton(Rect r, string text, GUIStyle style) => pointer.x >= r.x && pointer.x < r.x + r.width && pointer.y >= r.y && pointer.y < r.y + r.height;
	}

	public static class Screen{
		public const int width = 840, height = 540;
	}

	public static class Time{
		public const float deltaTime = .02f;
	}
}
