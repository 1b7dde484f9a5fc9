/*
 * Keeps a set of operator code paths alive for ahead-of-time compiled builds. Each method is a
 * [Preserve] stub that, for one TextMeshPro or Unity UI type, writes out a bool conversion, an ==
 * or an != against UnityEngine.Object. It then constructs and invokes a StaticFunctionInvoker
 * whose type arguments match that operator's shape. The methods share no state and need no call
 * order. Every local is null and every result is discarded, so what counts is which generic
 * instantiations and operator calls appear in the compiled code, not what they return. Stubs
 * mostly come in groups of three per type (Implicit, Equality, Inequality), named after namespace,
 * type and operator.
 */
using System;
using System.Linq.Expressions;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    // This class exists solely as an AOT compiler hint and should never be called.
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] is Unity's attribute that stops the managed code stripper from removing a
        /// member nothing references. Without it, this method and the instantiations it names could
        /// be stripped from a build, which is why every stub below carries it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            // The local is declared with the concrete TextMeshPro type so the compiler resolves
            // the operator for that static type. Its null value is never dereferenced in this
            // method.
            TMPro.TMP_Asset x = null;
            Object y = null;
            // With a TMP_Asset on the left and an Object on the right, the comparison binds to an
            // == overload accepting both. The bool goes into a local that is never read, because
            // only the compiled call matters.
            var result = x == y;
            // The type arguments Object, Object, bool mirror an operator taking two Object
            // parameters and returning bool. Passing null to the constructor wraps no real
            // operator; what matters is that this closed generic type exists in compiled code. If
            // the operator's signature changes, these type arguments must follow it.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Calls the Invoke form that takes the leading null plus both operands, so that
            // overload is compiled for this instantiation.
            invoker.Invoke(null, x, y);
            // Calls the form with only the leading null argument, so a second Invoke overload is
            // referenced as well and both entry points stay alive.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same as the equality stub above with != in place of ==. The invoker uses the identical
        /// Object, Object, bool instantiation, so both comparison operators share one generic type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            TMPro.TMP_Asset x = null;
            Object y = null;
            // The != result is discarded like the == result; swapping the operator is the only
            // change from the previous method.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stubs cover UnityEngine.Object's conversion to bool, the check behind tests
        /// such as if (obj).
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            TMPro.TMP_ColorGradient x = null;
            // The cast from the concrete type to bool goes through Object's implicit bool
            // conversion. The local is typed explicitly so the conversion is resolved for a
            // TMP_ColorGradient operand.
            var result = (bool)x;
            // Two type arguments, Object and bool, match a one-parameter conversion, unlike the
            // three used for the two-parameter comparisons.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // Only one operand follows the leading null, matching this invoker's single Object
            // parameter.
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stubs keep the same order of steps: typed local, Object local, comparison,
        /// invoker with Object, Object, bool, then the two Invoke forms.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            TMPro.TMP_ColorGradient x = null;
            Object y = null;
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            TMPro.TMP_ColorGradient x = null;
            Object y = null;
            // Inequality for TMP_ColorGradient; the result is never read, exactly as in the
            // equality stub.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here each type repeats the pattern Implicit, Equality, Inequality, and each method
        /// stays independent of the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            TMPro.TMP_Dropdown x = null;
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // x is passed where the invoker expects Object. This is an implicit reference
            // conversion that leaves the null reference unchanged.
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            TMPro.TMP_Dropdown x = null;
            Object y = null;
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            TMPro.TMP_Dropdown x = null;
            Object y = null;
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// To add another type, copy its three methods and change only the local's declared type
        /// and the method names. The invoker type arguments stay the same.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            TMPro.TMP_FontAsset x = null;
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The invoker's parameter is Object whatever the concrete type, because it describes
            // the operator's parameter, not the argument's declared type.
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            TMPro.TMP_FontAsset x = null;
            Object y = null;
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            TMPro.TMP_FontAsset x = null;
            Object y = null;
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField conversion stub, built exactly like the TMP_FontAsset one above it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            TMPro.TMP_InputField x = null;
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            TMPro.TMP_InputField x = null;
            Object y = null;
            // Putting the typed local on the left and the Object on the right is the same operand
            // order every equality stub uses.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            TMPro.TMP_InputField x = null;
            Object y = null;
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator gets the same three stubs. Nothing here depends on whether that type
        /// is a component or an asset, only on it being usable as an Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            TMPro.TMP_InputValidator x = null;
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            TMPro.TMP_InputValidator x = null;
            Object y = null;
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            TMPro.TMP_InputValidator x = null;
            Object y = null;
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unlike the neighbouring stubs, this method and the next two declare their locals as
        /// Object, not as the type in the method name. The cast and comparisons therefore bind on
        /// Object directly, and the name is the only type-specific part.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            Object x = null;
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            // Both sides are Object, so this == is resolved with no conversion on either operand.
            Object x = null;
            Object y = null;
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            // As with the equality stub above, both locals are Object, so this method and its
            // neighbour produce the same calls as any Object-to-Object comparison.
            Object x = null;
            Object y = null;
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ScrollbarEventHandler resumes the usual layout, with the local typed as the named
        /// class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            TMPro.TMP_ScrollbarEventHandler x = null;
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            TMPro.TMP_ScrollbarEventHandler x = null;
            Object y = null;
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The two-operand Invoke keeps the same argument order as the comparison, typed local
            // first and Object second.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            TMPro.TMP_ScrollbarEventHandler x = null;
            Object y = null;
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SelectionCaret conversion stub; the cast result is stored in a local that goes out
        /// of scope unused.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            TMPro.TMP_SelectionCaret x = null;
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            TMPro.TMP_SelectionCaret x = null;
            Object y = null;
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_SelectionCaret, built like every other != stub in the class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            TMPro.TMP_SelectionCaret x = null;
            Object y = null;
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Settings stubs. Both Invoke forms are called here too, so each type gets both
        /// overloads referenced, not just one.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            TMPro.TMP_Settings x = null;
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            TMPro.TMP_Settings x = null;
            Object y = null;
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            TMPro.TMP_Settings x = null;
            Object y = null;
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAnimator stubs follow. Because no method reads a result, reordering methods
        /// within the class has no effect.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            TMPro.TMP_SpriteAnimator x = null;
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            TMPro.TMP_SpriteAnimator x = null;
            Object y = null;
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            TMPro.TMP_SpriteAnimator x = null;
            Object y = null;
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAsset conversion stub, identical in shape to the other Implicit methods apart
        /// from the local's type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            TMPro.TMP_SpriteAsset x = null;
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            TMPro.TMP_SpriteAsset x = null;
            Object y = null;
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            TMPro.TMP_SpriteAsset x = null;
            Object y = null;
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_StyleSheet stubs. If one of these lines were deleted, only the reference it names
        /// would be lost; the other stubs keep their own.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            TMPro.TMP_StyleSheet x = null;
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            TMPro.TMP_StyleSheet x = null;
            Object y = null;
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            TMPro.TMP_StyleSheet x = null;
            Object y = null;
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMesh stubs, followed by TMP_SubMeshUI, each declared as its own concrete type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            TMPro.TMP_SubMesh x = null;
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            TMPro.TMP_SubMesh x = null;
            Object y = null;
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            TMPro.TMP_SubMesh x = null;
            Object y = null;
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMeshUI conversion. The invoker is the same Object, bool instantiation as every
        /// other Implicit stub, so repeated constructions add no new generic types, only more
        /// referencing methods.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            TMPro.TMP_SubMeshUI x = null;
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            TMPro.TMP_SubMeshUI x = null;
            Object y = null;
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            TMPro.TMP_SubMeshUI x = null;
            Object y = null;
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Text stubs close the TextMeshPro group. The UnityEngine.UI types that follow use the
        /// same three-method layout with fully qualified names.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            TMPro.TMP_Text x = null;
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            TMPro.TMP_Text x = null;
            Object y = null;
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            TMPro.TMP_Text x = null;
            Object y = null;
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Button is written with its full namespace even though UnityEngine.UI is imported,
        /// matching the method's naming scheme.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.UI.Button x = null;
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.UI.Button x = null;
            Object y = null;
            // Equality for Button; the right-hand operand stays typed as Object, as in every
            // comparison stub.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.UI.Button x = null;
            Object y = null;
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UnityEngine.UI.Dropdown is qualified in full, which keeps it apart from
        /// TMPro.TMP_Dropdown stubbed earlier.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.UI.Dropdown x = null;
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.UI.Dropdown x = null;
            Object y = null;
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.UI.Dropdown x = null;
            Object y = null;
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Graphic stubs. The direct expression and the invoker calls are separate references, so
        /// removing the expression line would leave only the invoker calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.UI.Graphic x = null;
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.UI.Graphic x = null;
            Object y = null;
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.UI.Graphic x = null;
            Object y = null;
            var result = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster conversion stub, the last Implicit method in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.UI.GraphicRaycaster x = null;
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GraphicRaycaster, built like the others: typed local, Object local,
        /// ==, then the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.UI.GraphicRaycaster x = null;
            Object y = null;
            var result = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            // As in every stub, the form with only the leading null ends the method, and nothing
            // is returned or stored outside locals.
            invoker.Invoke(null);
        }
    }
}
