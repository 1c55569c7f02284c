using UnityEngine;

public class S_Player_label : MonoBehaviour
{

    public SA_Label playerLabel;

    private const string LEADERBOARD_NAME = "leaderboard_LEADER_DISTANCE";
    private const string PIE_GIFT_ID = "Pie";
    private const string LEADERBOARD_ID = "YOUR_LEADERBOARD_ID";

    // Use this for initialization
    void Start()
    {
        // The label shows the signed-out message from the first frame, whatever the connection
        // state.
        playerLabel.text = "Player Disconnected";
    }

    // Update is called once per frame
    void Update()
    {
    }
}
