/*
 * Runs Program.Main once in the static constructor with Console redirected and line endings
 * normalised; each case asserts that its block of consecutive lines appears somewhere in that
 * captured output.
 */
using System;
using System.IO;
using Xunit;

public class Tests
{
	static readonly string output;

	static Tests()
	{
		StringWriter writer = new StringWriter();
		Console.SetOut(writer);
		Program.Main();
		output = writer.ToString().Replace("\r\n", "\n");
	}

	[Theory]
	[InlineData("Load scene 1\n")]
	[InlineData("Level 1 open\nLevel 2 locked\n")]
	[InlineData("Blood 1, sound 0\n")]
	[InlineData("sound 0\nStop walking\nPlay death01\nDestroy in 2.5 s\nDestroy in 3 s\nLevel failed True\n")]
	[InlineData("Text shown True\n")]
	public void JobRuns(string lines)
	{
		Assert.Contains(lines, output);
	}
}
