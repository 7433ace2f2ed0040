// Plays the engine's part: builds the scene, starts it, then runs a frame of one second a line of input.
using System;
using UnityEngine;

public static class Scene {
	public static void Main() {
		// A new scene: its clock starts at 0 and no routine of an earlier one runs on.
		Time.time = 0;
		MonoBehaviour.coroutines.Clear();

		GameObject ads = new GameObject();
		ads.AddComponent<Admanager>();
		ads.AddComponent<admob_interstital>();
		ads.AddComponent<call_unity>();
		ads.AddComponent<call_heyzapp>();
		ads.AddComponent<iPhone>();

		GameObject tanks = new GameObject();
		TankSequencer sequencer = tanks.AddComponent<TankSequencer>();
		sequencer.tankArray = new GameObject[5];
		for (int i = 0; i < 5; i++) {
			GameObject part = new GameObject();
			part.AddComponent<MeshCollider>();
			sequencer.tankArray[i] = new GameObject();
			sequencer.tankArray[i].children.Add(part);
			sequencer.tankArray[i].SetActive(i == 0);
		}
		// A true flag holds a step back until the tank before it is cleared.
		sequencer.tankActive = new bool[] { false, true, true, true, true };

		ads.SendMessage("Start");
		tanks.SendMessage("Start");

		// A number shoots away that tank's part; another word is a message to the ads object.
		string line;
		while ((line = Console.ReadLine()) != null) {
			Time.time++;
			int tank;
			if (int.TryParse(line, out tank))
				sequencer.tankArray[tank].children[0].SetActive(false);
			else if (line != "")
				ads.SendMessage(line);
			ads.SendMessage("Update");
			tanks.SendMessage("Update");
			MonoBehaviour.RunCoroutines();
			Console.WriteLine("second " + Time.time + ": tanks " + string.Join(" ", Array.FindAll(new[] { 0, 1, 2, 3, 4 }, i => sequencer.tankArray[i].activeSelf)));
		}
		ads.SendMessage("OnApplicationQuit");
	}
}
