// Stand-in for the Unity engine, the host that ScratchState is written for and that is not rebuilt here.
// ScratchState has `using UnityEngine;` but calls none of its members, so the namespace is all it declares.
namespace UnityEngine
{
}
