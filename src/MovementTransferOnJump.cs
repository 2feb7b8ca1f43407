/*
 * Enumerates four serializable modes, None through PermaLocked, with explicit values zero to
 * three.
 */
using System;
using UnityEngine;

[Serializable]
public enum MovementTransferOnJump
{
    None = 0,
    InitTransfer = 1,
    PermaTransfer = 2,
    PermaLocked = 3,
}
