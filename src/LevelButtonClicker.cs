/*
 * Level-select button that swaps its texture on hover and, on click, saves its level number,
 * passes the campaign scene name to the loading screen, shows the loading object and requests an
 * ad.
 */
using UnityEngine;

public class LevelButtonClicker : MonoBehaviour {
	
	public string levelname;
	public int loadlevel;
	public Texture2D bgnormalTex;
	public Texture2D bghoverTex;
	public AudioClip btnClick;
	public GameObject loading; 
	public int loadcampaign =1;
	// Use this for initialization
	void Start () {
		// Values other than 1 to 4 keep the inspector's levelname.
		if(loadcampaign==1)
		{
			levelname = "GamePlay1";
		}
		else if(loadcampaign==2)
		{
			levelname = "GamePlay2";
		}
		else if(loadcampaign==3)
		{
			levelname = "GamePlay3";
		}
		else if(loadcampaign==4)
		{
			levelname = "GamePlay4";
		}
		// The level number is parsed from the texture object's name, which must be an integer
		// string.
		loadlevel = int.Parse (guiTexture.name);
	}
	
	 void OnMouseEnter(){
		guiTexture.texture = bghoverTex;
	}
	void OnMouseExit(){
		guiTexture.texture = bgnormalTex;
	}
	void OnMouseDown() {
		if(PlayerPrefs.GetInt("soundfx")==1)
		{

			audio.PlayOneShot(btnClick);
		
		}
			PlayerPrefs.SetInt ("currentLevel", loadlevel);
		
		LoadingScreen.levelname = levelname;
		print("1");
		loading.SetActive(true);
		AdsManagerLhr.Instace.ShowInterstitial();

	}

}
