/*
 * Sets up Google Play Games with a default configuration on scene start, activates it as the
 * social platform, then signs in the local user.
 */
using UnityEngine;
using GooglePlayGames;
using GooglePlayGames.BasicApi;
public class authenticate : MonoBehaviour
{
    static System.Action<bool> rp;
    // Use this for initialization
    void Start()
    {
        PlayGamesClientConfiguration config = new PlayGamesClientConfiguration.Builder().Build();


        PlayGamesPlatform.InitializeInstance(config);

     
        // Must follow InitializeInstance so that Social.localUser below reaches the configured
        // Play Games platform.
        PlayGamesPlatform.Activate();

        Social.localUser.Authenticate((bool success) =>
        {
            if (success)
            {

            }
            else
            {

            }

        });
    }

    // Update is called once per frame
    void Update()
    {

    }
}
