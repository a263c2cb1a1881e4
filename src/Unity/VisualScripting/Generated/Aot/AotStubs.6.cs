using UnityEngine.UI;
using UnityEngine.Scripting;
using TMPro;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Unity's managed code stripping would drop this class, because nothing in the game calls it
    /// directly. The [Preserve] on its declaration in AotStubs.TextCoreAndUiPropertyProviders.cs keeps
    /// it, and the method bodies keep every type and generic instantiation they mention reachable in
    /// an ahead-of-time build.
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// This method is never meant to run for a result. It exists so the ahead-of-time compiler
        /// emits code for the inequality operator and for the two-argument static invoker that a
        /// visual scripting graph reaches through reflection.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            // The locals are typed as UnityEngine.Object, not TextMeshPro, because the operators
            // are declared on that base class. A graph comparing two TextMeshPro values binds to
            // this same operator.
            UnityEngine.Object TextMeshProArg0 = null;
            UnityEngine.Object TextMeshProArg1 = null;
            // The result is stored only so the operator call stays in the method body. Both
            // operands are null here, so the comparison is false if the method ever runs.
            bool TextMeshProRet0 = TextMeshProArg0 != TextMeshProArg1;
            // Naming the closed generic type StaticFunctionInvoker<Object, Object, bool> makes the
            // ahead-of-time compiler generate it. Without a compile-time reference like this, a
            // platform with no just-in-time compiler cannot create that instantiation at run time.
            var TextMeshProMeth0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both Invoke overloads are referenced, the one taking the two operands and the one
            // taking only the target, so neither is stripped from this instantiation. Keep both
            // lines even though the results are unused.
            var TextMeshProMeth0_1 = TextMeshProMeth0.Invoke(null, TextMeshProArg0, TextMeshProArg1);
            var TextMeshProMeth0_2 = TextMeshProMeth0.Invoke(null);
        }

        /// <summary>
        /// Keeps the implicit bool conversion, the truth test a graph uses for TextMeshProUGUI.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object ugui_TextMeshPro_TMP_TextMeshProUGUIArg0 = null;
            // The explicit cast calls UnityEngine.Object's bool operator. That operator is false
            // for null and for an object that has been destroyed, so a graph's truth test on a
            // destroyed component gives false rather than throwing.
            var ugui_TextMeshPro_TMP_TextMeshProUGUIRet0 = (bool)ugui_TextMeshPro_TMP_TextMeshProUGUIArg0;
            // This is the one-argument invoker shape, taking an Object and returning bool, so the
            // truth-test stubs need this instantiation instead of the two-argument one.
            var ugui_TextMeshPro_TMP_TextMeshProUGUIMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var ugui_TextMeshPro_TMP_TextMeshProUGUIMeth0_1 = ugui_TextMeshPro_TMP_TextMeshProUGUIMeth0.Invoke(null, ugui_TextMeshPro_TMP_TextMeshProUGUIArg0);
            var ugui_TextMeshPro_TMP_TextMeshProUGUIMeth0_2 = ugui_TextMeshPro_TMP_TextMeshProUGUIMeth0.Invoke(null);
        }

        /// <summary>
        /// Keeps the equality operator used when a graph compares two TextMeshProUGUI references.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object ugui_TextMeshPro_TMP_TextMeshProUGUIArg0 = null;
            UnityEngine.Object ugui_TextMeshPro_TMP_TextMeshProUGUIArg1 = null;
            // UnityEngine.Object's == treats a destroyed object as equal to null. Graphs depend on
            // that rule, so this operator, not reference equality, has to survive stripping.
            bool ugui_TextMeshPro_TMP_TextMeshProUGUIRet1 = ugui_TextMeshPro_TMP_TextMeshProUGUIArg0 == ugui_TextMeshPro_TMP_TextMeshProUGUIArg1;
            var ugui_TextMeshPro_TMP_TextMeshProUGUIMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var ugui_TextMeshPro_TMP_TextMeshProUGUIMeth1_1 = ugui_TextMeshPro_TMP_TextMeshProUGUIMeth1.Invoke(null, ugui_TextMeshPro_TMP_TextMeshProUGUIArg0, ugui_TextMeshPro_TMP_TextMeshProUGUIArg1);
            var ugui_TextMeshPro_TMP_TextMeshProUGUIMeth1_2 = ugui_TextMeshPro_TMP_TextMeshProUGUIMeth1.Invoke(null);
        }

        /// <summary>
        /// Keeps the inequality operator for TextMeshProUGUI. Inequality is its own operator
        /// method, so it needs its own stub alongside the equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object ugui_TextMeshPro_TMP_TextMeshProUGUIArg0 = null;
            UnityEngine.Object ugui_TextMeshPro_TMP_TextMeshProUGUIArg1 = null;
            // The Ret2 suffix numbers this operator within the type: 0 is the truth test, 1
            // equality and 2 inequality. The same numbering runs through every group below.
            bool ugui_TextMeshPro_TMP_TextMeshProUGUIRet2 = ugui_TextMeshPro_TMP_TextMeshProUGUIArg0 != ugui_TextMeshPro_TMP_TextMeshProUGUIArg1;
            var ugui_TextMeshPro_TMP_TextMeshProUGUIMeth2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var ugui_TextMeshPro_TMP_TextMeshProUGUIMeth2_1 = ugui_TextMeshPro_TMP_TextMeshProUGUIMeth2.Invoke(null, ugui_TextMeshPro_TMP_TextMeshProUGUIArg0, ugui_TextMeshPro_TMP_TextMeshProUGUIArg1);
            var ugui_TextMeshPro_TMP_TextMeshProUGUIMeth2_2 = ugui_TextMeshPro_TMP_TextMeshProUGUIMeth2.Invoke(null);
        }

        /// <summary>
        /// The truth test for TMP_Asset. As with every type here, it reaches the same base-class
        /// conversion, referenced once per type the graphs use.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object TMP_Asset_TMP_TMP_AssetArg0 = null;
            // A null argument is enough, because only the reference to the conversion matters to
            // the ahead-of-time compiler, not the value converted.
            var TMP_Asset_TMP_TMP_AssetRet0 = (bool)TMP_Asset_TMP_TMP_AssetArg0;
            var TMP_Asset_TMP_TMP_AssetMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var TMP_Asset_TMP_TMP_AssetMeth0_1 = TMP_Asset_TMP_TMP_AssetMeth0.Invoke(null, TMP_Asset_TMP_TMP_AssetArg0);
            var TMP_Asset_TMP_TMP_AssetMeth0_2 = TMP_Asset_TMP_TMP_AssetMeth0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for TMP_Asset, with the same two-argument invoker shape as the other
        /// equality stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object TMP_Asset_TMP_TMP_AssetArg0 = null;
            UnityEngine.Object TMP_Asset_TMP_TMP_AssetArg1 = null;
            bool TMP_Asset_TMP_TMP_AssetRet1 = TMP_Asset_TMP_TMP_AssetArg0 == TMP_Asset_TMP_TMP_AssetArg1;
            var TMP_Asset_TMP_TMP_AssetMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var TMP_Asset_TMP_TMP_AssetMeth1_1 = TMP_Asset_TMP_TMP_AssetMeth1.Invoke(null, TMP_Asset_TMP_TMP_AssetArg0, TMP_Asset_TMP_TMP_AssetArg1);
            var TMP_Asset_TMP_TMP_AssetMeth1_2 = TMP_Asset_TMP_TMP_AssetMeth1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for TMP_Asset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object TMP_Asset_TMP_TMP_AssetArg0 = null;
            UnityEngine.Object TMP_Asset_TMP_TMP_AssetArg1 = null;
            bool TMP_Asset_TMP_TMP_AssetRet2 = TMP_Asset_TMP_TMP_AssetArg0 != TMP_Asset_TMP_TMP_AssetArg1;
            var TMP_Asset_TMP_TMP_AssetMeth2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var TMP_Asset_TMP_TMP_AssetMeth2_1 = TMP_Asset_TMP_TMP_AssetMeth2.Invoke(null, TMP_Asset_TMP_TMP_AssetArg0, TMP_Asset_TMP_TMP_AssetArg1);
            var TMP_Asset_TMP_TMP_AssetMeth2_2 = TMP_Asset_TMP_TMP_AssetMeth2.Invoke(null);
        }

        /// <summary>
        /// The truth test for TMP_ColorGradient.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object gradient_TMP_TMP_ColorGradientArg0 = null;
            var gradient_TMP_TMP_ColorGradientRet0 = (bool)gradient_TMP_TMP_ColorGradientArg0;
            var gradient_TMP_TMP_ColorGradientMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var gradient_TMP_TMP_ColorGradientMeth0_1 = gradient_TMP_TMP_ColorGradientMeth0.Invoke(null, gradient_TMP_TMP_ColorGradientArg0);
            var gradient_TMP_TMP_ColorGradientMeth0_2 = gradient_TMP_TMP_ColorGradientMeth0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for TMP_ColorGradient.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object gradient_TMP_TMP_ColorGradientArg0 = null;
            UnityEngine.Object gradient_TMP_TMP_ColorGradientArg1 = null;
            bool gradient_TMP_TMP_ColorGradientRet1 = gradient_TMP_TMP_ColorGradientArg0 == gradient_TMP_TMP_ColorGradientArg1;
            var gradient_TMP_TMP_ColorGradientMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var gradient_TMP_TMP_ColorGradientMeth1_1 = gradient_TMP_TMP_ColorGradientMeth1.Invoke(null, gradient_TMP_TMP_ColorGradientArg0, gradient_TMP_TMP_ColorGradientArg1);
            var gradient_TMP_TMP_ColorGradientMeth1_2 = gradient_TMP_TMP_ColorGradientMeth1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for TMP_ColorGradient.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object gradient_TMP_TMP_ColorGradientArg0 = null;
            UnityEngine.Object gradient_TMP_TMP_ColorGradientArg1 = null;
            bool gradient_TMP_TMP_ColorGradientRet2 = gradient_TMP_TMP_ColorGradientArg0 != gradient_TMP_TMP_ColorGradientArg1;
            var gradient_TMP_TMP_ColorGradientMeth2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var gradient_TMP_TMP_ColorGradientMeth2_1 = gradient_TMP_TMP_ColorGradientMeth2.Invoke(null, gradient_TMP_TMP_ColorGradientArg0, gradient_TMP_TMP_ColorGradientArg1);
            var gradient_TMP_TMP_ColorGradientMeth2_2 = gradient_TMP_TMP_ColorGradientMeth2.Invoke(null);
        }

        /// <summary>
        /// The truth test for TMP_Dropdown.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object dropdown_TMP_TMP_DropdownArg0 = null;
            // The result has type bool because the cast targets bool directly. The var keyword
            // hides nothing else here.
            var dropdown_TMP_TMP_DropdownRet0 = (bool)dropdown_TMP_TMP_DropdownArg0;
            var dropdown_TMP_TMP_DropdownMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var dropdown_TMP_TMP_DropdownMeth0_1 = dropdown_TMP_TMP_DropdownMeth0.Invoke(null, dropdown_TMP_TMP_DropdownArg0);
            var dropdown_TMP_TMP_DropdownMeth0_2 = dropdown_TMP_TMP_DropdownMeth0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for TMP_Dropdown.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object dropdown_TMP_TMP_DropdownArg0 = null;
            UnityEngine.Object dropdown_TMP_TMP_DropdownArg1 = null;
            bool dropdown_TMP_TMP_DropdownRet1 = dropdown_TMP_TMP_DropdownArg0 == dropdown_TMP_TMP_DropdownArg1;
            var dropdown_TMP_TMP_DropdownMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var dropdown_TMP_TMP_DropdownMeth1_1 = dropdown_TMP_TMP_DropdownMeth1.Invoke(null, dropdown_TMP_TMP_DropdownArg0, dropdown_TMP_TMP_DropdownArg1);
            var dropdown_TMP_TMP_DropdownMeth1_2 = dropdown_TMP_TMP_DropdownMeth1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for TMP_Dropdown.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object dropdown_TMP_TMP_DropdownArg0 = null;
            UnityEngine.Object dropdown_TMP_TMP_DropdownArg1 = null;
            bool dropdown_TMP_TMP_DropdownRet2 = dropdown_TMP_TMP_DropdownArg0 != dropdown_TMP_TMP_DropdownArg1;
            var dropdown_TMP_TMP_DropdownMeth2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var dropdown_TMP_TMP_DropdownMeth2_1 = dropdown_TMP_TMP_DropdownMeth2.Invoke(null, dropdown_TMP_TMP_DropdownArg0, dropdown_TMP_TMP_DropdownArg1);
            var dropdown_TMP_TMP_DropdownMeth2_2 = dropdown_TMP_TMP_DropdownMeth2.Invoke(null);
        }

        /// <summary>
        /// The truth test for TMP_FontAsset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object fontAsset_TMP_TMP_FontAssetArg0 = null;
            var fontAsset_TMP_TMP_FontAssetRet0 = (bool)fontAsset_TMP_TMP_FontAssetArg0;
            var fontAsset_TMP_TMP_FontAssetMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var fontAsset_TMP_TMP_FontAssetMeth0_1 = fontAsset_TMP_TMP_FontAssetMeth0.Invoke(null, fontAsset_TMP_TMP_FontAssetArg0);
            var fontAsset_TMP_TMP_FontAssetMeth0_2 = fontAsset_TMP_TMP_FontAssetMeth0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for TMP_FontAsset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object fontAsset_TMP_TMP_FontAssetArg0 = null;
            UnityEngine.Object fontAsset_TMP_TMP_FontAssetArg1 = null;
            bool fontAsset_TMP_TMP_FontAssetRet1 = fontAsset_TMP_TMP_FontAssetArg0 == fontAsset_TMP_TMP_FontAssetArg1;
            var fontAsset_TMP_TMP_FontAssetMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var fontAsset_TMP_TMP_FontAssetMeth1_1 = fontAsset_TMP_TMP_FontAssetMeth1.Invoke(null, fontAsset_TMP_TMP_FontAssetArg0, fontAsset_TMP_TMP_FontAssetArg1);
            var fontAsset_TMP_TMP_FontAssetMeth1_2 = fontAsset_TMP_TMP_FontAssetMeth1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for TMP_FontAsset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object fontAsset_TMP_TMP_FontAssetArg0 = null;
            UnityEngine.Object fontAsset_TMP_TMP_FontAssetArg1 = null;
            bool fontAsset_TMP_TMP_FontAssetRet2 = fontAsset_TMP_TMP_FontAssetArg0 != fontAsset_TMP_TMP_FontAssetArg1;
            var fontAsset_TMP_TMP_FontAssetMeth2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var fontAsset_TMP_TMP_FontAssetMeth2_1 = fontAsset_TMP_TMP_FontAssetMeth2.Invoke(null, fontAsset_TMP_TMP_FontAssetArg0, fontAsset_TMP_TMP_FontAssetArg1);
            var fontAsset_TMP_TMP_FontAssetMeth2_2 = fontAsset_TMP_TMP_FontAssetMeth2.Invoke(null);
        }

        /// <summary>
        /// The truth test for TMP_InputField.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object inputField_TMP_TMP_InputFieldArg0 = null;
            var inputField_TMP_TMP_InputFieldRet0 = (bool)inputField_TMP_TMP_InputFieldArg0;
            var inputField_TMP_TMP_InputFieldMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var inputField_TMP_TMP_InputFieldMeth0_1 = inputField_TMP_TMP_InputFieldMeth0.Invoke(null, inputField_TMP_TMP_InputFieldArg0);
            var inputField_TMP_TMP_InputFieldMeth0_2 = inputField_TMP_TMP_InputFieldMeth0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for TMP_InputField.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object inputField_TMP_TMP_InputFieldArg0 = null;
            UnityEngine.Object inputField_TMP_TMP_InputFieldArg1 = null;
            bool inputField_TMP_TMP_InputFieldRet1 = inputField_TMP_TMP_InputFieldArg0 == inputField_TMP_TMP_InputFieldArg1;
            var inputField_TMP_TMP_InputFieldMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var inputField_TMP_TMP_InputFieldMeth1_1 = inputField_TMP_TMP_InputFieldMeth1.Invoke(null, inputField_TMP_TMP_InputFieldArg0, inputField_TMP_TMP_InputFieldArg1);
            var inputField_TMP_TMP_InputFieldMeth1_2 = inputField_TMP_TMP_InputFieldMeth1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for TMP_InputField.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object inputField_TMP_TMP_InputFieldArg0 = null;
            UnityEngine.Object inputField_TMP_TMP_InputFieldArg1 = null;
            bool inputField_TMP_TMP_InputFieldRet2 = inputField_TMP_TMP_InputFieldArg0 != inputField_TMP_TMP_InputFieldArg1;
            var inputField_TMP_TMP_InputFieldMeth2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var inputField_TMP_TMP_InputFieldMeth2_1 = inputField_TMP_TMP_InputFieldMeth2.Invoke(null, inputField_TMP_TMP_InputFieldArg0, inputField_TMP_TMP_InputFieldArg1);
            var inputField_TMP_TMP_InputFieldMeth2_2 = inputField_TMP_TMP_InputFieldMeth2.Invoke(null);
        }

        /// <summary>
        /// The truth test for TMP_InputValidator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object validator_TMP_TMP_InputValidatorArg0 = null;
            var validator_TMP_TMP_InputValidatorRet0 = (bool)validator_TMP_TMP_InputValidatorArg0;
            var validator_TMP_TMP_InputValidatorMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var validator_TMP_TMP_InputValidatorMeth0_1 = validator_TMP_TMP_InputValidatorMeth0.Invoke(null, validator_TMP_TMP_InputValidatorArg0);
            var validator_TMP_TMP_InputValidatorMeth0_2 = validator_TMP_TMP_InputValidatorMeth0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for TMP_InputValidator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object validator_TMP_TMP_InputValidatorArg0 = null;
            UnityEngine.Object validator_TMP_TMP_InputValidatorArg1 = null;
            bool validator_TMP_TMP_InputValidatorRet1 = validator_TMP_TMP_InputValidatorArg0 == validator_TMP_TMP_InputValidatorArg1;
            var validator_TMP_TMP_InputValidatorMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var validator_TMP_TMP_InputValidatorMeth1_1 = validator_TMP_TMP_InputValidatorMeth1.Invoke(null, validator_TMP_TMP_InputValidatorArg0, validator_TMP_TMP_InputValidatorArg1);
            var validator_TMP_TMP_InputValidatorMeth1_2 = validator_TMP_TMP_InputValidatorMeth1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for TMP_InputValidator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object validator_TMP_TMP_InputValidatorArg0 = null;
            UnityEngine.Object validator_TMP_TMP_InputValidatorArg1 = null;
            bool validator_TMP_TMP_InputValidatorRet2 = validator_TMP_TMP_InputValidatorArg0 != validator_TMP_TMP_InputValidatorArg1;
            var validator_TMP_TMP_InputValidatorMeth2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var validator_TMP_TMP_InputValidatorMeth2_1 = validator_TMP_TMP_InputValidatorMeth2.Invoke(null, validator_TMP_TMP_InputValidatorArg0, validator_TMP_TMP_InputValidatorArg1);
            var validator_TMP_TMP_InputValidatorMeth2_2 = validator_TMP_TMP_InputValidatorMeth2.Invoke(null);
        }

        /// <summary>
        /// The truth test for TMP_PackageResourceImporterWindow. The stub refers to the type only
        /// through its name and UnityEngine.Object, so it does not depend on that type's own
        /// members.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object importerWindow_TMP_TMP_PackageResourceImporterWindowArg0 = null;
            var importerWindow_TMP_TMP_PackageResourceImporterWindowRet0 = (bool)importerWindow_TMP_TMP_PackageResourceImporterWindowArg0;
            var importerWindow_TMP_TMP_PackageResourceImporterWindowMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var importerWindow_TMP_TMP_PackageResourceImporterWindowMeth0_1 = importerWindow_TMP_TMP_PackageResourceImporterWindowMeth0.Invoke(null, importerWindow_TMP_TMP_PackageResourceImporterWindowArg0);
            var importerWindow_TMP_TMP_PackageResourceImporterWindowMeth0_2 = importerWindow_TMP_TMP_PackageResourceImporterWindowMeth0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for TMP_PackageResourceImporterWindow.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object importerWindow_TMP_TMP_PackageResourceImporterWindowArg0 = null;
            UnityEngine.Object importerWindow_TMP_TMP_PackageResourceImporterWindowArg1 = null;
            bool importerWindow_TMP_TMP_PackageResourceImporterWindowRet1 = importerWindow_TMP_TMP_PackageResourceImporterWindowArg0 == importerWindow_TMP_TMP_PackageResourceImporterWindowArg1;
            var importerWindow_TMP_TMP_PackageResourceImporterWindowMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var importerWindow_TMP_TMP_PackageResourceImporterWindowMeth1_1 = importerWindow_TMP_TMP_PackageResourceImporterWindowMeth1.Invoke(null, importerWindow_TMP_TMP_PackageResourceImporterWindowArg0, importerWindow_TMP_TMP_PackageResourceImporterWindowArg1);
            var importerWindow_TMP_TMP_PackageResourceImporterWindowMeth1_2 = importerWindow_TMP_TMP_PackageResourceImporterWindowMeth1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for TMP_PackageResourceImporterWindow.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object importerWindow_TMP_TMP_PackageResourceImporterWindowArg0 = null;
            UnityEngine.Object importerWindow_TMP_TMP_PackageResourceImporterWindowArg1 = null;
            bool importerWindow_TMP_TMP_PackageResourceImporterWindowRet2 = importerWindow_TMP_TMP_PackageResourceImporterWindowArg0 != importerWindow_TMP_TMP_PackageResourceImporterWindowArg1;
            var importerWindow_TMP_TMP_PackageResourceImporterWindowMeth2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var importerWindow_TMP_TMP_PackageResourceImporterWindowMeth2_1 = importerWindow_TMP_TMP_PackageResourceImporterWindowMeth2.Invoke(null, importerWindow_TMP_TMP_PackageResourceImporterWindowArg0, importerWindow_TMP_TMP_PackageResourceImporterWindowArg1);
            var importerWindow_TMP_TMP_PackageResourceImporterWindowMeth2_2 = importerWindow_TMP_TMP_PackageResourceImporterWindowMeth2.Invoke(null);
        }

        /// <summary>
        /// The truth test for TMP_ScrollbarEventHandler.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerArg0 = null;
            var scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerRet0 = (bool)scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerArg0;
            var scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerMeth0_1 = scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerMeth0.Invoke(null, scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerArg0);
            var scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerMeth0_2 = scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerMeth0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for TMP_ScrollbarEventHandler.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerArg0 = null;
            UnityEngine.Object scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerArg1 = null;
            bool scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerRet1 = scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerArg0 == scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerArg1;
            var scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerMeth1_1 = scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerMeth1.Invoke(null, scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerArg0, scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerArg1);
            var scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerMeth1_2 = scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerMeth1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for TMP_ScrollbarEventHandler.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerArg0 = null;
            UnityEngine.Object scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerArg1 = null;
            bool scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerRet2 = scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerArg0 != scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerArg1;
            var scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerMeth2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerMeth2_1 = scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerMeth2.Invoke(null, scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerArg0, scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerArg1);
            var scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerMeth2_2 = scrollbarEventHandler_TMP_TMP_ScrollbarEventHandlerMeth2.Invoke(null);
        }

        /// <summary>
        /// The truth test for TMP_SelectionCaret.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object selectionCaret_TMP_TMP_SelectionCaretArg0 = null;
            var selectionCaret_TMP_TMP_SelectionCaretRet0 = (bool)selectionCaret_TMP_TMP_SelectionCaretArg0;
            var selectionCaret_TMP_TMP_SelectionCaretMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var selectionCaret_TMP_TMP_SelectionCaretMeth0_1 = selectionCaret_TMP_TMP_SelectionCaretMeth0.Invoke(null, selectionCaret_TMP_TMP_SelectionCaretArg0);
            var selectionCaret_TMP_TMP_SelectionCaretMeth0_2 = selectionCaret_TMP_TMP_SelectionCaretMeth0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for TMP_SelectionCaret.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object selectionCaret_TMP_TMP_SelectionCaretArg0 = null;
            UnityEngine.Object selectionCaret_TMP_TMP_SelectionCaretArg1 = null;
            bool selectionCaret_TMP_TMP_SelectionCaretRet1 = selectionCaret_TMP_TMP_SelectionCaretArg0 == selectionCaret_TMP_TMP_SelectionCaretArg1;
            var selectionCaret_TMP_TMP_SelectionCaretMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var selectionCaret_TMP_TMP_SelectionCaretMeth1_1 = selectionCaret_TMP_TMP_SelectionCaretMeth1.Invoke(null, selectionCaret_TMP_TMP_SelectionCaretArg0, selectionCaret_TMP_TMP_SelectionCaretArg1);
            var selectionCaret_TMP_TMP_SelectionCaretMeth1_2 = selectionCaret_TMP_TMP_SelectionCaretMeth1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for TMP_SelectionCaret.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object selectionCaret_TMP_TMP_SelectionCaretArg0 = null;
            UnityEngine.Object selectionCaret_TMP_TMP_SelectionCaretArg1 = null;
            bool selectionCaret_TMP_TMP_SelectionCaretRet2 = selectionCaret_TMP_TMP_SelectionCaretArg0 != selectionCaret_TMP_TMP_SelectionCaretArg1;
            var selectionCaret_TMP_TMP_SelectionCaretMeth2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var selectionCaret_TMP_TMP_SelectionCaretMeth2_1 = selectionCaret_TMP_TMP_SelectionCaretMeth2.Invoke(null, selectionCaret_TMP_TMP_SelectionCaretArg0, selectionCaret_TMP_TMP_SelectionCaretArg1);
            var selectionCaret_TMP_TMP_SelectionCaretMeth2_2 = selectionCaret_TMP_TMP_SelectionCaretMeth2.Invoke(null);
        }

        /// <summary>
        /// The truth test for TMP_Settings.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object settings_TMP_TMP_SettingsArg0 = null;
            var settings_TMP_TMP_SettingsRet0 = (bool)settings_TMP_TMP_SettingsArg0;
            var settings_TMP_TMP_SettingsMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var settings_TMP_TMP_SettingsMeth0_1 = settings_TMP_TMP_SettingsMeth0.Invoke(null, settings_TMP_TMP_SettingsArg0);
            var settings_TMP_TMP_SettingsMeth0_2 = settings_TMP_TMP_SettingsMeth0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for TMP_Settings.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object settings_TMP_TMP_SettingsArg0 = null;
            UnityEngine.Object settings_TMP_TMP_SettingsArg1 = null;
            bool settings_TMP_TMP_SettingsRet1 = settings_TMP_TMP_SettingsArg0 == settings_TMP_TMP_SettingsArg1;
            var settings_TMP_TMP_SettingsMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var settings_TMP_TMP_SettingsMeth1_1 = settings_TMP_TMP_SettingsMeth1.Invoke(null, settings_TMP_TMP_SettingsArg0, settings_TMP_TMP_SettingsArg1);
            var settings_TMP_TMP_SettingsMeth1_2 = settings_TMP_TMP_SettingsMeth1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for TMP_Settings.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object settings_TMP_TMP_SettingsArg0 = null;
            UnityEngine.Object settings_TMP_TMP_SettingsArg1 = null;
            bool settings_TMP_TMP_SettingsRet2 = settings_TMP_TMP_SettingsArg0 != settings_TMP_TMP_SettingsArg1;
            var settings_TMP_TMP_SettingsMeth2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var settings_TMP_TMP_SettingsMeth2_1 = settings_TMP_TMP_SettingsMeth2.Invoke(null, settings_TMP_TMP_SettingsArg0, settings_TMP_TMP_SettingsArg1);
            var settings_TMP_TMP_SettingsMeth2_2 = settings_TMP_TMP_SettingsMeth2.Invoke(null);
        }

        /// <summary>
        /// The truth test for TMP_SpriteAnimator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object spriteAnimator_TMP_TMP_SpriteAnimatorArg0 = null;
            var spriteAnimator_TMP_TMP_SpriteAnimatorRet0 = (bool)spriteAnimator_TMP_TMP_SpriteAnimatorArg0;
            var spriteAnimator_TMP_TMP_SpriteAnimatorMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var spriteAnimator_TMP_TMP_SpriteAnimatorMeth0_1 = spriteAnimator_TMP_TMP_SpriteAnimatorMeth0.Invoke(null, spriteAnimator_TMP_TMP_SpriteAnimatorArg0);
            var spriteAnimator_TMP_TMP_SpriteAnimatorMeth0_2 = spriteAnimator_TMP_TMP_SpriteAnimatorMeth0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for TMP_SpriteAnimator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object spriteAnimator_TMP_TMP_SpriteAnimatorArg0 = null;
            UnityEngine.Object spriteAnimator_TMP_TMP_SpriteAnimatorArg1 = null;
            bool spriteAnimator_TMP_TMP_SpriteAnimatorRet1 = spriteAnimator_TMP_TMP_SpriteAnimatorArg0 == spriteAnimator_TMP_TMP_SpriteAnimatorArg1;
            var spriteAnimator_TMP_TMP_SpriteAnimatorMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var spriteAnimator_TMP_TMP_SpriteAnimatorMeth1_1 = spriteAnimator_TMP_TMP_SpriteAnimatorMeth1.Invoke(null, spriteAnimator_TMP_TMP_SpriteAnimatorArg0, spriteAnimator_TMP_TMP_SpriteAnimatorArg1);
            var spriteAnimator_TMP_TMP_SpriteAnimatorMeth1_2 = spriteAnimator_TMP_TMP_SpriteAnimatorMeth1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for TMP_SpriteAnimator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object spriteAnimator_TMP_TMP_SpriteAnimatorArg0 = null;
            UnityEngine.Object spriteAnimator_TMP_TMP_SpriteAnimatorArg1 = null;
            bool spriteAnimator_TMP_TMP_SpriteAnimatorRet2 = spriteAnimator_TMP_TMP_SpriteAnimatorArg0 != spriteAnimator_TMP_TMP_SpriteAnimatorArg1;
            var spriteAnimator_TMP_TMP_SpriteAnimatorMeth2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var spriteAnimator_TMP_TMP_SpriteAnimatorMeth2_1 = spriteAnimator_TMP_TMP_SpriteAnimatorMeth2.Invoke(null, spriteAnimator_TMP_TMP_SpriteAnimatorArg0, spriteAnimator_TMP_TMP_SpriteAnimatorArg1);
            var spriteAnimator_TMP_TMP_SpriteAnimatorMeth2_2 = spriteAnimator_TMP_TMP_SpriteAnimatorMeth2.Invoke(null);
        }

        /// <summary>
        /// The truth test for TMP_SpriteAsset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object spriteAsset_TMP_TMP_SpriteAssetArg0 = null;
            var spriteAsset_TMP_TMP_SpriteAssetRet0 = (bool)spriteAsset_TMP_TMP_SpriteAssetArg0;
            var spriteAsset_TMP_TMP_SpriteAssetMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var spriteAsset_TMP_TMP_SpriteAssetMeth0_1 = spriteAsset_TMP_TMP_SpriteAssetMeth0.Invoke(null, spriteAsset_TMP_TMP_SpriteAssetArg0);
            var spriteAsset_TMP_TMP_SpriteAssetMeth0_2 = spriteAsset_TMP_TMP_SpriteAssetMeth0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for TMP_SpriteAsset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object spriteAsset_TMP_TMP_SpriteAssetArg0 = null;
            UnityEngine.Object spriteAsset_TMP_TMP_SpriteAssetArg1 = null;
            bool spriteAsset_TMP_TMP_SpriteAssetRet1 = spriteAsset_TMP_TMP_SpriteAssetArg0 == spriteAsset_TMP_TMP_SpriteAssetArg1;
            var spriteAsset_TMP_TMP_SpriteAssetMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var spriteAsset_TMP_TMP_SpriteAssetMeth1_1 = spriteAsset_TMP_TMP_SpriteAssetMeth1.Invoke(null, spriteAsset_TMP_TMP_SpriteAssetArg0, spriteAsset_TMP_TMP_SpriteAssetArg1);
            var spriteAsset_TMP_TMP_SpriteAssetMeth1_2 = spriteAsset_TMP_TMP_SpriteAssetMeth1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for TMP_SpriteAsset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object spriteAsset_TMP_TMP_SpriteAssetArg0 = null;
            UnityEngine.Object spriteAsset_TMP_TMP_SpriteAssetArg1 = null;
            bool spriteAsset_TMP_TMP_SpriteAssetRet2 = spriteAsset_TMP_TMP_SpriteAssetArg0 != spriteAsset_TMP_TMP_SpriteAssetArg1;
            var spriteAsset_TMP_TMP_SpriteAssetMeth2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var spriteAsset_TMP_TMP_SpriteAssetMeth2_1 = spriteAsset_TMP_TMP_SpriteAssetMeth2.Invoke(null, spriteAsset_TMP_TMP_SpriteAssetArg0, spriteAsset_TMP_TMP_SpriteAssetArg1);
            var spriteAsset_TMP_TMP_SpriteAssetMeth2_2 = spriteAsset_TMP_TMP_SpriteAssetMeth2.Invoke(null);
        }

        /// <summary>
        /// The truth test for TMP_StyleSheet. Its locals carry no prefix before the type name,
        /// unlike most groups, but the shape is identical.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object TMP_StyleSheetArg0 = null;
            var TMP_StyleSheetRet0 = (bool)TMP_StyleSheetArg0;
            var TMP_StyleSheetMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var TMP_StyleSheetMeth0_1 = TMP_StyleSheetMeth0.Invoke(null, TMP_StyleSheetArg0);
            var TMP_StyleSheetMeth0_2 = TMP_StyleSheetMeth0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for TMP_StyleSheet.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object TMP_StyleSheetArg0 = null;
            UnityEngine.Object TMP_StyleSheetArg1 = null;
            bool TMP_StyleSheetRet1 = TMP_StyleSheetArg0 == TMP_StyleSheetArg1;
            var TMP_StyleSheetMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var TMP_StyleSheetMeth1_1 = TMP_StyleSheetMeth1.Invoke(null, TMP_StyleSheetArg0, TMP_StyleSheetArg1);
            var TMP_StyleSheetMeth1_2 = TMP_StyleSheetMeth1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for TMP_StyleSheet.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object TMP_StyleSheetArg0 = null;
            UnityEngine.Object TMP_StyleSheetArg1 = null;
            bool TMP_StyleSheetRet2 = TMP_StyleSheetArg0 != TMP_StyleSheetArg1;
            var TMP_StyleSheetMeth2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var TMP_StyleSheetMeth2_1 = TMP_StyleSheetMeth2.Invoke(null, TMP_StyleSheetArg0, TMP_StyleSheetArg1);
            var TMP_StyleSheetMeth2_2 = TMP_StyleSheetMeth2.Invoke(null);
        }

        /// <summary>
        /// The truth test for TMP_SubMesh.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object TMP_SubMeshArg0 = null;
            var TMP_SubMeshRet0 = (bool)TMP_SubMeshArg0;
            var TMP_SubMeshMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var TMP_SubMeshMeth0_1 = TMP_SubMeshMeth0.Invoke(null, TMP_SubMeshArg0);
            var TMP_SubMeshMeth0_2 = TMP_SubMeshMeth0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for TMP_SubMesh.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object TMP_SubMeshArg0 = null;
            UnityEngine.Object TMP_SubMeshArg1 = null;
            bool TMP_SubMeshRet1 = TMP_SubMeshArg0 == TMP_SubMeshArg1;
            var TMP_SubMeshMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var TMP_SubMeshMeth1_1 = TMP_SubMeshMeth1.Invoke(null, TMP_SubMeshArg0, TMP_SubMeshArg1);
            var TMP_SubMeshMeth1_2 = TMP_SubMeshMeth1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for TMP_SubMesh.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object TMP_SubMeshArg0 = null;
            UnityEngine.Object TMP_SubMeshArg1 = null;
            bool TMP_SubMeshRet2 = TMP_SubMeshArg0 != TMP_SubMeshArg1;
            var TMP_SubMeshMeth2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var TMP_SubMeshMeth2_1 = TMP_SubMeshMeth2.Invoke(null, TMP_SubMeshArg0, TMP_SubMeshArg1);
            var TMP_SubMeshMeth2_2 = TMP_SubMeshMeth2.Invoke(null);
        }

        /// <summary>
        /// The truth test for TMP_SubMeshUI. TMP_SubMeshUI is a separate type from TMP_SubMesh, so
        /// it gets its own stubs even though the generated calls are the same.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object TMP_SubMeshUIArg0 = null;
            var TMP_SubMeshUIRet0 = (bool)TMP_SubMeshUIArg0;
            var TMP_SubMeshUIMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var TMP_SubMeshUIMeth0_1 = TMP_SubMeshUIMeth0.Invoke(null, TMP_SubMeshUIArg0);
            var TMP_SubMeshUIMeth0_2 = TMP_SubMeshUIMeth0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for TMP_SubMeshUI.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object TMP_SubMeshUIArg0 = null;
            UnityEngine.Object TMP_SubMeshUIArg1 = null;
            bool TMP_SubMeshUIRet1 = TMP_SubMeshUIArg0 == TMP_SubMeshUIArg1;
            var TMP_SubMeshUIMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var TMP_SubMeshUIMeth1_1 = TMP_SubMeshUIMeth1.Invoke(null, TMP_SubMeshUIArg0, TMP_SubMeshUIArg1);
            var TMP_SubMeshUIMeth1_2 = TMP_SubMeshUIMeth1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for TMP_SubMeshUI.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object TMP_SubMeshUIArg0 = null;
            UnityEngine.Object TMP_SubMeshUIArg1 = null;
            bool TMP_SubMeshUIRet2 = TMP_SubMeshUIArg0 != TMP_SubMeshUIArg1;
            var TMP_SubMeshUIMeth2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var TMP_SubMeshUIMeth2_1 = TMP_SubMeshUIMeth2.Invoke(null, TMP_SubMeshUIArg0, TMP_SubMeshUIArg1);
            var TMP_SubMeshUIMeth2_2 = TMP_SubMeshUIMeth2.Invoke(null);
        }

        /// <summary>
        /// The truth test for TMP_Text, referenced separately from its subclasses so graphs typed
        /// against this class still resolve the operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object component_TMP_TMP_TextArg0 = null;
            var component_TMP_TMP_TextRet0 = (bool)component_TMP_TMP_TextArg0;
            var component_TMP_TMP_TextMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var component_TMP_TMP_TextMeth0_1 = component_TMP_TMP_TextMeth0.Invoke(null, component_TMP_TMP_TextArg0);
            var component_TMP_TMP_TextMeth0_2 = component_TMP_TMP_TextMeth0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for TMP_Text.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object component_TMP_TMP_TextArg0 = null;
            UnityEngine.Object component_TMP_TMP_TextArg1 = null;
            bool component_TMP_TMP_TextRet1 = component_TMP_TMP_TextArg0 == component_TMP_TMP_TextArg1;
            var component_TMP_TMP_TextMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var component_TMP_TMP_TextMeth1_1 = component_TMP_TMP_TextMeth1.Invoke(null, component_TMP_TMP_TextArg0, component_TMP_TMP_TextArg1);
            var component_TMP_TMP_TextMeth1_2 = component_TMP_TMP_TextMeth1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for TMP_Text.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object component_TMP_TMP_TextArg0 = null;
            UnityEngine.Object component_TMP_TMP_TextArg1 = null;
            bool component_TMP_TMP_TextRet2 = component_TMP_TMP_TextArg0 != component_TMP_TMP_TextArg1;
            var component_TMP_TMP_TextMeth2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var component_TMP_TMP_TextMeth2_1 = component_TMP_TMP_TextMeth2.Invoke(null, component_TMP_TMP_TextArg0, component_TMP_TMP_TextArg1);
            var component_TMP_TMP_TextMeth2_2 = component_TMP_TMP_TextMeth2.Invoke(null);
        }

        /// <summary>
        /// The truth test for the DOTween component. It is a UnityEngine.Object like the text
        /// types, so the same base-class conversion and invoker shape apply.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_Core_DOTweenComponent_op_Implicit()
        {
            UnityEngine.Object base_DG_DOTweenComponentArg0 = null;
            // A destroyed tween component converts to false here, the same as any other
            // UnityEngine.Object.
            var base_DG_DOTweenComponentRet0 = (bool)base_DG_DOTweenComponentArg0;
            var base_DG_DOTweenComponentMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var base_DG_DOTweenComponentMeth0_1 = base_DG_DOTweenComponentMeth0.Invoke(null, base_DG_DOTweenComponentArg0);
            var base_DG_DOTweenComponentMeth0_2 = base_DG_DOTweenComponentMeth0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for DOTweenComponent.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_Core_DOTweenComponent_op_Equality()
        {
            UnityEngine.Object base_DG_DOTweenComponentArg0 = null;
            UnityEngine.Object base_DG_DOTweenComponentArg1 = null;
            bool base_DG_DOTweenComponentRet1 = base_DG_DOTweenComponentArg0 == base_DG_DOTweenComponentArg1;
            var base_DG_DOTweenComponentMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var base_DG_DOTweenComponentMeth1_1 = base_DG_DOTweenComponentMeth1.Invoke(null, base_DG_DOTweenComponentArg0, base_DG_DOTweenComponentArg1);
            var base_DG_DOTweenComponentMeth1_2 = base_DG_DOTweenComponentMeth1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for DOTweenComponent.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_Core_DOTweenComponent_op_Inequality()
        {
            UnityEngine.Object base_DG_DOTweenComponentArg0 = null;
            UnityEngine.Object base_DG_DOTweenComponentArg1 = null;
            bool base_DG_DOTweenComponentRet2 = base_DG_DOTweenComponentArg0 != base_DG_DOTweenComponentArg1;
            var base_DG_DOTweenComponentMeth2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var base_DG_DOTweenComponentMeth2_1 = base_DG_DOTweenComponentMeth2.Invoke(null, base_DG_DOTweenComponentArg0, base_DG_DOTweenComponentArg1);
            var base_DG_DOTweenComponentMeth2_2 = base_DG_DOTweenComponentMeth2.Invoke(null);
        }

        /// <summary>
        /// The truth test for DOTweenSettings.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_Core_DOTweenSettings_op_Implicit()
        {
            UnityEngine.Object base_DG_DOTweenSettingsArg0 = null;
            var base_DG_DOTweenSettingsRet0 = (bool)base_DG_DOTweenSettingsArg0;
            var base_DG_DOTweenSettingsMeth0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var base_DG_DOTweenSettingsMeth0_1 = base_DG_DOTweenSettingsMeth0.Invoke(null, base_DG_DOTweenSettingsArg0);
            var base_DG_DOTweenSettingsMeth0_2 = base_DG_DOTweenSettingsMeth0.Invoke(null);
        }

        /// <summary>
        /// The equality stub for DOTweenSettings, with the same two-argument invoker as every other
        /// equality stub in this class.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_Core_DOTweenSettings_op_Equality()
        {
            UnityEngine.Object base_DG_DOTweenSettingsArg0 = null;
            UnityEngine.Object base_DG_DOTweenSettingsArg1 = null;
            bool base_DG_DOTweenSettingsRet1 = base_DG_DOTweenSettingsArg0 == base_DG_DOTweenSettingsArg1;
            var base_DG_DOTweenSettingsMeth1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var base_DG_DOTweenSettingsMeth1_1 = base_DG_DOTweenSettingsMeth1.Invoke(null, base_DG_DOTweenSettingsArg0, base_DG_DOTweenSettingsArg1);
            var base_DG_DOTweenSettingsMeth1_2 = base_DG_DOTweenSettingsMeth1.Invoke(null);
        }
    }
}
