// The short example: it stands where UnityEngine's own classes stand, calls InternalCalls for three jobs, and prints
// each answer with what the engine stand-in (stubs/UnityPlayer) recorded of the call.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngineProxy;

static class Program
{
    [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
    static extern string StandIn_TakeRecord();

    /// <summary>
    /// Console.Write adds no newline after the record, so when answer is null the next output
    /// continues on the same line unless the record text itself ends with one.
    /// </summary>
    static void Show(string answer)
    {
        Console.Write("  engine got " + StandIn_TakeRecord());
        if (answer != null)
            Console.WriteLine("  answer: " + answer);
    }

    static void Main()
    {
        // Each handle's m_CachedPtr is an arbitrary address whose hex value matches the printed
        // headings, so the recorded calls can be matched to their objects.
        var player = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x1000 };
        var audioSource = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x2000 };
        var clip = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x3000 };

        Console.WriteLine("Audio: the audio source 0x2000 loops and plays the clip 0x3000");
        InternalCalls.AudioSource_Set_Custom_PropLoop(audioSource, true);
        Show(null);
        InternalCalls.AudioSource_CUSTOM_PlayOneShot(audioSource, clip, 0.75f);
        Show(null);

        Console.WriteLine("Scene objects and messaging: the player 0x1000 is sent a message and asked for its components");
        InternalCalls.GameObject_CUSTOM_SendMessage(player, "OnDamage", 25, 1);
        Show(null);
        var components = new List<UnityEngine.Object>();
        // The caller-supplied list is passed in alongside the search flags.
        var found = InternalCalls.GameObject_CUSTOM_GetComponentsInternal(player, typeof(UnityEngine.Object), false, true, false, false, components);
        // The reference check tells whether the list handed in came back; otherwise prepending ""
        // prints a null result as an empty string.
        Show(ReferenceEquals(found, components) ? "the same list that was handed in" : "" + found);

        Console.WriteLine("Application, settings and assets: player preferences");
        // Concatenating with "" turns the bool result into True or False.
        Show("" + InternalCalls.PlayerPrefs_CUSTOM_TrySetFloat("volume", 0.75f));
        Show("" + InternalCalls.PlayerPrefs_CUSTOM_GetFloat("volume", 1f));
        // The quotes make an empty returned string visible.
        Show("\"" + InternalCalls.PlayerPrefs_CUSTOM_GetString("name", "Ada") + "\"");
        Show("\"" + InternalCalls.Application_Get_Custom_PropDataPath() + "\"");
    }
}
