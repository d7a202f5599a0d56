/*
 * Runs a main-menu exit flow. Escape on the visible menu, or the exit button, hides the menu and
 * level list, shows the exit panel and requests an ad. Yes quits the app, No restores the menu,
 * and three handlers open store pages.
 */
using UnityEngine;

public class exit : MonoBehaviour {

    public GameObject Levellist;
    public GameObject Exitpanel;
    public GameObject Menu;

	// Use this for initialization
	void Start ()
    {
        // Hidden at start; Escape or the exit button shows it.
        Exitpanel.SetActive(false);

    }

    // Update is called once per frame
    void Update () {
        // Escape is ignored unless the menu is active, so a second press does nothing while the
        // exit panel is up.
        if (Menu.activeSelf)
        {
            if (Input.GetKeyDown(KeyCode.Escape))
            {
                Exitpanel.SetActive(true);
                Levellist.SetActive(false);
                Menu.SetActive(false);
                AdsManager.Instance.ShowHeyzapAndUnity();
            }
        }
	}

    public void OnClicYes()
    {

        // Has no effect in the editor, only in a built player.
        Application.Quit();
    }

    public void OnClickNo()
    {
        Exitpanel.SetActive(false);
        // The level list stays hidden; only the menu comes back.
        Menu.SetActive(true);
    }
    public void p1()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.balloongame&hl=en");
    }
    public void p2()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.runnergame&hl=en");
    }
    public void p3()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.colorgame&hl=en");
    }
    public void onCLICKPAUSE()
    {
        AdsManager.Instance.ShowHeyzapAndUnity();
    }
    public void exitclick()
    {
        Exitpanel.SetActive(true);
        Levellist.SetActive(false);
        Menu.SetActive(false);
        AdsManager.Instance.ShowHeyzapAndUnity();
        Debug.Log("dev");
    }
    
}
