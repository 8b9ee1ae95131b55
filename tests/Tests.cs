/*
 * Each test redirects console writes to its own writers and checks the logged text.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Tests
{
	StringWriter output = new StringWriter();

	public Tests() => Console.SetOut(output);

	[Fact]
	public void MyDebugWritesOnlyWhileOn()
	{
		StringWriter error = new StringWriter();
		Console.SetError(error);
		MyDebug.Log("on");
		MyDebug.LogError("error");
		MyDebug.m_bStartTest = false;
		MyDebug.Log("off");
		MyDebug.LogError("off");
		// The switch is static; restoring it keeps later logging working.
		MyDebug.m_bStartTest = true;
		Assert.Equal("on\n|error\n", output + "|" + error);
	}

	[Fact]
	public void FramesPerSecondWritesEachSecond()
	{
		FramesPerSecond alone = new FramesPerSecond();
		new GameObject { alone };
		alone.Start();
		Assert.False(alone.enabled);
		typeof(Program).Assembly.EntryPoint.Invoke(null, [null]);
		// Frames of 1/64 second give 64.00 fps, logged after Start's missing-label message.
		Assert.Equal("FramesPerSecond needs a GUIText component!\nFPS:64.00 fps\n", output.ToString());
	}
}
