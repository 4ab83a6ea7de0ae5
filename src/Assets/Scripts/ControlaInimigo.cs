/*
 * Unity component with a GameObject reference and a float defaulting to 4, both
 * Inspector-editable.
 */
using UnityEngine;

public class ControlaInimigo : MonoBehaviour
{
    public GameObject Jogador = null;
    public float Velocidade = 4;
}
