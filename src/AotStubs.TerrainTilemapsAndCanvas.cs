/*
 * Defines parameterless static methods, each marked [Preserve], that each touch one
 * UnityEngine.Object operator under the name of a terrain, tilemap, canvas, text, font, sprite
 * mask or UI Toolkit type: the implicit bool conversion, == or !=. Every body follows the same
 * pattern. It declares null UnityEngine.Object locals and applies the operator, then builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls Invoke
 * twice: once with the operands and once with only a default first argument. The methods share no
 * state and take no input, so no call order between them matters. Every local is typed as
 * UnityEngine.Object, so the bound operator is always UnityEngine.Object's own, whatever type the
 * method name mentions.
 */
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot{
public partial class AotStubs {	[Preserve]
public static void UnityEngine_SpriteMask_op_Equality()
{	
// Both operands are null references. UnityEngine.Object's == treats two nulls as equal, so result0
// is true for these inputs.
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// The static type of both locals picks the operator, so this binds to UnityEngine.Object's == and
// not to any SpriteMask member.
var result0 = arg0==arg1;
// The type arguments are the two operand types followed by the bool result, mirroring the
// signature of the == applied on the line above.
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
// Two Invoke shapes are referenced here: one taking a default first argument plus both operands,
// and one taking only the default first argument.
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
/// <summary>
/// Preserve from UnityEngine.Scripting keeps this method, and so every reference in its body, from
/// being removed by Unity's managed code stripping.
/// </summary>
[Preserve]
public static void UnityEngine_SpriteMask_op_Inequality()
{	
// With the same two null operands, != is the negation of the == case, so result0 is false here.
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// As with ==, the declared UnityEngine.Object type decides the overload, so a SpriteMask argument
// would still be compared by UnityEngine.Object's !=.
var result0 = arg0!=arg1;
// != has the same signature as ==, so the invoker takes the same three type arguments as the
// equality stub above.
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_Terrain_op_Implicit()
{	
// Only one operand is needed here, because the stub covers the one-argument conversion rather than
// a comparison.
UnityEngine.Object arg0 = null;
// The explicit cast uses UnityEngine.Object's implicit bool conversion, which reports whether the
// object exists, and a null reference converts to false.
var result0 = (System.Boolean)arg0;
// Two type arguments (one input and the bool result) match the one-operand conversion, while the
// comparison stubs use three.
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
// In each call, default supplies the zero or null value of whatever type the invoker's first
// parameter has.
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_Terrain_op_Equality()
{	
// Same body as the SpriteMask equality stub, and the same inputs: null == null gives true.
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_Terrain_op_Inequality()
{	
// Both nulls again, so result0 is false, and the invoker shape matches the equality stub just
// above.
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
var result0 = arg0!=arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
/// <summary>
/// Each type named in this class gets up to three such Preserve stubs, one per operator, and they
/// differ only in their method names.
/// </summary>
[Preserve]
public static void UnityEngine_Tree_op_Implicit()
{	
// Although named for Tree, this local is a UnityEngine.Object, so the conversion below is the same
// one the Terrain stub uses.
UnityEngine.Object arg0 = null;
var result0 = (System.Boolean)arg0;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_Tree_op_Equality()
{	
// Two nulls compared with UnityEngine.Object's == give true, exactly as in the Tree conversion's
// neighbouring stubs.
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_Tree_op_Inequality()
{	
// Renaming these locals or the method changes nothing in behaviour, but changing their declared
// type would bind a different operator overload, if one exists.
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
var result0 = arg0!=arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_TerrainData_op_Implicit()
{	
// The TerrainData conversion stub follows the same pattern: one null UnityEngine.Object, cast to
// bool, giving false.
UnityEngine.Object arg0 = null;
var result0 = (System.Boolean)arg0;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_TerrainData_op_Equality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// Equality for TerrainData is again UnityEngine.Object's operator on two nulls, so the result is
// true.
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_TerrainData_op_Inequality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// TerrainData inequality: null != null gives false under UnityEngine.Object's operator.
var result0 = arg0!=arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_TerrainLayer_op_Implicit()
{	
// The TerrainLayer stubs open here, and their three bodies match the Terrain ones token for token.
UnityEngine.Object arg0 = null;
var result0 = (System.Boolean)arg0;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_TerrainLayer_op_Equality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// Both operands stay null, so the result is true and no object lookup is needed to evaluate it.
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_TerrainLayer_op_Inequality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// The inequality of two nulls is false, mirroring the equality stub two methods up.
var result0 = arg0!=arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_TerrainCollider_op_Implicit()
{	
// The TerrainCollider conversion is the same one-operand pattern, so result0 is false for the null
// local.
UnityEngine.Object arg0 = null;
var result0 = (System.Boolean)arg0;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_TerrainCollider_op_Equality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_TerrainCollider_op_Inequality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// The pair (null, null) gives false through !=, matching every other inequality stub here.
var result0 = arg0!=arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_TextMesh_op_Implicit()
{	
// The TextMesh stubs start here, and the same UnityEngine.Object conversion applies despite the
// name.
UnityEngine.Object arg0 = null;
var result0 = (System.Boolean)arg0;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_TextMesh_op_Equality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// null == null under UnityEngine.Object's operator is true.
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_TextMesh_op_Inequality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// Both Invoke calls run on the invoker built on the line above, first with the operands and then
// with only the default argument.
var result0 = arg0!=arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_Font_op_Implicit()
{	
// The Font conversion of a null UnityEngine.Object gives false.
UnityEngine.Object arg0 = null;
var result0 = (System.Boolean)arg0;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_Font_op_Equality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// Font equality: two nulls compare equal, so the result is true.
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_Font_op_Inequality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// Font inequality: two nulls give false.
var result0 = arg0!=arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_GridBrushBase_op_Implicit()
{	
// The GridBrushBase stubs repeat the three-operator set, starting with the bool conversion of
// null, which is false.
UnityEngine.Object arg0 = null;
var result0 = (System.Boolean)arg0;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_GridBrushBase_op_Equality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// This equality binds to UnityEngine.Object's operator, not to a GridBrushBase one, because of the
// declared local types.
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_GridBrushBase_op_Inequality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// For GridBrushBase inequality, the inputs and result match the earlier inequality stubs: false.
var result0 = arg0!=arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_Tilemaps_Tile_op_Implicit()
{	
// The Tilemaps.Tile conversion starts the tilemap group, and a null UnityEngine.Object converts to
// false.
UnityEngine.Object arg0 = null;
var result0 = (System.Boolean)arg0;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_Tilemaps_Tile_op_Equality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
// Both invoker calls use the same three type arguments as every other equality stub.
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_Tilemaps_Tile_op_Inequality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// With both operands null, != gives false.
var result0 = arg0!=arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
{	
// The TileBase conversion of null gives false, as in the Tile stub.
UnityEngine.Object arg0 = null;
var result0 = (System.Boolean)arg0;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_Tilemaps_TileBase_op_Equality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// TileBase equality on two nulls is true.
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// TileBase inequality on two nulls is false.
var result0 = arg0!=arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
{	
// Tilemap stubs: the same one-operand conversion applies, giving false for null.
UnityEngine.Object arg0 = null;
var result0 = (System.Boolean)arg0;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
// Invoke with three arguments supplies the default first argument followed by the two null
// operands.
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// Tilemap inequality on two nulls is false.
var result0 = arg0!=arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
{	
// The TilemapRenderer conversion of null gives false.
UnityEngine.Object arg0 = null;
var result0 = (System.Boolean)arg0;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// TilemapRenderer equality on two nulls gives true.
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// TilemapRenderer inequality on two nulls gives false.
var result0 = arg0!=arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
{	
// The TilemapCollider2D conversion of null gives false, and this stub ends the tilemap group.
UnityEngine.Object arg0 = null;
var result0 = (System.Boolean)arg0;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// TilemapCollider2D equality on two nulls gives true.
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// TilemapCollider2D inequality on two nulls gives false.
var result0 = arg0!=arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_CanvasGroup_op_Implicit()
{	
// The canvas group of stubs starts here with CanvasGroup, and the conversion of null gives false.
UnityEngine.Object arg0 = null;
var result0 = (System.Boolean)arg0;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_CanvasGroup_op_Equality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// CanvasGroup equality on two nulls gives true.
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_CanvasGroup_op_Inequality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// CanvasGroup inequality on two nulls gives false.
var result0 = arg0!=arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_CanvasRenderer_op_Implicit()
{	
// The CanvasRenderer conversion of null gives false.
UnityEngine.Object arg0 = null;
var result0 = (System.Boolean)arg0;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_CanvasRenderer_op_Equality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// CanvasRenderer equality on two nulls gives true.
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_CanvasRenderer_op_Inequality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// CanvasRenderer inequality on two nulls gives false.
var result0 = arg0!=arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_Canvas_op_Implicit()
{	
// The Canvas conversion of null gives false.
UnityEngine.Object arg0 = null;
var result0 = (System.Boolean)arg0;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_Canvas_op_Equality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// Canvas equality on two nulls gives true.
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_Canvas_op_Inequality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// Canvas inequality on two nulls gives false.
var result0 = arg0!=arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_UIElements_VectorImage_op_Implicit()
{	
// The UIElements stubs start with VectorImage, which uses the same UnityEngine.Object conversion;
// null gives false.
UnityEngine.Object arg0 = null;
var result0 = (System.Boolean)arg0;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_UIElements_VectorImage_op_Equality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// VectorImage equality on two nulls gives true.
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_UIElements_VectorImage_op_Inequality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// VectorImage inequality on two nulls gives false.
var result0 = arg0!=arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
{	
// The PanelSettings conversion of null gives false.
UnityEngine.Object arg0 = null;
var result0 = (System.Boolean)arg0;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_UIElements_PanelSettings_op_Equality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// PanelSettings equality on two nulls gives true.
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// PanelSettings inequality on two nulls gives false.
var result0 = arg0!=arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
[Preserve]
public static void UnityEngine_UIElements_UIDocument_op_Implicit()
{	
// The UIDocument conversion of null gives false, through the same UnityEngine.Object operator as
// every other conversion stub.
UnityEngine.Object arg0 = null;
var result0 = (System.Boolean)arg0;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker0.Invoke(default, arg0);invoker0.Invoke(default);
}
[Preserve]
public static void UnityEngine_UIElements_UIDocument_op_Equality()
{	
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// UIDocument equality on two nulls gives true.
var result0 = arg0==arg1;
var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
// As in each comparison stub, the invoker is used only for these two Invoke calls, and nothing it
// returns is kept.
invoker1.Invoke(default, arg0, arg1);invoker1.Invoke(default);
}
}
}
