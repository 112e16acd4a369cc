// Stand-in for the Unity engine, written for this project: keeps code from being stripped.
using System;

namespace UnityEngine.Scripting
{
    public sealed class PreserveAttribute : Attribute
    {
    }
}
