// Stands in for the Unity engine: prints each call the scripts make to it.
namespace UnityEngine;

public class MonoBehaviour {
}

public static class Application {

	public static int loadedLevel;

	public static void LoadLevel (string name){
		System.Console.WriteLine("LoadLevel " + name);
	}

	public static void LoadLevel (int index){
		System.Console.WriteLine("LoadLevel " + index);
	}

	public static void OpenURL (string url){
		System.Console.WriteLine("OpenURL " + url);
	}
}
