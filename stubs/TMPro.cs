// Stand-in for the parts of TextMeshPro (TMPro) that the stubs in src/ use. TextMeshPro ships with
// the Unity engine, which can't be had here; this only lets the library build and its stubs run.
using UnityEngine;

namespace TMPro
{
    public class TMP_Asset : Object { }
    public class TMP_ColorGradient : Object { }
    public class TMP_Dropdown : Object { }
    public class TMP_FontAsset : Object { }
    public class TMP_InputField : Object { }
    public class TMP_InputValidator : Object { }
    public class TMP_ScrollbarEventHandler : Object { }
    public class TMP_SelectionCaret : Object { }
    public class TMP_Settings : Object { }
    public class TMP_SpriteAnimator : Object { }
    public class TMP_SpriteAsset : Object { }
    public class TMP_StyleSheet : Object { }
    public class TMP_SubMesh : Object { }
    public class TMP_SubMeshUI : Object { }
    public class TMP_Text : Object { }
}
