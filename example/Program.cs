/*
 * Runs the scripts by hand outside Unity. It hides and locks the cursor, calls MouseUnLock.Update
 * and prints the cursor state. It then fires each sound trigger twice, and calls soundtrigger2
 * once more before Use is held.
 */
using ControlFreak2;
using UnityEngine;

GameObject door = new GameObject();
MouseUnLock mouse = door.AddComponent<MouseUnLock>();
mouse.Start();
CFCursor.visible = false;
CFScreen.lockCursor = true;
mouse.Update();
System.Console.WriteLine("cursor visible " + CFCursor.visible + ", locked " + CFScreen.lockCursor);

door.AddComponent<AudioSource>();
soundtrigger trigger = door.AddComponent<soundtrigger>();
trigger.Sound = new AudioClip { name = "creak" };
trigger.OnTriggerEnter();
trigger.OnTriggerEnter();

soundtrigger2 opener = door.AddComponent<soundtrigger2>();
opener.openingSound = new AudioClip { name = "open" };
Collider player = new Collider();
opener.OnTriggerStay(player);
CF2Input.heldButtons.Add("Use");
opener.OnTriggerStay(player);
opener.OnTriggerStay(player);
