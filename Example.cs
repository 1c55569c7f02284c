// The start: sets up the scripts as a scene would, then runs frames, as the engine does.
using System;
using UnityEngine;

// Sets up an avatar whose texture is named "default", starts the avatar and label scripts, and
// prints the label. It then runs three frames while changing the stubbed connection state and
// player icon, printing both each frame.
var avatar = new GameObject();
avatar.components.Add(new Renderer { material = new Material { mainTexture = new Texture { name = "default" } } });
var avatarScript = new S_Avatar { avatar = avatar };
var labelScript = new S_Player_label { playerLabel = new SA_Label() };
avatarScript.SendMessage("Start");
labelScript.SendMessage("Start");
Console.WriteLine(labelScript.playerLabel.text);

GooglePlayConnection.state = GPConnectionState.STATE_CONNECTED;
Frame();
// This is set between two connected frames, so frames one and two differ only by the player icon.
SA_Singleton<GooglePlayManager>.instance.player.icon = new Texture { name = "player icon" };
Frame();
GooglePlayConnection.state = GPConnectionState.STATE_DISCONNECTED;
Frame();

void Frame()
{
    avatarScript.SendMessage("FixedUpdate");
    Console.WriteLine(GooglePlayConnection.state + ": " + avatar.GetComponent<Renderer>().material.mainTexture.name);
}
