/*
 * Draws two on-screen hold buttons that turn this object about its own up axis, within a local yaw
 * band. Turning is faster when the camera zoom flag is set, and then also spins both gears. The
 * static increase counter tracks the net number of turning frames.
 */
using UnityEngine;

[System.Serializable]
public class RotateScript : MonoBehaviour{

	[System.NonSerialized] //this do not serialize static
	public static int increase;

	public CameraScript iszoom;

	public GUIStyle left, right;
	public Transform rotategear1, rotategear2;
	public Pause pause;
	public Score scorescript;

	public void Update () {} 

	public void OnGUI(){

		// Buttons do nothing once Score.checktimer reaches 3 or while paused.
		if(!(Score.checktimer >= 3) && !Pause.ispause){

			// The Repaint check limits a held button to one step per frame, since OnGUI runs for
			// several events each frame.
			if(GUI.RepeatButton(new Rect(Screen.width/20 , Screen.height / 1.35f ,Screen.width / 8.4f ,Screen.width / 8.4f), string.Empty ,left) && Event.current.type == EventType.Repaint){
				// The limit is checked before turning, so yaw can pass 120 (left) or 240 (right)
				// by one frame's step.
				if(gameObject.transform.localEulerAngles.y <= 120){
				} else{

					if(!CameraScript.zoom){
						transform.RotateAround (transform.position , transform.up , -(Time.deltaTime * 15f));
					} else{
			            // When zoomed, turning is three times faster (45 instead of 15 degrees per
			            // second), and the gears spin opposite ways.
			            rotategear1.RotateAroundLocal (Vector3.up, -Time.deltaTime);
			            rotategear2.RotateAroundLocal (Vector3.up, Time.deltaTime);
		            	transform.RotateAround (transform.position , transform.up , -(Time.deltaTime * 45f));

					} //!CameraScript.zoom end
					// Counts each frame while held, not each press; left subtracts and right adds,
					// so increase is a net count.
					increase-- ;
				}
			}
			if(GUI.RepeatButton(new Rect(Screen.width/5.5f , Screen.height / 1.35f ,Screen.width / 8.4f ,Screen.width / 8.4f), string.Empty ,right) && Event.current.type == EventType.Repaint){
					if(gameObject.transform.localEulerAngles.y >= 240){

					} else{
						if(!CameraScript.zoom){
							transform.RotateAround (transform.position , transform.up , Time.deltaTime * 15f);
						} else{

							rotategear1.RotateAroundLocal (Vector3.up, Time.deltaTime);
				            rotategear2.RotateAroundLocal (Vector3.up, -Time.deltaTime);
			            	transform.RotateAround (transform.position , transform.up , Time.deltaTime * 45f);
						} //!CameraScript.zoom end


						increase += 1;

					}
			}

		}


	} 
} //class RotateScript end
