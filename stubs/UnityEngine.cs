// A plain stand-in for the Unity engine: only the one type these files use. Inside Unity the engine's own UnityEngine takes its place.
namespace UnityEngine
{
    /// <summary>
    /// 场景中的物体（Unity引擎的替身，无成员）
    /// </summary>
    public class GameObject
    {
    }
}
