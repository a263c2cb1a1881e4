/*
 * Keeps UnityEngine.Object's implicit bool, == and != operators, and StaticFunctionInvoker types
 * built to match them, available in ahead-of-time compiled builds. Each method is marked Preserve
 * so stripping keeps it. Its body names one operator twice: once as a plain C# expression whose
 * result is discarded, and once through a StaticFunctionInvoker whose type arguments repeat that
 * operator's parameter and return types. The methods share no state and need no call order. Every
 * operand is a null local, so the operator results are fixed: false for the bool cast, true for ==
 * and false for !=.
 */
using System;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// UnityEngine.Scripting.Preserve tells Unity's managed code stripping to keep this method.
        /// The operator and generic references in its body then stay in the build even if no code
        /// calls the method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit()
        {
            // A null local of the engine base type is enough here. The operator is chosen at
            // compile time from the static type, so no live object is needed to reference it.
            UnityEngine.Object arg0 = null;
            // The discard still calls UnityEngine.Object's implicit bool operator. For null it
            // yields false, and it also yields false for an object that has been destroyed.
            _ = (bool)arg0;
            // The type arguments follow the operator's signature: one UnityEngine.Object parameter
            // first, then System.Boolean as the result. An ahead-of-time compiler can only run
            // generic instantiations it sees named, and this line names this one.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // A static operator has no instance, so the first argument is null and arg0 supplies
            // the single operand.
            aotInvoker0.Invoke(null, arg0);
            // This is a second Invoke call form that passes only the null target and no operand,
            // so that form is referenced too.
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub references UnityEngine.Object's overloaded == with two operands of
        /// the base type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality()
        {
            // Both operands are null, so the comparison below is true. Unity's == also counts a
            // destroyed object as equal to null, which a plain reference comparison would not.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            // There are two UnityEngine.Object parameters and then System.Boolean, matching the
            // binary operator's signature in the same order.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The null target comes first, then the operands in the same left-to-right order as
            // arg0 == arg1.
            aotInvoker0.Invoke(null, arg0, arg1);
            // The target-only Invoke form is referenced for the two-parameter invoker as well.
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub uses != on UnityEngine.Object, which returns the opposite of ==, so
        /// null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            // It uses the same three type arguments as the equality invoker, because != has the
            // same parameter and return types.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// The implicit bool reference is the same as in the first stub. The method name differs,
        /// but the body uses only UnityEngine.Object, so the operator and invoker type named are
        /// the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // For the null local, (bool)arg0 evaluates to false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This is the equality counterpart for this name. The operator used is
        /// UnityEngine.Object's ==, and no operator of the type in the method name appears.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both operands null, this comparison is true.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This is the inequality counterpart. Its result is the negation of ==, so it is false for
        /// two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            // This closed invoker type is the same one named by the equality stub just above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This implicit bool stub for this name takes one operand and gives false for the null
        /// local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            // Repeating StaticFunctionInvoker<UnityEngine.Object, System.Boolean> across stubs is
            // harmless. A closed generic type is one type however many times it is named.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub uses two null locals, and Unity's == returns true for them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The target is null, then the two operands in the order they appear in arg0 == arg1.
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub for the same name pairs with the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // This evaluates to false for two null operands.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This implicit bool stub follows the same pattern as the earlier ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A live object would make this true. A destroyed one makes it false even though its
            // reference is non-null.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The operand travels through the invoker as the second argument after the null
            // target.
            aotInvoker0.Invoke(null, arg0);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub for this name uses two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two distinct live objects would compare false. The same object, or two references
            // that are each null or destroyed, compare true.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub is true only when == would be false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // It is false here because both operands are null.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This implicit bool stub uses the single-operand invoker type again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // This is false for null, as in every implicit bool stub here.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub is again built only on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            // The binary invoker uses two object parameters and a Boolean result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub for this name evaluates false for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            // It uses the same closed type as the == invoker, since both operators share one
            // signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This implicit bool stub uses the one-operand pattern, and its result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            // The type arguments are UnityEngine.Object then System.Boolean, the cast's input and
            // output types.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// In this equality stub, null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The null static target comes first, then both operands.
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// In this inequality stub, null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            // The type arguments mirror the binary operator's two parameters and result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This implicit bool stub names only UnityEngine.Object in its body, whatever the method
        /// name says.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_AudioObject_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The bool cast gives false for the null local.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub references the engine's overloaded == rather than a plain reference
        /// comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_AudioObject_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // This is true, because both locals hold null.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub returns the negation of the equality above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_AudioObject_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // This evaluates to false for the two nulls.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This implicit bool stub has one operand and a false result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_PlayAudio_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            // The single-parameter invoker instantiation is named again.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub has two null operands, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_PlayAudio_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            // The invoker is closed over two object parameters and a Boolean result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub gives false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_PlayAudio_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            // It uses the same closed invoker type as the equality stub above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This implicit bool stub evaluates to false for null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_PlayMusicPlaylist_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            // The type arguments give the parameter type first and the result type last.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub takes both operands from null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_PlayMusicPlaylist_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // True, since Unity's == treats two null references as equal.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub gives the opposite result, false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_PlayMusicPlaylist_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This implicit bool stub gives false for the null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_StopAllAudio_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            // The single-operand invoker type is repeated here.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub evaluates to true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_StopAllAudio_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The null target is followed by the operands in declaration order.
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_StopAllAudio_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This implicit bool stub's cast result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_StopAudio_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            // The invoker type is the same one as in every other implicit bool stub.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub uses the overloaded == of the engine base type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_StopAudio_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Null compared with null gives true.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub's != gives false for the same inputs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_StopAudio_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This implicit bool stub has the same shape as the ones above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_UnpauseAllAudio_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The result is false; it would be true only for a live, non-destroyed object.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub uses two null operands and returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_UnpauseAllAudio_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub returns false for the nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_UnpauseAllAudio_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This implicit bool stub has one operand and returns false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_PoolableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            // The single-parameter invoker is closed over UnityEngine.Object and System.Boolean.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub's result is true for two null references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_PoolableObject_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            // It uses the binary invoker with two object parameters and a Boolean result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub's result is false, the negation of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_PoolableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This implicit bool stub's null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_RegisteredComponent_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub gives true, since both sides are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_RegisteredComponent_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub gives false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ClockStone_RegisteredComponent_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This implicit bool stub's body uses only the base type's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_BlinkCanvasGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null or destroyed object gives false here.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub's null == null evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_BlinkCanvasGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            // Its type arguments match the two operands and the Boolean result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub's null != null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_BlinkCanvasGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This implicit bool stub evaluates to false for the null local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationCharacterWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            // The invoker's type arguments match the cast from UnityEngine.Object to bool.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub compares two null locals, which gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationCharacterWindow_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            // The binary invoker has the same closed type as in the earlier equality stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub gives false for both operands null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationCharacterWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This implicit bool stub gives false for null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationMainWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            // The single-operand invoker instantiation is named again.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub gives true for two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationMainWindow_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Unity's == also reports a destroyed object as equal to null.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub gives false for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationMainWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This implicit bool stub's null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            // The invoker type arguments are again the operand type first and the result type
            // last.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub gives true, since both locals are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            // The target is null, followed by arg0 and arg1 in order.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub gives false, the negation of the equality result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            // Its closed type matches the equality invoker above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            aotInvoker0.Invoke(null, arg0, arg1);
            aotInvoker0.Invoke(null);
        }

        /// <summary>
        /// This implicit bool stub names the one-operand operator and invoker like the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationNameWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The null local makes this cast false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The static target is null and arg0 is the only operand.
            aotInvoker0.Invoke(null, arg0);
            // The target-only Invoke call form is referenced here too.
            aotInvoker0.Invoke(null);
        }
    }
}
