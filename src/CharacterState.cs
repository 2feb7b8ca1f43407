/*
 * Names five character movement states, each with a fixed integer from zero to four.
 */
using System;
using UnityEngine;

[Serializable]
public enum CharacterState
{
    Idle = 0,
    Walking = 1,
    Trotting = 2,
    Running = 3,
    Jumping = 4,
}
