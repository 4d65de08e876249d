/*
 * Declares an empty Unity component that adds no behavior when attached.
 */
using UnityEngine;

public class GravityController : MonoBehaviour {

}
