/*
 * Gives an ahead-of-time build concrete references to members that visual script graphs call,
 * together with the Unity.VisualScripting invoker or accessor type closed over each member's exact
 * signature. Each static method is marked Preserve and calls or reads its member directly. It then
 * builds an invoker from a default, that is null, MethodInfo or PropertyInfo and calls the
 * invoker. The methods share no state and none depends on the order in which they are called.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps Unity's managed code stripping from removing this method, and with it the
		/// members and generic types its body references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DG_Tweening_Core_DOTweenSettings_op_Inequality()
		{
			UnityEngine.Object genericVariable0 = null;
			UnityEngine.Object genericVariable1 = null;
			// The != between two UnityEngine.Object references binds to that type's inequality
			// operator and yields a bool, which is why the invoker below is closed over (Object,
			// Object, bool).
			var genericResult = (genericVariable0 != genericVariable1);
			// The static invoker's type arguments list the two operands first and the bool result
			// last; the MethodInfo handed to it is null.
			Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker2.Invoke(null, genericVariable0, genericVariable1);
			// Invoke is referenced both with the two typed operands and with the target alone.
			invoker2.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void DG_Tweening_ShortcutExtensions_DOJump()
		{
			UnityEngine.Transform genericVariable0 = null;
			UnityEngine.Vector3 genericVariable1 = new UnityEngine.Vector3();
			float genericVariable2 = 0f;
			int genericVariable3 = 0;
			float genericVariable4 = 0f;
			bool genericVariable5 = false;
			// DOJump is called in its static form with a Transform first, matching the
			// six-parameter overload in the order the variables are declared.
			DG.Tweening.ShortcutExtensions.DOJump(genericVariable0, genericVariable1, genericVariable2, genericVariable3, genericVariable4, genericVariable5);
			// This stub uses the non-generic ReflectionInvoker instead of a closed generic one, so
			// the six arguments are boxed into an object array for the call.
			Unity.VisualScripting.ReflectionInvoker invoker6 = new Unity.VisualScripting.ReflectionInvoker(default(System.Reflection.MethodInfo));
			invoker6.Invoke(null, new object[] { genericVariable0, genericVariable1, genericVariable2, genericVariable3, genericVariable4, genericVariable5 });
			invoker6.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_position()
		{
			// Reading and then assigning position references both the property's getter and its
			// setter.
			UnityEngine.Vector3 genericResult = default(UnityEngine.Transform).position;
			default(UnityEngine.Transform).position = new UnityEngine.Vector3();
			// InstancePropertyAccessor is closed over the owning type and the property type, and
			// GetValue and SetValue below exercise both directions through it.
			Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3> invoker0 = new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo));
			invoker0.GetValue(null);
			invoker0.SetValue(null, new UnityEngine.Vector3());
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_SetActive()
		{
			bool genericVariable0 = false;
			// SetActive returns nothing, so this stub uses an action invoker closed over
			// GameObject and its bool parameter.
			default(UnityEngine.GameObject).SetActive(genericVariable0);
			Unity.VisualScripting.InstanceActionInvoker<UnityEngine.GameObject, bool> invoker1 = new Unity.VisualScripting.InstanceActionInvoker<UnityEngine.GameObject, bool>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, genericVariable0);
			invoker1.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void Ts_ConversationManager_CloseWindow()
		{
			default(Cysarex.ConversationManager).CloseWindow();
			// The invoker is closed over (ConversationManager, bool), so CloseWindow takes no
			// arguments and returns a bool. With no parameters, both Invoke calls below have the
			// same form.
			Unity.VisualScripting.InstanceFunctionInvoker<Cysarex.ConversationManager, bool> invoker0 = new Unity.VisualScripting.InstanceFunctionInvoker<Cysarex.ConversationManager, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null);
			invoker0.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void Ts_ConversationManager_OpenWindow()
		{
			bool genericVariable0 = false;
			default(Cysarex.ConversationManager).OpenWindow(genericVariable0);
			// OpenWindow has a bool parameter and also returns a bool, so the type arguments read
			// target, parameter, result.
			Unity.VisualScripting.InstanceFunctionInvoker<Cysarex.ConversationManager, bool, bool> invoker1 = new Unity.VisualScripting.InstanceFunctionInvoker<Cysarex.ConversationManager, bool, bool>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, genericVariable0);
			invoker1.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void Ts_ConversationManager_StartDisplaying()
		{
			System.Collections.Generic.List<Cysarex.ConversationContents> genericVariable0 = null;
			default(Cysarex.ConversationManager).StartDisplaying(genericVariable0);
			// The parameter type List<ConversationContents> and the bool result become the
			// invoker's second and third type arguments.
			Unity.VisualScripting.InstanceFunctionInvoker<Cysarex.ConversationManager, System.Collections.Generic.List<Cysarex.ConversationContents>, bool> invoker1 = new Unity.VisualScripting.InstanceFunctionInvoker<Cysarex.ConversationManager, System.Collections.Generic.List<Cysarex.ConversationContents>, bool>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, genericVariable0);
			invoker1.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void MB_OneScene_SetScenePlayingFinished()
		{
			default(TELDAFEN.OneScene).SetScenePlayingFinished();
			// SetScenePlayingFinished takes no arguments and returns nothing, giving an
			// InstanceActionInvoker with a single type argument.
			Unity.VisualScripting.InstanceActionInvoker<TELDAFEN.OneScene> invoker0 = new Unity.VisualScripting.InstanceActionInvoker<TELDAFEN.OneScene>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null);
			invoker0.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void Ts_ConversationManager_State()
		{
			Cysarex.ConversationManager.ConversationManagerState genericResult = default(Cysarex.ConversationManager).State;
			// The accessor is closed over ConversationManager and its nested
			// ConversationManagerState enum, and both GetValue and SetValue are called on it.
			Unity.VisualScripting.InstancePropertyAccessor<Cysarex.ConversationManager, Cysarex.ConversationManager.ConversationManagerState> invoker0 = new Unity.VisualScripting.InstancePropertyAccessor<Cysarex.ConversationManager, Cysarex.ConversationManager.ConversationManagerState>(default(System.Reflection.PropertyInfo));
			invoker0.GetValue(null);
			invoker0.SetValue(null, Cysarex.ConversationManager.ConversationManagerState.WindowDisabled);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void MB_OneScene_MoviePlayingFinished()
		{
			bool genericResult = default(TELDAFEN.OneScene).MoviePlayingFinished;
			// MoviePlayingFinished is a bool property, so the accessor's second type argument is
			// bool.
			Unity.VisualScripting.InstancePropertyAccessor<TELDAFEN.OneScene, bool> invoker0 = new Unity.VisualScripting.InstancePropertyAccessor<TELDAFEN.OneScene, bool>(default(System.Reflection.PropertyInfo));
			invoker0.GetValue(null);
			invoker0.SetValue(null, false);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_ctor()
		{
			// Only the parameterless GameObject constructor is referenced; no invoker is built for
			// it.
			new UnityEngine.GameObject();
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void Ts_Sound_AudioPlayer_PlayMusic()
		{
			System.String genericVariable0 = null;
			System.Boolean genericVariable1 = false;
			// PlayMusic is static, so it is called on the type, and its invoker is a
			// StaticActionInvoker whose first Invoke argument, the target, is null.
			Cysarex.Sound.AudioPlayer.PlayMusic(genericVariable0, genericVariable1);
			Unity.VisualScripting.StaticActionInvoker<string, bool> invoker2 = new Unity.VisualScripting.StaticActionInvoker<string, bool>(default(System.Reflection.MethodInfo));
			invoker2.Invoke(null, genericVariable0, genericVariable1);
			invoker2.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void Ts_TsInputManager_GetTrigger()
		{
			Cysarex.TsInputManager.ButtonInputType genericVariable0 = Cysarex.TsInputManager.ButtonInputType.Up;
			Cysarex.TsInputManager.GetTrigger(genericVariable0);
			// The invoker closes over (ButtonInputType, bool), so GetTrigger takes the nested enum
			// and returns a bool.
			Unity.VisualScripting.StaticFunctionInvoker<Cysarex.TsInputManager.ButtonInputType, bool> invoker1 = new Unity.VisualScripting.StaticFunctionInvoker<Cysarex.TsInputManager.ButtonInputType, bool>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, genericVariable0);
			invoker1.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void Ts_SelectionItemWindow_OpenWindow()
		{
			default(Cysarex.SelectionItemWindow).OpenWindow();
			// Opening and closing a SelectionItemWindow both return bool, so each of the two stubs
			// uses InstanceFunctionInvoker<SelectionItemWindow, bool>.
			Unity.VisualScripting.InstanceFunctionInvoker<Cysarex.SelectionItemWindow, bool> invoker0 = new Unity.VisualScripting.InstanceFunctionInvoker<Cysarex.SelectionItemWindow, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null);
			invoker0.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void Ts_SelectionItemWindow_CloseWindow()
		{
			default(Cysarex.SelectionItemWindow).CloseWindow();
			Unity.VisualScripting.InstanceFunctionInvoker<Cysarex.SelectionItemWindow, bool> invoker0 = new Unity.VisualScripting.InstanceFunctionInvoker<Cysarex.SelectionItemWindow, bool>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null);
			invoker0.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void Ts_SelectionItemWindow_State()
		{
			Cysarex.SelectionItemWindow.SelectionItemWindowState genericResult = default(Cysarex.SelectionItemWindow).State;
			// State here has the nested SelectionItemWindowState enum type, which the accessor
			// uses as its second type argument.
			Unity.VisualScripting.InstancePropertyAccessor<Cysarex.SelectionItemWindow, Cysarex.SelectionItemWindow.SelectionItemWindowState> invoker0 = new Unity.VisualScripting.InstancePropertyAccessor<Cysarex.SelectionItemWindow, Cysarex.SelectionItemWindow.SelectionItemWindowState>(default(System.Reflection.PropertyInfo));
			invoker0.GetValue(null);
			invoker0.SetValue(null, Cysarex.SelectionItemWindow.SelectionItemWindowState.WindowNotOpened);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void Ts_SelectionItemWindow_DecisionNumber()
		{
			System.Int32 genericResult = default(Cysarex.SelectionItemWindow).DecisionNumber;
			// DecisionNumber is an Int32 property, so its accessor closes over
			// (SelectionItemWindow, int).
			Unity.VisualScripting.InstancePropertyAccessor<Cysarex.SelectionItemWindow, System.Int32> invoker0 = new Unity.VisualScripting.InstancePropertyAccessor<Cysarex.SelectionItemWindow, System.Int32>(default(System.Reflection.PropertyInfo));
			invoker0.GetValue(null);
			invoker0.SetValue(null, 0);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void MB_PlayerAttackObject_SetPlayingFinished()
		{
			default(TELDAFEN.PlayerAttackObject).SetPlayingFinished();
			// Like SetScenePlayingFinished, this member has no arguments and no result, so its
			// action invoker has a single type argument.
			Unity.VisualScripting.InstanceActionInvoker<TELDAFEN.PlayerAttackObject> invoker0 = new Unity.VisualScripting.InstanceActionInvoker<TELDAFEN.PlayerAttackObject>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null);
			invoker0.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void Ts_Sound_AudioPlayer_PlaySFX()
		{
			System.String genericVariable0 = null;
			Cysarex.Sound.AudioPlayer.PlaySFX(genericVariable0);
			// PlaySFX takes a single string and returns nothing, so the static action invoker has
			// one type argument.
			Unity.VisualScripting.StaticActionInvoker<string> invoker1 = new Unity.VisualScripting.StaticActionInvoker<string>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, genericVariable0);
			invoker1.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void ApplicationInfomation_Setup()
		{
			// The global:: qualifier reaches ApplicationInfomation in the global namespace,
			// outside this file's namespace.
			global::ApplicationInfomation.Setup();
			// Setup has neither parameters nor a result, so the non-generic StaticActionInvoker
			// matches it.
			Unity.VisualScripting.StaticActionInvoker invoker0 = new Unity.VisualScripting.StaticActionInvoker(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null);
			invoker0.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void Ts_SimpleFadeManager_StartFadeOut()
		{
			System.Single genericVariable0 = 0f;
			System.Boolean genericVariable1 = false;
			default(Cysarex.SimpleFadeManager).StartFadeOut(genericVariable0, genericVariable1);
			// StartFadeOut and StartFadeIn share the (float, bool) parameter list and return
			// nothing, so both stubs close InstanceActionInvoker over (SimpleFadeManager, float,
			// bool).
			Unity.VisualScripting.InstanceActionInvoker<Cysarex.SimpleFadeManager, float, bool> invoker2 = new Unity.VisualScripting.InstanceActionInvoker<Cysarex.SimpleFadeManager, float, bool>(default(System.Reflection.MethodInfo));
			invoker2.Invoke(null, genericVariable0, genericVariable1);
			invoker2.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void Ts_Level2SceneManager_LoadSceneAsFirstScene()
		{
			System.String genericVariable0 = null;
			default(Cysarex.Level2SceneManager).LoadSceneAsFirstScene(genericVariable0);
			// LoadSceneAsFirstScene returns nothing while LoadSceneAsync further down returns
			// bool, so the first uses an action invoker and the second uses a function invoker.
			Unity.VisualScripting.InstanceActionInvoker<Cysarex.Level2SceneManager, string> invoker1 = new Unity.VisualScripting.InstanceActionInvoker<Cysarex.Level2SceneManager, string>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, genericVariable0);
			invoker1.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void Ts_SimpleFadeManager_StartFadeIn()
		{
			System.Single genericVariable0 = 0f;
			System.Boolean genericVariable1 = false;
			default(Cysarex.SimpleFadeManager).StartFadeIn(genericVariable0, genericVariable1);
			Unity.VisualScripting.InstanceActionInvoker<Cysarex.SimpleFadeManager, float, bool> invoker2 = new Unity.VisualScripting.InstanceActionInvoker<Cysarex.SimpleFadeManager, float, bool>(default(System.Reflection.MethodInfo));
			invoker2.Invoke(null, genericVariable0, genericVariable1);
			invoker2.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void Ts_Level2SceneManager_LoadSceneAsync()
		{
			System.String genericVariable0 = null;
			default(Cysarex.Level2SceneManager).LoadSceneAsync(genericVariable0);
			Unity.VisualScripting.InstanceFunctionInvoker<Cysarex.Level2SceneManager, string, bool> invoker1 = new Unity.VisualScripting.InstanceFunctionInvoker<Cysarex.Level2SceneManager, string, bool>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, genericVariable0);
			invoker1.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void Ts_Sound_AudioPlayer_StopAll()
		{
			System.Single genericVariable0 = 0f;
			Cysarex.Sound.AudioPlayer.StopAll(genericVariable0);
			// StopAll takes one float and returns nothing, giving StaticActionInvoker<float>.
			Unity.VisualScripting.StaticActionInvoker<float> invoker1 = new Unity.VisualScripting.StaticActionInvoker<float>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, genericVariable0);
			invoker1.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void Ts_SimpleFadeManager_CurrentState()
		{
			Cysarex.SimpleFadeManager.State genericResult = default(Cysarex.SimpleFadeManager).CurrentState;
			// The property is named CurrentState, but its type is the nested enum State, and the
			// accessor closes over that enum.
			Unity.VisualScripting.InstancePropertyAccessor<Cysarex.SimpleFadeManager, Cysarex.SimpleFadeManager.State> invoker0 = new Unity.VisualScripting.InstancePropertyAccessor<Cysarex.SimpleFadeManager, Cysarex.SimpleFadeManager.State>(default(System.Reflection.PropertyInfo));
			invoker0.GetValue(null);
			invoker0.SetValue(null, Cysarex.SimpleFadeManager.State.None);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void string_IsNullOrEmpty()
		{
			System.String genericVariable0 = null;
			System.String.IsNullOrEmpty(genericVariable0);
			// string.IsNullOrEmpty is a framework method, yet it still gets its own closed
			// StaticFunctionInvoker<string, bool>.
			Unity.VisualScripting.StaticFunctionInvoker<string, bool> invoker1 = new Unity.VisualScripting.StaticFunctionInvoker<string, bool>(default(System.Reflection.MethodInfo));
			invoker1.Invoke(null, genericVariable0);
			invoker1.Invoke(null);
		}
	
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Random_Range()
		{
			System.Int32 genericVariable0 = 0;
			System.Int32 genericVariable1 = 0;
			// Two Int32 arguments select Random.Range's int overload rather than its float one.
			// That is why the invoker below is <int, int, int>: two int parameters and an int
			// result.
			UnityEngine.Random.Range(genericVariable0, genericVariable1);
			Unity.VisualScripting.StaticFunctionInvoker<int, int, int> invoker2 = new Unity.VisualScripting.StaticFunctionInvoker<int, int, int>(default(System.Reflection.MethodInfo));
			invoker2.Invoke(null, genericVariable0, genericVariable1);
			invoker2.Invoke(null);
		}
	}
}
