namespace UnityEngine
{
	/// <summary>
	/// Plain stand-in for the Unity engine's SerializeField attribute, so that the library builds
	/// outside Unity. It marks what Unity serializes and does nothing on its own.
	/// </summary>
	public sealed class SerializeField : System.Attribute
	{
	}
}
