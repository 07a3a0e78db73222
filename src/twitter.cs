/*
 * Clicking this object's collider asks the platform to open a fixed web address.
 */
using UnityEngine;

[System.Serializable]
public class twitter : MonoBehaviour {

	public virtual void OnMouseDown (){
		
		Application.OpenURL("http://scan.example/profile");
			
	}

	public virtual void Main (){
	}
}
