using System;
using System.Collections.Generic;

namespace Example
{
    /// <summary>
    /// A scene the example builds: the values it prints when they change, and what the scene's
    /// graph does after each frame.
    /// </summary>
    public abstract class ExampleScene
    {
        public readonly List<(string Label, Func<string> Value)> Watches = new List<(string Label, Func<string> Value)>();

        public virtual void AfterFrame()
        {
        }
    }
}
