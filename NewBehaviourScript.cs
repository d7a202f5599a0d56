using UnityEngine;


public class NewBehaviourScript : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {
        // Start runs once, so the banner is requested once.
        AdsManager.Instance.ShowBannerAtBottom();
    }

    // Update is called once per frame
    void Update()
    {

    }

    void OnGUI()
    {
        // Buttons are 100 px squares stacked 120 px apart, leaving 20 px gaps.
        if (GUI.Button(new Rect(0, 0, 100, 100), "Admob Interstial"))
        {
        }

        if (GUI.Button(new Rect(0, 120, 100, 100), "leadbolt"))
        {
        }

        if (GUI.Button(new Rect(0, 240, 100, 100), "hyzape"))
        {
        }
    }
}
