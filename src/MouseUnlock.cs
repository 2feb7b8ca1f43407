/*
 * Forces the cursor visible and unlocked through ControlFreak2, at Start and again each frame.
 */
using System;
using UnityEngine;



[Serializable]
public class MouseUnLock : MonoBehaviour
{
    public MouseUnLock()
    {
    }

    public virtual void Start()
    {
        ControlFreak2.CFCursor.visible = true;
        ControlFreak2.CFScreen.lockCursor = false;
    }

    /// <summary>
    /// Repeating this each frame reverts any cursor hide or lock set elsewhere.
    /// </summary>
    public new virtual void Update()
    {
        ControlFreak2.CFCursor.visible = true;
        ControlFreak2.CFScreen.lockCursor = false;
    }

    public new virtual void Main()
    {
    }
}
