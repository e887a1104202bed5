/*
 * Spawns one animated logo at start, except on a first-generation iPad, and each frame passes
 * every logo's sprite to animSpriteManager.Transform. addLogo instantiates the prefab, points its
 * PinchRotationSample at the new object's transform, and registers a 256x256 sprite. It then
 * attaches a looping UV animation named "plane" to that sprite and plays it.
 */
using UnityEngine;
using System.Collections;

public class IntroScreen : MonoBehaviour {
	
	public Texture2D backgroundTex;
	
	public int guiDepth;
	private Rect target;
	private Vector2 resolution;
	private float x;
	private float y;
	
	public SpriteManager animSpriteManager; 
	public GameObject animPrefab;
	/// <summary>
	/// anim holds the spawned GameObjects and s holds their sprites, kept in matching order by
	/// addLogo.
	/// </summary>
	private ArrayList anim = new ArrayList();
	private ArrayList s = new ArrayList();
	
	
	void Start(){
		resolution = new Vector2(Screen.width, Screen.height);
		x = Screen.width / 1280f;
		y = Screen.height / 800f;
		
		if(iPhoneSettings.generation != iPhoneGeneration.iPad1Gen)
			addLogo(new Vector3(80, 80, 0.0f));
	}
	
	void OnGUI(){
		GUI.depth = guiDepth;
	}
	
	void Update(){
		for(int i = 0; i < s.Count; i++)
			animSpriteManager.Transform((Sprite)(s[i]));
	}
	
	public void addLogo(Vector3 position)
	{
   		// The spawned object's own PinchRotationSample targets the object itself, so pinch and
   		// rotate gestures act on that logo.
   		GameObject newAnim = (GameObject) Instantiate(animPrefab, position, Quaternion.identity);
		(newAnim.GetComponent(typeof(PinchRotationSample)) as PinchRotationSample).target = newAnim.transform;
		(newAnim.GetComponent(typeof(PinchRotationSample)) as PinchRotationSample).enabled = true;
   		Sprite newSprite = new Sprite();

  	 	newSprite = animSpriteManager.AddSprite(newAnim, 1.0f, 1.0f, 0, 256, 256, 256, true); 
  	 	UVAnimation anAnim = new UVAnimation(); 
   		// The animation starts at pixel (0, 256) of the sprite sheet, with cells of 256x256 pixels
   		// converted to UV space.
   		Vector2 startUVLoc = animSpriteManager.PixelCoordToUVCoord(0, 256); 
  	 	Vector2 uvDimensions = animSpriteManager.PixelSpaceToUVSpace(256, 256); 
   		anAnim.BuildUVAnim(startUVLoc, uvDimensions, 3, 1, 3, 13); 
  	 	newSprite.AddAnimation(anAnim); 
  	 	anAnim.name = "plane"; 
   		// -1 loop cycles makes the animation repeat with no end.
   		anAnim.loopCycles = -1;
   		newSprite.PlayAnim("plane");
   		s.Add(newSprite);
   		anim.Add(newAnim);

	}

}
