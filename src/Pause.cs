/*
 * Holds one static pause flag, which Example.Run sets per run.
 */
using UnityEngine;

public class Pause : MonoBehaviour{
	public static bool ispause;
}
