// The start: does the engine's part for the three scripts and prints what a screen would show.
using System;
using UnityEngine;

// Set before any script runs, because Show finds sprites and materials by reference in these same
// arrays.
var spr = GameController.spr = new Sprite[] { new(), new(), new() };
var mat = GameController.mat = new Material[] { new(), new(), new() };
var piece = new Piece(0, 0) { ball = new(), particleRenderer = new() };
var ball = piece.ball;
// Array.IndexOf gives -1 when the sprite or material is null or is not one of the three.
void Show(string step) => Console.WriteLine($"{step}: sprite {Array.IndexOf(spr, ball.sprite)}, material " +
    $"{Array.IndexOf(mat, piece.particleRenderer.material)}, scale {ball.transform.localScale.x}, shows {ball.gameObject.activeSelf}");
piece.color = -3; piece.setHint(); Show("hint");
piece.color = 2; piece.setNormal(); Show("ball");
piece.setHide(); Show("hidden");

var panel = new ReadFileText { txtIntroduce = new() };
// Runs Start by reflection, as the engine would.
panel.SendMessage("Start");
Console.WriteLine(panel.txtIntroduce.text);
panel.Close();
Console.WriteLine($"introduction shows {panel.gameObject.activeSelf}");

new Notification().SendMessage("Start");
OneSignal.Open(null);
// Needs one command-line argument; with none, args[0] throws.
OneSignal.Open(args[0]);
