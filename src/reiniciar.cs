/*
 * Clicking this object's collider reloads the current scene by its build index, restarting it.
 */
using UnityEngine;

[System.Serializable]
public class reiniciar : MonoBehaviour {


	public virtual void OnMouseDown (){
		
		Application.LoadLevel(Application.loadedLevel);
		
	}

	public virtual void Main (){
	}
}
