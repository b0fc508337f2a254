// A plain stand-in for the Unity engine: only what this project calls.
namespace UnityEngine;

public class GameObject : System.Collections.Generic.List<Component>
{
    public string name;
    public bool isStatic;
    public Transform transform;

    public GameObject(string name)
    {
        this.name = name;
        transform = AddComponent<Transform>();
    }

    /// <summary>
    /// Only prints, unlike Unity, which enables or disables the object.
    /// </summary>
    public void SetActive(bool value) => System.Console.WriteLine($"{name} active: {value}");

    public T AddComponent<T>() where T : Component, new()
    {
        var component = new T { gameObject = this };
        Add(component);
        return component;
    }

    public T GetComponent<T>() where T : Component => Find(component => component is T) as T;
}

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
}

public class Transform : Component { public Transform parent; }

public class MonoBehaviour : Component { }

public class Animation : Component
{
    // Each clip's end event calls the methods named after it.
    public void Play(string clip)
    {
        System.Console.WriteLine($"{gameObject.name} plays {clip}");
        // Runs them at once; Unity plays clips over time.
        foreach (var component in gameObject)
            component.GetType().GetMethod(clip)?.Invoke(component, null);
    }
}
