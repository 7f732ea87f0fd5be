// Plays the engine's part for the three scripts.
using System;
using UnityEngine;

// Builds a target Transform at (2, 4, 6) and hands it to three scripts. It calls Start on the
// spawner and Update on the other two, then prints their transforms and every clone's position.
Transform target = new() { position = new(2, 4, 6) };
Follow follow = new() { camera = new(), target = target };
LookAt lookAt = new() { target = target };
Spawner spawner = new() { prefab = new(), offset = target, count = 2 };
// SendMessage looks the name up only among methods declared on the script's own class, not
// inherited ones.
spawner.SendMessage("Start");
follow.SendMessage("Update");
lookAt.SendMessage("Update");
Console.WriteLine($"{follow.transform.position} {lookAt.transform.lookingAt}");
// clones lists each Instantiate result in creation order.
foreach (GameObject clone in GameObject.clones)
    Console.WriteLine(clone.transform.position);
