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

        public void Dispose() => Console.SetError(this.standardError);
    }
}
