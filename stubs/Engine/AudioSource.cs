// Stand-in for the Unity engine, written for this project: an audio source counts what it plays;
// no sound is made.
using System.Globalization;
using UnityEngine.Audio;

namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float pitch = 1f;
        public AudioMixerGroup outputAudioMixerGroup;

        public int playCount { get; private set; }

        public void Play()
        {
            playCount++;
        }

        internal override string Describe()
        {
            if (playCount == 0) return null;
            return string.Format(CultureInfo.InvariantCulture, "played {0} {1} time(s), pitch {2:F3}", clip?.name, playCount, pitch);
        }
    }
}
