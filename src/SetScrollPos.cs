/*
 * Snaps a scrollbar to a level's position: SetPos sets a flag, and Update writes the value every
 * frame until Reset clears it.
 */
using UnityEngine;
using UnityEngine.UI;

public class SetScrollPos : MonoBehaviour
{
	public float Multipliyvalue;
	[HideInInspector]
	public int CurrentLevel;
	Scrollbar Bar;
	bool Setscroll;
	void Start ()
	{
		Bar = gameObject.GetComponent <Scrollbar> ();
	}

	void Update ()
	{
		if( Setscroll) {
			// Level 3 gives 0.25; SetPos lowers level 10 to 9, giving 0.85.
			Bar.value = 0.1f * CurrentLevel - 0.05f;
			
			Debug.Log("SetScroll"+Bar.value);
			Invoke("Reset",0.4f);
		}

	}

	void Reset(){
		Setscroll = false;
	}

	public void SetPos ()
	{
		if (CurrentLevel == 10) {
			CurrentLevel = 9;
		}
		
		if (CurrentLevel > 2)
			Debug.Log("SetPos"+0.1f * CurrentLevel);
		
		Setscroll = true;
		
	}



}
