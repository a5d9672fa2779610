/*
 * Moves the ball 0.2 toward z=0 each frame, loads GameOver once it passes that plane, and removes
 * it on any collision.
 */
using System;
using UnityEngine;

[Serializable]
public class BallScript : MonoBehaviour
{
    public virtual void Update()
    {
        Debug.Log("z:" + transform.position.z);
        var position = transform.position;
        position.z -= 0.2f;
        transform.position = position;
        // A z of exactly 0 still counts as in play; only negative z ends the game.
        if (!(transform.position.z >= 0))
            Application.LoadLevel("GameOver");
    }

    public virtual void OnCollisionEnter()
    {
        Destroy(gameObject);
    }

    public virtual void Main()
    {
    }
}
