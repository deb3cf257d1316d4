using UnityEngine;
using System;

[Serializable]
public class RotateZ : MonoBehaviour
{
public virtual void Start(){}
public virtual void Update() {
			// 30 degrees per second about Z; one full turn every 12 seconds.
			transform.Rotate(0, 0, 30 * Time.deltaTime);
		}
}
