/*
 * Keeps Unity's ==, != and implicit bool operators for 3D colliders, joints, ConstantForce and the
 * 2D physics types referenced in compiled code, together with matching StaticFunctionInvoker
 * generic instantiations. Each method builds default operands and applies one operator, so the
 * compiler emits a direct call to it. It then constructs an invoker whose type arguments mirror
 * that operator's declared signature and calls Invoke once with the operands and once without. The
 * Preserve attribute keeps each method through Unity's managed code stripping, and so keeps
 * everything its body references. Computed values are discarded, the methods share no state, and
 * there is no required order between them.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Pins BoxCollider equality. BoxCollider inherits == from UnityEngine.Object, so the call
		/// compiled here is Object's operator applied to two BoxCollider references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			{
				// The default of a reference type is null, so both operands are null and the
				// comparison needs no live scene object.
				UnityEngine.BoxCollider arg0 = default(UnityEngine.BoxCollider);
				UnityEngine.BoxCollider arg1 = default(UnityEngine.BoxCollider);
				// Two nulls compare equal under Unity's operator, so r is true. The result is
				// stored only so that the operator call is emitted.
				bool r = arg0 == arg1;
				// The type arguments are Object, Object, bool rather than BoxCollider because they
				// must match the parameter and return types of the type that actually declares ==.
				// The constructor receives a null MethodInfo.
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				// The target is null because the operator is static. The two operands follow in
				// the order the operator takes them: left, then right.
				invoker.Invoke(null, arg0, arg1);
				// A second call, passing only the target, references the invoker's shorter call
				// form as well.
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Pins != for BoxCollider, again resolved on UnityEngine.Object. With both operands null,
		/// r comes out false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			{
				UnityEngine.BoxCollider arg0 = default(UnityEngine.BoxCollider);
				UnityEngine.BoxCollider arg1 = default(UnityEngine.BoxCollider);
				// Unity's != is the negation of its ==, so these operands give the opposite result
				// of the stub above.
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Pins the implicit bool conversion for SphereCollider, which comes from
		/// UnityEngine.Object. This file has equality stubs for BoxCollider but no conversion stub
		/// for it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			{
				UnityEngine.SphereCollider arg0 = default(UnityEngine.SphereCollider);
				// Assigning the collider to a bool runs Unity's existence check. A null reference
				// converts to false, and so does a destroyed object.
				bool r = arg0;
				// One parameter type plus the bool result, matching the conversion's single
				// operand.
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// SphereCollider ==, built the same way as the BoxCollider version. Only the local types
		/// differ; the invoker's type arguments stay Object, Object, bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			{
				UnityEngine.SphereCollider arg0 = default(UnityEngine.SphereCollider);
				UnityEngine.SphereCollider arg1 = default(UnityEngine.SphereCollider);
				bool r = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// SphereCollider !=. For the null operands used here, r is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			{
				UnityEngine.SphereCollider arg0 = default(UnityEngine.SphereCollider);
				UnityEngine.SphereCollider arg1 = default(UnityEngine.SphereCollider);
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// ConstantForce bool conversion. ConstantForce is a component, so the conversion resolves
		/// to UnityEngine.Object's operator and the invoker is typed on Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			{
				UnityEngine.ConstantForce arg0 = default(UnityEngine.ConstantForce);
				bool r = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// ConstantForce ==. Because the compiled call takes Object operands, it goes through
		/// Unity's overloaded equality, which also treats a destroyed object as equal to null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			{
				UnityEngine.ConstantForce arg0 = default(UnityEngine.ConstantForce);
				UnityEngine.ConstantForce arg1 = default(UnityEngine.ConstantForce);
				bool r = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// ConstantForce !=, the negation of the == stub above for the same operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			{
				UnityEngine.ConstantForce arg0 = default(UnityEngine.ConstantForce);
				UnityEngine.ConstantForce arg1 = default(UnityEngine.ConstantForce);
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Joint bool conversion. HingeJoint, SpringJoint, FixedJoint, CharacterJoint and
		/// ConfigurableJoint derive from Joint, and each of them still gets its own set of stubs
		/// below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			{
				UnityEngine.Joint arg0 = default(UnityEngine.Joint);
				// Null converts to false, so r is false here.
				bool r = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Joint ==, with the usual shape: two null Joint locals are compared, then handed to an
		/// invoker typed on Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			{
				UnityEngine.Joint arg0 = default(UnityEngine.Joint);
				UnityEngine.Joint arg1 = default(UnityEngine.Joint);
				bool r = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Joint !=. For two nulls the result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			{
				UnityEngine.Joint arg0 = default(UnityEngine.Joint);
				UnityEngine.Joint arg1 = default(UnityEngine.Joint);
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// HingeJoint bool conversion, resolved on UnityEngine.Object. A null hinge converts to
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			{
				UnityEngine.HingeJoint arg0 = default(UnityEngine.HingeJoint);
				bool r = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// HingeJoint ==. The locals are typed HingeJoint, so the emitted call site passes
		/// HingeJoint references into Object's operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			{
				UnityEngine.HingeJoint arg0 = default(UnityEngine.HingeJoint);
				UnityEngine.HingeJoint arg1 = default(UnityEngine.HingeJoint);
				bool r = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// HingeJoint !=, with the same operands and invoker shape as the == stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			{
				UnityEngine.HingeJoint arg0 = default(UnityEngine.HingeJoint);
				UnityEngine.HingeJoint arg1 = default(UnityEngine.HingeJoint);
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// SpringJoint bool conversion, following the same pattern as the other joint conversions.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			{
				UnityEngine.SpringJoint arg0 = default(UnityEngine.SpringJoint);
				bool r = arg0;
				// Only one operand type is listed because the conversion has one parameter; the
				// second type argument is its bool result.
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// SpringJoint ==. Two null references compare equal, so r is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			{
				UnityEngine.SpringJoint arg0 = default(UnityEngine.SpringJoint);
				UnityEngine.SpringJoint arg1 = default(UnityEngine.SpringJoint);
				bool r = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// SpringJoint !=. Two null references give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			{
				UnityEngine.SpringJoint arg0 = default(UnityEngine.SpringJoint);
				UnityEngine.SpringJoint arg1 = default(UnityEngine.SpringJoint);
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// FixedJoint bool conversion; a null reference converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			{
				UnityEngine.FixedJoint arg0 = default(UnityEngine.FixedJoint);
				bool r = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// FixedJoint ==, the Object-typed equality applied to FixedJoint locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			{
				UnityEngine.FixedJoint arg0 = default(UnityEngine.FixedJoint);
				UnityEngine.FixedJoint arg1 = default(UnityEngine.FixedJoint);
				bool r = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// FixedJoint !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			{
				UnityEngine.FixedJoint arg0 = default(UnityEngine.FixedJoint);
				UnityEngine.FixedJoint arg1 = default(UnityEngine.FixedJoint);
				// The != operator here is the same Object operator as in every other class-typed
				// stub; only the static operand type changes.
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// CharacterJoint bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			{
				UnityEngine.CharacterJoint arg0 = default(UnityEngine.CharacterJoint);
				bool r = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// CharacterJoint ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			{
				UnityEngine.CharacterJoint arg0 = default(UnityEngine.CharacterJoint);
				UnityEngine.CharacterJoint arg1 = default(UnityEngine.CharacterJoint);
				bool r = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				// The operands are passed positionally, so their order matches the left and right
				// parameters of Object's ==.
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// CharacterJoint !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			{
				UnityEngine.CharacterJoint arg0 = default(UnityEngine.CharacterJoint);
				UnityEngine.CharacterJoint arg1 = default(UnityEngine.CharacterJoint);
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// ConfigurableJoint bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			{
				UnityEngine.ConfigurableJoint arg0 = default(UnityEngine.ConfigurableJoint);
				bool r = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// ConfigurableJoint ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			{
				UnityEngine.ConfigurableJoint arg0 = default(UnityEngine.ConfigurableJoint);
				UnityEngine.ConfigurableJoint arg1 = default(UnityEngine.ConfigurableJoint);
				bool r = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// ConfigurableJoint !=, the last of the 3D joint stubs in this file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			{
				UnityEngine.ConfigurableJoint arg0 = default(UnityEngine.ConfigurableJoint);
				UnityEngine.ConfigurableJoint arg1 = default(UnityEngine.ConfigurableJoint);
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// RaycastHit2D is a struct with its own implicit bool operator, so this stub differs from
		/// the rest: the operand type and the invoker's first type argument are both RaycastHit2D
		/// instead of Object. Only the conversion is pinned for it here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			{
				// The default struct has no collider set.
				UnityEngine.RaycastHit2D arg0 = default(UnityEngine.RaycastHit2D);
				// The conversion reports whether a collider was hit, so the default value converts
				// to false.
				bool r = arg0;
				// Typed on RaycastHit2D because that struct declares the operator; Object would
				// not match its parameter type.
				StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool> invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Rigidbody2D bool conversion, back on UnityEngine.Object's operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			{
				UnityEngine.Rigidbody2D arg0 = default(UnityEngine.Rigidbody2D);
				bool r = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Rigidbody2D ==. Two nulls give true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			{
				UnityEngine.Rigidbody2D arg0 = default(UnityEngine.Rigidbody2D);
				UnityEngine.Rigidbody2D arg1 = default(UnityEngine.Rigidbody2D);
				bool r = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Rigidbody2D !=. Two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			{
				UnityEngine.Rigidbody2D arg0 = default(UnityEngine.Rigidbody2D);
				UnityEngine.Rigidbody2D arg1 = default(UnityEngine.Rigidbody2D);
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Collider2D bool conversion. Collider2D is the base of the circle, capsule, edge, box,
		/// polygon, composite and custom 2D colliders stubbed below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			{
				UnityEngine.Collider2D arg0 = default(UnityEngine.Collider2D);
				bool r = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Collider2D ==, with the same Object-typed invoker as the 3D stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			{
				UnityEngine.Collider2D arg0 = default(UnityEngine.Collider2D);
				UnityEngine.Collider2D arg1 = default(UnityEngine.Collider2D);
				bool r = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Collider2D !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			{
				UnityEngine.Collider2D arg0 = default(UnityEngine.Collider2D);
				UnityEngine.Collider2D arg1 = default(UnityEngine.Collider2D);
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// CustomCollider2D bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			{
				UnityEngine.CustomCollider2D arg0 = default(UnityEngine.CustomCollider2D);
				bool r = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// CustomCollider2D ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			{
				UnityEngine.CustomCollider2D arg0 = default(UnityEngine.CustomCollider2D);
				UnityEngine.CustomCollider2D arg1 = default(UnityEngine.CustomCollider2D);
				bool r = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// CustomCollider2D !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			{
				UnityEngine.CustomCollider2D arg0 = default(UnityEngine.CustomCollider2D);
				UnityEngine.CustomCollider2D arg1 = default(UnityEngine.CustomCollider2D);
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// CircleCollider2D bool conversion; a null reference converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			{
				UnityEngine.CircleCollider2D arg0 = default(UnityEngine.CircleCollider2D);
				bool r = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// CircleCollider2D ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			{
				UnityEngine.CircleCollider2D arg0 = default(UnityEngine.CircleCollider2D);
				UnityEngine.CircleCollider2D arg1 = default(UnityEngine.CircleCollider2D);
				bool r = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// CircleCollider2D !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			{
				UnityEngine.CircleCollider2D arg0 = default(UnityEngine.CircleCollider2D);
				UnityEngine.CircleCollider2D arg1 = default(UnityEngine.CircleCollider2D);
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// CapsuleCollider2D bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			{
				UnityEngine.CapsuleCollider2D arg0 = default(UnityEngine.CapsuleCollider2D);
				bool r = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// CapsuleCollider2D ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			{
				UnityEngine.CapsuleCollider2D arg0 = default(UnityEngine.CapsuleCollider2D);
				UnityEngine.CapsuleCollider2D arg1 = default(UnityEngine.CapsuleCollider2D);
				bool r = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// CapsuleCollider2D !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			{
				UnityEngine.CapsuleCollider2D arg0 = default(UnityEngine.CapsuleCollider2D);
				UnityEngine.CapsuleCollider2D arg1 = default(UnityEngine.CapsuleCollider2D);
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// EdgeCollider2D bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			{
				UnityEngine.EdgeCollider2D arg0 = default(UnityEngine.EdgeCollider2D);
				bool r = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// EdgeCollider2D ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			{
				UnityEngine.EdgeCollider2D arg0 = default(UnityEngine.EdgeCollider2D);
				UnityEngine.EdgeCollider2D arg1 = default(UnityEngine.EdgeCollider2D);
				bool r = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// EdgeCollider2D !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			{
				UnityEngine.EdgeCollider2D arg0 = default(UnityEngine.EdgeCollider2D);
				UnityEngine.EdgeCollider2D arg1 = default(UnityEngine.EdgeCollider2D);
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// BoxCollider2D bool conversion. Unlike the 3D BoxCollider above, its 2D counterpart gets
		/// a conversion stub as well as the two comparison stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			{
				UnityEngine.BoxCollider2D arg0 = default(UnityEngine.BoxCollider2D);
				bool r = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// BoxCollider2D ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			{
				UnityEngine.BoxCollider2D arg0 = default(UnityEngine.BoxCollider2D);
				UnityEngine.BoxCollider2D arg1 = default(UnityEngine.BoxCollider2D);
				bool r = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// BoxCollider2D !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			{
				UnityEngine.BoxCollider2D arg0 = default(UnityEngine.BoxCollider2D);
				UnityEngine.BoxCollider2D arg1 = default(UnityEngine.BoxCollider2D);
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// PolygonCollider2D bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			{
				UnityEngine.PolygonCollider2D arg0 = default(UnityEngine.PolygonCollider2D);
				bool r = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// PolygonCollider2D ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			{
				UnityEngine.PolygonCollider2D arg0 = default(UnityEngine.PolygonCollider2D);
				UnityEngine.PolygonCollider2D arg1 = default(UnityEngine.PolygonCollider2D);
				bool r = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// PolygonCollider2D !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			{
				UnityEngine.PolygonCollider2D arg0 = default(UnityEngine.PolygonCollider2D);
				UnityEngine.PolygonCollider2D arg1 = default(UnityEngine.PolygonCollider2D);
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// CompositeCollider2D bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			{
				UnityEngine.CompositeCollider2D arg0 = default(UnityEngine.CompositeCollider2D);
				bool r = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// CompositeCollider2D ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			{
				UnityEngine.CompositeCollider2D arg0 = default(UnityEngine.CompositeCollider2D);
				UnityEngine.CompositeCollider2D arg1 = default(UnityEngine.CompositeCollider2D);
				bool r = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// CompositeCollider2D !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			{
				UnityEngine.CompositeCollider2D arg0 = default(UnityEngine.CompositeCollider2D);
				UnityEngine.CompositeCollider2D arg1 = default(UnityEngine.CompositeCollider2D);
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Joint2D bool conversion. Joint2D is the 2D joint base, and AnchoredJoint2D, which
		/// follows, derives from it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			{
				UnityEngine.Joint2D arg0 = default(UnityEngine.Joint2D);
				bool r = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Joint2D ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			{
				UnityEngine.Joint2D arg0 = default(UnityEngine.Joint2D);
				UnityEngine.Joint2D arg1 = default(UnityEngine.Joint2D);
				bool r = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Joint2D !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			{
				UnityEngine.Joint2D arg0 = default(UnityEngine.Joint2D);
				UnityEngine.Joint2D arg1 = default(UnityEngine.Joint2D);
				bool r = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				invoker.Invoke(null, arg0, arg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// AnchoredJoint2D bool conversion. In this part of the class it has no equality stubs,
		/// only the conversion to false for a null reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			{
				UnityEngine.AnchoredJoint2D arg0 = default(UnityEngine.AnchoredJoint2D);
				bool r = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
				// Object-typed like the other class stubs, since the conversion is declared on
				// UnityEngine.Object and not on AnchoredJoint2D.
				invoker.Invoke(null, arg0);
				invoker.Invoke(null);
			}
		}
	}
}
