using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Example
{
    /// <summary>
    /// Boots the game as its first graph would, builds the scene its argument names (conversation or
    /// battle), then runs frames from standard input, one line per run: KEYS [FRAMES], KEYS being
    /// comma-separated KeyCode names or - for none, FRAMES 1 when left out. Each change is printed
    /// with its frame number.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            SceneManager.sceneLoaded += (scene, mode) => Console.WriteLine($"{Time.frameCount}: scene loaded {scene.name}");
            SceneManager.sceneUnloaded += scene => Console.WriteLine($"{Time.frameCount}: scene unloaded {scene.name}");
            ExampleScene example;
            switch (args.FirstOrDefault())
            {
                case "conversation":
                    SceneBuilder.Boot("ConversationScene");
                    example = ConversationScene.Build();
                    break;
                case "battle":
                    SceneBuilder.Boot("BattleScene");
                    example = BattleScene.Build();
                    break;
                default:
                    Console.Error.WriteLine("usage: Example conversation|battle < frames");
                    return 2;
            }

            var shown = new string[example.Watches.Count];
            void Report()
            {
                for (int i = 0; i < shown.Length; i++)
                {
                    var value = example.Watches[i].Value();
                    if (value == shown[i]) continue;
                    shown[i] = value;
                    Console.WriteLine($"{Time.frameCount}: {example.Watches[i].Label} {value}");
                }
            }

            Report();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                var parts = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 0) continue;
                var keys = parts[0] == "-" ? new KeyCode[0] : parts[0].Split(',').Select(Enum.Parse<KeyCode>).ToArray();
                int frames = parts.Length > 1 ? int.Parse(parts[1]) : 1;
                for (int i = 0; i < frames; i++)
                {
                    EngineLoop.Step(1, keys);
                    Report();
                    example.AfterFrame();
                    Report();
                }
            }
            return 0;
        }
    }
}
