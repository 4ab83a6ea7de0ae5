/*
 * Unity component with a float defaulting to 5 and a LayerMask, both set through the Inspector.
 */
using UnityEngine;

public class ControlaJogador : MonoBehaviour
{
    public float Velocidade = 5;
    public LayerMask MascaraChao = default;
}
