/*
 * Ends a run by reporting game over, showing ads unless they were removed, and hiding the continue
 * panel.
 */
using UnityEngine.Advertisements;
using UnityEngine.UI;
using UnityEngine;


public class fail : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {


    }

    // Update is called once per frame
    void Update()
    {

    }

    public void failed()
    {
        HR_PlayerHandler.ins.Games_over();

        // GetInt returns 0 for a missing key, so ads show until Removeads holds a nonzero value.
        if (PlayerPrefs.GetInt("Removeads") == 0)
        {

            AdsManager.Instance.ShowInterstitail();
            AdsManager.Instance.showBanner();
        }

       HR_GamePlayHandler.Instance.Continous_panal.SetActive(false);
    }
}
