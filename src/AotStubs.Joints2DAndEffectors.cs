/*
 * Keeps UnityEngine.Object's ==, != and implicit bool operators reachable, together with the
 * StaticFunctionInvoker instantiations built over their signatures, for a set of 2D joints, 2D
 * effectors and related physics and rendering types. Each stub is a parameterless public static
 * method marked Preserve. It applies one operator to null UnityEngine.Object locals, constructs an
 * invoker whose type arguments match that operator, and passes Invoke a null receiver of the type
 * its name carries. The stubs read or write no fields, do not call one another and need no
 * particular order. Every value they touch is a default, so all operands and receivers are null
 * and every result is dropped.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable 183, 219
    public partial class AotStubs
    {
        
        /// <summary>
        /// Method names follow the pattern Type_op_Name. op_Equality, op_Inequality and op_Implicit
        /// are the metadata names of ==, != and the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object, the class that declares the operator.
            // The method name still uses AnchoredJoint2D because that is the receiver passed to
            // the invoker below.
            UnityEngine.Object d = default(UnityEngine.Object);
            // Because the default of a reference type is null, d and e are both null without any
            // object being created or looked up. Running the stub therefore needs no scene, no
            // loaded asset and no live engine object.
            UnityEngine.Object e = default(UnityEngine.Object);
            // Applying == here puts a direct call to op_Equality into the method, so the linker
            // sees the operator as used. With both operands null the comparison yields true, and a
            // is never read.
            var a = d == e;
            // Constructing the invoker with these exact type arguments makes the ahead-of-time
            // compiler emit code for this generic instantiation. The arguments mirror the
            // operator's two UnityEngine.Object parameters and its bool result, so changing any of
            // them would preserve a different instantiation from the one the operator call needs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The receiver is typed as AnchoredJoint2D while both operands stay
            // UnityEngine.Object, because the operator is declared on UnityEngine.Object and only
            // inherited here. The call exists to be referenced, so the default arguments and the
            // result carry no meaning.
            invoker.Invoke(default(UnityEngine.AnchoredJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        // The target-only Invoke shape is referenced as well, so both call shapes survive
	        // stripping for this receiver type.
	        invoker.Invoke(default(UnityEngine.AnchoredJoint2D));
        }
			
        /// <summary>
        /// This is the inequality counterpart of the stub above for the same receiver type, and its
        /// body differs only in the operator applied. With both operands null, the comparison gives
        /// false, the negation of the true that == produced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            // The local is typed as UnityEngine.Object for the same reason as in the equality
            // stub. With a System.Object local here, != would fall back to built-in reference
            // comparison and op_Inequality would not be referenced at all.
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            // != is a separate operator method from ==, so it needs its own direct reference.
            // Keeping op_Equality alone would not keep this one.
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The receiver type and the operand types follow the same rule as in the equality
            // stub. Only the operator applied above differs.
            invoker.Invoke(default(UnityEngine.AnchoredJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        // Neither Invoke result is stored, and the invoker local goes out of scope when the
	        // method returns. Once the stub has run, it leaves nothing behind that later code
	        // could observe.
	        invoker.Invoke(default(UnityEngine.AnchoredJoint2D));
        }
			
        /// <summary>
        /// This conversion stub for SpringJoint2D opens the three-stub groups. From SpringJoint2D
        /// through PhysicsMaterial2D, each type's stubs appear in the order truth test, equality,
        /// inequality, and within a group the bodies differ from other groups only in the receiver
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            // The local is typed as UnityEngine.Object so the cast binds to the conversion
            // declared there.
            UnityEngine.Object b = default(UnityEngine.Object);
            // The cast goes through UnityEngine.Object's implicit bool conversion, which is
            // op_Implicit and serves as the truth test. With b null it yields false, and the
            // result is discarded.
            var a = (bool)b;
            // This invoker takes one parameter type and a bool result to match the conversion's
            // signature. The comparison stubs use three type arguments instead.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Here the receiver is SpringJoint2D while the converted value stays
            // UnityEngine.Object, where the conversion is declared.
            invoker.Invoke(default(UnityEngine.SpringJoint2D), default(UnityEngine.Object));
	        // The target-only shape is kept alongside the full one for the conversion, just as it
	        // is for the comparisons.
	        invoker.Invoke(default(UnityEngine.SpringJoint2D));
        }
			
        /// <summary>
        /// The body matches the AnchoredJoint2D equality stub except for the receiver type. It
        /// therefore references the same operator and the same invoker instantiation, and the
        /// SpringJoint2D receiver argument is the only new reference it adds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            // Declaring the operands as UnityEngine.Object is what makes == bind to the
            // user-defined operator. Had either operand been typed System.Object, C# would have
            // chosen reference equality and no call to op_Equality would appear in the method.
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            // Worked case: null == null yields true through this operator. Unlike reference
            // comparison, the operator also reports a destroyed object as equal to null, so a
            // reference that is not null can still compare equal to null here.
            var a = d == e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.SpringJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.SpringJoint2D));
        }
			
        /// <summary>
        /// With both operands null, != in this stub evaluates to false. Apart from the operator,
        /// the body is the SpringJoint2D equality stub's body unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            // Declaring d and e as SpringJoint2D would still call this inherited operator, because
            // C# also searches base classes for user-defined operators. The UnityEngine.Object
            // locals keep the operands in line with the invoker's type arguments.
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.SpringJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.SpringJoint2D));
        }
			
        /// <summary>
        /// DistanceJoint2D gets the same three stubs: truth test, equality and inequality. Each one
        /// repeats the pattern with only the receiver type changed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            // b is null, so the conversion returns false for it. The conversion likewise returns
            // false for an object that has been destroyed, even though that reference itself is
            // not null.
            UnityEngine.Object b = default(UnityEngine.Object);
            // The explicit cast syntax still invokes the user-defined implicit operator. Writing
            // bool a = b; or testing if (b) would reference the same op_Implicit method.
            var a = (bool)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The receiver argument is the only DistanceJoint2D-specific part of this body. The
            // conversion, its operand and the invoker are identical to those in the other
            // truth-test stubs here.
            invoker.Invoke(default(UnityEngine.DistanceJoint2D), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.DistanceJoint2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d == e;
            // The invoker exists only in this local and is never stored or returned. Each run of
            // the stub builds its own instance, which becomes unreachable when the method ends.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.DistanceJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.DistanceJoint2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            // Worked case: both operands are null, so != gives false. With one live object and one
            // null it would give true, and with two references to the same live object it would
            // give false.
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.DistanceJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.DistanceJoint2D));
        }
			
        /// <summary>
        /// FrictionJoint2D stubs follow the same layout. The operand types stay UnityEngine.Object
        /// so every joint shares one invoker instantiation per operator shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            // Assigning to a named local is one way to keep the expression in the method. A
            // discard such as _ = (bool)b; would place the same conversion call there.
            var a = (bool)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.FrictionJoint2D), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.FrictionJoint2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            // Swapping the operands changes neither the result nor the method referenced. Both
            // operands are UnityEngine.Object and the operator takes two UnityEngine.Object
            // parameters, so d == e and e == d bind to one method.
            var a = d == e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.FrictionJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.FrictionJoint2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.FrictionJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.FrictionJoint2D));
        }
			
        /// <summary>
        /// HingeJoint2D stubs. Only the type passed as receiver to Invoke distinguishes them from
        /// the other joints.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            var a = (bool)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // To cover another UnityEngine.Object subtype, copy one of these groups and change
            // only the type in the method name and in the default receivers. The locals, the
            // operators and the invoker type arguments stay exactly as they are.
            invoker.Invoke(default(UnityEngine.HingeJoint2D), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.HingeJoint2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d == e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.HingeJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.HingeJoint2D));
        }
			
        /// <summary>
        /// Inequality stub for HingeJoint2D. Its locals, operator and invoker match the other
        /// inequality stubs, and only the HingeJoint2D receiver passed to both Invoke calls sets it
        /// apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.HingeJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.HingeJoint2D));
        }
			
        /// <summary>
        /// RelativeJoint2D stubs, built to the same layout as the other joints.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            var a = (bool)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.RelativeJoint2D), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.RelativeJoint2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d == e;
            // Every invoker in this file is constructed with a null argument. A change to that
            // constructor's parameter list would have to be applied to every stub alike, or the
            // file would no longer compile.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.RelativeJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.RelativeJoint2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.RelativeJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.RelativeJoint2D));
        }
			
        /// <summary>
        /// SliderJoint2D stubs, built to the same layout as the other joints.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            var a = (bool)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.SliderJoint2D), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.SliderJoint2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            // No step in the body uses an earlier step's result. The comparison, the construction
            // and the two Invoke calls could be reordered without changing what the method
            // references.
            var a = d == e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.SliderJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.SliderJoint2D));
        }
			
        /// <summary>
        /// Inequality stub for SliderJoint2D. On the null pair it evaluates d != e to false, and
        /// that value is never read.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.SliderJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.SliderJoint2D));
        }
			
        /// <summary>
        /// TargetJoint2D stubs, built to the same layout as the other joints.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            var a = (bool)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.TargetJoint2D), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.TargetJoint2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d == e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A null TargetJoint2D is passed as the receiver, and no TargetJoint2D member is read.
            // The call therefore references the type without needing any instance of it.
            invoker.Invoke(default(UnityEngine.TargetJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.TargetJoint2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.TargetJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.TargetJoint2D));
        }
			
        /// <summary>
        /// FixedJoint2D stubs, built to the same layout as the other joints.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            var a = (bool)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.FixedJoint2D), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.FixedJoint2D));
        }
			
        /// <summary>
        /// Preserve keeps this method in a stripped build even though nothing shown here calls it.
        /// The method's body then keeps the operator, the invoker instantiation and the
        /// FixedJoint2D receiver type that it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d == e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.FixedJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.FixedJoint2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            // The result of != on the two nulls is false. As in the other stubs, nothing depends
            // on that value, so changing the operands' values would not change what the stub
            // preserves.
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.FixedJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.FixedJoint2D));
        }
			
        /// <summary>
        /// WheelJoint2D stubs. This is the last joint type before the effectors.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            var a = (bool)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The receiver is a null WheelJoint2D. No receiver argument in this file is ever
            // anything other than a default of its type, so no stub depends on an object existing.
            invoker.Invoke(default(UnityEngine.WheelJoint2D), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.WheelJoint2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d == e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.WheelJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.WheelJoint2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.WheelJoint2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.WheelJoint2D));
        }
			
        /// <summary>
        /// Effector2D gets its own stubs as well as each effector type below. Each stub passes a
        /// different receiver type to Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            var a = (bool)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Effector2D), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.Effector2D));
        }
			
        /// <summary>
        /// Effector2D itself is the receiver here rather than one of the effector types below.
        /// Those types get their own groups, so each receiver type is referenced directly instead
        /// of only through Effector2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d == e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Effector2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.Effector2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            // On the null pair this gives false. It references the same op_Inequality method as
            // the joint stubs, because the operand types, not the receiver type, choose the
            // operator.
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.Effector2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.Effector2D));
        }
			
        /// <summary>
        /// AreaEffector2D stubs. The operator and invoker types are identical to the joint stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            var a = (bool)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.AreaEffector2D), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.AreaEffector2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            // The operator call compiles to the same static method as in the joint stubs. The
            // effector type appears only as the first Invoke argument and in the method name.
            var a = d == e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.AreaEffector2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.AreaEffector2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.AreaEffector2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.AreaEffector2D));
        }
			
        /// <summary>
        /// BuoyancyEffector2D stubs, built to the same layout as the other effectors.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            var a = (bool)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.BuoyancyEffector2D), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.BuoyancyEffector2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d == e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.BuoyancyEffector2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.BuoyancyEffector2D));
        }
			
        /// <summary>
        /// With both operands null, this stub's != gives false. If the locals held two distinct
        /// live effectors, it would give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.BuoyancyEffector2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.BuoyancyEffector2D));
        }
			
        /// <summary>
        /// PointEffector2D stubs, built to the same layout as the other effectors.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            // For a variable of any UnityEngine.Object subtype, this conversion is what an if
            // (effector) test calls. Here it runs on null and gives false.
            var a = (bool)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.PointEffector2D), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.PointEffector2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d == e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.PointEffector2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.PointEffector2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.PointEffector2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.PointEffector2D));
        }
			
        /// <summary>
        /// PlatformEffector2D stubs, built to the same layout as the other effectors.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            var a = (bool)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.PlatformEffector2D), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.PlatformEffector2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d == e;
            // These type arguments must stay identical to those in the other equality stubs.
            // Editing them here alone would make this stub reference an instantiation that the
            // rest do not, while the operator call above stays unchanged.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.PlatformEffector2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.PlatformEffector2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.PlatformEffector2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.PlatformEffector2D));
        }
			
        /// <summary>
        /// SurfaceEffector2D stubs, built to the same layout as the other effectors.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            var a = (bool)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.SurfaceEffector2D), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.SurfaceEffector2D));
        }
			
        /// <summary>
        /// SurfaceEffector2D equality. Only the receiver type sets this stub apart from the other
        /// effector equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d == e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.SurfaceEffector2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.SurfaceEffector2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            // Worked case on the null pair: != returns false. A live SurfaceEffector2D compared
            // with null would return true, while a destroyed one compared with null would return
            // false through this operator.
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.SurfaceEffector2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.SurfaceEffector2D));
        }
			
        /// <summary>
        /// PhysicsUpdateBehaviour2D stubs. The receiver here is the class itself, not one of the
        /// effector or force types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            // For PhysicsUpdateBehaviour2D, the conversion still binds to UnityEngine.Object
            // because b is declared with that type. The cast gives false for the null value.
            var a = (bool)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.PhysicsUpdateBehaviour2D), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.PhysicsUpdateBehaviour2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d == e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.PhysicsUpdateBehaviour2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.PhysicsUpdateBehaviour2D));
        }
			
        /// <summary>
        /// PhysicsUpdateBehaviour2D inequality. The comparison yields false for the two nulls, and
        /// the receiver type is the only difference from the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.PhysicsUpdateBehaviour2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.PhysicsUpdateBehaviour2D));
        }
			
        /// <summary>
        /// ConstantForce2D stubs, built to the same layout as the effectors.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            var a = (bool)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A null ConstantForce2D goes in as the receiver, followed by the single
            // UnityEngine.Object operand that the truth-test invoker shape expects.
            invoker.Invoke(default(UnityEngine.ConstantForce2D), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.ConstantForce2D));
        }
			
        /// <summary>
        /// ConstantForce2D equality. null == null gives true here, as in every other equality stub,
        /// since only the receiver type distinguishes it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d == e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.ConstantForce2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.ConstantForce2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.ConstantForce2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.ConstantForce2D));
        }
			
        /// <summary>
        /// PhysicsMaterial2D is an asset rather than a component. It still derives from
        /// UnityEngine.Object, so the same three operators and invoker shapes apply.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object b = default(UnityEngine.Object);
            // As with the components, a null material converts to false. The stub only needs the
            // conversion referenced, not its value.
            var a = (bool)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.PhysicsMaterial2D), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.PhysicsMaterial2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            // Material references compare through the same operator as components. Two variables
            // pointing at the same material asset compare equal, and a null variable against null
            // gives true, as in this stub.
            var a = d == e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.PhysicsMaterial2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.PhysicsMaterial2D));
        }
			
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object d = default(UnityEngine.Object);
            UnityEngine.Object e = default(UnityEngine.Object);
            // On the null pair, != gives false for the material stub too. An asset that has been
            // destroyed would also count as null here.
            var a = d != e;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(UnityEngine.PhysicsMaterial2D), default(UnityEngine.Object), default(UnityEngine.Object));
	        invoker.Invoke(default(UnityEngine.PhysicsMaterial2D));
        }
			
        /// <summary>
        /// SpriteMask is a rendering component, not a physics one. Its truth test still resolves to
        /// the conversion on UnityEngine.Object, so it uses the same one-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            // b is declared as UnityEngine.Object here even though the group concerns SpriteMask,
            // so the cast below reaches the conversion declared on UnityEngine.Object.
            UnityEngine.Object b = default(UnityEngine.Object);
            // The cast binds to UnityEngine.Object's conversion because the local is typed as
            // UnityEngine.Object, not SpriteMask.
            var a = (bool)b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The receiver is a null SpriteMask, and the one operand after it matches the
            // conversion's single parameter, as in the physics truth-test stubs.
            invoker.Invoke(default(UnityEngine.SpriteMask), default(UnityEngine.Object));
	        // This target-only call is the last reference in the file. It follows the same
	        // two-call pattern as every other stub, with SpriteMask as the receiver type.
	        invoker.Invoke(default(UnityEngine.SpriteMask));
        }
			
	}

#pragma warning restore 183, 219
}
