/*
 * Awake publishes the instance in ins; Games_over sets gameOver to true.
 */
using UnityEngine;

public class HR_PlayerHandler : MonoBehaviour
{
    public static HR_PlayerHandler ins;
    public bool gameOver;

    void Awake()
    {
        ins = this;
    }

    public void Games_over()
    {
        gameOver = true;
    }
}
