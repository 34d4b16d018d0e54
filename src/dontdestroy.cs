/*
 * Keeps its GameObject alive across scene loads by marking it in Awake.
 */
using UnityEngine;

[System.Serializable]
public class dontdestroy : MonoBehaviour {
	
	public virtual void Awake()
	{
		DontDestroyOnLoad(gameObject);
	}
	
	public virtual void Main () {
		
	}
}
