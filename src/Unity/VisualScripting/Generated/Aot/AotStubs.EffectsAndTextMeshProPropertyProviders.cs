/*
 * References UnityEngine.Object's implicit bool conversion and its == and != operators, together
 * with the matching closed StaticFunctionInvoker types, so that ahead-of-time builds contain code
 * for them. The methods come in sets of three per name prefix (op_Implicit, op_Equality,
 * op_Inequality), and every body works on UnityEngine.Object, whatever type the prefix names. Each
 * method declares null locals, applies one operator directly, builds an invoker with a null
 * MethodInfo, and calls two Invoke overloads on it. All results are discarded: what matters is
 * that the operator and the generic types appear in compiled code. The [Preserve] attribute on
 * each method keeps Unity's managed code stripping from removing it, and the references with it.
 * No method reads shared state or calls another, so the methods can be run in any order or not at
 * all.
 */
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Conversion stub. The op_Implicit suffix names the operator referenced, which is
		/// UnityEngine.Object's implicit conversion to bool.
		/// </summary>
		[Preserve]
		public static void CFX_Demo_RandomDir_op_Implicit()
		{
			// The local is typed instead of using a bare null literal, so the cast below binds to
			// UnityEngine.Object's user-defined conversion; a literal null cannot be cast to bool
			// at all.
			UnityEngine.Object instance = null;
			// For this null reference the conversion yields false, since it reports false for null
			// or destroyed objects; the discard throws the value away.
			_ = (bool)instance;
			// default(MethodInfo) is null, so the invoker wraps no real method. The closed type
			// StaticFunctionInvoker<UnityEngine.Object, bool> is what this line puts into the
			// build.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The first argument is the call target, null because the function is static; the
			// second is the single parameter.
			invoker.Invoke(null, instance);
			// The target-only overload is referenced as well, so this closed type's Invoke entry
			// points are compiled in too.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub, paired with the two-parameter invoker shape used by every equality and
		/// inequality stub in the class.
		/// </summary>
		[Preserve]
		public static void CFX_Demo_RandomDir_op_Equality()
		{
			// Both operands are typed locals so that == binds to the UnityEngine.Object overload
			// and not to a comparison of two literals.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null operands compare equal, so this evaluates to true before being discarded.
			_ = left == right;
			// The closed shape here is two UnityEngine.Object parameters and a bool result, one
			// type argument more than the conversion stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Null target for the static call, then left and right in that order.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; it differs from the equality stub only in the operator.
		/// </summary>
		[Preserve]
		public static void CFX_Demo_RandomDir_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Because two nulls are equal, != gives false here.
			_ = left != right;
			// The same closed invoker type as in the equality stub is built again, so each stub
			// stands alone without any shared field.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The three-stub pattern repeats for this prefix, starting with the bool conversion.
		/// </summary>
		[Preserve]
		public static void CFX_Demo_RandomDirectionTranslate_op_Implicit()
		{
			UnityEngine.Object instance = null;
			// False for the null local, as in every conversion stub.
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix; null == null gives true.
		/// </summary>
		[Preserve]
		public static void CFX_Demo_RandomDirectionTranslate_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix; false with two nulls.
		/// </summary>
		[Preserve]
		public static void CFX_Demo_RandomDirectionTranslate_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the RotateCamera prefix; the cast still targets
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void CFX_Demo_RotateCamera_op_Implicit()
		{
			UnityEngine.Object instance = null;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Changing the locals' declared type would change which == overload this
		/// method references.
		/// </summary>
		[Preserve]
		public static void CFX_Demo_RotateCamera_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the RotateCamera prefix.
		/// </summary>
		[Preserve]
		public static void CFX_Demo_RotateCamera_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the Translate prefix.
		/// </summary>
		[Preserve]
		public static void CFX_Demo_Translate_op_Implicit()
		{
			UnityEngine.Object instance = null;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Translate prefix.
		/// </summary>
		[Preserve]
		public static void CFX_Demo_Translate_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the Translate prefix.
		/// </summary>
		[Preserve]
		public static void CFX_Demo_Translate_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. A destroyed but non-null object would also convert to false, but this
		/// local is always null.
		/// </summary>
		[Preserve]
		public static void CFX_AutoDestructShuriken_op_Implicit()
		{
			UnityEngine.Object instance = null;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. UnityEngine.Object's == counts a destroyed object as equal to null, which
		/// sets it apart from a plain reference comparison.
		/// </summary>
		[Preserve]
		public static void CFX_AutoDestructShuriken_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, the negation of the equality above: false for two nulls.
		/// </summary>
		[Preserve]
		public static void CFX_AutoDestructShuriken_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the AutoRotate prefix.
		/// </summary>
		[Preserve]
		public static void CFX_AutoRotate_op_Implicit()
		{
			UnityEngine.Object instance = null;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the AutoRotate prefix.
		/// </summary>
		[Preserve]
		public static void CFX_AutoRotate_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the AutoRotate prefix.
		/// </summary>
		[Preserve]
		public static void CFX_AutoRotate_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the LightFlicker prefix.
		/// </summary>
		[Preserve]
		public static void CFX_LightFlicker_op_Implicit()
		{
			UnityEngine.Object instance = null;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the LightFlicker prefix.
		/// </summary>
		[Preserve]
		public static void CFX_LightFlicker_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the LightFlicker prefix.
		/// </summary>
		[Preserve]
		public static void CFX_LightFlicker_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the LightIntensityFade prefix.
		/// </summary>
		[Preserve]
		public static void CFX_LightIntensityFade_op_Implicit()
		{
			UnityEngine.Object instance = null;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the LightIntensityFade prefix.
		/// </summary>
		[Preserve]
		public static void CFX_LightIntensityFade_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the LightIntensityFade prefix.
		/// </summary>
		[Preserve]
		public static void CFX_LightIntensityFade_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the loop prefix; the lower-case name is kept as it stands.
		/// </summary>
		[Preserve]
		public static void loop_op_Implicit()
		{
			UnityEngine.Object instance = null;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the loop prefix.
		/// </summary>
		[Preserve]
		public static void loop_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the loop prefix.
		/// </summary>
		[Preserve]
		public static void loop_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here on the prefixes carry the full PropertyProvider namespace path, yet the bodies
		/// are the same UnityEngine.Object stubs as above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_DG_DemiLib_Range_op_Implicit()
		{
			UnityEngine.Object instance = null;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this PropertyProvider prefix; two null operands give true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_DG_DemiLib_Range_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this PropertyProvider prefix; two null operands give false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_DG_DemiLib_Range_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the HorizontalAlignmentOptions provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Implicit()
		{
			UnityEngine.Object instance = null;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the HorizontalAlignmentOptions provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the HorizontalAlignmentOptions provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TextAlignmentOptions provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Implicit()
		{
			UnityEngine.Object instance = null;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TextAlignmentOptions provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TextAlignmentOptions provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TMP_Character provider prefix; the cast operand is still
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Implicit()
		{
			UnityEngine.Object instance = null;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMP_Character provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMP_Character provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the DropdownEvent provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Implicit()
		{
			UnityEngine.Object instance = null;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the DropdownEvent provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the DropdownEvent provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the OptionDataList provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Implicit()
		{
			UnityEngine.Object instance = null;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the OptionDataList provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the OptionDataList provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the FontWeightPair provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Implicit()
		{
			UnityEngine.Object instance = null;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the FontWeightPair provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the FontWeightPair provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the GlyphPairAdjustmentRecord provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Implicit()
		{
			UnityEngine.Object instance = null;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the GlyphPairAdjustmentRecord provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the GlyphPairAdjustmentRecord provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the OnChangeEvent provider prefix, the last set in the class.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit()
		{
			UnityEngine.Object instance = null;
			// Evaluates to false for the null local and is discarded, as in the conversion stubs
			// above.
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the OnChangeEvent provider prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// True for two nulls, discarded like every other operator result here.
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Final inequality stub; like the others, it relies on [Preserve] to stay in stripped
		/// builds.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// False for two nulls, the opposite of the equality result just above.
			_ = left != right;
			// The same two-parameter closed invoker type as in every equality and inequality stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			// The target-only overload closes the last stub, so both Invoke shapes are referenced
			// here too.
			invoker.Invoke(null);
		}
	}
}
