/*
 * Slides the bar sideways each frame from the horizontal input axis.
 */
using System;
using UnityEngine;

[Serializable]
public class BarScript : MonoBehaviour
{
    public virtual void Update()
    {
        var translateValue = Input.GetAxis("Horizontal");
        // With the axis in [-1,1], the bar moves at most 0.3 units per frame along its local x.
        transform.Translate(translateValue * 0.3f, 0, 0);
    }

    public virtual void Main()
    {
    }
}
