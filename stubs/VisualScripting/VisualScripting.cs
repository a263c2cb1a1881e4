// Stand-in for Unity Visual Scripting (Unity.VisualScripting): the StateMachine component a graph
// runs on, custom events, object variables and the invoker types that the AOT stubs construct. The
// graph assets are not rebuilt: the host registers, per object and event name, the handler that the
// graph's custom event node would run. Not Unity Visual Scripting.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Unity.VisualScripting
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class InspectableAttribute : Attribute
    {
    }

    /// <summary>
    /// The component a state graph runs on.
    /// </summary>
    public class StateMachine : MonoBehaviour
    {
    }

    public static class CustomEvent
    {
        private static readonly ConditionalWeakTable<GameObject, Dictionary<string, Action<object[]>>> handlers =
            new ConditionalWeakTable<GameObject, Dictionary<string, Action<object[]>>>();

        /// <summary>
        /// The host's part: what the graph on that object runs for the event name.
        /// </summary>
        public static void Register(GameObject target, string name, Action<object[]> handler) => handlers.GetOrCreateValue(target)[name] = handler;

        /// <summary>
        /// Runs the handler for that object and name at once; with none, nothing happens.
        /// </summary>
        public static void Trigger(GameObject target, string name, params object[] args)
        {
            if (handlers.TryGetValue(target, out var byName) && byName.TryGetValue(name, out var handler)) handler(args);
        }
    }

    public sealed class VariableDeclarations
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public object Get(string variable) =>
            this.values.TryGetValue(variable, out var value) ? value : throw new InvalidOperationException($"Variable not found: '{variable}'.");

        public void Set(string variable, object value) => this.values[variable] = value;
    }

    /// <summary>
    /// The component that holds an object's variables.
    /// </summary>
    public sealed class Variables : MonoBehaviour
    {
        private readonly VariableDeclarations declarations = new VariableDeclarations();

        public static VariableDeclarations Object(GameObject go) => (go.GetComponent<Variables>() ?? go.AddComponent<Variables>()).declarations;

        public static VariableDeclarations Object(Component component) => Object(component.gameObject);
    }

    /// <summary>
    /// Calls the method it was built with; the generic types below only name its signature.
    /// </summary>
    public class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args) => this.method.Invoke(target, args);
    }

    public sealed class ReflectionInvoker : InvokerBase
    {
        public ReflectionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class StaticActionInvoker : InvokerBase
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class StaticActionInvoker<T1> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class StaticActionInvoker<T1, T2> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class StaticFunctionInvoker<T1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class StaticFunctionInvoker<T1, T2, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class InstanceActionInvoker<TTarget> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class InstanceActionInvoker<TTarget, T1> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class InstanceActionInvoker<TTarget, T1, T2> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class InstanceFunctionInvoker<TTarget, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class InstanceFunctionInvoker<TTarget, T1, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method) { }
    }

    /// <summary>
    /// Reads and writes the property it was built with.
    /// </summary>
    public sealed class InstancePropertyAccessor<TTarget, TProperty>
    {
        private readonly PropertyInfo property;

        public InstancePropertyAccessor(PropertyInfo property)
        {
            this.property = property;
        }

        public object GetValue(object target) => this.property.GetValue(target);

        public void SetValue(object target, object value) => this.property.SetValue(target, value);
    }
}
