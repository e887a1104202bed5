using UnityEngine;
 
/// <summary>
/// Singleton overlay kept across scene loads; Load enables the splash until the requested level
/// has loaded.
/// </summary>
public class LoadingScreen : MonoBehaviour
{
	public Texture2D texture;
	private static LoadingScreen instance;
	 
	 
	void Awake()
	{
		// A second copy, such as one arriving when this scene reloads, destroys itself so only the
		// first survives.
		if( instance )
		{
			Destroy( gameObject );
			return;
		}
		instance = this;
		gameObject.AddComponent<GUITexture>().enabled = false;
		// Position 0.5,0.5 centres the texture in viewport space.
		guiTexture.texture = texture;
		transform.position = new Vector3( 0.5f, 0.5f, 0 );
		DontDestroyOnLoad( this );
	}
	 
	 
	void OnLevelWasLoaded( int level )
	{
		if( instance != this ) return;
		guiTexture.enabled = false;
	}
	 
	 
	public static void Load( int index )
	{
		// If no insance then doesn't work
		if( NoInstance() ) return;
		// Watch out this GUITexture is ours and not Unity's usual one
		instance.guiTexture.enabled = true;
		Application.LoadLevel( index );
	}
	 
	 
	/// <summary>
	/// Like Load( int ), this overload does nothing but log an error when no loading screen exists.
	/// </summary>
	public static void Load( string name )
	{
		if( NoInstance() ) return;
		instance.guiTexture.enabled = true;
		Application.LoadLevel( name );
	}
	 
	 
	static bool NoInstance()
	{
		if( !instance )
		{
			Debug.LogError( "Loading Screen is not existing in scene." );
		}
		return !instance;
	}
}
