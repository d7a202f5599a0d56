/*
 * Switches to the Demo or Main scene; starting Demo also stores PlayerPrefs values for the banner
 * and ad keys.
 */
using UnityEngine;


[System.Serializable]
public class Functions : MonoBehaviour
{


    public void loadGame()
    {
        Application.LoadLevel("Demo");
        PlayerPrefs.SetInt("banner", 1);
        PlayerPrefs.SetInt("ad", 0);
    }

    public void loadMain()
    {
        Application.LoadLevel("Main");

    }

   
   

   

    public void Main()
    {

    }
}
