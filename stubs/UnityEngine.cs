// Stands in for the Unity engine: only its namespace, as nothing of it is called.
namespace UnityEngine
{
}
