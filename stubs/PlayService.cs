// Stand-in for the play service (not rebuilt).
using UnityEngine;
public class PlayService : MonoBehaviour {
	bool connected;
	public void ConnectToPlaySertivce() {
		connected = true;
		gameObject.SendMessage("PlayerConnectd");
	}
	public void Disconnect() {
		if (connected) gameObject.SendMessage("PlayerDisconected");
		connected = false;
	}
}
