using System;
using UnityEngine;

[Serializable]
public class soundtrigger2 : MonoBehaviour
{
    public AudioClip openingSound;

    private bool hasPlayed;

    public soundtrigger2()
    {
    }

    /// <summary>
    /// GetButton stays true while Use is held, so the clip restarts every physics step any collider
    /// stays inside.
    /// </summary>
    public virtual void OnTriggerStay(Collider other)
    {
        if (ControlFreak2.CF2Input.GetButton("Use")) {
            hasPlayed = true;
            gameObject.GetComponent<AudioSource>().PlayOneShot(openingSound);
        }
    }

    public new virtual void Main()
    {
    }
}
