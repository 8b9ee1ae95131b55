/*
 * Forwards messages to Unity's Debug.Log or Debug.LogError only while the static flag is true.
 */
using UnityEngine;

public class MyDebug
{
    /// <summary>
    /// Shared switch, on by default; setting it false silences both methods.
    /// </summary>
    static public bool m_bStartTest = true;

    static public void Log(object message)
    {
        if (m_bStartTest)
            Debug.Log(message);
    }
    static public void LogError(object message)
    {

        if (m_bStartTest)
            Debug.LogError(message);

    }
}
