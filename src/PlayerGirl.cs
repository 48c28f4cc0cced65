/*
 * Each frame, held horizontal or vertical input turns the object and moves it along its facing
 * while the walk animation plays; with neither held, the idle animation plays.
 */
using UnityEngine;
public partial class PlayerGirl: MonoBehaviour
{
	public GameObject PlayerGirlCharacter;
	float horizontalMove, verticalMove;
	bool isRunning;

	void Update()
	{

		// Running player
		if (Input.GetButton("Horizontal") || Input.GetButton("Vertical"))
		{
			PlayerGirlCharacter.GetComponent<Animator>().Play("PlayerGirlWalk");
			// At full axis input this turns 150 degrees per second and moves 8 units per second,
			// since both are scaled by frame time.
			horizontalMove = Input.GetAxis("Horizontal") * Time.deltaTime * 150.0f;
			verticalMove = Input.GetAxis("Vertical") * Time.deltaTime * 8.0f;
			isRunning = true;

			transform.Rotate(0, horizontalMove, 0);
			transform.Translate(0, 0, verticalMove);
		}
		else
		{
			PlayerGirlCharacter.GetComponent<Animator>().Play("PlayerGirlIdle");
			isRunning = false;
		}
	

   }
}
