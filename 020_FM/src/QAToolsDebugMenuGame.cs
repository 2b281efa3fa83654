/*
 * Unity component whose overridable, read-only ItemName returns the public field m_itemName, which
 * defaults to "Game".
 */
using UnityEngine;

// ReSharper disable once CheckNamespace
public class QAToolsDebugMenuGame : MonoBehaviour
{
    public virtual string ItemName
    {
        get { return m_itemName; }
    }

    public string m_itemName = "Game";
}
