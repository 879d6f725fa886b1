// Stand-in for Unity's Input System package: the files only import its namespace.
namespace UnityEngine.InputSystem
{
}
