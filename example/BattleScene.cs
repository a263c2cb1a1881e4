/*
 * Builds the battle's objects under an inactive root, hands them to the BattleSceneManager through
 * its serialized fields, then activates the root and starts the battle music. The twenty video
 * scenes are built in index order, so each scene's position in Scenes is the index that the scene
 * fields refer to, such as HPZeroSceneIndex. The MoveSelection graph answers a custom event by
 * running ChooseEnemyMove on its three arguments and storing the result in the graph's ResultValue
 * variable. The watches added last are the values the example prints whenever they change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cysarex;
using Cysarex.Sound;
using TELDAFEN;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Video;
using static Example.SceneBuilder;

namespace Example
{
    /// <summary>
    /// The battle: its manager, the command menu, the HP and damage texts, the player's attack, and
    /// twenty video scenes: 0 the idle loop, 1 to 14 and 16 enemy moves with damage, 15 the escape,
    /// 17 the HP-zero scene that leads to game over, 18 the won scene and 19 the talk. Its graph picks
    /// the enemy's move from the HP and guard it is given.
    /// </summary>
    public sealed class BattleScene : ExampleScene
    {
        /// <summary>
        /// These starting values are handed to the manager in Build as _playerHP,
        /// _playerBaseAttackValue and _enemyHP.
        /// </summary>
        public const int PlayerHP = 100;
        public const int PlayerBaseAttack = 40;
        public const int EnemyHP = 100;
        /// <summary>
        /// This is both the case label that builds the HP-zero scene and the
        /// _playerHPZeroNextSceneIndex given to every damaging scene, so it must stay equal to that
        /// scene's position in Scenes.
        /// </summary>
        public const int HPZeroSceneIndex = 17;

        public BattleSceneManager Manager;
        public SelectionItemWindow Menu;
        public TextMeshProUGUI GeneralText;
        public TextMeshProUGUI PlayerHPLabel;
        public TextMeshProUGUI PlayerHPText;
        public TextMeshProUGUI DamageTextForPlayer;
        public TextMeshProUGUI DamageTextForEnemy;
        public GameObject BGCover;
        public PlayerAttackObject PlayerAttack;
        public StateMachine MoveSelection;
        public readonly List<OneScene> Scenes = new List<OneScene>();

        /// <summary>
        /// Damage of enemy move i.
        /// </summary>
        public static int EnemyMoveDamage(int index) => 25 + 5 * index;

        /// <summary>
        /// The graph's choice: a heavy blow on a guard, the finishing blow on low HP, a stronger move
        /// once the enemy is weak, else the plain attack.
        /// </summary>
        public static int ChooseEnemyMove(int playerHP, bool guard, int enemyHP) => guard ? 2 : playerHP <= 40 ? 14 : enemyHP <= 50 ? 3 : 1;

        public static BattleScene Build()
        {
            var scene = new BattleScene();
            var root = Root("Battle");
            // Four rows of one item each, so the items are numbered 0 to 3 from top to bottom, 48
            // units apart, and cancel input is turned off.
            scene.Menu = Menu(root, "CommandMenu", false, new[] { "たたかう" }, new[] { "ぼうぎょ" }, new[] { "はなす" }, new[] { "にげる" });
            scene.GeneralText = Text(root, "GeneralText");
            scene.PlayerHPLabel = Text(root, "PlayerHPLabel", "HP");
            scene.PlayerHPText = Text(root, "PlayerHPText");
            scene.DamageTextForPlayer = Text(root, "DamageTextForPlayer");
            // The damage texts, the background cover and the attack object start hidden, and the
            // damage watches report a hidden damage text as empty.
            scene.DamageTextForPlayer.gameObject.SetActive(false);
            scene.DamageTextForEnemy = Text(root, "DamageTextForEnemy");
            scene.DamageTextForEnemy.gameObject.SetActive(false);
            scene.BGCover = Child(root, "BGCover");
            scene.BGCover.SetActive(false);
            var attack = Child(root, "PlayerAttack");
            attack.SetActive(false);
            scene.PlayerAttack = attack.AddComponent<PlayerAttackObject>();
            // Scenes are built in index order, so Scenes[i] is the scene built for index i. The
            // enemy moves deal EnemyMoveDamage(i), for example 30 for move 1 and 95 for move 14.
            for (int i = 0; i < 20; i++) scene.Scenes.Add(BuildScene(root, i));

            var graph = Child(root, "MoveSelection");
            scene.MoveSelection = graph.AddComponent<StateMachine>();
            // The handler's arguments come in the order player HP, guard, enemy HP and are unboxed
            // with casts, so arguments of any other type throw an InvalidCastException. For
            // example, (100, false, 40) gives move 3, while a guard gives move 2 whatever the HP.
            CustomEvent.Register(graph, "MoveSelection", args =>
            {
                int move = ChooseEnemyMove((int)args[0], (bool)args[1], (int)args[2]);
                Console.WriteLine($"{Time.frameCount}: graph MoveSelection(playerHP {args[0]}, guard {args[1]}, enemyHP {args[2]}) -> {move}");
                // The chosen move is stored in the graph's object variable ResultValue rather than
                // returned.
                Variables.Object(graph).Set("ResultValue", move);
            });

            scene.Manager = Add<BattleSceneManager>(Child(root, "BattleSceneManager"),
                ("_moveSelection", scene.MoveSelection),
                ("_bGCoverImage", scene.BGCover),
                ("_generalText", scene.GeneralText),
                ("_playerHP", PlayerHP),
                ("_playerBaseAttackValue", PlayerBaseAttack),
                ("_enemyHP", EnemyHP),
                ("_playerHPLabel", scene.PlayerHPLabel),
                ("_playerHPText", scene.PlayerHPText),
                ("_playerAttackGameObject", scene.PlayerAttack),
                ("_damageTextForPlayer", scene.DamageTextForPlayer),
                ("_damageTextForEnemy", scene.DamageTextForEnemy),
                ("_selectionItemWindow", scene.Menu),
                ("_sceneList", scene.Scenes));
            // The root is activated only after every field is set, so the components wake with
            // their references already in place.
            root.SetActive(true);
            AudioPlayer.PlayMusic("BattleBGM");

            // Watches are printed in this order whenever their value changes. The cursor watch
            // prints the selected item's GameObject name, which Menu sets to the command text.
            scene.Watches.Add(("battle", () => scene.Manager.State.ToString()));
            scene.Watches.Add(("menu", () => scene.Menu.State.ToString()));
            scene.Watches.Add(("cursor", () => scene.Menu.GetCurrentSelectingItem().name));
            // This watch reports the first active video scene in list order, or none while every
            // scene is hidden.
            scene.Watches.Add(("video scene", () => scene.Scenes.FirstOrDefault(s => s.gameObject.activeSelf)?.name ?? "none"));
            scene.Watches.Add(("player HP", () => scene.PlayerHPText.text));
            scene.Watches.Add(("damage to player", () => Shown(scene.DamageTextForPlayer)));
            scene.Watches.Add(("damage to enemy", () => Shown(scene.DamageTextForEnemy)));
            scene.Watches.Add(("message", () => scene.GeneralText.text));
            scene.Watches.Add(("fade", () => SimpleFadeManager.Instance.CurrentState.ToString()));
            scene.Watches.Add(("music", () => AudioPlayer.IsPlayingMusic() ? AudioPlayer.GetCurrentMusicAudioID() : "none"));
            return scene;
        }

        /// <summary>
        /// A hidden damage text reads as empty, so its last text is not reported while it is off.
        /// </summary>
        private static string Shown(TextMeshProUGUI text) => text.gameObject.activeSelf ? text.text : "";

        private static OneScene BuildScene(GameObject root, int index)
        {
            var sceneObject = Child(root, $"Scene{index:00}");
            sceneObject.SetActive(false);
            var player = sceneObject.AddComponent<VideoPlayer>();
            // Only the idle loop, scene 0, loops, and it has a 2-second clip. Every other scene
            // gets a 1.5-second clip.
            player.clip = new VideoClip { length = index == 0 ? 2.0 : 1.5 };
            player.isLooping = index == 0;
            var fields = new List<(string, object)> { ("_videoPlayer", player), ("_screen", sceneObject.AddComponent<SpriteRenderer>()) };
            switch (index)
            {
                // The idle loop keeps only the player and screen fields.
                case 0:
                    break;
                // The escape finishes 0.5 seconds after its movie ends.
                case 15:
                    fields.Add(("_sceneFinishIfMovieFinished", true));
                    fields.Add(("_delaySceneFinishIfMovieFinished", 0.5f));
                    break;
                // This scene hides the player info and leads to the game-over transition once its
                // movie finishes.
                case HPZeroSceneIndex:
                    fields.Add(("_sceneFinishIfMovieFinished", true));
                    fields.Add(("_hidePlayerInfo", true));
                    fields.Add(("_transitionToGameOverScene", true));
                    break;
                // The won scene sets a first play speed of 2 with 0.25 as
                // _firstPlaySpeedEnableSecond, then leads to the player-won scene.
                case 18:
                    fields.Add(("_sceneFinishIfMovieFinished", true));
                    fields.Add(("_transitionToPlayerWonScene", true));
                    fields.Add(("_firstPlaySpeedEnable", true));
                    fields.Add(("_firstPlaySpeed", 2f));
                    fields.Add(("_firstPlaySpeedEnableSecond", 0.25f));
                    break;
                // The talk scene is the only one without _sceneFinishIfMovieFinished. It skips the
                // common background and sets a movie end second of 1.
                case 19:
                    fields.Add(("_nonUseCommonBG", true));
                    fields.Add(("_movieEndSecondEnable", true));
                    fields.Add(("_movieEndSecond", 1f));
                    break;
                // Every other index, 1 to 14 and 16, is a damaging enemy move. Move 16 deals 105,
                // more than PlayerHP.
                default:
                    fields.Add(("_sceneFinishIfMovieFinished", true));
                    fields.Add(("_damageEnable", true));
                    fields.Add(("_baseDamage", EnemyMoveDamage(index)));
                    fields.Add(("_damageTextDisplayingSeconds", 0.5f));
                    fields.Add(("_playerHPZeroNextSceneIndex", HPZeroSceneIndex));
                    break;
            }
            return Add<OneScene>(sceneObject, fields.ToArray());
        }
    }
}
