/*
 * Draws a Click button that sends ConnectToPlaySertivce to every component on this GameObject, and
 * logs a line when a PlayerConnectd or PlayerDisconected message arrives.
 */
using UnityEngine;

[System.Serializable]
public class JSUseExample : MonoBehaviour {

    public virtual void Start()
    {

    }

    //=== For Event Test ===
    public virtual void OnGUI()
    {
        if (GUI.Button(new Rect(10, 70, 200, 70), "Click"))
        {
            // With the default RequireReceiver option, Unity logs an error if no component on this
            // GameObject defines ConnectToPlaySertivce.
            gameObject.SendMessage("ConnectToPlaySertivce");
        }
    }

    //=== For Event Test ===
    public virtual void PlayerConnectd()
    {
        Debug.Log("Player Connected Event received");
    }

    public virtual void PlayerDisconected()
    {
        Debug.Log("Player Disconected Event received");
    }

    public virtual void Main()
    {

    }

}
