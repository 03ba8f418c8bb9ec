// The start, as the engine: loads every script of src/ onto one GameObject (their Awake runs),
// then presses each button named on the command line.
using UnityEngine;

GameObject scene = new GameObject();
scene.AddComponent<Adsmanager>();
scene.AddComponent<facebookhandling>();
scene.AddComponent<hideban>();
scene.AddComponent<moreandrate>();
scene.AddComponent<removeads>();
scene.AddComponent<showban>();
foreach (string button in args)
{
    scene.SendMessage(button);
}
