/*
 * An empty MonoBehaviour whose Start and Update do nothing.
 */
using UnityEngine;

public class FMCEventSystem : MonoBehaviour {
    void Start() {
        
    }

    void Update() {
        
    }
}
