/*
 * Turns the object about its own X axis at minus 60 degrees each second.
 */
using UnityEngine;
using System;

[Serializable]
public class RotateX : MonoBehaviour{

	public virtual void Start() {}
	public virtual void Update() {
	transform.Rotate (-60 * Time.deltaTime, 0, 0);
	}
	}
