// Plays Unity's part: dotnet run -- X Y FRAMES [zoom] [pause] [timeup]
using System.Linq;
using UnityEngine;

public static class Example{
	public static void Main(string[] args){
		// args[3..] hands any words after FRAMES to Run as flags; with exactly three arguments it
		// is empty.
		System.Console.WriteLine(Run(float.Parse(args[0]), float.Parse(args[1]), int.Parse(args[2]), args[3..]));
	}

	public static string Run(float x, float y, int frames, params string[] words){
		GUI.pointer = new Vector3{x = x, y = y};
		CameraScript.zoom = words.Contains("zoom");
		Pause.ispause = words.Contains("pause");
		// timeup sets the timer to 3; without it the timer is 0.
		Score.checktimer = words.Contains("timeup") ? 3 : 0;
		Transform gear1 = new Transform(), gear2 = new Transform();
		RotateScript script = new RotateScript{rotategear1 = gear1, rotategear2 = gear2};
		script.transform.localEulerAngles.y = 180;
		// Each frame is two OnGUI calls, a Layout event on even i and a Repaint on odd i, so 50
		// frames make 100 calls.
		for(int i = 0; i < frames * 2; i++){
			Event.current.type = (EventType)(i % 2);
			script.OnGUI();
		}
		return $"{script.transform.localEulerAngles.y:0.#} {RotateScript.increase} {gear1.localEulerAngles.y:0.#} {gear2.localEulerAngles.y:0.#}";
	}
}
