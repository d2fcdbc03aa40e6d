// Stand-in for Unity's engine assembly, which is not rebuilt here: no file calls a member of it.
namespace UnityEngine { }
