// Does Unity's part: Awake, Start, then a frame for each argument, its key or button.
using UnityEngine;

var menu = new MainMenu { exitPanel = new GameObject("Exit panel"), menuPanel = new GameObject("Menu panel"), TButton = new GameObject("Play button"), loading = new GameObject("Loading") };
menu.SendMessage("Awake");
menu.SendMessage("Start");
foreach (var key in args)
{
	Input.released = key;
	menu.SendMessage(key);
	menu.SendMessage("Update");
}
