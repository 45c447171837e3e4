/*
 * Holds one static zoom flag, which Example.Run sets per run.
 */
using UnityEngine;

public class CameraScript : MonoBehaviour{
	public static bool zoom;
}
