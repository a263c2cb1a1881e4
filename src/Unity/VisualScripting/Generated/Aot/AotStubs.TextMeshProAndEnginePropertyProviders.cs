using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute keeps this method through managed code stripping. Without it the
        /// method is removed as unreferenced, and the operator and invoker references in its body
        /// go with it. Every stub below carries the same attribute for the same reason.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit()
        {
            // The local must be declared as UnityEngine.Object. A var with a null initializer does
            // not compile. A local typed as object would turn the cast below into a plain unboxing
            // conversion that never reaches Unity's operator.
            UnityEngine.Object to = null;
            // The explicit cast compiles to a call of UnityEngine.Object's implicit bool operator,
            // the same one behind if (obj) checks. On a null reference it returns false instead of
            // throwing, so this line does not fail when the stub runs. b2 is never read. The
            // reference to op_Implicit is what the build keeps.
            bool b2  = (bool)(to);
            // The type arguments mirror the operator signature: one UnityEngine.Object parameter
            // and a bool result. Constructing the closed generic type lets the ahead-of-time
            // compiler emit code for this exact instantiation, which an AOT build cannot generate
            // at run time. If the operator's signature differs, these arguments must change with
            // it.
            var fic6  = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Static operators have no instance, so the target argument is null. This call
            // references the overload that takes the target plus one typed argument.
            fic6.Invoke(null, to);
            // This references the overload that takes only a target. It is a different method from
            // the one called above, so each needs its own call to be kept.
            fic6.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Equality()
        {
            // Both locals start null. The stub only needs these expressions compiled into the
            // build, so the values compared matter only in that Unity's operator accepts nulls
            // without throwing.
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            // Both operands are statically typed UnityEngine.Object, so this binds to the
            // op_Equality overload declared on that type, not to reference equality. That binding
            // is the point of the line, because it makes the build keep the operator. With two
            // null operands Unity's overload returns true. b3 is never read.
            bool b3  = (x == to);
            // Equality and inequality take two UnityEngine.Object operands, so they need the
            // three-argument invoker type. The one-argument instantiation in the truth-test stub
            // does not cover it.
            var fic7  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target stays null because the operator is static. x and to fill the two operand
            // slots in the order the operator declares them.
            fic7.Invoke(null, x, to);
            // As in the truth-test stub, the target-only overload is a distinct method and is
            // referenced on its own.
            fic7.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Inequality()
        {
            // Two locals typed as in the equality stub, so != also sees two UnityEngine.Object
            // operands and binds to Unity's overload rather than reference inequality.
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            // op_Inequality is a separate static method from op_Equality, so referencing == does
            // not keep !=. Each operator needs its own expression for the build to keep it. With
            // two nulls the result is false.
            bool b4  = (x != to);
            // The invoker is rebuilt here with the same type arguments as in the equality stub.
            // Only the closed type and the Invoke overloads it references matter to the build.
            var fic8  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic8.Invoke(null, x, to);
            fic8.Invoke(null);
        }
        /// <summary>
        /// Each listed type gets the full pattern of truth test, equality and inequality, each in
        /// its own preserved method with its own invoker instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object to = null;
            // As in the first stub, the cast reaches Unity's implicit operator only because to is
            // declared as UnityEngine.Object.
            bool b5  = (bool)(to);
            var fic9  = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fic9.Invoke(null, to);
            fic9.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            // Binds to UnityEngine.Object's == because both operands are typed as that class.
            // Typing either one as object would fall back to reference equality.
            bool b6  = (x == to);
            var fic10  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic10.Invoke(null, x, to);
            fic10.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b7  = (x != to);
            var fic11  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic11.Invoke(null, x, to);
            fic11.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Implicit()
        {
            UnityEngine.Object to = null;
            bool b10  = (bool)(to);
            var fic12  = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fic12.Invoke(null, to);
            fic12.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b11  = (x == to);
            var fic13  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic13.Invoke(null, x, to);
            fic13.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b12  = (x != to);
            var fic14  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic14.Invoke(null, x, to);
            fic14.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit()
        {
            UnityEngine.Object to = null;
            bool b13  = (bool)(to);
            var fic15  = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fic15.Invoke(null, to);
            fic15.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b14  = (x == to);
            var fic16  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic16.Invoke(null, x, to);
            fic16.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b15  = (x != to);
            var fic17  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic17.Invoke(null, x, to);
            fic17.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object to = null;
            bool b18  = (bool)(to);
            var fic18  = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fic18.Invoke(null, to);
            fic18.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b19  = (x == to);
            var fic19  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic19.Invoke(null, x, to);
            fic19.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b20  = (x != to);
            var fic20  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic20.Invoke(null, x, to);
            fic20.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit()
        {
            UnityEngine.Object to = null;
            bool b21  = (bool)(to);
            var fic21  = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fic21.Invoke(null, to);
            fic21.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b22  = (x == to);
            var fic22  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic22.Invoke(null, x, to);
            fic22.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b23  = (x != to);
            var fic23  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic23.Invoke(null, x, to);
            fic23.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit()
        {
            UnityEngine.Object to = null;
            bool b24  = (bool)(to);
            var fic24  = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fic24.Invoke(null, to);
            fic24.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b25  = (x == to);
            var fic25  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic25.Invoke(null, x, to);
            fic25.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b26  = (x != to);
            var fic26  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic26.Invoke(null, x, to);
            fic26.Invoke(null);
        }
        /// <summary>
        /// The name lists an enum type, but the operands are UnityEngine.Object as in every other
        /// stub here. The operators kept are therefore UnityEngine.Object's. Changing the operand
        /// type would change which operator the build keeps.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object to = null;
            bool b27  = (bool)(to);
            var fic27  = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fic27.Invoke(null, to);
            fic27.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b28  = (x == to);
            var fic28  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic28.Invoke(null, x, to);
            fic28.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b29  = (x != to);
            var fic29  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic29.Invoke(null, x, to);
            fic29.Invoke(null);
        }
        /// <summary>
        /// The name lists EventTrigger.TriggerEvent, yet the operand is still UnityEngine.Object,
        /// so the cast resolves to the same implicit bool operator as in the first stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit()
        {
            UnityEngine.Object to = null;
            bool b34  = (bool)(to);
            var fic33  = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fic33.Invoke(null, to);
            fic33.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b35  = (x == to);
            var fic34  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic34.Invoke(null, x, to);
            fic34.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b36  = (x != to);
            var fic35  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic35.Invoke(null, x, to);
            fic35.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit()
        {
            UnityEngine.Object to = null;
            bool b37  = (bool)(to);
            var fic36  = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fic36.Invoke(null, to);
            fic36.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b38  = (x == to);
            var fic37  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic37.Invoke(null, x, to);
            fic37.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b39  = (x != to);
            var fic38  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic38.Invoke(null, x, to);
            fic38.Invoke(null);
        }
        /// <summary>
        /// UnityEventBase gets its own three stubs, separate from those listed under UnityEvent,
        /// even though the bodies are identical.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit()
        {
            UnityEngine.Object to = null;
            bool b40  = (bool)(to);
            var fic39  = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fic39.Invoke(null, to);
            fic39.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b41  = (x == to);
            var fic40  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic40.Invoke(null, x, to);
            fic40.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b42  = (x != to);
            var fic41  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic41.Invoke(null, x, to);
            fic41.Invoke(null);
        }
        /// <summary>
        /// The operands stay UnityEngine.Object even though the name lists
        /// ParticleSystem.MinMaxCurve, so this stub keeps the same operators as the ones above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit()
        {
            UnityEngine.Object to = null;
            bool b43  = (bool)(to);
            var fic42  = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fic42.Invoke(null, to);
            fic42.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b44  = (x == to);
            var fic43  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic43.Invoke(null, x, to);
            fic43.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b45  = (x != to);
            var fic44  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic44.Invoke(null, x, to);
            fic44.Invoke(null);
        }
        /// <summary>
        /// Same operand type as the MinMaxCurve stubs. The kept operators do not depend on the
        /// listed gradient type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit()
        {
            UnityEngine.Object to = null;
            bool b46  = (bool)(to);
            var fic45  = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fic45.Invoke(null, to);
            fic45.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b47  = (x == to);
            var fic46  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic46.Invoke(null, x, to);
            fic46.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b48  = (x != to);
            var fic47  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic47.Invoke(null, x, to);
            fic47.Invoke(null);
        }
        /// <summary>
        /// The TextCore stubs follow the same pattern: operands typed as UnityEngine.Object, with
        /// bool results discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Implicit()
        {
            UnityEngine.Object to = null;
            bool b49  = (bool)(to);
            var fic48  = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fic48.Invoke(null, to);
            fic48.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b50  = (x == to);
            var fic49  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic49.Invoke(null, x, to);
            fic49.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b51  = (x != to);
            var fic50  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic50.Invoke(null, x, to);
            fic50.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Implicit()
        {
            UnityEngine.Object to = null;
            bool b52  = (bool)(to);
            var fic51  = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fic51.Invoke(null, to);
            fic51.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b53  = (x == to);
            var fic52  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic52.Invoke(null, x, to);
            fic52.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b54  = (x != to);
            var fic53  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic53.Invoke(null, x, to);
            fic53.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Implicit()
        {
            UnityEngine.Object to = null;
            bool b55  = (bool)(to);
            var fic54  = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fic54.Invoke(null, to);
            fic54.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b56  = (x == to);
            var fic55  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic55.Invoke(null, x, to);
            fic55.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b57  = (x != to);
            var fic56  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic56.Invoke(null, x, to);
            fic56.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object to = null;
            bool b58  = (bool)(to);
            var fic57  = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fic57.Invoke(null, to);
            fic57.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object to = null;
            bool b59  = (x == to);
            var fic58  = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fic58.Invoke(null, x, to);
            fic58.Invoke(null);
        }
    }
}
