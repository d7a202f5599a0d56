using UnityEngine;

public class opener : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {
        // Requested once at start; AdsManager.Instance must already exist by then.
        AdsManager.Instance.ShowBannerAtBottom();
    }

    // Update is called once per frame
    void Update()
    {

    }
}
