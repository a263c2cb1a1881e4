using System;
using System.IO;
using UnityEngine;
using Xunit;

// The engine stand-in is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Each test starts from an empty world at 60 frames a second, as the game boots, and can read
    /// what the scripts logged.
    /// </summary>
    public abstract class EngineTest : IDisposable
    {
        private readonly StringWriter log = new StringWriter();
        private readonly TextWriter standardError = Console.Error;

        protected EngineTest()
        {
            EngineLoop.DestroyAll();
            ApplicationInfomation.Setup();
            Console.SetError(this.log);
        }

        protected string Log => this.log.ToString();

        protected static void Run(int frames) => EngineLoop.Step(frames);

        /// <summary>
        /// Holds the key for one frame, then lets it go for one.
        /// </summary>
        protected static void Press(KeyCode key)
        {
            EngineLoop.Step(1, key);
            EngineLoop.Step(1);
        }

        /// <summary>
        /// Steps frames until the condition holds, and returns how many it took.
        /// </summary>
        protected static int RunUntil(Func<bool> condition, int maxFrames = 2000)
        {
            for (int frames = 0; frames <= maxFrames; frames++)
            {
                if (condition()) return frames;
                EngineLoop.Step(1);
            }
            throw new Xunit.Sdk.XunitException($"not reached in {maxFrames} frames");
        }

        public void Dispose() => Console.SetError(this.standardError);
    }
}
