/*
 * Reports the loaded scene to Analytics as a screen label, and sends button names as event hits;
 * Start and Update never call either helper.
 */
using UnityEngine;


public class analytics_telterel : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	
	
	
	void telterel_screen()
	{
		// Scene names must match exactly and case-sensitively; an unlisted scene reports nothing.
		if(Application.loadedLevelName.Equals("menu"))
			Analytics.changeScreen("Main_Menu");
		else if(Application.loadedLevelName.Equals("animal_wala_round"))
			Analytics.changeScreen("Animal_Cage");
		else if(Application.loadedLevelName.Equals("city"))
			Analytics.changeScreen("City_Buildings");
		else if(Application.loadedLevelName.Equals("Volcanos"))
			Analytics.changeScreen("Volcano");
		else if(Application.loadedLevelName.Equals("Deathmountains"))
			Analytics.changeScreen("Death_Valley");
		
	}
	
	void telterel_button(string btn_name)
	{
		// Only the button name varies; the other arguments are fixed.
		Analytics.gua.sendEventHit(btn_name,"xxx",null,-1);
	}
	
	
	
	
	
	
	
	
	
	
}
