/*
 * Runs the entry point once per type name, compares the captured console output with an expected
 * line, and exits with 1 if any check failed.
 */
#:project ../Program.csproj
using System;
using System.IO;
using UnityEngine;

int passed = 0, failed = 0;
var start = typeof(inIntro).Assembly.EntryPoint!;
void Check (string name, string expected){
	var console = Console.Out;
	var output = new StringWriter();
	Console.SetOut(output);
	start.Invoke(null, new object[]{ new[]{ name } });
	// Restore the console first so failure reports are not captured.
	Console.SetOut(console);
	// Requires an exact match, including a single trailing newline.
	if (output.ToString() == expected + Environment.NewLine) passed++;
	else { failed++; Console.WriteLine("expected " + expected + ", got " + output); }
}

Check("inIntro", "LoadLevel Intro_escene");
Check("iniciarOSCAR", "LoadLevel SimpleParticlePack");
Application.loadedLevel = 2;
Check("reiniciar", "LoadLevel 2");
Check("twitter", "OpenURL http://scan.example/profile");
Console.WriteLine(passed + " passed, " + failed + " failed");
return failed > 0 ? 1 : 0;
