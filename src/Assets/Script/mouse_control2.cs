/*
 * Moves the attached object by keyboard and scroll wheel: i/k along local z, u/j along local y,
 * and scrolling adds a fivefold z step.
 */
using System;
using UnityEngine;

[Serializable]
public partial class mouse_control2 : MonoBehaviour
{
	public float speed;

	public mouse_control2()
	{
		speed = 10f;
	}

	public virtual void Update()
	{
		Vector3 vector = Vector3.zero;
		if (Input.GetKey("i"))
		{
			vector.z = vector.z + 1f;
		}
		if (Input.GetKey("k"))
		{
			vector.z = vector.z - 1f;
		}
		if (Input.GetKey("u"))
		{
			vector.y = vector.y + 1f;
		}
		if (Input.GetKey("j"))
		{
			vector.y = vector.y - 1f;
		}
		if (Input.GetAxis("Mouse ScrollWheel") < 0f)
		{
			vector.z = vector.z - 5f;
		}
		else if (Input.GetAxis("Mouse ScrollWheel") > 0f)
		{
			vector.z = vector.z + 5f;
		}
		// Opposite keys cancel; deltaTime makes speed a per-second rate.
		transform.Translate(vector * speed * Time.deltaTime, Space.Self);
	}

	public virtual void Main()
	{
	}
}
