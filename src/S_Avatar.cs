/*
 * Each physics step, sets the avatar's material texture to the connected Google Play player's
 * icon, or otherwise to the texture saved in Start.
 */
using UnityEngine;

public class S_Avatar : MonoBehaviour
{

    private const string LEADERBOARD_NAME   = "leaderboard_LEADER_DISTANCE";
    private const string PIE_GIFT_ID        = "Pie";
    private const string LEADERBOARD_ID     = "YOUR_LEADERBOARD_ID";

    Texture defaulttexture;

    public GameObject avatar;

    // Use this for initialization
    void Start()
    {
        // Saved once so the disconnected branch has the original texture to restore.
        defaulttexture = avatar.GetComponent<Renderer>().material.mainTexture;
    }


    void FixedUpdate()
    {
        //Show the player's Google Play icon while connected, otherwise the default texture
        if (GooglePlayConnection.state == GPConnectionState.STATE_CONNECTED)
        {
            // While connected but with no icon yet, the current texture is left unchanged.
            if (SA_Singleton<GooglePlayManager>.instance.player.icon != null)
            {
                avatar.GetComponent<Renderer>().material.mainTexture = SA_Singleton<GooglePlayManager>.instance.player.icon;
            }
        }
        else
        {
            avatar.GetComponent<Renderer>().material.mainTexture = defaulttexture;
        }
    }

}
