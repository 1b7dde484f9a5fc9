/*
 * Holds static stubs that take no parameters and return nothing, grouped by Unity type name. Each
 * body applies UnityEngine.Object's bool conversion, == or != to default arguments, then builds a
 * StaticFunctionInvoker closed over the matching argument and result types and calls Invoke twice.
 * The order is the same every time: declare default arguments, apply the operator, construct the
 * invoker from a default MethodInfo, call Invoke with the arguments, then call it with the target
 * alone. No stub shares state with another, so any of them can run alone or in any order. The type
 * in each method name only labels the stub, because every body works on UnityEngine.Object.
 */
using System;
using System.Reflection;
using UnityEngine;
using Unity.VisualScripting;
using TMPro;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Rendering.Universal;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub labelled for LookAtConstraint's implicit bool conversion. The Preserve attribute
        /// keeps Unity's managed code stripping from removing the method and the references its
        /// body makes. Like every Implicit stub here, it uses the one-argument shape
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, because the conversion takes one
        /// object and yields a bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            // Typing the argument as UnityEngine.Object, not as the labelled type, makes the cast
            // resolve to the operator declared on UnityEngine.Object, which derived Unity types
            // inherit.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast compiles to a call of UnityEngine.Object's op_Implicit. With arg0 at its
            // default of null, Unity's conversion gives false here.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            // default(MethodInfo) is null, so no target method is supplied. The generic arguments
            // mirror the operator: one UnityEngine.Object parameter and a Boolean result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            // default(IAotStubbed) is null, since IAotStubbed is an interface. That fits a static
            // function, which has no instance to run on. The single argument follows the target.
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            // This target-only call refers to a second Invoke overload, so both overloads of this
            // closed invoker type appear in the compiled code.
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// Stub labelled for LookAtConstraint's == operator. Equality and Inequality stubs share a
        /// two-operand shape, closing StaticFunctionInvoker over UnityEngine.Object,
        /// UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            // Both operands start at null.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are statically UnityEngine.Object, so this is Unity's overloaded ==
            // and not plain reference comparison. With arg0 and arg1 both null, it evaluates to
            // true.
            System.Boolean gen_ret = arg0 == arg1;
            
            // The three type arguments follow the operator's signature: left operand, right
            // operand, then the Boolean result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            // Both operands are passed in order after the null target, matching the two-parameter
            // invoker.
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            // This is the same target-only overload as in the conversion stub, this time on the
            // two-parameter invoker type.
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// Stub labelled for LookAtConstraint's != operator. In C#, != is its own operator method
        /// (op_Inequality), so it gets a stub separate from ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With both operands null, != evaluates to false, the negation of the true that ==
            // gives on the same inputs.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// ParentConstraint's bool conversion stub. Its body matches the LookAtConstraint one line
        /// for line, so it closes the same invoker type and references the same operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null arg0 makes this false. A live object would make it true, and a destroyed one
            // false, because Unity's conversion checks more than the reference.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// ParentConstraint's equality stub, with the same (Object, Object, bool) invoker as every
        /// other equality stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Example: if arg1 held a live object and arg0 stayed null, this would be false. Here
            // both are null, so it is true.
            System.Boolean gen_ret = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// ParentConstraint's inequality stub, which references op_Inequality on UnityEngine.Object
        /// through the != below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // A live object compared with itself would give false here. Two null operands give
            // false as well.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AssetBundle's bool conversion stub, built the same way as the constraint stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Explicit cast syntax still selects the implicit operator, because C# allows a cast
            // wherever an implicit conversion exists.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            // Passing arg0 after the null target calls the one-argument Invoke of
            // StaticFunctionInvoker<UnityEngine.Object, bool>.
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AssetBundle's equality stub. The operand types stay UnityEngine.Object, so the == is the
        /// one declared there.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null on both sides gives true.
            System.Boolean gen_ret = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AssetBundle's inequality stub. It pairs with the equality stub just above and uses the
        /// same invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null on both sides gives false.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AssetBundleManifest's bool conversion stub, which references the same op_Implicit as the
        /// AssetBundle stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // With arg0 null, the result is false.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AssetBundleManifest's equality stub. Its == and its invoker match those of the other
        /// equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two null operands make this true.
            System.Boolean gen_ret = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AssetBundleManifest's inequality stub, the last of its three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two null operands make this false.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioSource's bool conversion stub. It opens the audio types' entries, and every one of
        /// them repeats the three-stub pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null source converts to false, so code in the `if (source)` style would skip its
            // body.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            // This is the same closed type as every other conversion stub here, since the argument
            // type is always UnityEngine.Object.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioSource's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This evaluates to true when both sides are null, and false when exactly one side is
            // a live object.
            System.Boolean gen_ret = arg0 == arg1;
            
            // Operand, operand, result: the invoker's type parameters in the order the operator
            // declares them.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioSource's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // For two null operands this is false, the opposite of the equality stub's result on
            // the same inputs.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            // A call with only the target supplies no operands, so the arguments go through no
            // typed parameters.
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioLowPassFilter's bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // With arg0 null, the result is false.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioLowPassFilter's equality stub, with a body identical to AudioSource's apart from
        /// the label.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            System.Boolean gen_ret = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioLowPassFilter's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioHighPassFilter's bool conversion stub, which mirrors the low-pass one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // With arg0 null, the result is false.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioHighPassFilter's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            System.Boolean gen_ret = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioHighPassFilter's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioReverbFilter's bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // With arg0 null, the result is false.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            // The one-argument invoker is built with a null MethodInfo here, as in every stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioReverbFilter's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            System.Boolean gen_ret = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioReverbFilter's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioClip's bool conversion stub. The operand is declared as UnityEngine.Object, like
        /// every other stub's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null clip converts to false.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioClip's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Comparing a clip with itself would give true, and so do these two nulls.
            System.Boolean gen_ret = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioClip's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioBehaviour's bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // With arg0 null, the result is false.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioBehaviour's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            System.Boolean gen_ret = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioBehaviour's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioListener's bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // With arg0 null, the result is false.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioListener's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            System.Boolean gen_ret = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioListener's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioReverbZone's bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // With arg0 null, the result is false.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioReverbZone's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            System.Boolean gen_ret = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioReverbZone's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioDistortionFilter's bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // With arg0 null, the result is false.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioDistortionFilter's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            System.Boolean gen_ret = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioDistortionFilter's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioEchoFilter's bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // With arg0 null, the result is false.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioEchoFilter's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            System.Boolean gen_ret = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioEchoFilter's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioChorusFilter's bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // With arg0 null, the result is false.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioChorusFilter's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            System.Boolean gen_ret = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioChorusFilter's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// WebCamTexture's bool conversion stub. WebCamTexture sits among the audio entries, yet
        /// its body is the same as theirs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null texture converts to false, the same as any other null UnityEngine.Object.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// WebCamTexture's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            System.Boolean gen_ret = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// WebCamTexture's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioMixer's bool conversion stub. It is the first of the UnityEngine.Audio types, whose
        /// full namespace shows in the method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null mixer converts to false.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioMixer's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            System.Boolean gen_ret = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioMixer's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioMixerGroup's bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // With arg0 null, the result is false.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioMixerGroup's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            System.Boolean gen_ret = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioMixerGroup's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioMixerSnapshot's bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // With arg0 null, the result is false.
            System.Boolean gen_ret = (System.Boolean) arg0;
            
            // This is the same one-argument closed invoker type as every conversion stub above it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioMixerSnapshot's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give true.
            System.Boolean gen_ret = arg0 == arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
        
        /// <summary>
        /// AudioMixerSnapshot's inequality stub, and the last stub here. Its invoker and operator
        /// match those of every inequality stub before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls give false, the negation of the equality stub's true.
            System.Boolean gen_ret = arg0 != arg1;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            // Once more the call passes the null target followed by both operands, matching the
            // two-parameter invoker.
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed), arg0, arg1);
            invoker.Invoke(default(Unity.VisualScripting.IAotStubbed));
        }
    }
}
