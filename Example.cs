/*
 * Adds the components, sets the level from the first argument, steps sixty 1/60-second frames,
 * then prints the object's y rotation.
 */
using UnityEngine;

var gameObject = new GameObject ();
gameObject.AddComponent<GravityController> ();
gameObject.AddComponent<Rotation> ();
gameObject.AddComponent<UnityEngine.UI.Scrollbar> ();
var setScrollPos = gameObject.AddComponent<SetScrollPos> ();
setScrollPos.CurrentLevel = int.Parse (args[0]);
setScrollPos.SetPos ();
for (var frame = 0; frame < 60; frame++)
	gameObject.Frame (1f / 60);
Debug.Log (gameObject.transform.eulerAngles.y);
