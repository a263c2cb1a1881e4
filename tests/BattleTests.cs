using System.Collections.Generic;
using Cysarex;
using Cysarex.Sound;
using Example;
using TELDAFEN;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Video;
using Xunit;
using State = TELDAFEN.BattleSceneManager.BattleSceneState;

namespace Tests
{
    public class BattleTests : EngineTest
    {
        private readonly BattleScene scene;
        private readonly List<string> loads = new List<string>();
        /// <summary>
        /// One entry per time the graph was asked, in order, holding player HP, guard flag and
        /// enemy HP as the custom event passed them.
        /// </summary>
        private readonly List<(int PlayerHP, bool Guard, int EnemyHP)> graphCalls = new List<(int, bool, int)>();

        public BattleTests()
        {
            SceneBuilder.Boot("BattleScene");
            this.scene = BattleScene.Build();
            // Loads are logged by name and unloads with a leading "-", so a single list keeps the
            // order of both, for example "-BattleScene" then "AfterBattleScene".
            SceneManager.sceneLoaded += (s, mode) => this.loads.Add(s.name);
            SceneManager.sceneUnloaded += s => this.loads.Add("-" + s.name);
            var graph = this.scene.MoveSelection.gameObject;
            // Stands in for the graph's custom event node. CustomEvent.Trigger runs this handler
            // at once, so ResultValue is already set on the graph object when the trigger returns.
            CustomEvent.Register(graph, "MoveSelection", args =>
            {
                this.graphCalls.Add(((int)args[0], (bool)args[1], (int)args[2]));
                Variables.Object(graph).Set("ResultValue", BattleScene.ChooseEnemyMove((int)args[0], (bool)args[1], (int)args[2]));
            });
        }

        private BattleSceneManager Manager => this.scene.Manager;

        /// <summary>
        /// Waits for the command menu, moves down to the command and presses Z.
        /// </summary>
        private void Command(int number)
        {
            // Keys pressed before the menu is taking input would be missed, so it waits for
            // PlayerOperation first. The tests use 0 for attack, 1 for defend, 2 for talk and 3
            // for escape.
            RunUntil(() => this.scene.Menu.State == SelectionItemWindow.SelectionItemWindowState.PlayerOperation);
            for (int i = 0; i < number; i++) Press(KeyCode.DownArrow);
            Press(KeyCode.Z);
        }

        /// <summary>
        /// Reads activeSelf rather than activeInHierarchy, so it reports the sub-scene's own flag
        /// whatever its parents' state.
        /// </summary>
        private bool Playing(int index) => this.scene.Scenes[index].gameObject.activeSelf;

        [Fact]
        public void ThreeAttacksWinTheBattleAndLoadTheAfterBattleScene()
        {
            // The graph is asked only twice: the enemy goes 100 to 60 to 20 to 0 at 40 damage a
            // hit, and the third hit ends the battle before any enemy move.
            for (int turn = 0; turn < 3; turn++) this.Command(0);
            RunUntil(() => this.loads.Contains("AfterBattleScene"));

            // The second enemy move takes the player from 70 to the 30 that the HP text shows.
            Assert.Equal(new[] { (100, false, 60), (70, false, 20) }, this.graphCalls);
            Assert.True(this.Playing(18));
            Assert.Equal(("30", State.TransitionToGameOverScene), (this.scene.PlayerHPText.text, this.Manager.State));
            Assert.Equal(SimpleFadeManager.State.FadeOutEnd, SimpleFadeManager.Instance.CurrentState);
            Assert.False(AudioPlayer.IsPlayingMusic());
            Assert.Equal(new[] { "-BattleScene", "AfterBattleScene" }, this.loads);
        }

        [Fact]
        public void AttackTakesTheBaseAttackOffTheEnemyAndTheEnemyMoveReturnsToTheMenu()
        {
            // After the first frame the HP text already shows 100 and sub-scene 0 is playing.
            Run(1);
            Assert.Equal(("100", true), (this.scene.PlayerHPText.text, this.Playing(0)));
            this.Command(0);
            Assert.Equal(State.PlayerAction_Attack, this.Manager.State);
            Assert.True(this.scene.PlayerAttack.gameObject.activeSelf);

            RunUntil(() => this.scene.DamageTextForEnemy.gameObject.activeSelf);
            Assert.Equal("40", this.scene.DamageTextForEnemy.text);
            RunUntil(() => this.graphCalls.Count == 1);
            Assert.Equal((100, false, 60), this.graphCalls[0]);
            Assert.Equal((State.EnemyAction, true, true, false), (this.Manager.State, this.Playing(1), this.scene.BGCover.activeSelf, this.scene.PlayerAttack.gameObject.activeSelf));

            RunUntil(() => this.scene.DamageTextForPlayer.gameObject.activeSelf);
            // The enemy's first move deals 30, which leaves 100 - 30 = 70 on the HP text.
            Assert.Equal(("30", "70"), (this.scene.DamageTextForPlayer.text, this.scene.PlayerHPText.text));
            RunUntil(() => this.Manager.State == State.PlayerCommandSelect);
            Assert.Equal((true, false, false), (this.Playing(0), this.Playing(1), this.scene.BGCover.activeSelf));
            Assert.Equal(SelectionItemWindow.SelectionItemWindowState.WindowOpening, this.scene.Menu.State);
        }

        [Fact]
        public void DefendHalvesTheNextEnemyMovesDamage()
        {
            this.Command(1);
            Assert.Equal(("主人公は防御の態勢を取った。", State.PlayerAction_Diffence), (this.scene.GeneralText.text, this.Manager.State));

            RunUntil(() => this.graphCalls.Count == 1);
            // By the time the graph is asked, the defend message has been cleared. The enemy is
            // still at 100 because defending deals no damage.
            Assert.Equal(("", (100, true, 100)), (this.scene.GeneralText.text, this.graphCalls[0]));
            RunUntil(() => this.scene.DamageTextForPlayer.gameObject.activeSelf);
            // Integer division: the damage is half of move 2's damage, rounded down, and the HP
            // text drops by the same amount.
            Assert.Equal(BattleScene.EnemyMoveDamage(2) / 2, int.Parse(this.scene.DamageTextForPlayer.text));
            Assert.Equal(100 - BattleScene.EnemyMoveDamage(2) / 2, int.Parse(this.scene.PlayerHPText.text));
        }

        [Fact]
        public void PlayerHPZeroLeadsToTheHPZeroSceneAndTheGameOverScene()
        {
            // Sets the field as scene loading would. With the player at 30, the enemy's 30-damage
            // first move takes HP to exactly 0.
            EngineLoop.SetField(this.Manager, "_playerHP", 30);
            this.Command(0);
            RunUntil(() => this.Playing(BattleScene.HPZeroSceneIndex));
            Assert.Equal(("0", Color.clear), (this.scene.PlayerHPText.text, this.scene.PlayerHPText.color));
            Assert.True(AudioPlayer.IsPlayingMusic());

            RunUntil(() => this.Manager.State == State.TransitionToGameOverScene);
            Assert.Equal(SimpleFadeManager.State.FadeOut, SimpleFadeManager.Instance.CurrentState);
            Assert.False(AudioPlayer.IsPlayingMusic());
            // Counts frames from the start of the transition until GameOverScene loads. The battle
            // scene is unloaded before that load.
            int frames = RunUntil(() => this.loads.Contains("GameOverScene"));
            Assert.InRange(frames, 90, 96);
            Assert.Equal(SimpleFadeManager.State.FadeOutEnd, SimpleFadeManager.Instance.CurrentState);
            Assert.Equal(new[] { "-BattleScene", "GameOverScene" }, this.loads);
        }

        [Fact]
        public void TalkPlaysItsSceneThenAsksTheGraph()
        {
            this.Command(2);
            Assert.Equal((State.PlayerAction_Talk, true, false), (this.Manager.State, this.Playing(19), this.scene.BGCover.activeSelf));
            // Thirty frames into the talk scene the graph still has not been asked. It is asked
            // only after the scene has played.
            Run(30);
            Assert.Empty(this.graphCalls);

            RunUntil(() => this.graphCalls.Count == 1);
            Assert.Equal((State.EnemyAction, true), (this.Manager.State, this.Playing(1)));
        }

        [Fact]
        public void EscapePlaysItsSceneAndReturnsToTheMenu()
        {
            this.Command(3);
            // Escape goes straight to EnemyAction with sub-scene 15 and the cover showing. The
            // graph is never asked, so no damage is taken.
            Assert.Equal((State.EnemyAction, true, true), (this.Manager.State, this.Playing(15), this.scene.BGCover.activeSelf));

            int frames = RunUntil(() => this.Manager.State == State.PlayerCommandSelect);
            Assert.InRange(frames, 120, 125);
            Assert.Empty(this.graphCalls);
            Assert.Equal("100", this.scene.PlayerHPText.text);
        }
    }

    public class OneSceneTests : EngineTest
    {
        /// <summary>
        /// Adds the player and the screen before OneScene so its serialized fields can point at
        /// them. The screen starts clear so a test can see it turn white, and Play is called only
        /// after the root is active.
        /// </summary>
        private static (OneScene Scene, VideoPlayer Player) Build(double length, bool looping, params (string, object)[] fields)
        {
            var root = SceneBuilder.Root("Scene");
            var player = root.AddComponent<VideoPlayer>();
            player.clip = new VideoClip { length = length };
            player.isLooping = looping;
            var screen = root.AddComponent<SpriteRenderer>();
            screen.color = Color.clear;
            var all = new List<(string, object)> { ("_videoPlayer", player), ("_screen", screen) };
            all.AddRange(fields);
            var scene = SceneBuilder.Add<OneScene>(root, all.ToArray());
            root.SetActive(true);
            scene.Play();
            return (scene, player);
        }

        [Fact]
        public void FinishesAtTheMoviesEndOrAfterItsDelay()
        {
            var atOnce = Build(1.0, false, ("_sceneFinishIfMovieFinished", true)).Scene;
            var delayed = Build(1.0, false, ("_sceneFinishIfMovieFinished", true), ("_delaySceneFinishIfMovieFinished", 0.5f)).Scene;
            var never = Build(1.0, false).Scene;

            // The clip is 1.0 s long. By the frame the first scene finishes, all three movies have
            // ended, but only the one set to finish at the movie's end has finished its scene.
            Assert.InRange(RunUntil(() => atOnce.MoviePlayingFinished), 61, 63);
            Assert.Equal((true, true, false, true, false), (atOnce.ScenePlayingFinished, delayed.MoviePlayingFinished, delayed.ScenePlayingFinished, never.MoviePlayingFinished, never.ScenePlayingFinished));
            // The 0.5 s delay shows up as about 30 frames after the movie ends. The scene with
            // neither setting stays unfinished.
            Assert.InRange(RunUntil(() => delayed.ScenePlayingFinished), 29, 31);
            Run(60);
            Assert.False(never.ScenePlayingFinished);
        }

        [Fact]
        public void FinishesAfterTheMovieEndSecondsOrRestartsALoopingClip()
        {
            var ended = Build(2.0, false, ("_movieEndSecondEnable", true), ("_movieEndSecond", 0.5f)).Scene;
            var (looping, player) = Build(2.0, true, ("_movieEndSecondEnable", true), ("_movieEndSecond", 0.5f));

            // At 0.5 s the non-looping scene finishes while its 2.0 s movie is still unfinished.
            // The looping player has been sent back to the start instead.
            Assert.InRange(RunUntil(() => ended.ScenePlayingFinished), 30, 32);
            Assert.False(ended.MoviePlayingFinished);
            Assert.True(player.time < 0.05);
            Run(20);
            Assert.True(player.time > 0.3);
            Run(10);
            // The looping clip restarts every 0.5 s, so it never reaches its 2.0 s length and is
            // still playing 150 frames later.
            Assert.True(player.time < 0.05);
            Run(150);
            Assert.Equal((false, true), (looping.ScenePlayingFinished, player.isPlaying));
        }

        [Fact]
        public void AReplayedSceneIsNotFinishedByItsLastRunsDelayedCall()
        {
            var scene = Build(2.0, false, ("_movieEndSecondEnable", true), ("_movieEndSecond", 0.5f)).Scene;
            Run(10);
            // Deactivating stops the scene's coroutines and makes the player stop and reset its
            // time. The finish is expected about 30 frames after the replay, not about 20 frames
            // after it, which the first run's wait would give.
            scene.gameObject.SetActive(false);
            Run(1);
            scene.gameObject.SetActive(true);
            scene.Play();

            Assert.InRange(RunUntil(() => scene.ScenePlayingFinished), 30, 32);
        }

        [Fact]
        public void FirstPlaySpeedAndMuteAreUndoneAfterTheirSeconds()
        {
            var player = Build(3.0, false, ("_firstPlaySpeedEnable", true), ("_firstPlaySpeed", 2f), ("_firstPlaySpeedEnableSecond", 0.25f)).Player;

            RunUntil(() => player.isPlaying);
            // While it is sped up, the clip plays at double speed with audio track 0 muted. This
            // is why 10 frames already pass 0.3 s of playback.
            Assert.Equal((2f, true), (player.playbackSpeed, player.GetDirectAudioMute(0)));
            Run(10);
            Assert.True(player.time > 0.3);
            Assert.InRange(RunUntil(() => player.playbackSpeed == 1f), 4, 6);
            Assert.False(player.GetDirectAudioMute(0));
        }

        [Fact]
        public void ScreenIsWhiteOnceTheVideoStartsAndClearWhenDisabled()
        {
            var (scene, player) = Build(1.0, false, ("_sceneFinishIfMovieFinished", true));
            var screen = scene.GetComponent<SpriteRenderer>();

            Assert.Equal(Color.clear, screen.color);
            Run(1);
            Assert.Equal((Color.white, true), (screen.color, player.isPlaying));
            RunUntil(() => scene.ScenePlayingFinished);

            scene.gameObject.SetActive(false);
            // Disabling clears the screen and resets ScenePlayingFinished, so a replay starts over
            // and finishes one clip length later, 60 to 62 frames.
            Assert.Equal((Color.clear, false), (screen.color, scene.ScenePlayingFinished));
            scene.gameObject.SetActive(true);
            scene.Play();
            Run(1);
            Assert.Equal(Color.white, screen.color);
            Assert.InRange(RunUntil(() => scene.ScenePlayingFinished), 60, 62);
        }
    }
}
