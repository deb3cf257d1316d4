/*
 * Turns horizontal keyboard or stick input into torque on the object's rigidbody every frame.
 */
using UnityEngine;

[System.Serializable]
public partial class BallControl:MonoBehaviour
{
	public float rotationSpeed;
	public BallControl()
	{
		rotationSpeed=100;
	}

	public virtual void Update()
	{
	float torque;
	torque=Input.GetAxis ("Horizontal")*rotationSpeed;
	// Scaling by frame time keeps the push steady across frame rates.
	torque*=Time.deltaTime;
	GetComponent<Rigidbody>().AddRelativeTorque(Vector3.back*torque);
	}
	}
