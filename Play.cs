// Plays the main menu, or with `level` a level, a frame a line of input.
using System;
using UnityEngine;
var escape = new EscapeScript { isMainMenu = args.Length == 0, rateUsDialog = new() };
var music = new MusicBase();
escape.SendMessage("Awake");
music.SendMessage("Start");
while (Console.In.Peek() >= 0) escape.SendMessage("Update");
