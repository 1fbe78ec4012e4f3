/*
 * Builds the manager and tribe panel from command-line arguments, then uses reflection to run the
 * panel's Awake and OnEnable, followed by each further method the arguments name.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
// Does Unity's part: wakes the tribe panel, then clicks each button named.

new UIUtilManager { name = "MainCameraUM", level = new() { text = args[0] }, blId = args[1],
    messageRect = new(), showGmScritp = new(), closeGmScritp = new() };
// Child objects get names so GameObject.Find can resolve them as arguments.
BuLuo buLuo = new() { name = "BuLuo", inbuluo = new() { name = "inbuluo" }, notBuluo = new() { name = "notBuluo" } };
// Each extra argument reads "Method:obj1:obj2". The method name is looked up as an instance
// method, public or not, and the other names become found objects, or null if none match.
foreach (var call in new[] { "Awake", "OnEnable" }.Concat(args[2..]).Select(a => a.Split(':')))
    typeof(BuLuo).GetMethod(call[0], (System.Reflection.BindingFlags)52).Invoke(buLuo, call[1..].Select(UnityEngine.GameObject.Find).ToArray());
