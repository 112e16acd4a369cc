/*
 * Plays key-click sounds for the FMC: a down clip when an FMCUIButton reports a press, and an up
 * clip on every left mouse release. Each clip plays through its own AudioSource, routed to the
 * mixer group and given a random pitch.
 */
using UnityEngine;
using UnityEngine.Audio;

public class FMCInputAudio : MonoBehaviour {
    [SerializeField] private float maxPitchVariation01 = 0.25f;
    [SerializeField] private AudioMixerGroup FMCAudioMixer;
    [SerializeField] private AudioClip _buttonDownClip;
    [SerializeField] private AudioClip _buttonUpClip;

    [SerializeField] private AudioSource _inputAudioSource_dn;
    [SerializeField] private AudioSource _inputAudioSource_up;

    void Awake() {
        // The sources are always created here, replacing any assigned in the inspector.
        _inputAudioSource_dn = this.gameObject.AddComponent<AudioSource>();
        _inputAudioSource_up = this.gameObject.AddComponent<AudioSource>();

        _inputAudioSource_dn.outputAudioMixerGroup = this.FMCAudioMixer;
        _inputAudioSource_up.outputAudioMixerGroup = this.FMCAudioMixer;
    }

    void Start() {
        FMCUIButton.OnFMCUIButtonPressed += PlayClickAudioOnFMCUIPress;
    }
    void OnDestroy() {
        FMCUIButton.OnFMCUIButtonPressed -= PlayClickAudioOnFMCUIPress;
    }

    private void Update() {
        // Fires for any left-button release, not only one over an FMC button.
        if (Input.GetMouseButtonUp(0)) {
            PlayButtonMouseUp();
        }
    }

    protected virtual void PlayButtonMouseDown() {
        RandomizeClickPitch(_inputAudioSource_dn);
        _inputAudioSource_dn.clip = this._buttonDownClip;
        _inputAudioSource_dn.Play();
    }
    protected virtual void PlayButtonMouseUp() {
        RandomizeClickPitch(_inputAudioSource_up);
        _inputAudioSource_up.clip = this._buttonUpClip;
        _inputAudioSource_up.Play();
    }

    protected virtual void PlayClickAudioOnFMCUIPress(FMCUIButton _btn) {
        PlayButtonMouseDown();
    }

    protected virtual void RandomizeClickPitch(AudioSource src) {
        // Pitch falls between 1 and 1 plus the absolute variation, e.g. 1.00 to 1.25 for 0.25. The
        // absolute value keeps a negative setting from pushing the pitch below 1.
        float _randomPitch = UnityEngine.Random.Range(1.00f, 1.00f + Mathf.Abs(this.maxPitchVariation01));
        src.pitch = _randomPitch;
    }

}
