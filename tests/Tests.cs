#:package xunit.v3@3.2.2
#:include ../src/*.cs
#:include ../stubs/*.cs
using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void LaterGuestDrawsAboveEarlierGuest()
	{
		Renderer first = new(), second = new();
		new IncreaseSortingOrder { components = { first } }.SendMessage("Start");
		new IncreaseSortingOrder { components = { second } }.SendMessage("Start");
		Assert.Equal(first.sortingOrder + 1000, second.sortingOrder);
	}

	[Fact]
	public void LowerSpriteDrawsInFront()
	{
		var sprite = new IsometricSpriteRenderer { components = { new Renderer() } };
		sprite.transform.position.y = 2;
		sprite.SendMessage("Update");
		Assert.Equal(-20, sprite.renderer.sortingOrder);
	}

	[Fact]
	public void DoorOpensOncePowerGoesOff()
	{
		var anim = new Animator();
		var door = new FrontDoor { components = { anim } };
		door.SendMessage("Start");
		door.SendMessage("Update");
		Assert.False(anim.GetBool("DoorBool"));
		PowerIndic.onTrue = false;
		door.SendMessage("Update");
		Assert.True(anim.GetBool("DoorBool"));
	}
}
