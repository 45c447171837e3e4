/*
 * Holds a static timer; Example.Run sets 3 for timeup, else 0.
 */
using UnityEngine;

public class Score : MonoBehaviour{
	public static float checktimer;
}
