// Plays the engine's part: makes a Speedo as a scene would and runs a frame for each speed given.
using UnityEngine;

public static class Host
{
	public static void Main(string[] args)
	{
		Screen.width = Screen.height = 1000;
		Speedo speedo = new Speedo
		{
			dialTex = new Texture2D(256, 256),
			needleTex = new Texture2D(128, 16),
			topSpeed = 120,
			stopAngle = -30,
			topSpeedAngle = 210
		};
		foreach (string arg in args)
		{
			CarMain.speedForward = float.Parse(arg);
			speedo.Update();
			speedo.OnGUI();
		}
	}
}
