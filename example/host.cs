// The engine's part and no more: loads the scene as Unity would from its scene file, then runs one
// frame a line of standard input and prints what the frame drew and what the scene asked for.
//   x y        a click at that screen point
//   x y text   a click there, and the text typed into the field there
//   (empty)    a frame with no input
//   quit       the engine asks the scene to quit
using System;
using System.Globalization;
using UnityEngine;

class host {

	static void Main () {
		mainscenecode1 scene = new mainscenecode1();
		scene.p2Texture = new Texture2D(1, 1); //blank placeholders: the art is missing
		scene.specIcon = new Texture2D(1, 1);
		scene.testGUIskin = new GUISkin();
		scene.testGUIskin.customStyles = new GUIStyle[] { new GUIStyle() };
		scene.SendMessage("Awake");
		scene.SendMessage("Start");

		string line;
		while ((line = Console.ReadLine()) != null) {
			Application.asked.Clear();
			if (line.Trim() == "quit") {
				scene.SendMessage("OnApplicationQuit");
				if (!Application.asked.Contains("CancelQuit")) {
					Console.WriteLine("quit");
					return;
				}
				Console.WriteLine("quit: the scene cancelled it");
				continue;
			}
			string[] input = line.Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
			Vector2? click = null;
			if (input.Length >= 2)
				click = new Vector2(float.Parse(input[0], CultureInfo.InvariantCulture), float.Parse(input[1], CultureInfo.InvariantCulture));
			GUI.NewFrame(click, input.Length == 3 ? input[2] : null);
			scene.SendMessage("Update");
			scene.SendMessage("OnGUI");
			Console.WriteLine("--- frame: " + (line == "" ? "no input" : line));
			foreach (string control in GUI.drawn)
				Console.WriteLine(control);
			foreach (string request in Application.asked)
				Console.WriteLine("asked of the engine: " + request);
		}
	}
}
