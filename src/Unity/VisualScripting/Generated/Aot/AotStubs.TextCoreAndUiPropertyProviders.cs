/*
 * Each [Preserve] static method in this partial AotStubs class touches one operator of
 * UnityEngine.Object (the bool conversion, == or !=) on null locals, discards the result, then
 * builds a StaticFunctionInvoker whose type arguments match that operator and calls two Invoke
 * overloads on it. The methods share no fields or state, and none calls another, so they need no
 * call order. Every local is declared as UnityEngine.Object, so across the file only two closed
 * invoker types appear: StaticFunctionInvoker<UnityEngine.Object, bool> for conversions and
 * StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> for comparisons. The bodies
 * matter for the operators and generic types they reference, and [Preserve] keeps those references
 * from being stripped.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    using TMPro;
    using UnityEngine.UI;

    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// References UnityEngine.Object's != and the two-operand invoker type. Both locals are
        /// declared as UnityEngine.Object, so the operator bound here is UnityEngine.Object's,
        /// whichever type the method name mentions.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Inequality()
        {
            // The declared type decides the overload. UnityEngine.Object's operators accept null
            // operands, so the comparison below does not throw on these nulls.
            UnityEngine.Object glyph_pair_adjustment_record = null;
            UnityEngine.Object other_glyph_pair_adjustment_record = null;
            // With both operands null, UnityEngine.Object's != yields false. The discard keeps the
            // expression as a statement and drops the value.
            _ = glyph_pair_adjustment_record != other_glyph_pair_adjustment_record;
            // The type arguments are the first operand, the second operand and then the bool
            // result, in the operator's order. The constructor is given null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calls the three-argument Invoke overload with a leading null followed by both
            // operands, which references that overload for these type arguments.
            invoker.Invoke(null, glyph_pair_adjustment_record, other_glyph_pair_adjustment_record);
            // Also calls the one-argument overload, so both Invoke shapes on this closed invoker
            // type are referenced from a preserved method.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Because the operator has one input, the invoker here takes a single
        /// UnityEngine.Object type argument before the bool result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Implicit()
        {
            UnityEngine.Object character = null;
            // A reference type has no built-in bool conversion, so this cast binds to
            // UnityEngine.Object's implicit bool operator, which gives false for null.
            _ = (bool)character;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, character);
            invoker.Invoke(null);
        }

        /// <summary>
        /// References UnityEngine.Object's == on two nulls. The result, true, is thrown away, and
        /// the invoker has the same two-operand, bool-result shape as the != stub above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Equality()
        {
            UnityEngine.Object character = null;
            UnityEngine.Object other_character = null;
            // null == null under UnityEngine.Object's operator is true. Because the value is
            // discarded, nothing below depends on it.
            _ = character == other_character;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, character, other_character);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub with != in place of ==. On these nulls the operator returns
        /// false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Inequality()
        {
            UnityEngine.Object character = null;
            UnityEngine.Object other_character = null;
            _ = character != other_character;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, character, other_character);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Returns void and stores nothing. The bool conversion of the null local is false and is
        /// discarded, and both Invoke calls receive only nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object fontWeightPair = null;
            _ = (bool)fontWeightPair;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, fontWeightPair);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Every value here is null and typed UnityEngine.Object. Changing a local's declared type
        /// would change which == overload the expression binds to.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Equality()
        {
            UnityEngine.Object fontWeightPair = null;
            UnityEngine.Object other_fontWeightPair = null;
            _ = fontWeightPair == other_fontWeightPair;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, fontWeightPair, other_fontWeightPair);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart. The invoker's generic arguments must stay in the order first
        /// operand, second operand, result, to match the operator it stands beside.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object fontWeightPair = null;
            UnityEngine.Object other_fontWeightPair = null;
            _ = fontWeightPair != other_fontWeightPair;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, fontWeightPair, other_fontWeightPair);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Its invoker is StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;,
        /// the same closed type every conversion stub in this class builds.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object spriteCharacter = null;
            _ = (bool)spriteCharacter;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, spriteCharacter);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Uses the same three-argument invoker type as every comparison stub. Only the operator
        /// line differs, where == on two nulls gives true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Equality()
        {
            UnityEngine.Object spriteCharacter = null;
            UnityEngine.Object other_spriteCharacter = null;
            _ = spriteCharacter == other_spriteCharacter;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, spriteCharacter, other_spriteCharacter);
            invoker.Invoke(null);
        }

        /// <summary>
        /// On two nulls != is false. If exactly one operand held an existing object and the other
        /// stayed null, the result would be true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object spriteCharacter = null;
            UnityEngine.Object other_spriteCharacter = null;
            _ = spriteCharacter != other_spriteCharacter;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, spriteCharacter, other_spriteCharacter);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The cast is written in explicit syntax but binds to UnityEngine.Object's implicit bool
        /// operator. The null operand yields false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Implicit()
        {
            UnityEngine.Object spriteGlyph = null;
            _ = (bool)spriteGlyph;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, spriteGlyph);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Each method declares its own locals, so the stubs share no state and may
        /// run in any order.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Equality()
        {
            UnityEngine.Object spriteGlyph = null;
            UnityEngine.Object other_spriteGlyph = null;
            _ = spriteGlyph == other_spriteGlyph;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, spriteGlyph, other_spriteGlyph);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its two Invoke calls differ only in argument count: the first passes a
        /// leading null plus both operands, the second only the leading null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Inequality()
        {
            UnityEngine.Object spriteGlyph = null;
            UnityEngine.Object other_spriteGlyph = null;
            _ = spriteGlyph != other_spriteGlyph;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, spriteGlyph, other_spriteGlyph);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The first Invoke passes two arguments, the leading null and the
        /// operand, which is one fewer than the comparison stubs pass because the conversion has a
        /// single input.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Implicit()
        {
            UnityEngine.Object textStyle = null;
            _ = (bool)textStyle;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, textStyle);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, true for the two nulls and discarded. The method is static and
        /// parameterless, so nothing outside it can change these values.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Equality()
        {
            UnityEngine.Object textStyle = null;
            UnityEngine.Object other_textStyle = null;
            _ = textStyle == other_textStyle;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, textStyle, other_textStyle);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, false for the two nulls. With no parameters or return value, the
        /// method's only effect beyond the operator is whatever the two Invoke calls do.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Inequality()
        {
            UnityEngine.Object textStyle = null;
            UnityEngine.Object other_textStyle = null;
            _ = textStyle != other_textStyle;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, textStyle, other_textStyle);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The null local converts to false, and that same null is the only
        /// operand handed to the invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit()
        {
            UnityEngine.Object unicodeLineBreakingRules = null;
            _ = (bool)unicodeLineBreakingRules;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unicodeLineBreakingRules);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Like the enclosing class it is marked [Preserve], which keeps Unity's
        /// managed code stripping from removing the method and the references in its body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality()
        {
            UnityEngine.Object unicodeLineBreakingRules = null;
            UnityEngine.Object other_unicodeLineBreakingRules = null;
            _ = unicodeLineBreakingRules == other_unicodeLineBreakingRules;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unicodeLineBreakingRules, other_unicodeLineBreakingRules);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The stubs after this one carry UI type names, but their bodies keep the
        /// same UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality()
        {
            UnityEngine.Object unicodeLineBreakingRules = null;
            UnityEngine.Object other_unicodeLineBreakingRules = null;
            _ = unicodeLineBreakingRules != other_unicodeLineBreakingRules;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unicodeLineBreakingRules, other_unicodeLineBreakingRules);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The bool conversion of a null UnityEngine.Object is false. A local declared as a subtype
        /// would still bind this operator, because C# considers a source type's base-class
        /// conversions.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit()
        {
            UnityEngine.Object animationTriggers = null;
            _ = (bool)animationTriggers;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, animationTriggers);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == on two nulls is true. As in the other comparison stubs, the same two locals feed both
        /// the operator and the three-argument Invoke.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality()
        {
            UnityEngine.Object animationTriggers = null;
            UnityEngine.Object other_animationTriggers = null;
            _ = animationTriggers == other_animationTriggers;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, animationTriggers, other_animationTriggers);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Both the operator line and the first Invoke call read these locals, so
        /// renaming one local means updating it in both places.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality()
        {
            UnityEngine.Object animationTriggers = null;
            UnityEngine.Object other_animationTriggers = null;
            _ = animationTriggers != other_animationTriggers;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, animationTriggers, other_animationTriggers);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Nothing from the operator line feeds the invoker, so deleting the
        /// discard line would keep the invoker references but drop the operator reference.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit()
        {
            UnityEngine.Object buttonClickedEvent = null;
            _ = (bool)buttonClickedEvent;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, buttonClickedEvent);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The invoker is created in a local on every call and not kept, so no
        /// invoker instance outlives the method.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality()
        {
            UnityEngine.Object buttonClickedEvent = null;
            UnityEngine.Object other_buttonClickedEvent = null;
            _ = buttonClickedEvent == other_buttonClickedEvent;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, buttonClickedEvent, other_buttonClickedEvent);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The result of != on the nulls, false, goes unused, and neither Invoke
        /// call's return value is read.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality()
        {
            UnityEngine.Object buttonClickedEvent = null;
            UnityEngine.Object other_buttonClickedEvent = null;
            _ = buttonClickedEvent != other_buttonClickedEvent;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, buttonClickedEvent, other_buttonClickedEvent);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: null converts to false. The invoker lists its input type before its
        /// result type, so swapping them would close a different generic type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit()
        {
            UnityEngine.Object colorBlock = null;
            _ = (bool)colorBlock;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, colorBlock);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub that compares two separate locals, not one local with itself. Both hold
        /// null, so == returns true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality()
        {
            UnityEngine.Object colorBlock = null;
            UnityEngine.Object other_colorBlock = null;
            _ = colorBlock == other_colorBlock;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, colorBlock, other_colorBlock);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It evaluates null != null as false under UnityEngine.Object's operator
        /// before building the invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality()
        {
            UnityEngine.Object colorBlock = null;
            UnityEngine.Object other_colorBlock = null;
            _ = colorBlock != other_colorBlock;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, colorBlock, other_colorBlock);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Null gives false, and the lone operand is passed after the leading null
        /// to the invoker with two type arguments.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object dropdownEvent = null;
            _ = (bool)dropdownEvent;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dropdownEvent);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Two nulls compare equal under UnityEngine.Object's ==, giving true, which
        /// is discarded.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object dropdownEvent = null;
            UnityEngine.Object other_dropdownEvent = null;
            _ = dropdownEvent == other_dropdownEvent;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dropdownEvent, other_dropdownEvent);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its expression is the negation of the equality stub's, false here, and
        /// its invoker setup is identical.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object dropdownEvent = null;
            UnityEngine.Object other_dropdownEvent = null;
            _ = dropdownEvent != other_dropdownEvent;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dropdownEvent, other_dropdownEvent);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the same steps as every other conversion stub: cast, build the
        /// invoker, invoke with the operand, then invoke without it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object optionDataList = null;
            _ = (bool)optionDataList;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, optionDataList);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Its invoker calls need only the constructed invoker and the locals, and
        /// no step reads the operator's result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object optionDataList = null;
            UnityEngine.Object other_optionDataList = null;
            _ = optionDataList == other_optionDataList;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, optionDataList, other_optionDataList);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Both locals are null, so != is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object optionDataList = null;
            UnityEngine.Object other_optionDataList = null;
            _ = optionDataList != other_optionDataList;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, optionDataList, other_optionDataList);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. A null UnityEngine.Object converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit()
        {
            UnityEngine.Object fontData = null;
            _ = (bool)fontData;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, fontData);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. == is true for the two nulls, then the two-operand invoker is built and
        /// called twice.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality()
        {
            UnityEngine.Object fontData = null;
            UnityEngine.Object other_fontData = null;
            _ = fontData == other_fontData;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, fontData, other_fontData);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. != is false for the two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality()
        {
            UnityEngine.Object fontData = null;
            UnityEngine.Object other_fontData = null;
            _ = fontData != other_fontData;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, fontData, other_fontData);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The null operand gives false, and the invoker is the shared one-input,
        /// bool-result closed type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Implicit()
        {
            UnityEngine.Object endEditEvent = null;
            _ = (bool)endEditEvent;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, endEditEvent);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The operands are UnityEngine.Object rather than an event type, so
        /// UnityEngine.Object's == is what gets referenced.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality()
        {
            UnityEngine.Object endEditEvent = null;
            UnityEngine.Object other_endEditEvent = null;
            _ = endEditEvent == other_endEditEvent;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, endEditEvent, other_endEditEvent);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, false on the nulls. Its invoker arguments match the equality stub above
        /// one for one.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality()
        {
            UnityEngine.Object endEditEvent = null;
            UnityEngine.Object other_endEditEvent = null;
            _ = endEditEvent != other_endEditEvent;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, endEditEvent, other_endEditEvent);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. A null operand converts to false, and both Invoke overloads on the
        /// one-input invoker are referenced.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object onChangeEvent = null;
            _ = (bool)onChangeEvent;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, onChangeEvent);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: true for the two nulls, then discarded.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object onChangeEvent = null;
            UnityEngine.Object other_onChangeEvent = null;
            _ = onChangeEvent == other_onChangeEvent;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, onChangeEvent, other_onChangeEvent);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: false for the two nulls, then discarded.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object onChangeEvent = null;
            UnityEngine.Object other_onChangeEvent = null;
            _ = onChangeEvent != other_onChangeEvent;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, onChangeEvent, other_onChangeEvent);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The value computed from the null is false and never stored.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object submitEvent = null;
            _ = (bool)submitEvent;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, submitEvent);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. It builds the same two-operand invoker type as every comparison stub in
        /// this class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality()
        {
            UnityEngine.Object submitEvent = null;
            UnityEngine.Object other_submitEvent = null;
            _ = submitEvent == other_submitEvent;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, submitEvent, other_submitEvent);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Like every stub here it reads no fields, so calling it has no effect on
        /// other methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality()
        {
            UnityEngine.Object submitEvent = null;
            UnityEngine.Object other_submitEvent = null;
            _ = submitEvent != other_submitEvent;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, submitEvent, other_submitEvent);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The null local converts to false, and the invoker receives that null
        /// after the leading null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit()
        {
            UnityEngine.Object cullStateChangedEvent = null;
            _ = (bool)cullStateChangedEvent;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, cullStateChangedEvent);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. == over the two nulls is true. Keeping the operand order the same in the
        /// operator and the first Invoke call keeps the stub consistent with the others.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality()
        {
            UnityEngine.Object cullStateChangedEvent = null;
            UnityEngine.Object other_cullStateChangedEvent = null;
            _ = cullStateChangedEvent == other_cullStateChangedEvent;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, cullStateChangedEvent, other_cullStateChangedEvent);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Last inequality stub. != on the two nulls is false, and the invoker is called with and
        /// without the operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality()
        {
            UnityEngine.Object cullStateChangedEvent = null;
            UnityEngine.Object other_cullStateChangedEvent = null;
            // Binds to UnityEngine.Object's != because both locals are declared with that type.
            _ = cullStateChangedEvent != other_cullStateChangedEvent;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, cullStateChangedEvent, other_cullStateChangedEvent);
            invoker.Invoke(null);
        }
    }
}
