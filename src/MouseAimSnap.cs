using UnityEngine;
using System;

[Serializable]
public class MouseAimSnap : MonoBehaviour{
	
	public virtual void Update() {
		RaycastHit hit;
		
		// Generate a ray from the cursor position
		Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
		
		// When the ray hits nothing, the rotation stays as it was.
		if (Physics.Raycast(ray, out hit)){
		Debug.DrawLine(transform.position, hit.point);	
			 
			// Use the point's X-Z 
			Vector3 direction = hit.point - transform.position;

			// Only X and Z matter here; this turns a math angle into a heading clockwise from +Z,
			// so direction (1,0,0) gives 90.
			float angle = -Mathf.Atan2(direction.z, direction.x) * Mathf.Rad2Deg + 90;
			
			// Round the angle to nearest 45 degree angle.
			angle = Mathf.Round(angle / 45) * 45;
			
			transform.rotation = Quaternion.AngleAxis(angle, Vector3.up);
		}
	}
	}
