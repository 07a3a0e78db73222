/*
 * Clicking this object's collider replaces the current scene with the SimpleParticlePack scene.
 */
using UnityEngine;

[System.Serializable]
public class iniciarOSCAR : MonoBehaviour {


	public virtual void OnMouseDown (){
		
		Application.LoadLevel("SimpleParticlePack");
		
	}

	public virtual void Main (){
	}


}
