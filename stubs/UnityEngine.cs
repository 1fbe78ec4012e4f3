// Stand-in for Unity: a script is its own game object; the screen is printed.
namespace UnityEngine;

public class MonoBehaviour : GameObject;

public class GameObject
{
    public static List<GameObject> all = [];
    public string name;
    public GameObject() => all.Add(this);
    public GameObject gameObject => this;
    public static GameObject Find(string name) => all.Find(g => g.name == name);
    public static void Destroy(GameObject gm) => Console.WriteLine(gm.name + " destroyed");
    public T GetComponent<T>() => (T)(object)this;
    public void SetActive(bool value) => Console.WriteLine(name + (value ? " shown" : " hidden"));
}
