/*
 * Drives an Animator's look-at IK toward a target GameObject's position. Awake picks up the
 * Animator on the same object, and SetAnimator can replace it. OnAnimatorIK applies the public
 * weights on each IK pass while looking is enabled and a target is set. FixedUpdate can tie the
 * eye weight to the head weight.
 */
using UnityEngine;

namespace Cysarex
{
    /// <summary>
    /// キャラの目線制御
    /// </summary>
    [RequireComponent(typeof(Animator))]
    public class LookAtController : MonoBehaviour
    {
        private Animator _animator = default;
        private GameObject _target = default;


        public GameObject TargetGameObject => _target;

        /// <summary>
        /// These static values seed the instance fields below when a component is created; values
        /// serialized on the component replace them.
        /// </summary>
        public static float DefaultLookAtWeight = 1.0f;
        public static float DefaultBodyWeight = 0.0f;
        public static float DefaultHeadWeight = 0.75f;
        public static float DefaultEyesWeight = 0.5f;
        public static float DefaultClampWeight = 0.5f;
        public bool LookingEnabled = true;
        /// <summary>
        /// 視線を向ける強さ
        /// </summary>
        [Range(0, 1)] public float LookAtWeight = DefaultLookAtWeight;
        /// <summary>
        /// 体を向ける強さ
        /// </summary>
        [Range(0, 1)] public float BodyWeight = DefaultBodyWeight;
        /// <summary>
        /// 頭を向ける強さ
        /// </summary>
        [Range(0, 1)] public float HeadWeight = DefaultHeadWeight;
        /// <summary>
        /// 瞳を向ける強さ
        /// </summary>
        [Range(0, 1)] public float EyesWeight = DefaultEyesWeight;
        /// <summary>
        /// 視線を向ける適用範囲(小さくするほど正面から見たときに目線を向けやすくなる)
        /// </summary>
        [Range(0, 1)] public float ClampWeight = DefaultClampWeight;
        /// <summary>
        /// trueなら目の動きは頭の動きの半分になる
        /// </summary>
        public bool IsEyesWieghtHalfOfHead = false;

        void Awake()
        {
            _animator = GetComponent<Animator>();
        }

        // Start is called before the first frame update
        void Start()
        {
        }

        // Update is called once per frame
        void Update()
        {
        }

        private void FixedUpdate()
        {
            // This overwrites EyesWeight on every fixed step, so an edited eye weight is lost
            // while the flag is set; for example, a HeadWeight of 0.75 gives 0.375.
            if (IsEyesWieghtHalfOfHead)
            {
                EyesWeight = HeadWeight * 0.5f;
            }
        }

        /// <summary>
        /// 目線制御をさせたいAnimatorをセット
        /// </summary>
        /// <param name="animator"></param>
        public void SetAnimator(Animator animator)
        {
            _animator = animator;
        }

        /// <summary>
        /// 目線が目指す目標を設定
        /// </summary>
        /// <param name="target">目線を向ける目標(対象の座標に視線が向く)</param>
        public void SetTargetGameObject(GameObject target)
        {
            _target = target;
        }


        //「OnAnimatorIK」Unityのイベント関数で1フレームに数回コールバック
        private void OnAnimatorIK(int layerIndex)
        {
            // Unity calls this only for Animator layers with IK Pass enabled. The Unity bool test
            // on _target also fails once the target object is destroyed, and then no look-at is
            // set on this pass.
            if (LookingEnabled && _target)
            {
                _animator.SetLookAtWeight(LookAtWeight, BodyWeight, HeadWeight, EyesWeight, ClampWeight);
                _animator.SetLookAtPosition(_target.transform.position);
            }
        }
    }
}
