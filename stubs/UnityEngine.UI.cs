// Stand-in for Unity's UI.
namespace UnityEngine.UI;

public class Text { public string text { get; set => Console.WriteLine(field = value); } }
