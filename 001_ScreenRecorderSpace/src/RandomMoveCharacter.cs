/*
 * Moves a CharacterController every frame by a random step with a fixed downward part, and picks a
 * new step each frame the object is outside 50 to 250 on x or z.
 */
using UnityEngine;

public class RandomMoveCharacter : MonoBehaviour {
	private Vector3 direction;
	private CharacterController controller;
	//Speed of our player
	private float speed = 15.0f;

	// Use this for initialization
	void Start () {
		controller = GetComponent<CharacterController>();
		genNewDirection();
	}

	void genNewDirection()
	{
		Vector3 dir = new Vector3(Random.Range(-speed, speed), -10, Random.Range(-speed, speed));
		// The step is scaled by the delta time of the frame it was picked in, then reused
		// unchanged by later frames.
		direction = gameObject.transform.TransformDirection(dir * Time.deltaTime);

	}

	bool needResetDirection
	{
		get
		{
			if(gameObject.transform.position.x < 50.0f || gameObject.transform.position.x > 250.0f
				|| gameObject.transform.position.z < 50.0f || gameObject.transform.position.z > 250.0f)
			{
				return true;
			}
			return false;
		}
	}
	// Update is called once per frame
	void Update () 
	{
		if(needResetDirection)
		{
			genNewDirection();
		}
		controller.Move(direction);
	}
		
}
