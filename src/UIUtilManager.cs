/*
 * Holds UI references for other scripts, plus small helpers that destroy a game object, show or
 * hide it, or set a message's text.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIUtilManager : MonoBehaviour
{
    public Text level;
    public string blId;
    public MessageRect messageRect;
    public ShowGm showGmScritp;
    public CloseGm closeGmScritp;

    public void destroyGm(GameObject gm) => Destroy(gm);
}

/// <summary>
/// Each call replaces the displayed message instead of appending to it.
/// </summary>
public class MessageRect : Text { public void showMessage(string msg) => text = msg; }
public class ShowGm { public void showGM(GameObject gm) => gm.SetActive(true); }
public class CloseGm { public void closeGM(GameObject gm) => gm.SetActive(false); }
