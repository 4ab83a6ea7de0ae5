// Stand-in for the Unity engine, which is not here: only the types the scripts use.
namespace UnityEngine
{
    /// <summary>
    /// Empty, unlike Unity's, which derives from Behaviour.
    /// </summary>
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
    }

    public struct LayerMask
    {
    }
}
