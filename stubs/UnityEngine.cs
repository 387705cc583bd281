// Stand-in for Unity, the car's physics (CarControl) and the pedals (Joystick).
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject : List<MonoBehaviour>
    {
        static readonly Dictionary<string, GameObject> scene = new();
        public GameObject(string name) { scene[name] = this; }
        public static GameObject Find(string name) => scene.GetValueOrDefault(name);
        public T AddComponent<T>() where T : MonoBehaviour, new() { T component = new T { gameObject = this }; Add(component); return component; }
        public T GetComponent<T>() => (T)(object)Find(component => component is T);
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;
        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }
}

namespace UnityEngine.EventSystems
{
    /// <summary>
    /// delta is a pair of floats here, whereas Unity's PointerEventData gives a Vector2.
    /// </summary>
    public class PointerEventData { public (float x, float y) delta; }
    public interface IDragHandler { void OnDrag(PointerEventData eventData); }
}

public class CarControl : UnityEngine.MonoBehaviour { public int gearInput; public float motorInput, brakeInput, handbrakeInput, steerInput; }
public class Joystick : UnityEngine.MonoBehaviour { public int tapCount; }
