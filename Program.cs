/*
 * Runs the car script's Start, then one trigger per command-line argument tagged with that
 * argument, and prints the HUD flags and NextTarget.
 */
using UnityEngine;

var hud = new HudCameraScript();
new GameObject("Hud Camera", hud);
var car = new OnCollisionWithEndPosition();
car.SendMessage("Start");
PlayerPrefs.SetString("Tag", "Target");
foreach (var tag in args)
{
    car.SendMessage("OnTriggerEnter", new Collider { tag = tag });
}
Debug.Log($"endPosition {hud.endPosition}, gameOver {hud.gameOver}, startposition {hud.startposition}, NextTarget {PlayerPrefs.GetInt("NextTarget")}");
