/*
 * Unity component with one public float, defaulting to 25 but overridable in the Inspector.
 */
using UnityEngine;

public class Bala : MonoBehaviour
{
    public float Velocidade = 25;
}
