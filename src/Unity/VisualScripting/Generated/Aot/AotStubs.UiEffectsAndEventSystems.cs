#pragma warning disable 219,414
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Microsoft.CSharp.RuntimeBinder;
    using UnityEngine;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using UnityEngine.Scripting;
    using Unity.VisualScripting;
    using TMPro;
    using UnityEngine.UI;

    public partial class AotStubs
    {
        /// <summary>
        /// Although the method is named for Toggle, both operands are typed UnityEngine.Object. The
        /// != here therefore binds to the operator that UnityEngine.Object declares and Toggle
        /// inherits. PreserveAttribute keeps the method through stripping even though no method in
        /// this class calls it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            // The type arguments follow the operator's signature: two UnityEngine.Object operands,
            // then the bool result. Writing this closed generic type out in compiled code is what
            // lets ahead-of-time compilation produce it. The constructor gets only a default
            // value.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Operands stay at default, which is null for a reference type. No live object is
            // created, so the method needs no scene or asset.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Worked case: arg0 and arg1 are both null, and UnityEngine.Object's equality counts
            // two nulls as equal, so != gives false. The result goes into c and is never read,
            // which is the warning 219 disabled at the top.
            System.Boolean c = arg0 != arg1;
            // Null comes first as the target because the operator is static. The operands follow
            // in the order the operator takes them, left then right.
            invoker.Invoke(null, arg0, arg1);
            // A second call that passes only the target also references the shorter Invoke form,
            // so both call shapes appear in compiled code.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This starts the ToggleGroup set. op_Implicit is UnityEngine.Object's conversion to bool,
        /// which takes one operand. The invoker type and the first Invoke call therefore each have
        /// one argument fewer than in the comparison methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            // One operand plus the result gives StaticFunctionInvoker<UnityEngine.Object, bool>,
            // the exact type that every op_Implicit method below repeats.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            // The cast to System.Boolean selects the implicit operator. With arg0 null it yields
            // false, because the conversion reports whether the object exists.
            System.Boolean c = (System.Boolean)arg0;
            // The null target comes first, then the single operand; there is no second operand to
            // pass.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality version. With both defaults null, == gives true, the mirror of the
        /// false from the inequality methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Apart from its name, this method matches the Toggle inequality method line for line.
        /// Nothing shares code between these bodies, so a change to the pattern has to be repeated
        /// in every copy.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect opens the mesh effect types. From here on, most types get all three
        /// methods, conversion, equality and inequality, in that order.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            // This is the same conversion as before: null converts to false, and c holds that
            // value only until the method returns.
            System.Boolean c = (System.Boolean)arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality method for BaseMeshEffect. The operand types do not change with the
        /// label, so the closed invoker type is the same one used by every equality and inequality
        /// method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality completes the BaseMeshEffect triple. Its body differs from the equality
        /// method only in the operator on the comparison line.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Outline methods follow. As with the others, the component type appears only in the
        /// method name, never in a type argument or an operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            System.Boolean c = (System.Boolean)arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for Outline has the same body as the other equality methods, so for null
        /// operands the comparison again evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for Outline; with both operands null it evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for PositionAsUV1; the one-operand Invoke call carries the single null
        /// operand after the null target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            System.Boolean c = (System.Boolean)arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for PositionAsUV1: arg0 and arg1 are separate locals, both null, so the
        /// comparison treats them as equal and yields true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for PositionAsUV1. Keep the operand order arg0 then arg1 in both the
        /// comparison and the Invoke call so that the two stay aligned.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for Shadow, the last of the mesh effect types; it uses the same
        /// single-operand invoker as the other op_Implicit methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            System.Boolean c = (System.Boolean)arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for Shadow. As in every method here, the invoker's constructor receives
        /// default, so whatever parameter type it expects, it gets that type's default value.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for Shadow. The comparison line and the Invoke calls do not depend on each
        /// other; each reads only the null locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The UIElements types begin with PanelEventHandler. The namespace changes only the method
        /// name, while the operator applied is still UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            System.Boolean c = (System.Boolean)arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for PanelEventHandler: two null operands, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for PanelEventHandler: two null operands, so the result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for PanelRaycaster: the operand is null, so the result is false; c holds it
        /// but is never read.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            System.Boolean c = (System.Boolean)arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for PanelRaycaster. The null target passed to Invoke reflects that operators
        /// are static and have no instance to be called on.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for PanelRaycaster, which closes the UIElements group with the same
        /// two-operand invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The EventSystems types start with EventSystem. Each of its three methods has the same
        /// body as its counterpart above; only the method name changes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            System.Boolean c = (System.Boolean)arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for EventSystem. System.Boolean and bool name the same type, so c matches the
        /// invoker's result type exactly.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for EventSystem: null != null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for EventTrigger; its body is the shared single-operand pattern, and a null
        /// operand gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            System.Boolean c = (System.Boolean)arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for EventTrigger. The explicit local types, rather than var, keep each closed
        /// generic type written out in full.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for EventTrigger; the result is false for the two null defaults.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for BaseInput. The second Invoke call, which passes only null, matches the
        /// one in every other method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            System.Boolean c = (System.Boolean)arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for BaseInput: two nulls compare equal, so c is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for BaseInput: two nulls compare equal, so c is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The input module types follow: BaseInputModule first, then PointerInputModule and
        /// StandaloneInputModule, each with all three operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            System.Boolean c = (System.Boolean)arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for BaseInputModule; it uses the same two-operand invoker as every comparison
        /// method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for BaseInputModule; null against null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for PointerInputModule; a null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            System.Boolean c = (System.Boolean)arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for PointerInputModule; two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for PointerInputModule; two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for StandaloneInputModule, the last input module type; a null operand gives
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            System.Boolean c = (System.Boolean)arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for StandaloneInputModule; the target argument stays null because the member is
        /// static.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for StandaloneInputModule; with both operands null, c is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The raycaster types come next, BaseRaycaster, Physics2DRaycaster and PhysicsRaycaster,
        /// each with conversion, equality and inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            System.Boolean c = (System.Boolean)arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for BaseRaycaster; two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for BaseRaycaster; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for Physics2DRaycaster; the single null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            System.Boolean c = (System.Boolean)arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for Physics2DRaycaster; the body is the same as in every other equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for Physics2DRaycaster; null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for PhysicsRaycaster; the single-operand invoker type is repeated unchanged.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            System.Boolean c = (System.Boolean)arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for PhysicsRaycaster; two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for PhysicsRaycaster, the last raycaster method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for UIBehaviour, the last EventSystems type; a null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            System.Boolean c = (System.Boolean)arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for UIBehaviour; the operands are typed UnityEngine.Object, not UIBehaviour, so
        /// the operator applied is UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for UIBehaviour, which closes the EventSystems group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMPro types close the class body. TextContainer gets all three methods, while
        /// TextMeshPro below has only conversion and equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            System.Boolean c = (System.Boolean)arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for TextContainer; two null operands compare equal, so c is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for TextContainer; two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for TextMeshPro; the null operand converts to false, and the invoker is
        /// called first with the operand, then with the target alone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            System.Boolean c = (System.Boolean)arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for TextMeshPro, the last method. With both operands null it gives true, and
        /// its Invoke calls follow the same target-first order as every other method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean c = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
