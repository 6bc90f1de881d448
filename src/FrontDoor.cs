using UnityEngine;

public class FrontDoor : MonoBehaviour
{
	public static bool doorMove = false;
	private Animator anim;  //variable to hold your animator component for use in the script

	void Start()
	{
		anim = GetComponent<Animator>();
		doorMove = false;
	}

	void Update()
	{
		// Once power goes off the door latches open; nothing here sets doorMove back to false.
		if(!PowerIndic.onTrue)
		{
			doorMove = true;
		}

		if (!doorMove)
		{
			anim.SetBool("DoorBool", false);
		}

		if (doorMove)
		{
			anim.SetBool("DoorBool", true);
		}
	}
}
