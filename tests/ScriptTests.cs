/*
 * Runs each script's Update on the stub engine and checks the resulting torque or Euler angles
 * exactly. Time and Input are static, so tests set them before Update, and their values persist
 * across tests.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
	static Vector3 Turn(dynamic script)
	{
		script.Update();
		return script.transform.rotation.eulerAngles;
	}

	[Fact]
	public void BallControlRollsByAxis()
	{
		var body = new Rigidbody();
		var ball = new BallControl { components = { body } };
		Time.deltaTime = 0.1f;
		Input.axes["Horizontal"] = 0.5f;
		ball.Update();
		Assert.Equal(new Vector3(0, 0, -5), body.torque);
	}

	[Fact]
	public void MouseAimSnapsAndHoldsOverSky()
	{
		var aim = new MouseAimSnap();
		Input.mousePosition = new(0.5f, -0.5f, 0);
		Assert.Equal(new Vector3(0, 45, 0), Turn(aim));
		// This ray points upward, so the stub Raycast misses and the angle must hold at 45.
		Input.mousePosition = new(0, 0.5f, 0);
		Assert.Equal(new Vector3(0, 45, 0), Turn(aim));
	}

	[Fact]
	public void SpinnersTurnByRate()
	{
		Time.deltaTime = 0.5f;
		Assert.Equal(new Vector3(0, 0, -10), Turn(new Rotate()));
		Assert.Equal(new Vector3(-30, 0, 0), Turn(new RotateX()));
		Assert.Equal(new Vector3(0, 500, 0), Turn(new RotateY()));
		Assert.Equal(new Vector3(0, 0, 15), Turn(new RotateZ()));
	}
}
