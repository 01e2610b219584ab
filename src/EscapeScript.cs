using UnityEngine;
using UnityEngine.UI;
public class EscapeScript : MonoBehaviour {

	public bool isMainMenu;
	public GameObject rateUsDialog;
	public int GoToLevel=1;
	public bool BackAllowd=true;


	// Use this for initialization
	void Awake () {
		// Forces a 9:16 portrait aspect, since 9/16 = 0.5625.
		Camera.main.aspect = 0.5625f;
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
	}
	public static bool isRatus= false;
	// Update is called once per frame
	void Update () {
		// Escape is ignored while AppController.isDialogue is set.
		if(!AppController.isDialogue)
		if (Input.GetKeyUp(KeyCode.Escape) && BackAllowd) {
			if (isMainMenu) {
				// Toggling lets a second Escape press hide the rate dialog again.
				isRatus=!isRatus;
				if(PlayerPrefs.GetInt("Rated")==0)
				{
					rateUsDialog.SetActive(isRatus);
				}
				else
				{
					Application.Quit();
				}

			} else {
				// Other scenes go back to build index GoToLevel.
				Application.LoadLevel(GoToLevel);
			}
		}
	}
}
