// Stand-in for the Unity engine, written for this project: a mixer channel.
namespace UnityEngine.Audio
{
    public class AudioMixerGroup : Object
    {
    }
}
