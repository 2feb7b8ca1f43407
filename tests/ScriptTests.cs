/*
 * xUnit builds a new ScriptTests for each test, so every test gets its own door with an
 * AudioSource and its own StringWriter. The stub's PlayOneShot prints to the console, so the
 * redirected output records which clips were played. CFCursor, CFScreen and CF2Input are static
 * and keep their values from test to test.
 */
using System;
using System.IO;
using System.Linq;
using ControlFreak2;
using UnityEngine;
using Xunit;

public class ScriptTests
{
    private StringWriter output = new StringWriter();
    private GameObject door = new GameObject();

    public ScriptTests()
    {
        Console.SetOut(output);
        door.AddComponent<AudioSource>();
    }

    [Fact]
    public void MouseUnLockUpdateShowsAndFreesTheCursor()
    {
        CFCursor.visible = false;
        CFScreen.lockCursor = true;
        door.AddComponent<MouseUnLock>().Update();
        Assert.True(CFCursor.visible);
        Assert.False(CFScreen.lockCursor);
    }

    [Fact]
    public void SoundtriggerEnteredTwicePlaysOnce()
    {
        soundtrigger trigger = door.AddComponent<soundtrigger>();
        trigger.Sound = new AudioClip { name = "creak" };
        trigger.OnTriggerEnter();
        trigger.OnTriggerEnter();
        // Trim drops WriteLine's newline. A second played clip would add another line and fail the
        // match.
        Assert.Equal("plays creak", output.ToString().Trim());
    }

    [Fact]
    public void Soundtrigger2PlaysOnceWhenUseIsHeld()
    {
        soundtrigger2 opener = door.AddComponent<soundtrigger2>();
        opener.openingSound = new AudioClip { name = "open" };
        opener.OnTriggerStay(null);
        Assert.Equal("", output.ToString());
        CF2Input.heldButtons.Add("Use");
        opener.OnTriggerStay(null);
        opener.OnTriggerStay(null);
        Assert.Equal("plays open", output.ToString().Trim());
    }

    [Fact]
    public void EnumsKeepTheirStoredNumbers()
    {
        // Casting 0 to 4 and joining prints each value's member name, so this fails if a member
        // moves to another number.
        Assert.Equal("Idle Walking Trotting Running Jumping", string.Join(" ", Enumerable.Range(0, 5).Select(n => (CharacterState)n)));
        Assert.Equal("None InitTransfer PermaTransfer PermaLocked", string.Join(" ", Enumerable.Range(0, 4).Select(n => (MovementTransferOnJump)n)));
    }
}
