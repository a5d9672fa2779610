/*
 * Spawns a copy of Ball every sixty frames at a random x between -5 and 5, height 1, depth 12.
 */
using System;
using UnityEngine;

[Serializable]
public class BallBoxScript : MonoBehaviour
{
    public Transform Ball;

    public virtual void Update()
    {
        // Spawns only when frameCount is a multiple of 60, so the spawn rate follows the frame
        // rate.
        if (0 == Time.frameCount % 60)
            Instantiate(Ball, new Vector3(UnityEngine.Random.Range(-5f, 5f), 1, 12), Quaternion.identity);
    }

    public virtual void Main()
    {
    }
}
