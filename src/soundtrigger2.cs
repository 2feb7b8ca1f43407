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
    /// Plays the clip once per component instance, on the first physics step Use is held inside.
    /// </summary>
    public virtual void OnTriggerStay(Collider other)
    {
        if (!hasPlayed && ControlFreak2.CF2Input.GetButton("Use")) {
            hasPlayed = true;
            gameObject.GetComponent<AudioSource>().PlayOneShot(openingSound);
        }
    }

    public new virtual void Main()
    {
    }
}
