/*
 * The door stays active while any condition is false, and deactivates once every entry is true.
 */
using UnityEngine;

public class doorScript : MonoBehaviour
{
    public bool[] conditions;

    public void setCondition(int num, bool value)
    {
        conditions[num] = value;
        gameObject.SetActive(System.Array.IndexOf(conditions, false) >= 0);
    }
}
