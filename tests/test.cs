#:project ../Program.csproj
using System;
using System.IO;
using UnityEngine;

int passed = 0, failed = 0;
void Check (Action click, string expected){
	var console = Console.Out;
	var output = new StringWriter();
	Console.SetOut(output);
	click();
	Console.SetOut(console);
	if (output.ToString() == expected + Environment.NewLine) passed++;
	else { failed++; Console.WriteLine("expected " + expected + ", got " + output); }
}

Check(new inIntro().OnMouseDown, "LoadLevel Intro_escene");
Check(new iniciarOSCAR().OnMouseDown, "LoadLevel SimpleParticlePack");
Application.loadedLevel = 2;
Check(new reiniciar().OnMouseDown, "LoadLevel 2");
Check(new twitter().OnMouseDown, "OpenURL http://scan.example/profile");
Console.WriteLine(passed + " passed, " + failed + " failed");
return failed > 0 ? 1 : 0;
