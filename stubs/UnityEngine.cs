// Stand-in for the Unity engine, which no registry serves: it declares only the namespaces that the scripts import.
// The scripts use no type from them, so the namespaces stay empty. Compiled into the scripts' own assembly.
namespace UnityEngine { }
namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement { }
