using System;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
	//--- Generated code. Do not edit! ---

#pragma warning disable 0219
	public partial class AotStubs
	{
		[Preserve]
		public static void pointrote_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void pointrote_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void R_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void R_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void R_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void stopmenu_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void stopmenu_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void stopmenu_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void U_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void U_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void U_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void EnemyA_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void EnemyA_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void EnemyA_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void EnemyCactus_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void EnemyCactus_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void EnemyCactus_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Enemys_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Enemys_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Enemys_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void menu_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void menu_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void menu_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Attacks_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Attacks_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Attacks_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void FireAttack_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void FireAttack_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void FireAttack_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void NormalAttack_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void NormalAttack_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void NormalAttack_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SkyboxCamera_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SkyboxCamera_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void SkyboxCamera_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ScreenSpacePlacement_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ScreenSpacePlacement_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ScreenSpacePlacement_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void KeepFrameFeature_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void KeepFrameFeature_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void KeepFrameFeature_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void AutoLoadPipelineAsset_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void AutoLoadPipelineAsset_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void AutoLoadPipelineAsset_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void FirstPersonController_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void FirstPersonController_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void FirstPersonController_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void newmenu_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void newmenu_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void newmenu_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 == _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object _0 = null, _1 = null;
			_ = _0 != _1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0, _1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object _0 = null;
			_ = (bool)_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, _0);
			invoker.Invoke(null);
		}
	}
#pragma warning restore 0219
}
//--- Generated code. Do not edit! ---
