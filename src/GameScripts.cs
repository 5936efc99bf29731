// The game's own script classes that the stubs in AotStubs.UIElementsVideoAndScripts.cs name.
// Nothing calls any of their members, so they hold none; each is a MonoBehaviour, which is what
// lets the stubs compare them and test them for truth through UnityEngine.Object's operators.

public class AntiGravi : UnityEngine.MonoBehaviour { }
public class BackgroundMusicScript : UnityEngine.MonoBehaviour { }
public class Cheese : UnityEngine.MonoBehaviour { }
public class Cheesebutton : UnityEngine.MonoBehaviour { }
public class Door1Horror : UnityEngine.MonoBehaviour { }
public class Door2Horror : UnityEngine.MonoBehaviour { }
public class GlobalControl : UnityEngine.MonoBehaviour { }
public class GoldenKeyHorror : UnityEngine.MonoBehaviour { }
public class HologramCollision : UnityEngine.MonoBehaviour { }
public class MouseCamLook : UnityEngine.MonoBehaviour { }
public class PlayerMovement : UnityEngine.MonoBehaviour { }
public class ScreenshotMaker : UnityEngine.MonoBehaviour { }
