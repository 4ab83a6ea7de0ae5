/*
 * Unity component with a GameObject reference and a float defaulting to 1.5, both
 * Inspector-editable.
 */
using UnityEngine;

public class GeradorDeZumbis : MonoBehaviour
{
    public GameObject Zumbi = null;
    public float TempoGerarZumbi = 1.5f;
}
