/*
 * Feeds cursor x, y, held keys and scroll from args into Input, calls Update 50 times on a
 * mous_control and a mouse_control2, then prints both positions.
 */
using System;
using UnityEngine;

// The start: does the Unity engine's part.
public static class Example
{
	static void Main(string[] args)
	{
		Input.mousePosition = new Vector3 { x = float.Parse(args[0]), y = float.Parse(args[1]) };
		Input.keysHeld = args[2];
		Input.scrollWheel = float.Parse(args[3]);
		mous_control edge = new mous_control();
		mouse_control2 keys = new mouse_control2();
		for (int frame = 0; frame < 50; frame++)
		{
			edge.Update();
			keys.Update();
		}
		Console.WriteLine(edge.transform.position);
		Console.WriteLine(keys.transform.position);
	}
}
