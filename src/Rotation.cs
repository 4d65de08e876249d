/*
 * Spins its object one degree per frame about its local Y axis.
 */
using UnityEngine;

public class Rotation : MonoBehaviour {

	void Start () {
	
	}
	
	void Update () {
        transform.Rotate(0, 1, 0);

	}
}
