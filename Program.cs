// Start: plays the engine's part for the menu scene, a line of standard input a frame.
using System;
using UnityEngine;

static class Program
{
    static void Main()
    {
        GameObject menu = new(), levellist = new(), exitpanel = new();
        MonoBehaviour[] scripts = { new opener(), new NewBehaviourScript(), new Functions(), new exit { Menu = menu, Levellist = levellist, Exitpanel = exitpanel } };
        // Every script gets Start once before any input; SendMessage looks the method up by name,
        // so a script without one is skipped.
        foreach (var script in scripts) script.SendMessage("Start");
        string line;
        // The loop ends at the end of input, or once a script's call to Application.Quit clears
        // isPlaying.
        while (Application.isPlaying && (line = Console.ReadLine()) != null)
        {
            Input.keyDown = line == "Escape" ? KeyCode.Escape : KeyCode.None;
            foreach (var script in scripts)
            {
                // Any line but "Escape" is called by name on each script before its Update, so
                // typing a handler's name runs that handler.
                if (Input.keyDown == KeyCode.None) script.SendMessage(line);
                script.SendMessage("Update");
                script.SendMessage("OnGUI");
            }
            Console.WriteLine($"Menu {menu.activeSelf}, Levellist {levellist.activeSelf}, Exitpanel {exitpanel.activeSelf}");
        }
    }
}
