/*
 * Exercises the fade overlay, the scene swap managers and the audio facade against a running
 * engine, advancing frames with Run and RunUntil and reading the engine log. The constructor runs
 * before every test, so each one starts from a freshly booted Title scene. The scene load and
 * unload events feed one shared list, which lets tests assert the exact order of loads and
 * unloads. The audio tests compare what AudioPlayer reports with what AudioController holds, so
 * the two layers must agree.
 */
using System;
using System.Collections.Generic;
using ClockStone;
using Cysarex;
using Cysarex.Sound;
using Example;
using FairAndSquare2DBattle;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using FadeState = Cysarex.SimpleFadeManager.State;

namespace Tests
{
    public class ServiceTests : EngineTest
    {
        /// <summary>
        /// Returned by the boot helper; the swap test drives it directly.
        /// </summary>
        private readonly Level2SceneManager level2;
        /// <summary>
        /// Scene loads are recorded by name and unloads with a leading minus, in event order, e.g.
        /// Title, -Title, Field.
        /// </summary>
        private readonly List<string> loads = new List<string>();

        public ServiceTests()
        {
            // Subscribed before booting, so the initial Title load is the first entry in the list.
            SceneManager.sceneLoaded += (s, mode) => this.loads.Add(s.name);
            SceneManager.sceneUnloaded += s => this.loads.Add("-" + s.name);
            this.level2 = SceneBuilder.Boot("Title");
        }

        /// <summary>
        /// The Image the fade manager sits on; its enabled flag and colour are what the fade tests
        /// inspect.
        /// </summary>
        private static Image FadeImage => SimpleFadeManager.Instance.GetComponent<Image>();

        [Fact]
        public void FadeOutCoversAndFadeInRevealsOverTheDuration()
        {
            var fade = SimpleFadeManager.Instance;

            // The ranges below give 0.5 s about 30 frames: after 15 frames alpha is near 0.5, and
            // FadeOutEnd arrives 15 or 16 frames later.
            fade.StartFadeOut(0.5f);
            // Starting a fade-out shows the overlay at once, as fully transparent black, before
            // any frame runs.
            Assert.Equal((FadeState.FadeOut, true, new Color(0f, 0f, 0f, 0f)), (fade.CurrentState, FadeImage.enabled, FadeImage.color));
            Run(15);
            Assert.InRange(FadeImage.color.a, 0.49f, 0.51f);
            Assert.InRange(RunUntil(() => fade.CurrentState == FadeState.FadeOutEnd), 15, 16);
            Assert.Equal((true, new Color(0f, 0f, 0f, 1f)), (FadeImage.enabled, FadeImage.color));

            // Passing true here makes the overlay white. RunUntil counts from the start of this
            // fade-in, so it takes the full 30 or 31 frames.
            fade.StartFadeIn(0.5f, true);
            Assert.Equal((FadeState.FadeIn, new Color(1f, 1f, 1f, 1f)), (fade.CurrentState, FadeImage.color));
            Assert.InRange(RunUntil(() => fade.CurrentState == FadeState.FadeInEnd), 30, 31);
            // A finished fade-in hides the image and keeps its colour with alpha at zero.
            Assert.Equal((false, new Color(1f, 1f, 1f, 0f)), (FadeImage.enabled, FadeImage.color));
        }

        [Fact]
        public void ZeroDurationFadesEndAtOnce()
        {
            var fade = SimpleFadeManager.Instance;

            // With a zero duration the end state is reached inside the call, with no frame needed.
            fade.StartFadeOut(0f, true);
            Assert.Equal((FadeState.FadeOutEnd, true, new Color(1f, 1f, 1f, 1f)), (fade.CurrentState, FadeImage.enabled, FadeImage.color));
            fade.StartFadeIn(0f);
            Assert.Equal((FadeState.FadeInEnd, false, new Color(0f, 0f, 0f, 0f)), (fade.CurrentState, FadeImage.enabled, FadeImage.color));
            // One extra frame checks that the update loop logs no error after an instant fade.
            Run(1);
            Assert.DoesNotContain("Error", this.Log);
        }

        [Fact]
        public void Level2SwapUnloadsTheCurrentSceneBeforeLoadingTheNextAndRefusesASecondSwap()
        {
            // The first request is accepted; the second is refused while the swap is in progress.
            Assert.True(this.level2.LoadSceneAsync("Field"));
            Assert.False(this.level2.LoadSceneAsync("Town"));
            // Title is unloaded before Field is loaded, and a request made in between is still
            // refused.
            RunUntil(() => this.loads.Count == 2);
            Assert.Equal(new[] { "Title", "-Title" }, this.loads);
            Assert.False(this.level2.LoadSceneAsync("Town"));

            RunUntil(() => this.loads.Count == 3);
            Assert.Equal("Field", this.loads[2]);
            // Once Field is in, a new swap is accepted, and it again unloads before loading.
            Assert.True(this.level2.LoadSceneAsync("Town"));
            RunUntil(() => this.loads.Count == 5);
            Assert.Equal(new[] { "Title", "-Title", "Field", "-Field", "Town" }, this.loads);
            // The log must hold this message after the refused requests.
            Assert.Contains("想定外。", this.Log);
        }

        [Fact]
        public void ConfigSceneExistsOnlyOnceLoadedAndIsGoneOnlyOnceUnloaded()
        {
            // Right after the additive load call, neither query is true: the scene is loading, so
            // it neither exists nor is fully gone.
            ConfigSceneManager.LoadSceneAsyncAdditive();
            Assert.Equal((false, false), (ConfigSceneManager.SceneExists(), ConfigSceneManager.IsSceneCompletelyNonexistent()));
            Run(1);
            Assert.True(ConfigSceneManager.SceneExists());

            // Unloading shows the same in-between state until a frame runs.
            ConfigSceneManager.UnloadSceneAsync();
            Assert.Equal((false, false), (ConfigSceneManager.SceneExists(), ConfigSceneManager.IsSceneCompletelyNonexistent()));
            Run(1);
            Assert.True(ConfigSceneManager.IsSceneCompletelyNonexistent());
            Assert.Equal(new[] { "Title", "ConfigScene", "-ConfigScene" }, this.loads);

            // A new load clears the fully-gone state at once, before any frame runs.
            ConfigSceneManager.LoadSceneAsyncAdditive();
            Assert.False(ConfigSceneManager.IsSceneCompletelyNonexistent());
        }

        [Fact]
        public void MusicIsKeptUnlessRestartedAndReplacedByOtherMusic()
        {
            AudioPlayer.PlayMusic("BattleBGM");
            var first = AudioController.GetCurrentMusic();
            Assert.Equal((true, "BattleBGM"), (AudioPlayer.IsPlayingMusic(), AudioPlayer.GetCurrentMusicAudioID()));

            // Playing the same ID again keeps the existing music object; passing true forces a new
            // one.
            AudioPlayer.PlayMusic("BattleBGM");
            Assert.Same(first, AudioController.GetCurrentMusic());
            AudioPlayer.PlayMusic("BattleBGM", true);
            var restarted = AudioController.GetCurrentMusic();
            Assert.NotSame(first, restarted);
            // A destroyed Unity object converts to false, so this checks that the old music object
            // is gone.
            Assert.False(first);

            AudioPlayer.PlayMusic("FieldBGM");
            Assert.Equal("FieldBGM", AudioPlayer.GetCurrentMusicAudioID());
            Assert.False(restarted);
        }

        [Fact]
        public void SoundEffectsPlayAndAnUnknownIDGivesNothing()
        {
            AudioPlayer.PlaySFX("Cursor");
            // An unknown ID plays nothing.
            AudioPlayer.PlaySFX("Missing");

            Assert.True(AudioController.IsPlaying("Cursor"));
            Assert.False(AudioController.IsPlaying("Missing"));
            Assert.False(AudioPlayer.IsPlayingMusic());
            // With no music playing, asking for its ID throws rather than returning an empty
            // value.
            Assert.Throws<NullReferenceException>(() => AudioPlayer.GetCurrentMusicAudioID());
        }

        [Fact]
        public void StopsEndAtOnceOrAfterTheirFadeOutSeconds()
        {
            AudioPlayer.PlayMusic("BattleBGM");
            AudioPlayer.PlaySFX("Cursor");
            AudioPlayer.PlaySFX("Attack");

            // Cursor stops at once, Attack fades over 0.5 s (about 30 frames), and the music fades
            // over 1 s.
            AudioPlayer.Stop("Cursor");
            AudioPlayer.Stop("Attack", 0.5f);
            AudioPlayer.StopMusic(1f);
            Assert.False(AudioController.IsPlaying("Cursor"));
            Assert.InRange(RunUntil(() => !AudioController.IsPlaying("Attack")), 30, 31);
            Assert.True(AudioPlayer.IsPlayingMusic());
            // RunUntil counts from after the Attack wait, so only the music's remaining half
            // second, 29 to 31 frames, is left.
            Assert.InRange(RunUntil(() => !AudioPlayer.IsPlayingMusic()), 29, 31);

            AudioPlayer.PlayMusic("FieldBGM");
            AudioPlayer.PlaySFX("Cursor");
            // StopAll with a fade keeps everything sounding for a while: 10 frames into a roughly
            // 30-frame fade, both still play.
            AudioPlayer.StopAll(0.5f);
            Run(10);
            Assert.Equal((true, true), (AudioPlayer.IsPlayingMusic(), AudioController.IsPlaying("Cursor")));
            RunUntil(() => !AudioPlayer.IsPlayingMusic() && !AudioController.IsPlaying("Cursor"));

            AudioPlayer.PlayMusic("FieldBGM");
            // Without a fade, StopAll stops the music within the call.
            AudioPlayer.StopAll();
            Assert.False(AudioPlayer.IsPlayingMusic());
        }

        [Fact]
        public void VolumesReachTheirCategories()
        {
            // Each setter writes straight to its category's volume.
            AudioPlayer.SetMusicVolume(0.3f);
            AudioPlayer.SetSFXVolume(0.7f);

            Assert.Equal((0.3f, 0.7f), (AudioController.GetCategory("Music").Volume, AudioController.GetCategory("SFX").Volume));
        }
    }
}
