/*
 * Captures console output, adds a ball at z 12, runs the game with axis 0.2, checks the ball left
 * the scene, "z:11.8" appeared and Game Over printed last, and returns the failure count.
 */
#:project ../Program.csproj
using UnityEngine;

var stdout = Console.Out;
var output = new StringWriter();
Console.SetOut(output);
var ball = new BallScript { position = new(3, 0, 12) };
UnityEngine.Object.scene.Add(ball);
UnityEngine.Program.Main(["0.2"]);
bool[] tests = [!UnityEngine.Object.scene.Contains(ball), output.ToString().Contains("z:11.8"), output.ToString().EndsWith("Game Over Rect { x = 10, y = 10, width = 100, height = 30 }\n")];
var failed = tests.Count(passed => !passed);
stdout.WriteLine($"{tests.Length - failed} passed, {failed} failed");
return failed;
