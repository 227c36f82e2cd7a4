/*
 * Wraps Unity's Debug logging calls behind one static switch, so messages, warnings, errors and
 * exceptions are written only while bDebug is true.
 */
using UnityEngine;
using System;
using System.Diagnostics;
public class AlvaraLogger : MonoBehaviour {

    /// <summary>
    /// Starts true, so logging is on until SetDebug(false) runs; being static, the flag applies to
    /// every caller at once.
    /// </summary>
    public static bool bDebug = true;


    public static void SetDebug(bool bValue)
    {
        bDebug = bValue;
    }

    public static void Log(String info)
    {
        if (bDebug)
        {
            UnityEngine.Debug.Log(info);
        }
    }

    /// <summary>
    /// The context object is passed through so Unity's Console can link the entry to it.
    /// </summary>
    public static void Log(String info, UnityEngine.Object obj)
    {
        if (bDebug)
        {
            UnityEngine.Debug.Log(info, obj);
        }
    }


    public static void LogWarning(String info, UnityEngine.Object obj)
    {
        if (bDebug)
        {
            UnityEngine.Debug.LogWarning(info, obj);
        }
    }


	public static void LogWarning(String info)
    {
        if (bDebug)
        {
            UnityEngine.Debug.LogWarning(info);
        }
    }
	
	public static void LogError(String info)
    {
        if (bDebug)
        {
            UnityEngine.Debug.LogError(info);
        }
    }

    public static void LogError(String info, UnityEngine.Object obj)
    {
        if (bDebug)
        {
            UnityEngine.Debug.LogError(info, obj);
        }
    }

    /// <summary>
    /// Exceptions are dropped too while bDebug is false.
    /// </summary>
    public static void LogException(System.Exception info)
    {
        if (bDebug)
        {
            UnityEngine.Debug.LogException(info);
        }
    }

    public static void LogException(System.Exception info, UnityEngine.Object obj)
    {
        if (bDebug)
        {
            UnityEngine.Debug.LogException(info, obj);
        }
    }
}
