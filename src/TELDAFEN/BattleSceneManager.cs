/*
 * Runs a turn-based battle. A command window offers commands numbered 0 to 3, and their results
 * play out through a list of OneScene objects; HP for both sides is kept here. Update is a state
 * machine: BattleStart shows scene 0 and opens the window. PlayerCommandSelect waits for the
 * window to report Selected and starts the chosen action, mostly through DOVirtual delayed calls.
 * EnemyAction waits for the active scene to finish, then follows that scene's flags to a game-over
 * load, an after-battle load, a follow-up scene, or a return to command selection. Enemy scenes
 * are picked either by fixed index or by a Visual Scripting graph.
 */
using DG.Tweening;
using TMPro;
using Cysarex;
using Cysarex.Sound;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;


namespace TELDAFEN
{
    /// <summary>
    /// 主人公の名前を表す定数
    /// </summary>
    public static class MBConstant
    {
        // 絶対に主人公になる名前
        public static  readonly string HeroName = "主人公";
    }

    public class BattleSceneManager : MonoBehaviour
    {
        /// <summary>
        /// StartEnemyAction triggers this graph with the "MoveSelection" event and reads its
        /// "ResultValue" variable as the index of the next scene.
        /// </summary>
        [SerializeField] private StateMachine _moveSelection;

        /// <summary>
        /// Shown for enemy scenes unless the scene sets NonUseCommonBG; hidden again when the
        /// battle returns to command selection.
        /// </summary>
        [SerializeField] private GameObject _bGCoverImage;

        [SerializeField] private TextMeshProUGUI _generalText;

        /// <summary>
        /// Lowered by DamageToPlayer and kept at 0 or above. At 0, EnemyAction follows
        /// PlayerHPZeroNextSceneIndex instead of NextSceneIndex.
        /// </summary>
        [SerializeField, Min(1)] private int _playerHP;
        
        [SerializeField, Min(1)] private int _playerBaseAttackValue;
        
        /// <summary>
        /// Lowered only by the player's attack. At 0, the attack is followed by scene 18 instead of
        /// a scene chosen by the graph.
        /// </summary>
        [SerializeField, Min(1)] private int _enemyHP;

        [SerializeField] private TextMeshProUGUI _playerHPLabel;
        [SerializeField] private TextMeshProUGUI _playerHPText;

        [SerializeField] private PlayerAttackObject _playerAttackGameObject;

        [SerializeField] private TextMeshProUGUI _damageTextForPlayer;
        [SerializeField] private TextMeshProUGUI _damageTextForEnemy;

        [SerializeField] private SelectionItemWindow _selectionItemWindow;

        /// <summary>
        /// Scene indices 0, 15, 18 and 19 are fixed in the code below, so the order of this list in
        /// the Inspector decides which scene each one plays.
        /// </summary>
        [SerializeField] private System.Collections.Generic.List<OneScene> _sceneList =
            new System.Collections.Generic.List<OneScene>();

        //戦闘時のシーンの状態
        public enum BattleSceneState
        {
            BattleStart,
            PlayerCommandSelect,
            PlayerAction_Attack,
            PlayerAction_Diffence,
            PlayerAction_Talk,
            EnemyAction,
            TransitionToGameOverScene,
            PlayerWon
        }

        private BattleSceneState _state;

        public BattleSceneState State
        {
            get => _state;
            private set => _state = value;
        }

        /// <summary>
        /// Stays -1 until the first ActivateScene. BattleStart activates scene 0 before any state
        /// that indexes the list with this value.
        /// </summary>
        private int _currentPlayingSceneIndex = -1;

        /// <summary>
        /// Cleared on every frame of command selection. It is set only by the defend command, which
        /// then leaves that state, so it holds until the enemy's scene is activated.
        /// </summary>
        private bool _playerGuard;

        // Start is called before the first frame update
        void Start()
        {
            _playerHPText.text = _playerHP.ToString();
        }

        // Update is called once per frame
        void Update()
        {
            switch (State)
            {
                // Lasts a single frame and moves straight to command selection.
                case BattleSceneState.BattleStart:
                {
                    // 他にも戦闘開始時にダメージを計算したりが挟まる場合もある
                    ActivateScene(0);
                    _selectionItemWindow.OpenWindow();
                    _state = BattleSceneState.PlayerCommandSelect;
                    break;
                }

                case BattleSceneState.PlayerCommandSelect:
                {
                    _playerGuard = false;
                    if (_selectionItemWindow.State == SelectionItemWindow.SelectionItemWindowState.Selected)
                    {
                        // The chosen item is read after CloseWindow because the window resets its
                        // cursor only when the fade-out ends, so the cursor still points at that
                        // item.
                        _selectionItemWindow.CloseWindow();
                        switch (_selectionItemWindow.GetCurrentSelectingItem().GetNumber())
                        {
                            case 0: // たたかう
                            {
                                // 攻撃エフェクト開始
                                this._playerAttackGameObject.gameObject.SetActive(true);

                                // No guard is passed, so the attack deals its full base value.
                                int playerAttack = CalcDamage(_playerBaseAttackValue);

                                // プレイヤーの攻撃に時間差でダメージWindow表示
                                DOVirtual.DelayedCall(1f, () =>
                                {
                                    _damageTextForEnemy.SetText(playerAttack.ToString());
                                    _damageTextForEnemy.gameObject.SetActive(true);
                                    DamageToEnemy(playerAttack);
                                });

                                DOVirtual.DelayedCall(2.5f, () =>
                                {
                                    _playerAttackGameObject.gameObject.SetActive(false);

                                    if (0 < _enemyHP)
                                    {
                                        StartEnemyAction();
                                    }
                                    else
                                    {
                                        StartEnemyAction(18);
                                    }
                                });

                                _state = BattleSceneState.PlayerAction_Attack;
                                break;
                            }
                            case 1: // ぼうぎょ
                            {
                                // Set after this frame's clear at the top of the case, and the
                                // state leaves command selection, so the flag survives until the
                                // enemy scene is activated.
                                _playerGuard = true;
                                _generalText.text = $"{MBConstant.HeroName}は防御の態勢を取った。";

                                _state = BattleSceneState.PlayerAction_Diffence;

                                // After 1 s the message is cleared and the enemy acts while the
                                // guard is still set, so that scene's damage is halved.
                                DOVirtual.DelayedCall(1f, () =>
                                {
                                    _generalText.text = "";
                                    StartEnemyAction();
                                });
                                break;
                            }
                            case 2: // はなす
                            {
                                // StartEnemyAction sets the state to EnemyAction, and the next
                                // line overrides it. The talk scene therefore goes through the
                                // PlayerAction_Talk branch, where the graph then picks the enemy's
                                // move.
                                StartEnemyAction(19);
                                _state = BattleSceneState.PlayerAction_Talk;
                                break;
                            }
                            case 3: // にげる
                            {
                                // Plays scene 15 directly; its own flags decide what follows once
                                // it finishes.
                                StartEnemyAction(15);
                                _state = BattleSceneState.EnemyAction;
                                break;
                            }
                            default:
                            {
                                Debug.LogWarning("想定外");
                                break;
                            }
                        }
                    }

                    break;
                }

                case BattleSceneState.PlayerAction_Talk:
                {
                    // Checked every frame. When the talk scene finishes, StartEnemyAction asks the
                    // graph for a scene and switches to EnemyAction.
                    if (_sceneList[_currentPlayingSceneIndex].ScenePlayingFinished)
                    {
                        StartEnemyAction();
                    }

                    break;
                }

                case BattleSceneState.EnemyAction:
                {
                    if (_sceneList[_currentPlayingSceneIndex].ScenePlayingFinished)
                    {
                        if (this._sceneList[_currentPlayingSceneIndex].TransitionToGameOverScene)
                        {
                            // Fades out over 1 s and loads the scene at 1.5 s. The state change
                            // stops this branch from running again while the load is pending.
                            SimpleFadeManager.Instance.StartFadeOut(1f);
                            AudioPlayer.StopAll();
                            _state = BattleSceneState.TransitionToGameOverScene;
                            DOVirtual.DelayedCall(1.5f, () =>
                            {
                                Level2SceneManager.Instance.LoadSceneAsync("GameOverScene");
                            });
                        }
                        else if (this._sceneList[_currentPlayingSceneIndex].TransitionToPlayerWonScene)
                        {
                            SimpleFadeManager.Instance.StartFadeOut(0.2f);
                            AudioPlayer.StopAll();
                            // Uses the same idle state as game over, so Update does nothing until
                            // the after-battle scene loads.
                            _state = BattleSceneState.TransitionToGameOverScene;
                            DOVirtual.DelayedCall(0.5f, () =>
                            {
                                Level2SceneManager.Instance.LoadSceneAsync("AfterBattleScene");
                            });
                        }
                        else
                        {
                            if (_playerHP <= 0)
                            {
                                // A negative index means the scene sets no follow-up for zero HP,
                                // so only warnings are logged and the same check repeats on later
                                // frames.
                                if (0 <= _sceneList[_currentPlayingSceneIndex].PlayerHPZeroNextSceneIndex)
                                {
                                    ActivateScene(_sceneList[_currentPlayingSceneIndex].PlayerHPZeroNextSceneIndex);
                                }
                                else
                                {
                                    Debug.LogWarning("想定外");
                                    Debug.LogWarning("_sceneList[_currentPlayingSceneIndex]:" +
                                                     _sceneList[_currentPlayingSceneIndex].name);
                                    Debug.LogWarning(
                                        "_currentPlayingSceneIndex:" + _currentPlayingSceneIndex);
                                }
                            }
                            else
                            {
                                if (0 <= _sceneList[_currentPlayingSceneIndex].NextSceneIndex)
                                {
                                    ActivateScene(_sceneList[_currentPlayingSceneIndex].NextSceneIndex);
                                }
                                else // 何かしらの条件で戦闘続行ターンに戻る場合
                                {
                                    // Returns to the command turn. OpenWindow succeeds only if the
                                    // window's earlier close has finished fading back to
                                    // WindowNotOpened.
                                    _bGCoverImage.SetActive(false);
                                    ActivateScene(0);
                                    _selectionItemWindow.OpenWindow();
                                    _state = BattleSceneState.PlayerCommandSelect;
                                }
                            }
                        }
                    }


                    break;
                }

                case BattleSceneState.PlayerAction_Attack:
                case BattleSceneState.PlayerAction_Diffence:
                case BattleSceneState.TransitionToGameOverScene:
                {
                    break;
                }

                default:
                {
                    Debug.LogWarning("想定外");
                    break;
                }
            }
        }


        private void ActivateScene(int index)
        {
            _currentPlayingSceneIndex = index;

            // HidePlayerInfo makes the HP label and value transparent instead of deactivating
            // them.
            if (this._sceneList[index].HidePlayerInfo)
            {
                _playerHPLabel.color = Color.clear;
                _playerHPText.color = Color.clear;
            }
            else
            {
                _playerHPLabel.color = Color.white;
                _playerHPText.color = Color.white;
            }

            // 指定の配列の要素以外は非アクティブ化し、指定の配列の要素はアクティブ化する。
            for (var i = 0; i < this._sceneList.Count; i++)
            {
                if (i == index)
                {
                    this._sceneList[i].gameObject.SetActive(true);
                    this._sceneList[i].Play();

                    // Damage is computed now, using the guard flag as it is at activation, but
                    // applied later. Example: a BaseDamage of 25 with guard gives 12.
                    int damage = CalcDamage(this._sceneList[i].BaseDamage, _playerGuard);

                    if (this._sceneList[i].DamageEnable)
                    {
                        // Later activations do not cancel this call, so the damage lands after the
                        // delay whichever scene is showing by then.
                        DOVirtual.DelayedCall(this._sceneList[i].DamageTextDisplayingSeconds, () =>
                        {
                            this._damageTextForPlayer.SetText(damage.ToString());
                            this._damageTextForPlayer.gameObject.SetActive(true);
                            DamageToPlayer(damage);
                        });
                    }
                }
                else
                {
                    this._sceneList[i].gameObject.SetActive(false);
                }
            }
        }

        /// <summary>
        /// ダメージを計算する
        /// </summary>
        /// <returns></returns>
        private int CalcDamage(int baseDamage, bool guard = false)
        {
            // Integer division rounds down: a base of 7 with guard gives 3.
            return guard ? baseDamage / 2 : baseDamage;
        }

        /// <summary>
        /// プレイヤーにダメージを与える
        /// </summary>
        /// <param name="damage"></param>
        private void DamageToPlayer(int damage)
        {
            // Clamped at 0 so the HP text never shows a negative value and the zero-HP branch can
            // match.
            _playerHP -= damage;
            if (_playerHP < 0)
            {
                _playerHP = 0;
            }

            _playerHPText.text = _playerHP.ToString();
        }

        /// <summary>
        /// 敵にダメージを与える
        /// </summary>
        /// <param name="damage"></param>
        private void DamageToEnemy(int damage)
        {
            _enemyHP -= damage;
            if (_enemyHP < 0)
            {
                _enemyHP = 0;
            }
        }

        /// <summary>
        /// An index of -1 or lower asks the graph for the scene; any other index is used directly.
        /// </summary>
        private void StartEnemyAction(int index = -1)
        {
            if (index <= -1)
            {
                // Passes the player HP, the guard flag and the enemy HP to the graph. ResultValue
                // is read right after the trigger, so the graph must write it during this call.
                CustomEvent.Trigger(_moveSelection.gameObject, "MoveSelection", _playerHP,
                    _playerGuard, _enemyHP);
                index = (int)Variables.Object(_moveSelection).Get("ResultValue");
            }

            // A scene that sets NonUseCommonBG leaves the cover as it was rather than hiding it.
            if (_sceneList[index].NonUseCommonBG == false)
            {
                _bGCoverImage.SetActive(true);
            }

            ActivateScene(index);

            _state = BattleSceneState.EnemyAction;
        }
    }
}
