/*
 * Runs a small scene by hand: it builds a Game with a TouchMe object, shows and ends a CrashShow,
 * toggles a Flash, prints positions and active flags, then draws four backgrounds from each of two
 * packs.
 */
using System;
using UnityEngine;

static class Example {
	static void Main() {
		// AddComponent runs Awake at once, so Game.Instance is set before any later line reads it.
		var game = new GameObject().AddComponent<Game>();
		var touchMe = game.TouchMe = new GameObject();
		CrashShow.Prepare(2);
		var crash = new GameObject().AddComponent<CrashShow>();
		crash.Show(new Vector3(3, -9, 4));
		var flash = new GameObject();
		flash.transform.position = new Vector3(1, 2, 0);
		flash.AddComponent<Flash>();
		Console.Write($"{crash.transform.position} {touchMe.transform.position} {crash.gameObject.activeSelf} ");
		crash.End();
		flash.SetActive(false);
		Console.WriteLine($"{crash.gameObject.activeSelf} {touchMe.activeSelf}");
		foreach (var pack in new BackgroundPack[] { new UniversalPackSecuential { Last = 2 }, new UniversalPackRandom { Last = 2 } }) {
			pack.Activate();
			Console.WriteLine($"{game.NextBackground()} {game.NextBackground()} {game.NextBackground()} {game.NextBackground()}");
		}
	}
}
