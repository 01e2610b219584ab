/*
 * Plays or stops the AudioSource on this GameObject once at scene start, depending on
 * AppController.isMusic.
 */
using UnityEngine;
using UnityEngine.UI;


public class MusicBase : MonoBehaviour {
    public static MusicBase Instance;

    public static bool IsMusic = true;

    /// <summary>
    /// The setting is read only here, so later changes need another call to take effect.
    /// </summary>
    void Start() {
        if (AppController.isMusic) {
            GetComponent<AudioSource>().Play();
        } else {
            GetComponent<AudioSource>().Stop();
        }
    }

    void Awake() {
    }
}
