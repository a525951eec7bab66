/*
 * Pans the attached object when the mouse pointer is near a screen edge, moving it 70 units per
 * second along its local axes.
 */
using System;
using UnityEngine;

[Serializable]
public class mous_control : MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		float x = Input.mousePosition.x;
		float y = Input.mousePosition.y;
		int num = 5;
		float speed = 70f;
		// Corner positions pass two tests, moving diagonally.
		if (x < num)
		{
			transform.Translate(Vector3.right * -speed * Time.deltaTime);
		}
		if (x >= Screen.width - num)
		{
			transform.Translate(Vector3.right * speed * Time.deltaTime);
		}
		if (y < num)
		{
			transform.Translate(Vector3.up * -speed * Time.deltaTime);
		}
		if (y >= Screen.height - num)
		{
			transform.Translate(Vector3.up * speed * Time.deltaTime);
		}
	}

	public virtual void Main()
	{
	}
}
