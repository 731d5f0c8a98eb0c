// Stand-in for the Unity engine, with only what Speedo calls: DrawTexture prints, not renders.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public record Texture2D(int width, int height);

	public record struct Vector2(float x, float y);

	public record struct Rect(float x, float y, float width, float height);

	public record struct Matrix4x4(float angle, Vector2 pivot);

	public static class Screen
	{
		public static int width, height;
	}

	public static class Mathf
	{
		public static float Lerp(float a, float b, float t) => a + (b - a) * Math.Clamp(t, 0f, 1f);
	}

	public static class GUI
	{
		public static Matrix4x4 matrix;

		public static void DrawTexture(Rect position, Texture2D image) => Console.WriteLine($"{image} {position} {matrix}");
	}

	public static class GUIUtility
	{
		/// <summary>
		/// Adds the angle and keeps only the newest pivot, unlike Unity, which multiplies the GUI
		/// matrix by a rotation about the pivot.
		/// </summary>
		public static void RotateAroundPivot(float angle, Vector2 pivot) => GUI.matrix = new Matrix4x4(GUI.matrix.angle + angle, pivot);
	}
}
