/*
 * Tracks eight keyboard buttons each frame and answers press, trigger, release and double-tap
 * queries through static methods on the single instance. Setup sizes four parallel lists with one
 * slot per ButtonInputType value. Update reads the arrow keys, Z, X, C and Space and passes each
 * one to UpdateInputInfo. That method keeps a held-frame count, a release flag and the times since
 * the last two triggers. The static queries only read those lists, so they reflect the state from
 * this object's most recent Update.
 */
using System.Collections.Generic;
using UnityEngine;
using InControl;

namespace Cysarex
{
    public class TsInputManager : MonoBehaviour
    {
        /// <summary>
        /// 押下判定(GetEventによる抽象化とは別にシステムでつかいたいものはこちらに反映する)
        /// </summary>
        public enum ButtonInputType
        {
            /// <summary>
            /// These values double as indices into the per-button lists, so they must stay
            /// contiguous from 0; Setup sizes the lists from the count of names.
            /// </summary>
            Up = 0,
            Right = 1,
            Left = 2,
            Down = 3,
            Action1 = 4,
            Action2 = 5,
            Action3 = 6,
            Action4 = 7,
        }

        public static TsInputManager Instance { get; protected set; }

        /// <summary>
        /// Guards Setup so the lists are filled only once; until it runs the lists are empty, and
        /// any query would index past their end.
        /// </summary>
        public bool IsSetUpDone { get; private set; } = false;

        void Awake()
        {
            // インスタンスが存在するか判定
            if (Instance == null)
            {
                // Singletonインスタンスに設定
                Instance = this;
                return;
            }

            // Singletonインスタンスが複数存在する場合はエラーを表示
            Debug.LogError("すでにインスタンスが生成されています。");
        }

        // Start is called before the first frame update
        void Start()
        {
            // Setup is also public, so another object can fill the lists before this Start runs if
            // it needs to query input early.
            Setup();
        }



        public void Setup()
        {
            if (IsSetUpDone) return;

            int buttonInputTypeNum = System.Enum.GetNames(typeof(ButtonInputType)).Length;

            for (int i = 0; i < buttonInputTypeNum; ++i)
            {
                _pressFrameCounterList.Add(0);
                _isReleaseList.Add(false);
                // float.MaxValue marks a button that has never been triggered, so GetTwiceTrigger
                // cannot match before two real presses.
                _lastTriggerElapsedTimeList.Add(float.MaxValue);
                _secondFromLastTriggerElapsedTimeList.Add(float.MaxValue);
            }


            _activeDevice = InputManager.ActiveDevice;

            IsSetUpDone = true;
        }

        // Update is called once per frame
        void Update()
        {
            // The active InControl device is refreshed here, while the button states below come
            // only from keyboard keys.
            _activeDevice = InputManager.ActiveDevice;


            UpdateAllInputInfo();
        }



        //================================================
        // 押下判定用静的関数
        //================================================
        /// <summary>
        /// 入力情報を取得（対応ボタンが「押されている状態」であるかを判定する）
        /// </summary>
        /// <param name="operation"></param>
        /// <param name="frameCount"></param>
        /// <returns></returns>
        public bool GetPress_(ButtonInputType operation, int frameCount = 1)
        {
            return GetPress(operation, frameCount);
        }
        public static bool GetPress(ButtonInputType operation, int frameCount = 1)
        {
            // Non-positive counts are treated as 1, which means pressed on this frame.
            if (frameCount <= 0)
            {
                Debug.Log("0以下の値が引数として渡されました。現在のフレームで押下されているかを判定します(frameCountを1として扱います)");
                frameCount = 1;
            }

            // True once the button has been held for at least frameCount consecutive frames: with
            // frameCount 30 it turns true on the 30th held frame and stays true until release.
            if (frameCount <= Instance._pressFrameCounterList[(int)(operation)])
            {
                return true;
            }
            return false;
        }
        //================================================

        //================================================
        // 押下判定用静的関数
        //================================================
        /// <summary>
        /// 入力情報を取得（対応ボタンが「押した瞬間」であるかを判定する）
        /// </summary>
        /// <param name="operation"></param>
        /// <returns></returns>
        public bool GetTrigger_(ButtonInputType operation)
        {
            return GetTrigger(operation);
        }
        public static bool GetTrigger(ButtonInputType operation)
        {
            // A count of exactly 1 means the press began on the latest update.
            if (1 == Instance._pressFrameCounterList[(int)(operation)])
            {
                return true;
            }
            return false;
        }
        //================================================

        //================================================
        // 押下判定用静的関数
        //================================================
        /// <summary>
        /// 入力情報を取得（対応ボタンが「押していた状態から、押していない状態に変わった瞬間」であるかを判定する）
        /// </summary>
        /// <param name="operation"></param>
        /// <returns></returns>
        public bool GetRelease_(ButtonInputType operation)
        {
            return GetRelease(operation);
        }
        public static bool GetRelease(ButtonInputType operation)
        {
            // True only on the single update after the button is let go; the next unpressed update
            // clears it.
            return Instance._isReleaseList[(int)(operation)];
        }
        //================================================

        //================================================
        // 押下判定用静的関数
        //================================================
        /// <summary>
        /// 入力情報の取得2（対応ボタンが「連続して押されている状態」であるかを判定する）
        /// </summary>
        /// <param name="operation">第一引数に入力操作</param>
        /// <param name="seconds">第二引数に入力判定を確定させる秒数(秒)</param>
        /// <returns></returns>
        /// 例）
        /// Action1ボタンについての連打判定を、Action1ボタンがトリガーされてから0.1秒以内であったら連打と判定させるとき
        ///  GetTwiceTrigger(ButtonInputType.Action1, 0.1f)
        public static bool GetTwiceTrigger(ButtonInputType operation, float seconds)
        {
            // On a trigger frame, the second-from-last slot holds the time from the previous
            // trigger to this one. For example, press at 0.00 s, release, then press again at
            // about 0.08 s: GetTwiceTrigger(Action1, 0.1f) is true on that second press frame.
            if (GetTrigger(operation) && Instance._secondFromLastTriggerElapsedTimeList[(int)(operation)] <= seconds)
            {
                return true;
            }
            return false;
        }
        //================================================

        private void UpdateAllInputInfo()
        {
            //----------------------------- ButtonInputType.Up
            int arrayIndex = (int)(ButtonInputType.Up);
            bool isPressThisFrame = false;

            if (Input.GetKey(KeyCode.UpArrow))
            {
                isPressThisFrame = true;
            }
            UpdateInputInfo(arrayIndex, isPressThisFrame);


            //-----------------------------ButtonInputType.Right
            arrayIndex = (int)(ButtonInputType.Right);
            isPressThisFrame = false;

            if (Input.GetKey(KeyCode.RightArrow))
            {
                isPressThisFrame = true;
            }
            UpdateInputInfo(arrayIndex, isPressThisFrame);


            //-----------------------------ButtonInputType.Left
            arrayIndex = (int)(ButtonInputType.Left);
            isPressThisFrame = false;

            if (Input.GetKey(KeyCode.LeftArrow))
            {
                isPressThisFrame = true;
            }
            UpdateInputInfo(arrayIndex, isPressThisFrame);



            //-----------------------------ButtonInputType.Down
            arrayIndex = (int)(ButtonInputType.Down);
            isPressThisFrame = false;

            if (Input.GetKey(KeyCode.DownArrow))
            {
                isPressThisFrame = true;
            }
            UpdateInputInfo(arrayIndex, isPressThisFrame);


            //-----------------------------ButtonInputType.Action1
            arrayIndex = (int)(ButtonInputType.Action1);
            isPressThisFrame = false;

            if (Input.GetKey(KeyCode.Z))
            {
                isPressThisFrame = true;
            }
            UpdateInputInfo(arrayIndex, isPressThisFrame);

            //-----------------------------ButtonInputType.Action2
            arrayIndex = (int)(ButtonInputType.Action2);
            isPressThisFrame = false;

            if (Input.GetKey(KeyCode.X))
            {
                isPressThisFrame = true;
            }
            UpdateInputInfo(arrayIndex, isPressThisFrame);

            //-----------------------------ButtonInputType.Action3
            arrayIndex = (int)(ButtonInputType.Action3);
            isPressThisFrame = false;

            if (Input.GetKey(KeyCode.C))
            {
                isPressThisFrame = true;
            }
            UpdateInputInfo(arrayIndex, isPressThisFrame);

            //-----------------------------ButtonInputType.Action4
            arrayIndex = (int)(ButtonInputType.Action4);
            isPressThisFrame = false;

            if (Input.GetKey(KeyCode.Space))
            {
                isPressThisFrame = true;
            }
            UpdateInputInfo(arrayIndex, isPressThisFrame);
        }

        private void UpdateInputInfo(int index, bool isPressThisFrame)
        {
            if (isPressThisFrame)
            {
                // A new press is starting: the time since the previous trigger moves to the second
                // slot and the last-trigger timer restarts at zero, without adding this frame's
                // deltaTime.
                if (_pressFrameCounterList[index] == 0)
                {
                    _secondFromLastTriggerElapsedTimeList[index] = _lastTriggerElapsedTimeList[index];
                    _lastTriggerElapsedTimeList[index] = 0.0f;
                }
                else
                {
                    // Sums that would reach float.MaxValue are skipped, so the never-triggered
                    // marker stays exactly float.MaxValue instead of growing.
                    if (_secondFromLastTriggerElapsedTimeList[index] + Time.deltaTime < float.MaxValue)
                    {
                        _secondFromLastTriggerElapsedTimeList[index] += Time.deltaTime;
                    }
                    if (_lastTriggerElapsedTimeList[index] + Time.deltaTime < float.MaxValue)
                    {
                        _lastTriggerElapsedTimeList[index] += Time.deltaTime;
                    }
                }


                _isReleaseList[index] = false;
                // The held-frame count saturates at int.MaxValue, so a very long hold cannot wrap
                // to a negative value.
                if (_pressFrameCounterList[index] < int.MaxValue)
                {
                    _pressFrameCounterList[index]++;
                }
            }
            else
            {
                // The timers keep advancing while the button is up, so the gap between triggers
                // includes the time spent released.
                if (_secondFromLastTriggerElapsedTimeList[index] + Time.deltaTime < float.MaxValue)
                {
                    _secondFromLastTriggerElapsedTimeList[index] += Time.deltaTime;
                }
                if (_lastTriggerElapsedTimeList[index] + Time.deltaTime < float.MaxValue)
                {
                    _lastTriggerElapsedTimeList[index] += Time.deltaTime;
                }

                // Release is flagged only on the first unpressed update after a press, and
                // resetting the count to 0 lets the next press register as a trigger.
                if (_pressFrameCounterList[index] == 0)
                {
                    _isReleaseList[index] = false;
                }
                else
                {
                    _isReleaseList[index] = true;
                    _pressFrameCounterList[index] = 0;
                }
            }
        }

        private InputDevice _activeDevice;


        /// <summary>
        /// Four parallel lists indexed by ButtonInputType: consecutive held frames, the release
        /// flag, seconds since the last trigger, and seconds between the last two triggers.
        /// </summary>
        List<int> _pressFrameCounterList = new List<int>();
        List<bool> _isReleaseList = new List<bool>();
        List<float> _lastTriggerElapsedTimeList = new List<float>();
        List<float> _secondFromLastTriggerElapsedTimeList = new List<float>();
    }
}
