using System;
using UnityEngine;

[Serializable]
public class Speedo : MonoBehaviour
{
	public Texture2D dialTex;
	public Texture2D needleTex;
	public Vector2 dialPos;

	public float topSpeed;
	public float stopAngle;
	public float topSpeedAngle;

	public float speed;

	public void OnGUI()
	{
		//draws speedometer

		GUI.DrawTexture(new Rect(
			    Screen.width * .003f,		//x
			    Screen.height * .37f,		//y
			    Screen.width * .18f,		//width
			    Screen.height * .28f),		//height
			dialTex);


		//finds center point for speedo needle

		Vector2 needlePosition = new Vector2(
			Screen.width * .005f + Screen.width * .2f / 2,
			Screen.height * .37f + Screen.height * .3f / 2);


		//backs up the gui matrix so the needle rotation can be undone afterwards

		Matrix4x4 backupMatrix = GUI.matrix;


		//calculates needle angle and rotates

		float percentToMax = speed / topSpeed;

		// Lerp clamps its fraction to 0..1, so the needle stops at topSpeedAngle once speed
		// reaches topSpeed, and negative speed holds it at
		// stopAngle.
		float currentAngle = Mathf.Lerp(stopAngle, topSpeedAngle, percentToMax);

		GUIUtility.RotateAroundPivot(currentAngle, needlePosition);


		// draws needle and puts everything back to where it was

		GUI.DrawTexture(new Rect(
			    needlePosition.x,
			    needlePosition.y - needleTex.height / 2,
			    Screen.width * .08f,
			    needleTex.height),
			needleTex);

		// Restoring the matrix keeps later GUI drawing unrotated.
		GUI.matrix = backupMatrix;
	}

	public virtual void Update() => speed = CarMain.speedForward;

	public virtual void Main()
	{
	}
}
