/*
 * Clicking this object's collider makes Unity load the scene named Intro_escene.
 */
using UnityEngine;

[System.Serializable]
public class inIntro : MonoBehaviour {

	public virtual void OnMouseDown (){
		
		Application.LoadLevel("Intro_escene");
			
	}

	public virtual void Main (){
	}
}
