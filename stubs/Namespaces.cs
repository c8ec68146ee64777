// Stand-in for Unity: namespaces that the scripts import and use nothing from. A namespace is only
// seen from another assembly when it holds a type, so each holds one internal marker.
namespace UnityEngine.PlayerLoop { internal static class Marker { } }
namespace UnityEngine.SceneManagement { internal static class Marker { } }
namespace UnityEngine.Networking { internal static class Marker { } }
namespace UnityEditor { internal static class Marker { } }
namespace UnityEditor.ShaderKeywordFilter { internal static class Marker { } }
namespace UnityEngine.InputSystem.UI { internal static class Marker { } }
namespace Unity.VisualScripting.FullSerializer { internal static class Marker { } }
