// The start: does Unity's part, opening the score screen for two frames.
using System;
using UnityEngine;
using UnityEngine.UI;

main screen = new main { bestScore = new Text(), scoreText = new Text(), score1 = new Text() };
((Action)Delegate.CreateDelegate(typeof(Action), screen, "Start"))();
Action update = (Action)Delegate.CreateDelegate(typeof(Action), screen, "Update");
update();
update();
Console.WriteLine($"Time scale: {Time.timeScale}\n{screen.bestScore.text}\n{screen.scoreText.text}\n{screen.score1.text}");
