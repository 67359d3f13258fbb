/*
 * Declares two serializable enums: a character's movement state, and how movement carries into a
 * jump.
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

[Serializable]
public enum MovementTransferOnJump
{
    None = 0,
    InitTransfer = 1,
    PermaTransfer = 2,
    PermaLocked = 3,
}
