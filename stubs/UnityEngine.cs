// Stand-in for the engine's UnityEngine assemblies, which these machines lack: only the types and
// namespaces that the stubs in src/ name. Object's operators work on plain reference semantics.

namespace UnityEngine
{
    public class Object
    {
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);
    }

    public class MonoBehaviour : Object { }

    public class WindZone : Object { }

    public class WheelCollider : Object { }

    public class Debug { }
}

namespace UnityEngine.Video
{
    public class VideoPlayer : Object { }

    public class VideoClip : Object { }
}

namespace UnityEngine.UIElements
{
    public class StyleSheet : Object { }

    public class ThemeStyleSheet : Object { }

    public class PanelTextSettings : Object { }

    public class VectorImage : Object { }

    public class VisualTreeAsset : Object { }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute { }
}

namespace UnityEngine.SceneManagement { }

namespace UnityEngine.Animations { }

namespace UnityEngine.Events { }

namespace UnityEngine.EventSystems { }

namespace UnityEngine.UI { }

namespace UnityEngine.Rendering { }

namespace UnityEngine.Profiling { }

namespace UnityEngine.Playables { }

namespace TMPro { }
