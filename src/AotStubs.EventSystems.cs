using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // UnityEngine.UI.Slider implicit operator stubs
        // UnityEngine.UI.Slider op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object, not as Slider, so the operator
            // that gets referenced is the one UnityEngine.Object defines. Every stub in this class
            // references that same operator, whatever component its name mentions.
            UnityEngine.Object a = default;
            // Both locals stay at their default, so a and b are null references. The body exists
            // so the ahead-of-time compiler and the linker see these calls. The values it works on
            // do not matter.
            UnityEngine.Object b = default;

            // The result is discarded on purpose. Only the reference to op_Inequality has to
            // appear in compiled code. Under Unity's comparison rules two null Objects are equal,
            // so this evaluates to false.
            _ = a != b; // This creates AOT stub for UnityEngine.UI.Slider op_Inequality
            // Constructing the invoker with these three type arguments is what makes the closed
            // generic type appear in the build. A visual script that reflects over a comparison
            // returning bool needs that instantiation to exist ahead of time. The constructor
            // argument is left at default because no real method is bound here.
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Calling Invoke with the full argument list references the overload that takes the
            // two operands, so that overload is compiled for this closed type.
            inv1.Invoke(null, a, b);
            // This second call uses the shorter argument list, so the other Invoke overload is
            // referenced as well. Keep both calls; removing either one can let that path be
            // stripped.
            inv1.Invoke(null);
        }

        // UnityEngine.UI.Text implicit operator stubs
        // UnityEngine.UI.Text op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            // The only operand is a null UnityEngine.Object. The cast below therefore exercises
            // the truth test on a missing object, and the value that comes back is never used.
            UnityEngine.Object a = default;

            // The explicit bool cast invokes UnityEngine.Object's implicit bool operator. For a
            // null or destroyed Object that operator yields false. The result local only gives
            // the expression somewhere to go, so the call is not treated as a discarded statement.
            bool result = (bool)(a); // This creates AOT stub for UnityEngine.UI.Text op_Implicit
            // This is the two-argument generic form, one input and one bool result, to match the
            // single-operand truth test. The comparison stubs use the three-argument form instead.
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passing the operand references the overload a visual script uses when it evaluates
            // an Object as a condition.
            inv1.Invoke(null, a);
            // The reduced argument list keeps the other Invoke overload of this closed type from
            // being removed.
            inv1.Invoke(null);
        }

        // UnityEngine.UI.Text op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            // Same setup as the inequality stub. Two null Objects are enough for the compiler to
            // emit a reference to op_Equality.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // Equality and inequality are separate static methods. Preserving one does not keep
            // the other, which is why each has its own stub. With both operands null this
            // evaluates to true.
            _ = a == b; // This creates AOT stub for UnityEngine.UI.Text op_Equality
            // This local is called inv2 and the neighbouring ones inv1. The name is local to each
            // method and has no effect on what is generated.
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The argument order a, b matches the left and right operands of the operator.
            inv2.Invoke(null, a, b);
            // Both Invoke forms are referenced on purpose, as in the other stubs.
            inv2.Invoke(null);
        }

        // UnityEngine.UI.Text op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            // The inequality stub repeats the same pattern so a != b stays callable from graphs on
            // ahead-of-time platforms.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // The discard again keeps only the operator call. Evaluation order here has no side
            // effects.
            _ = a != b; // This creates AOT stub for UnityEngine.UI.Text op_Inequality
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a, b);
            inv1.Invoke(null);
        }

        // UnityEngine.UI.Toggle implicit operator stubs
        // UnityEngine.UI.Toggle op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            // From here on, each component group repeats the same three stubs: truth test,
            // equality and inequality. When a group is added or removed, all three should move
            // together, or a graph can lose one of its operators.
            UnityEngine.Object a = default;

            // As above, this binds to UnityEngine.Object's bool conversion. Because the static
            // type is Object, that holds even though Toggle is a separate component type.
            bool result = (bool)(a); // This creates AOT stub for UnityEngine.UI.Toggle op_Implicit
            // This closed generic type matches the one built in the Text truth-test stub.
            // Repeating it is harmless and keeps each stub self-contained.
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a);
            inv1.Invoke(null);
        }

        // UnityEngine.UI.Toggle op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            // Two null Objects are enough here; the comparison never touches component state.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // The result is discarded; only the emitted call is needed.
            _ = a == b; // This creates AOT stub for UnityEngine.UI.Toggle op_Equality
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv2.Invoke(null, a, b);
            inv2.Invoke(null);
        }

        // UnityEngine.UI.Toggle op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // The != stub for this group. Its result is false because both operands are null.
            _ = a != b; // This creates AOT stub for UnityEngine.UI.Toggle op_Inequality
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a, b);
            inv1.Invoke(null);
        }

        // UnityEngine.UI.ToggleGroup implicit operator stubs
        // UnityEngine.UI.ToggleGroup op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            // ToggleGroup stubs begin. The shape is identical, with only the method names
            // changing.
            UnityEngine.Object a = default;

            // This cast goes through Object's truth operator, not anything specific to
            // ToggleGroup.
            bool result = (bool)(a); // This creates AOT stub for UnityEngine.UI.ToggleGroup op_Implicit
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a);
            inv1.Invoke(null);
        }

        // UnityEngine.UI.ToggleGroup op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // The equality reference for this group is kept by the attribute on the enclosing
            // method.
            _ = a == b; // This creates AOT stub for UnityEngine.UI.ToggleGroup op_Equality
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv2.Invoke(null, a, b);
            inv2.Invoke(null);
        }

        // UnityEngine.UI.ToggleGroup op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b; // This creates AOT stub for UnityEngine.UI.ToggleGroup op_Inequality
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a, b);
            inv1.Invoke(null);
        }

        // UnityEngine.UI.BaseMeshEffect implicit operator stubs
        // UnityEngine.UI.BaseMeshEffect op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            // The BaseMeshEffect group follows. The stub bodies are the same whether the named
            // component is a base class or a concrete one.
            UnityEngine.Object a = default;

            // The truth test on null returns false, and the result is unused.
            bool result = (bool)(a); // This creates AOT stub for UnityEngine.UI.BaseMeshEffect op_Implicit
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a);
            inv1.Invoke(null);
        }

        // UnityEngine.UI.BaseMeshEffect op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b; // This creates AOT stub for UnityEngine.UI.BaseMeshEffect op_Equality
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv2.Invoke(null, a, b);
            inv2.Invoke(null);
        }

        // UnityEngine.UI.BaseMeshEffect op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b; // This creates AOT stub for UnityEngine.UI.BaseMeshEffect op_Inequality
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a, b);
            inv1.Invoke(null);
        }

        // UnityEngine.UI.Outline implicit operator stubs
        // UnityEngine.UI.Outline op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            // Outline group; same three stubs.
            UnityEngine.Object a = default;

            bool result = (bool)(a); // This creates AOT stub for UnityEngine.UI.Outline op_Implicit
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a);
            inv1.Invoke(null);
        }

        // UnityEngine.UI.Outline op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b; // This creates AOT stub for UnityEngine.UI.Outline op_Equality
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv2.Invoke(null, a, b);
            inv2.Invoke(null);
        }

        // UnityEngine.UI.Outline op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b; // This creates AOT stub for UnityEngine.UI.Outline op_Inequality
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a, b);
            inv1.Invoke(null);
        }

        // UnityEngine.UI.PositionAsUV1 implicit operator stubs
        // UnityEngine.UI.PositionAsUV1 op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            // PositionAsUV1 group; same three stubs.
            UnityEngine.Object a = default;

            bool result = (bool)(a); // This creates AOT stub for UnityEngine.UI.PositionAsUV1 op_Implicit
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a);
            inv1.Invoke(null);
        }

        // UnityEngine.UI.PositionAsUV1 op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b; // This creates AOT stub for UnityEngine.UI.PositionAsUV1 op_Equality
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv2.Invoke(null, a, b);
            inv2.Invoke(null);
        }

        // UnityEngine.UI.PositionAsUV1 op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b; // This creates AOT stub for UnityEngine.UI.PositionAsUV1 op_Inequality
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a, b);
            inv1.Invoke(null);
        }

        // UnityEngine.UI.Shadow implicit operator stubs
        // UnityEngine.UI.Shadow op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            // Shadow group; same three stubs.
            UnityEngine.Object a = default;

            bool result = (bool)(a); // This creates AOT stub for UnityEngine.UI.Shadow op_Implicit
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a);
            inv1.Invoke(null);
        }

        // UnityEngine.UI.Shadow op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b; // This creates AOT stub for UnityEngine.UI.Shadow op_Equality
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv2.Invoke(null, a, b);
            inv2.Invoke(null);
        }

        // UnityEngine.UI.Shadow op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b; // This creates AOT stub for UnityEngine.UI.Shadow op_Inequality
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a, b);
            inv1.Invoke(null);
        }

        // UnityEngine.UIElements.PanelEventHandler implicit operator stubs
        // UnityEngine.UIElements.PanelEventHandler op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            // The UIElements types below are handled the same way. Their operands are still typed
            // as UnityEngine.Object.
            UnityEngine.Object a = default;

            // The truth test is kept for graphs that check whether a PanelEventHandler reference
            // is present.
            bool result = (bool)(a); // This creates AOT stub for UnityEngine.UIElements.PanelEventHandler op_Implicit
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a);
            inv1.Invoke(null);
        }

        // UnityEngine.UIElements.PanelEventHandler op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b; // This creates AOT stub for UnityEngine.UIElements.PanelEventHandler op_Equality
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv2.Invoke(null, a, b);
            inv2.Invoke(null);
        }

        // UnityEngine.UIElements.PanelEventHandler op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b; // This creates AOT stub for UnityEngine.UIElements.PanelEventHandler op_Inequality
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a, b);
            inv1.Invoke(null);
        }

        // UnityEngine.UIElements.PanelRaycaster implicit operator stubs
        // UnityEngine.UIElements.PanelRaycaster op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            // PanelRaycaster group; same three stubs.
            UnityEngine.Object a = default;

            bool result = (bool)(a); // This creates AOT stub for UnityEngine.UIElements.PanelRaycaster op_Implicit
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a);
            inv1.Invoke(null);
        }

        // UnityEngine.UIElements.PanelRaycaster op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b; // This creates AOT stub for UnityEngine.UIElements.PanelRaycaster op_Equality
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv2.Invoke(null, a, b);
            inv2.Invoke(null);
        }

        // UnityEngine.UIElements.PanelRaycaster op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b; // This creates AOT stub for UnityEngine.UIElements.PanelRaycaster op_Inequality
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a, b);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.EventSystem implicit operator stubs
        // UnityEngine.EventSystems.EventSystem op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            // The EventSystems group starts here. Every stub still resolves to Object's operators.
            UnityEngine.Object a = default;

            // A graph testing an EventSystem reference as a condition relies on this conversion
            // being present in the build.
            bool result = (bool)(a); // This creates AOT stub for UnityEngine.EventSystems.EventSystem op_Implicit
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.EventSystem op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b; // This creates AOT stub for UnityEngine.EventSystems.EventSystem op_Equality
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv2.Invoke(null, a, b);
            inv2.Invoke(null);
        }

        // UnityEngine.EventSystems.EventSystem op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b; // This creates AOT stub for UnityEngine.EventSystems.EventSystem op_Inequality
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a, b);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.EventTrigger implicit operator stubs
        // UnityEngine.EventSystems.EventTrigger op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            // EventTrigger group; same three stubs.
            UnityEngine.Object a = default;

            bool result = (bool)(a); // This creates AOT stub for UnityEngine.EventSystems.EventTrigger op_Implicit
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.EventTrigger op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b; // This creates AOT stub for UnityEngine.EventSystems.EventTrigger op_Equality
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv2.Invoke(null, a, b);
            inv2.Invoke(null);
        }

        // UnityEngine.EventSystems.EventTrigger op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b; // This creates AOT stub for UnityEngine.EventSystems.EventTrigger op_Inequality
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a, b);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.BaseInput implicit operator stubs
        // UnityEngine.EventSystems.BaseInput op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            // BaseInput group; same three stubs.
            UnityEngine.Object a = default;

            bool result = (bool)(a); // This creates AOT stub for UnityEngine.EventSystems.BaseInput op_Implicit
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.BaseInput op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b; // This creates AOT stub for UnityEngine.EventSystems.BaseInput op_Equality
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv2.Invoke(null, a, b);
            inv2.Invoke(null);
        }

        // UnityEngine.EventSystems.BaseInput op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b; // This creates AOT stub for UnityEngine.EventSystems.BaseInput op_Inequality
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a, b);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.BaseInputModule implicit operator stubs
        // UnityEngine.EventSystems.BaseInputModule op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            // BaseInputModule group; same three stubs.
            UnityEngine.Object a = default;

            bool result = (bool)(a); // This creates AOT stub for UnityEngine.EventSystems.BaseInputModule op_Implicit
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.BaseInputModule op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b; // This creates AOT stub for UnityEngine.EventSystems.BaseInputModule op_Equality
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv2.Invoke(null, a, b);
            inv2.Invoke(null);
        }

        // UnityEngine.EventSystems.BaseInputModule op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b; // This creates AOT stub for UnityEngine.EventSystems.BaseInputModule op_Inequality
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a, b);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.PointerInputModule implicit operator stubs
        // UnityEngine.EventSystems.PointerInputModule op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            // PointerInputModule group; same three stubs.
            UnityEngine.Object a = default;

            bool result = (bool)(a); // This creates AOT stub for UnityEngine.EventSystems.PointerInputModule op_Implicit
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.PointerInputModule op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b; // This creates AOT stub for UnityEngine.EventSystems.PointerInputModule op_Equality
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv2.Invoke(null, a, b);
            inv2.Invoke(null);
        }

        // UnityEngine.EventSystems.PointerInputModule op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b; // This creates AOT stub for UnityEngine.EventSystems.PointerInputModule op_Inequality
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a, b);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.StandaloneInputModule implicit operator stubs
        // UnityEngine.EventSystems.StandaloneInputModule op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            // StandaloneInputModule group; same three stubs.
            UnityEngine.Object a = default;

            bool result = (bool)(a); // This creates AOT stub for UnityEngine.EventSystems.StandaloneInputModule op_Implicit
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.StandaloneInputModule op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b; // This creates AOT stub for UnityEngine.EventSystems.StandaloneInputModule op_Equality
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv2.Invoke(null, a, b);
            inv2.Invoke(null);
        }

        // UnityEngine.EventSystems.StandaloneInputModule op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b; // This creates AOT stub for UnityEngine.EventSystems.StandaloneInputModule op_Inequality
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a, b);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.BaseRaycaster implicit operator stubs
        // UnityEngine.EventSystems.BaseRaycaster op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            // The raycaster groups follow, starting with BaseRaycaster.
            UnityEngine.Object a = default;

            bool result = (bool)(a); // This creates AOT stub for UnityEngine.EventSystems.BaseRaycaster op_Implicit
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.BaseRaycaster op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b; // This creates AOT stub for UnityEngine.EventSystems.BaseRaycaster op_Equality
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv2.Invoke(null, a, b);
            inv2.Invoke(null);
        }

        // UnityEngine.EventSystems.BaseRaycaster op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b; // This creates AOT stub for UnityEngine.EventSystems.BaseRaycaster op_Inequality
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a, b);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.Physics2DRaycaster implicit operator stubs
        // UnityEngine.EventSystems.Physics2DRaycaster op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            // Physics2DRaycaster group; same three stubs.
            UnityEngine.Object a = default;

            bool result = (bool)(a); // This creates AOT stub for UnityEngine.EventSystems.Physics2DRaycaster op_Implicit
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.Physics2DRaycaster op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b; // This creates AOT stub for UnityEngine.EventSystems.Physics2DRaycaster op_Equality
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv2.Invoke(null, a, b);
            inv2.Invoke(null);
        }

        // UnityEngine.EventSystems.Physics2DRaycaster op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b; // This creates AOT stub for UnityEngine.EventSystems.Physics2DRaycaster op_Inequality
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a, b);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.PhysicsRaycaster implicit operator stubs
        // UnityEngine.EventSystems.PhysicsRaycaster op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            // PhysicsRaycaster group; same three stubs.
            UnityEngine.Object a = default;

            bool result = (bool)(a); // This creates AOT stub for UnityEngine.EventSystems.PhysicsRaycaster op_Implicit
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.PhysicsRaycaster op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a == b; // This creates AOT stub for UnityEngine.EventSystems.PhysicsRaycaster op_Equality
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv2.Invoke(null, a, b);
            inv2.Invoke(null);
        }

        // UnityEngine.EventSystems.PhysicsRaycaster op_Inequality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            _ = a != b; // This creates AOT stub for UnityEngine.EventSystems.PhysicsRaycaster op_Inequality
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a, b);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.UIBehaviour implicit operator stubs
        // UnityEngine.EventSystems.UIBehaviour op_Implicit stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            // The UIBehaviour group closes this part of the class. Its inequality stub does not
            // appear among these members.
            UnityEngine.Object a = default;

            bool result = (bool)(a); // This creates AOT stub for UnityEngine.EventSystems.UIBehaviour op_Implicit
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            inv1.Invoke(null, a);
            inv1.Invoke(null);
        }

        // UnityEngine.EventSystems.UIBehaviour op_Equality stub
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // With two null operands this evaluates to true. The value is discarded, as in every
            // other comparison stub.
            _ = a == b; // This creates AOT stub for UnityEngine.EventSystems.UIBehaviour op_Equality
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            inv2.Invoke(null, a, b);
            // This last call is the short Invoke form, as in every stub, so both overloads of the
            // shared closed type are kept.
            inv2.Invoke(null);
        }
    }
}
