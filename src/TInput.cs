/*
 * Exposes Unity's current touches as TSTouch objects through static properties, and supplies a
 * lazily created instance that survives scene loads.
 */
using UnityEngine;
using System;
using System.Collections.Generic;


public class TInput : MonoBehaviour {

    private List<TSTouch> m_ltTouch = new List<TSTouch>();

    public static TSTouch[] touches {

        get {
            // Builds a new array on every read, converting each touch in order; with no touches
            // the array is empty.
            TSTouch[] atouch = new TSTouch[Input.touches.Length];

            for (int i = 0; i < Input.touches.Length; ++i) {
                atouch[i] = new TSTouch(Input.touches[i]);
            }

            return atouch;
        }
    }

    public static int touchCount {
        get {
            return Input.touchCount;
        }
    }

    void Start() {
        DontDestroyOnLoad(this.gameObject);
    }


    protected static TInput m_iInstance = null;

    protected static TInput Instance {
        get {
            // The first access creates a TSInput object; later reads return that same component.
            if (m_iInstance == null) {
                GameObject go = new GameObject("TSInput");
                m_iInstance = go.AddComponent<TInput>();

                UnityEngine.Object.DontDestroyOnLoad(go);
            }

            return m_iInstance;
        }
    }
}
