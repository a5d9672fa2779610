/*
 * Draws a fixed "Game Over" label in the top-left corner using the inspector-set style.
 */
using System;
using UnityEngine;

[Serializable]
public class GameOver : MonoBehaviour
{
    public GUIStyle style;

    public virtual void OnGUI()
    {
        GUI.Label(new Rect(10, 10, 100, 30), "Game Over", style);
    }

    public virtual void Main()
    {
    }
}
