/*
 * Plays the assigned clip once through this object's AudioSource, on its first trigger entry.
 */
using System;
using UnityEngine;

[Serializable]
public class soundtrigger : MonoBehaviour
{
    public AudioClip Sound;

    private bool hasPlayed;

    public soundtrigger()
    {
    }

    public virtual void OnTriggerEnter()
    {
        // The flag is never reset, so later entries stay silent.
        if (!hasPlayed) {
            gameObject.GetComponent<AudioSource>().PlayOneShot(Sound);
            hasPlayed = true;
        }
    }

    public new virtual void Main()
    {
    }
}
