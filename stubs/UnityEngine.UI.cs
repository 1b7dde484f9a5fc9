// Stand-in for the parts of Unity UI (UnityEngine.UI) that the stubs in src/ use. Unity UI ships
// with the engine, which can't be had here; this only lets the library build and its stubs run.
namespace UnityEngine.UI
{
    public class Button : Object { }
    public class Dropdown : Object { }
    public class Graphic : Object { }
    public class GraphicRaycaster : Object { }
}
