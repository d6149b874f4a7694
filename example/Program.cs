// The engine's part: builds the menu and the ad prefab, taps the buttons named, then plays the frames.
using UnityEngine;

var menu = new GameObject();
menu.transform.position = new Vector3(0, 1, 0);
var game = menu.AddComponent<GameManager>();
game.Inter = new GameObject();
game.Inter.AddComponent<DestroyAD>();
GameObject.scene.Add(menu);
foreach (var name in args)
    typeof(GameManager).GetMethod(name).Invoke(game, null);
int Ads() => GameObject.scene.Count(o => o.components[0] is DestroyAD);
Console.WriteLine($"{Ads()} ads on screen");
while (Ads() > 0)
{
    Time.Frame(1);
    Console.WriteLine($"{Time.time} s: {Ads()} ads on screen");
}
