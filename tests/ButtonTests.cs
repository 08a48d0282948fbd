/*
 * Tests run Menu.Click on a Play button scaled (2, 2, 3) and compare the console text it logs.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;
public class ButtonTests
{
	static string Log(GameObject reference)
	{
		ButtonXXX button = new ButtonXXX { name = "Play", Button_Reference = reference };
		button.transform.localScale = new Vector3(2, 2, 3);
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Menu.Click(button);
		return output.ToString();
	}
	[Fact]
	public void PressAndReleaseSendActionAndRestoreScale()
	{
		// The expected text has x and y at 0.6 of 2 while pressed, z left at 3, then both restored
		// on release.
		Assert.Equal("(1.2, 1.2, 3)\nPlay\n(2, 2, 3)\n", Log(new Menu()));
	}
	[Fact]
	public void NoReferenceLogsError()
	{
		Assert.Contains("Please assign", Log(null));
	}
}
