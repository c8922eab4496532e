// Stand-in for iTween: no frames are played, so MoveTo moves at once and the time is not played out.
using UnityEngine;

public class iTween {
	public static void MoveTo(GameObject target, Vector3 position, float time) {
		target.transform.position=position;
	}
}
