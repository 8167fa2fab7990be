// A stand-in for the Unity engine, not the engine itself: the one UnityEngine type that the
// messages use, so that the library builds and runs outside Unity.
using System;

namespace UnityEngine
{
	/// <summary>
	/// Marks a field for the Unity inspector. It has no effect on the protobuf encoding.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field)]
	public class SerializeFieldAttribute : Attribute
	{
	}
}
