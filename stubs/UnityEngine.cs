// Stands in for the game engine's namespace.
namespace UnityEngine { }
