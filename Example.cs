/*
 * Runs Goo outside Unity: Start once, then FixedUpdate each frame with its state printed, until
 * Application.LoadLevel sets a level name.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
// Does Unity's part for Goo.
using System.Reflection;
using UnityEngine;
var goo = new Goo { GoG = new GameObject(), GoT = new GUIText(), GoA = new AudioClip() };
void Call (string name) { typeof(Goo).GetTypeInfo().GetDeclaredMethod(name).Invoke(goo, null); }
Call("Start");
for (int frame = 1; Application.loadedLevelName == null; frame++) {
	// From frame args[0] onward, such as 3, Pfinish stays true.
	if (frame >= int.Parse(args[0])) goo.Pfinish = true;
	Call("FixedUpdate");
	Console.WriteLine(frame + " " + goo.GoG.activeSelf + " " + goo.GoT.text + " " + goo.GoGo);
}
