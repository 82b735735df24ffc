// Stands in for the Unity engine: declares its namespace, which src/SoundGame.cs imports.
namespace UnityEngine
{
}
