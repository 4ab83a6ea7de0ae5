/*
 * Unity component holding one GameObject reference, null until assigned in the Inspector.
 */
using UnityEngine;

public class ControlaCamera : MonoBehaviour
{
    public GameObject Jogador = null;
}
