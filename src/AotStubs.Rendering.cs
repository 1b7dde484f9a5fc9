/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute, whose bodies
 * reference UnityEngine.Object's equality, inequality and bool-conversion operators together with
 * closed StaticFunctionInvoker types built over UnityEngine.Object and bool. Every method follows
 * one of three patterns: it compares two null locals with ==, compares them with !=, or casts one
 * null local to bool, and then constructs an invoker with a null argument and calls Invoke twice.
 * The methods share no state and need no call order, and each computed value lands in a local that
 * nothing reads. Preserve stops Unity's managed code stripping from removing the methods, so the
 * operator and generic type references inside them stay in the build.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Inequality pattern: both operands are declared as UnityEngine.Object, so a != b binds to
		/// that class's operator whatever type the method name mentions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Unity's overloaded operator treats two null references as equal, so result is false
			// here; nothing reads it afterwards.
			bool result = a != b;
			// Closed over two UnityEngine.Object parameters and a bool return, the same shape as
			// the binary operator above; the constructor receives a null argument.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Three-argument overload: a leading null, then a and b in the order of the invoker's
			// two UnityEngine.Object type parameters.
			invoker.Invoke(null, a, b);
			// A second overload on the same instance takes only the leading argument, so both
			// Invoke entry points of this closed type are referenced.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion pattern: an explicit cast reaches the bool operator of UnityEngine.Object,
		/// and the invoker narrows to one parameter type plus the bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Unity's bool conversion returns false for a null reference, so b is false here.
			var b = (bool)a;
			// One UnityEngine.Object parameter and a bool return, matching the conversion rather
			// than the two-operand comparisons.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Two-argument call: the leading null, then the single operand a.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality pattern, built like the inequality stubs but with ==; its invoker is the same
		/// closed generic type they use.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both locals are null, and Unity's == reports two nulls as equal, so result is true.
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same body as the Material inequality stub; the method name changes nothing about the
		/// bound operator, because the operands stay UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Preserve covers only this method, so without the attribute Unity's stripping could
		/// remove the method and the references in it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// With a null a, this passes null twice, once as the leading argument and once as the
			// operand.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality again: no instance of any UnityEngine.Object subclass has to exist, since both
		/// operands start and stay null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Nothing in these bodies depends on another stub having run, so each can be called alone
		/// or in any order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			// This closed type is shared with every other two-operand stub, so all of them
			// reference one generic instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; casting a plain UnityEngine.Object local means no subclass conversion
		/// operator can be chosen.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality over nulls: a == b is true, and that value is dropped when the method returns.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality: with a and b null, a != b gives false under Unity's rules.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub in which b is never used after the cast; deleting that line would remove
		/// this method's reference to the conversion operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality pattern; the invoker's constructor receives null, so it is given nothing to
		/// wrap here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality pattern using the same invoker type as the equality stubs; only the operator
		/// expression differs between the two patterns.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion: (bool)a on null yields false, and the single-operand invoker type follows
		/// it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			// Called with only the leading null, so no operand value reaches this overload.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality: the locals are typed as the base UnityEngine.Object, so the component type in
		/// the name is not what the operator sees.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality with two nulls gives false, since Unity's operator finds them equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; this cast, like the others above it, goes through UnityEngine.Object
		/// and never through a derived type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality: a and b both hold null, and the result local, true, is unused.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality; both Invoke calls below use the one invoker instance created just before
		/// them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion pattern; deleting the invoker lines would leave only the operator reference
		/// and drop the closed generic type from this method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality pattern; its first Invoke passes three arguments and its second passes one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality pattern; Preserve applies to the method and not to the types it names, so
		/// those references stay in the build only as long as the method does.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion: for the null local, b ends up false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality; result comes out true for the two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality; result comes out false for the two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the invoker is closed over UnityEngine.Object and bool here, as it is
		/// in every conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality: the two-operand invoker type matches that of the inequality stub that follows.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality; a and b are separate locals even though both hold null, so the operator
		/// receives two arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion; an explicit cast also selects an implicit conversion operator, so the cast
		/// form does not change which operator is bound.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; like every other stub here, it creates no object and touches no engine
		/// object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality; result is false for two nulls and unused afterwards.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion pattern with a null operand, so b is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality pattern; true for the null pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality pattern; the invoker is constructed with null, then invoked first with null,
		/// a and b and then with null alone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; its single-operand invoker type is the one every conversion stub in
		/// this class shares.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the method returns void, so nothing computed here leaves it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the same operator appears in each inequality stub, so this one line is
		/// not its only reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; a local typed UnityEngine.Object, even while null, is enough for the
		/// compiler to bind the cast.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality; null == null under Unity's operator is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality; uses the same operator and invoker as the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion; false for the null local.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality; true for the two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality; false for the two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub with the same shape as the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; its three-argument Invoke passes null, then a, then b.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; result is false and discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion; Invoke receives null and a, and then null alone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality; Preserve keeps this method from being stripped.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality; both operands have the base type and hold null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; b is false for the null input.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; a == b evaluates to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; a != b evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion; it has the same invoker shape as the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality; it shares no state with the other stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality; each Invoke call goes through the same invoker instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion; a null input gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			UnityEngine.Object a = null;
			var b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality; the null pair gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality; the null pair gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}
}
