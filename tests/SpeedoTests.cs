/*
 * Runs Host with speeds 60, 130 and -5 and checks the printed draws: the odd entries hold needle
 * angles that follow speed and stop at both ends, and lines[2] shows the matrix back at zero.
 */
using System;
using System.IO;
using Xunit;

public class SpeedoTests
{
	[Fact]
	public void NeedleTurnsWithSpeedAndMatrixIsPutBack()
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Host.Main(new[] { "60", "130", "-5" });
		string[] lines = output.ToString().Split(Environment.NewLine);
		string pivot = ", pivot = Vector2 { x = 105, y = 520 } }";
		// 60 is half of topSpeed 120, so the angle lies halfway from -30 to 210.
		Assert.EndsWith("angle = 90" + pivot, lines[1]);
		Assert.EndsWith("angle = 210" + pivot, lines[3]);
		Assert.EndsWith("angle = -30" + pivot, lines[5]);
		Assert.EndsWith("angle = 0, pivot = Vector2 { x = 0, y = 0 } }", lines[2]);
	}
}
