/*
 * Keeps UnityEngine.Object's implicit conversion to bool and its == and != operators, together
 * with the StaticFunctionInvoker closed generic types built over them, referenced from methods
 * that Unity's code stripping must keep. Each method carries [Preserve] and covers one operator
 * for one type named in the method name. Every body types its operands as UnityEngine.Object, so
 * the same three operators are referenced each time. A body evaluates the operator once on null
 * locals, builds a StaticFunctionInvoker with a null argument, then calls Invoke with the operands
 * and again with no operands. The methods share no state, return nothing and need no call order.
 */
using UnityEngine.Scripting;
using System;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method even though no
        /// method here calls it; without the attribute the method, and the operator and generic
        /// references in its body, could be stripped from a build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality() {
            // The locals are typed UnityEngine.Object rather than UIDocument, so the compiler
            // binds q != r to UnityEngine.Object's overloaded operator; that binding is what this
            // method keeps referenced.
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            // Both operands are null, and UnityEngine.Object's != treats two nulls as equal, so
            // value1 is false on every run.
            var value1 = q != r;
            // The type arguments list the two operand types first and the bool result last,
            // matching the operator's signature, so this exact closed generic type appears in the
            // body.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // Invoke is called once with a null first argument followed by both operands, and on
            // the next line with the null alone, so both call forms on this invoker type are
            // referenced.
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the operator stubs, applied to the implicit conversion to bool, which
        /// takes a single operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit() {
            UnityEngine.Object q = null;
            // Converting a null UnityEngine.Object to bool yields false, because the conversion
            // reports whether the object exists.
            var value1 = (System.Boolean)q;
            // With one input, the invoker takes two type arguments, the operand and the bool
            // result, against three for the binary operators.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub: same shape as the inequality one, with only the operator changed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            // Two null operands compare equal under UnityEngine.Object's ==, so value1 is true
            // here, the opposite of what the != stubs compute.
            var value1 = q == r;
            // This is the same closed generic type the != stubs build, since == and != share their
            // operand and result types.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// This completes three stubs for StyleSheet. Each type after it gets the same three in
        /// this order, conversion, equality, inequality, except pointrote, which has only the
        /// conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The ThemeStyleSheet stubs repeat the StyleSheet ones line for line. Since the invoker
        /// types are identical closed generics, removing one of these methods alone still leaves
        /// those types referenced by the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
            UnityEngine.Object q = null;
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            // With both locals null this comparison is true; had either local held a live object
            // and the other stayed null, the result would be false.
            var value1 = q == r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Only the method name ties this stub to PanelTextSettings; the body's operand is still
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
            UnityEngine.Object q = null;
            // The explicit cast binds to the same implicit operator an if (q) test would use;
            // writing it as a cast makes the conversion call appear directly in the body.
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q == r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // The leading null passed to Invoke is the same in every stub; only the operands after
            // it change with the operator's arity.
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// AotStubs is partial, so each stub's name must be unique across every part of the class,
        /// or the class fails to compile; the TypeName_op_Operator naming keeps names distinct.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
            UnityEngine.Object q = null;
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            // var infers bool for value1 from the operator's return type, which matches the last
            // type argument of the invoker on the next line.
            var value1 = q == r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Method names move from UIElements types to other UnityEngine types, but the operand
        /// locals stay UnityEngine.Object, not WheelCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit() {
            UnityEngine.Object q = null;
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            // To cover a new type, a maintainer copies a triple like this one and changes only the
            // method names; the bodies need no change as long as they keep using
            // UnityEngine.Object operands.
            var value1 = q == r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The Video namespace stubs follow. The conversion invoker here has the same two type
        /// arguments as every other _op_Implicit method, so only the name sets it apart from the
        /// StyleSheet version.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit() {
            UnityEngine.Object q = null;
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q == r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
            UnityEngine.Object q = null;
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            // Both Invoke call forms appear in every stub, so any change to Invoke's parameter
            // list would have to be matched in each of them for the class to compile.
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q == r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The WindZone triple keeps the conversion, equality, inequality order used throughout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit() {
            UnityEngine.Object q = null;
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            // No native object is involved, since q and r are never assigned anything but null;
            // the comparison exercises only the managed operator path.
            var value1 = q == r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// From here the method names carry no UnityEngine prefix; the bodies are unchanged and
        /// still reference only UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void AniDestroy_op_Implicit() {
            UnityEngine.Object q = null;
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void AniDestroy_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q == r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void AniDestroy_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void camera_op_Implicit() {
            UnityEngine.Object q = null;
            // As in every conversion stub, the result is false because q is null.
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void camera_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q == r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void camera_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void D_op_Implicit() {
            // The body matches every other conversion stub; only the method name differs.
            UnityEngine.Object q = null;
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void D_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q == r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void D_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void de_op_Implicit() {
            UnityEngine.Object q = null;
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void de_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            // Both operands are the null literal, so the equality result is true, just as in each
            // == stub before it.
            var value1 = q == r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void de_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void destroyer_op_Implicit() {
            UnityEngine.Object q = null;
            // The cast again targets UnityEngine.Object's implicit operator; the method name has
            // no effect on which operator the compiler picks.
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void destroyer_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q == r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void destroyer_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void EnemySpawn_op_Implicit() {
            UnityEngine.Object q = null;
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The EnemySpawn equality stub repeats the invoker type used by every == and != method in
        /// the class.
        /// </summary>
        [Preserve]
        public static void EnemySpawn_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q == r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void EnemySpawn_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void L_op_Implicit() {
            UnityEngine.Object q = null;
            // Value1 is false for the same reason as in each conversion stub: the operand is null.
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void L_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q == r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void L_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void map_op_Implicit() {
            UnityEngine.Object q = null;
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void map_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            // Two nulls give true under ==; swapping the operands would give the same result,
            // since both are null.
            var value1 = q == r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void map_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void PlayerAbout_op_Implicit() {
            UnityEngine.Object q = null;
            // The conversion invoker's type arguments, one UnityEngine.Object input and a bool
            // result, are identical to the other conversion stubs.
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void PlayerAbout_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q == r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void PlayerAbout_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void PlayerCollider_op_Implicit() {
            UnityEngine.Object q = null;
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void PlayerCollider_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            // Equality on two nulls evaluates to true; the invoker below is again built with a
            // null constructor argument.
            var value1 = q == r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void PlayerCollider_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void PlayerMove_op_Implicit() {
            UnityEngine.Object q = null;
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void PlayerMove_op_Equality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            var value1 = q == r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void PlayerMove_op_Inequality() {
            UnityEngine.Object q = null;
            UnityEngine.Object r = null;
            // Inequality on two nulls evaluates to false, closing the PlayerMove triple in the
            // usual order.
            var value1 = q != r;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q, r);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void pointrote_op_Implicit() {
            UnityEngine.Object q = null;
            // The last stub in the class body: the implicit bool conversion once more, evaluated
            // on a null operand, so value1 is false.
            var value1 = (System.Boolean)q;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker1.Invoke(null, q);
            invoker1.Invoke(null);
        }
    }
}
