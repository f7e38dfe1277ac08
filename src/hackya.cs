using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;

/// <summary>
/// Runs an enumerator as a coroutine on the given owner and keeps its latest yielded value in res.
/// </summary>
[Serializable]
public class QUAREFEN_eafd2e722327363916ba20a1e31fcec2837f6561
{
    public Coroutine coroutineObject;
    public object res;
    public IEnumerator targetFunction;
    public  QUAREFEN_eafd2e722327363916ba20a1e31fcec2837f6561( MonoBehaviour owner, IEnumerator target )
    {
        targetFunction = target;
        // The coroutine starts at construction, so Run begins stepping targetFunction immediately.
        coroutineObject = owner.StartCoroutine( Run( ) );
    }
    public virtual IEnumerator Run( )
    {
        while ( targetFunction.MoveNext( ) )
        {
            // res keeps its value after MoveNext returns false.
            res = targetFunction.Current;
            yield return res;
        }
    }
}
[Serializable]
public class hackya : MonoBehaviour
{
}
