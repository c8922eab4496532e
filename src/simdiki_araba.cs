/*
 * Holds araba_no, starting at 1; Scene puts it on the camera object.
 */
using UnityEngine;

public class simdiki_araba : MonoBehaviour {
	public int araba_no=1;
}
