/*
 * Turns the object about its own Z axis at minus 20 degrees each second.
 */
using UnityEngine;
using System;

[Serializable]
public class Rotate : MonoBehaviour
{
public virtual void Start(){}
public virtual void Update() {
			transform.Rotate(0, 0, -20 * Time.deltaTime);
		}
}
