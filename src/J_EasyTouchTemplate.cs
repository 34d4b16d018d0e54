/*
 * Empty component: Main has no body, so attaching it changes nothing.
 */
using UnityEngine;

[System.Serializable]
public class J_EasyTouchTemplate : MonoBehaviour {
	
	public virtual void Main () {
	
	}
}
