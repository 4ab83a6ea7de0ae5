/*
 * Unity component exposing one GameObject field, assigned in the Inspector; `default` leaves it
 * null.
 */
using UnityEngine;

public class ControlaArma : MonoBehaviour
{
    public GameObject Bala = default;
}
