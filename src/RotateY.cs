/*
 * Spins the object about its own Y axis at 1000 degrees, about 2.8 turns, each second.
 */
using UnityEngine;
using System;

[Serializable]
public class RotateY : MonoBehaviour{
	
	public virtual void Start() {}
	public virtual void Update() {
		transform.Rotate(0, 1000 * Time.deltaTime,0);
	}
	}
