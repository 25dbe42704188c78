/*
 * Awake publishes the instance in Instance so other scripts can reach Continous_panal.
 */
using UnityEngine;

public class HR_GamePlayHandler : MonoBehaviour
{
    public static HR_GamePlayHandler Instance;
    public GameObject Continous_panal;

    void Awake()
    {
        Instance = this;
    }
}
