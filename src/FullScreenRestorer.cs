/*
 * Stores the screen size and full-screen flag captured in Start, then reapplies them in
 * full-screen mode when RestoreFullScreen gets true focus or when an invisible full-window button
 * is clicked after full screen was lost.
 */
using System;
using UnityEngine;

[Serializable]
public class FullScreenRestorer : MonoBehaviour
{
    private int screenWidth;

    private int screenHeight;

    private bool wasFullScreen;

    public FullScreenRestorer()
    {
        screenWidth = 800;
        screenHeight = 600;
    }

    public virtual void RestoreFullScreen(bool hasFocus)
    {
        if (hasFocus && wasFullScreen)
        {
            Screen.SetResolution(screenWidth, screenHeight, wasFullScreen);
        }
    }

    public virtual void Start()
    {
        screenWidth = Screen.width;
        screenHeight = Screen.height;
        wasFullScreen = Screen.fullScreen;
    }

    public virtual void OnGUI()
    {
        // A very low depth draws this GUI above others, and the clear color hides the button while
        // keeping it clickable.
        GUI.depth = -999999;
        GUI.color = Color.clear;
        // The button is only drawn while the app began in full screen but is now windowed.
        if (wasFullScreen && !Screen.fullScreen && GUI.Button(new Rect(0, 0, Screen.width, Screen.height), string.Empty))
        {
            Screen.SetResolution(screenWidth, screenHeight, wasFullScreen);
        }
    }
}
