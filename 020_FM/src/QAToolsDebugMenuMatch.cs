/*
 * Unity component whose overridable ItemName returns m_itemName ("Match" by default) and which
 * declares a kit-option enum.
 */
using UnityEngine;

// ReSharper disable once CheckNamespace
public class QAToolsDebugMenuMatch : MonoBehaviour
{
    public virtual string ItemName
    {
        get { return m_itemName; }
    }

    /// <summary>
    /// The 23 members take implicit values 0 to 22 in declaration order, so inserting or reordering
    /// entries shifts the numbers of later members.
    /// </summary>
    public enum LicensedKitDropdownOptions
    {
        aus,
        bel,
        can,
        den,
        eng,
        fmfc,
        fra,
        gib,
        ita,
        jap,
        kor,
        lat,
        nations,
        ned,
        nir,
        sco,
        usa,
        wal,
        aus_w,
        eng_w,
        jpn_w,
        swe_w,
        usa_w
    }

    public string m_itemName = "Match";
}
