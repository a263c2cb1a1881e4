using UnityEngine;



/// <summary>
/// Sits outside the namespace, so it is used without a ClockStone using directive.
/// </summary>
public enum AudioChannelType
{
    /// <summary>
    /// SEやボイスの再生用
    /// </summary>
    Default,
    /// <summary>
    /// BGMの再生専用
    /// </summary>
    Music,
    /// <summary>
    /// 環境音専用
    /// </summary>
    Ambience
}

namespace ClockStone
{
    /// <summary>
    /// The pick mode decides which sub-item plays each time an audio item with several sub-items is
    /// triggered.
    /// </summary>
    public enum AudioPickSubItemMode
    {
        /// <summary>
        /// 無効
        /// </summary>
        Disabled,
        /// <summary>
        /// 完全ランダム
        /// </summary>
        Random,
        /// <summary>
        /// 必ず「前回とは違う」サブアイテムを選ぶ
        /// </summary>
        RandomNotSameTwice,
        /// <summary>
        /// 順繰りにサブアイテムを選ぶ
        /// </summary>
        Sequence,
        /// <summary>
        /// 最初だけ完全ランダム、その次以降は順繰り
        /// </summary>
        SequenceWithRandomStart,
        /// <summary>
        /// すでに存在するサブアイテムを全て同時に再生する
        /// </summary>
        AllSimultaneously,
        /// <summary>
        /// 無効
        /// </summary>
        TwoSimultaneously,
        /// <summary>
        /// 順繰りに選び、そして配列の最初の要素をループさせる
        /// </summary>
        StartLoopSequenceWithFirst,
        /// <summary>
        /// 50/50サブアイテムを選ぶ
        /// </summary>
        RandomNotSameTwiceOddsEvens,
    }

    /// <summary>
    /// An Item sub-item points to another audio item instead of a clip, so items can nest.
    /// </summary>
    public enum AudioSubItemType
    {
        /// <summary>
        /// サブアイテムがオーディオクリップ
        /// </summary>
        Clip,
        /// <summary>
        /// サブアイテムが他のアイテム
        /// </summary>
        Item
    }
}
