/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced, together
 * with StaticFunctionInvoker types whose type arguments match those operators. Each method is
 * marked with Unity's Preserve attribute and declares null UnityEngine.Object locals. It applies
 * one operator directly, then builds an invoker and calls Invoke on it twice: once with the
 * operands and once with only the null target. The methods share no state and need no call order,
 * and nothing in them reads a result. Every method name pairs a type name with op_Equality,
 * op_Inequality or op_Implicit, yet every body works only on UnityEngine.Object, so all stubs of
 * one operator kind have the same body.
 */
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's Preserve attribute keeps this method from being removed by managed code
        /// stripping even when no code calls it. That in turn keeps the operator and the invoker
        /// type that its body names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationNameWindow_op_Equality()
        {
            // Both operands are null constants, so their values play no part. What matters is that
            // they are typed as UnityEngine.Object, so the overloaded operator declared on that
            // class is the one the expression binds to.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The discard keeps the comparison as a real call to UnityEngine.Object's == overload
            // without storing the result. With both sides null, that overload returns true.
            _ = left == right;
            // The type arguments follow the operator's signature in order: the two
            // UnityEngine.Object operands, then the bool result. The constructor receives a null
            // MethodInfo, because default(MethodInfo) for a reference type is null.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The leading null fills the target slot, because a static operator has no instance.
            // The operands follow in the same left, right order as the type arguments.
            invoker.Invoke(null, left, right);
            // This call binds to the Invoke overload that takes only a target, so that overload is
            // referenced for this invoker type as well.
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_ConversationNameWindow_op_Inequality()
        {
            // As in the equality stub, the locals are UnityEngine.Object rather than the type in
            // the method name, so this body is the same as every other inequality stub in the
            // class.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's != is the negation of its ==, so two null operands give false here. The
            // result is discarded.
            _ = left != right;
            // This uses the same closed generic type as the equality stubs, because != has the
            // same signature as ==: two UnityEngine.Object operands returning bool.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs of the op_Implicit kind cover UnityEngine.Object's conversion to bool, the one
        /// that backs checks written as if (obj).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_SimpleFadeManager_op_Implicit()
        {
            // One null operand is enough, because the conversion takes a single
            // UnityEngine.Object.
            UnityEngine.Object target = null;
            // Assigning the object to a bool calls UnityEngine.Object's implicit conversion. That
            // conversion gives true only for a non-null object that has not been destroyed, so the
            // null target here gives false.
            bool exists = target;
            // With one operand the invoker takes two type arguments, the UnityEngine.Object
            // parameter and then the bool result, matching the conversion's signature.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The target slot is null, and the single argument is the object to convert.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This body is the same as ConversationNameWindow's equality stub. C# operators are static
        /// and resolve on the class that declares them, so the type in the method name has no
        /// effect on the code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_SimpleFadeManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_SimpleFadeManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            // If these type arguments are edited, they must still match the operator this stub
            // covers. Swapping them, for example to bool then Object, would name a different
            // closed generic type from the one the operator needs.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A type added to this class gets the same three shapes as here, implicit, equality and
        /// inequality, each under its own method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_TsInputManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Method names must stay unique across every file of this partial class. Two members with
        /// the same name and signature in one class do not compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_TsInputManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // The variable is declared as InvokerBase, so both Invoke calls bind to the base
            // class's methods. The concrete StaticFunctionInvoker type appears only in the new
            // expression.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_TsInputManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Level2SceneManager gets the same three stubs. Because the operators come from
        /// UnityEngine.Object, none of Level2SceneManager's own members are involved.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_Level2SceneManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            // Nothing here looks up a real operator through reflection. System.Reflection is
            // imported in this file only for the MethodInfo type named in this constructor
            // argument.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_Level2SceneManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_Level2SceneManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_LookAtController_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_LookAtController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Comparing null with null this way does not throw, because Unity's == accepts a null
            // reference on either side.
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_LookAtController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Example: a destroyed but non-null object compared with null gives true for == and
            // false for !=, which plain reference comparison would not. These stubs keep Unity's
            // overloads rather than reference equality.
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_SelectionItem_op_Implicit()
        {
            UnityEngine.Object target = null;
            // This conversion agrees with Unity's overloaded comparison: for any object, the bool
            // it yields equals obj != null under that overload.
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_SelectionItem_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> and
            // StaticFunctionInvoker<UnityEngine.Object, bool> are distinct closed types. So the
            // equality and implicit stubs reference different invokers, even for the same named
            // type.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_SelectionItem_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SelectionItem, SelectionItemRow and SelectionItemWindow each have separate stubs under
        /// separate names, though the bodies match those of every other type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_SelectionItemRow_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_SelectionItemRow_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The arguments are passed in the order of the generic parameters. The values are
            // still the two null locals.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_SelectionItemRow_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_SelectionItemWindow_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_SelectionItemWindow_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_SelectionItemWindow_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// As everywhere in this class, the local is typed UnityEngine.Object. A local of a derived
        /// type would bind to the same inherited conversion, so the body would not change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ts_VRoidFaceController_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_VRoidFaceController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_VRoidFaceController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_Sound_AudioPlayer_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_Sound_AudioPlayer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Ts_Sound_AudioPlayer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs with the MB_ prefix follow the same three shapes as the Ts_ ones. The prefix
        /// changes only the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MB_BattleSceneManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void MB_BattleSceneManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void MB_BattleSceneManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void MB_OneScene_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void MB_OneScene_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void MB_OneScene_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void MB_PlayerAttackObject_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void MB_PlayerAttackObject_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void MB_PlayerAttackObject_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Despite the longer name, the body has the same three statements as every other implicit
        /// stub: the conversion, the one-operand invoker and its two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FairAndSquare2DBattle_ConfigSceneManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FairAndSquare2DBattle_ConfigSceneManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FairAndSquare2DBattle_ConfigSceneManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UnityEngine.UI.Button is a Unity UI component and therefore a UnityEngine.Object. Its
        /// stubs bind the same inherited operators as the game types above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Dropdown's stubs repeat Button's shapes exactly. Only the method names differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In Unity UI, Graphic is a base class of Image, yet each gets its own stubs, because the
        /// stubs are listed per type name rather than per class hierarchy.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster is also a UI component, so the same UnityEngine.Object conversion
        /// covers it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // The constructor here is the same one used by every equality and inequality stub. It
            // takes a null MethodInfo and two operand types ending in bool.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputField's stubs follow Button's pattern, built around the same UnityEngine.Object
        /// operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
