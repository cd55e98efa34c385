using UnityEngine;

[System.Serializable]
public class rotate : MonoBehaviour {
	public rotate(){}
	
	public virtual void Update () {
		var screenPos = Camera.main.WorldToScreenPoint(transform.position);
		var dir = Input.mousePosition - screenPos;
		// Screen angle from the object to the pointer, counterclockwise from +y.
		var angle = Mathf.Atan2(dir.y, dir.x) * Mathf.Rad2Deg - 90;
		// Turning about the down axis maps that screen angle onto the ground plane.
		transform.rotation = Quaternion.AngleAxis(angle, Vector3.down);
	}
	public virtual void Main () {}
}
