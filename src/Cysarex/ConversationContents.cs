namespace Cysarex
{
    using System;
    using Unity.VisualScripting;
    using UnityEngine;

    /// <summary>
    /// Conversation contents.
    /// ゲームボットによる会話イベントの会話内容を記したクラス
    /// </summary>
    [Serializable, Inspectable]
    public class ConversationContents
    {
        /// <summary>
        /// 行送り文字
        /// </summary>
        private static readonly char LineFeed = '\n';

        /// <summary>
        /// 復帰文字
        /// </summary>
        private static readonly char CarriageReturn = '\r';

        /// <summary>
        /// キャラクター名
        /// </summary>
        [Inspectable]
        public string CharacterName;

        /// <summary>
        /// 表示するキャラクターイメージのSprite
        /// </summary>
        [Inspectable]
        public Sprite CharacterSprite;

        /// <summary>
        /// １行目の会話内容テキスト
        /// </summary>
        [Inspectable]
        public string FirstLineText;

        /// <summary>
        /// ２行目の会話内容テキスト
        /// </summary>
        [Inspectable]
        public string SecondLineText;

        /// <summary>
        /// ３行目の会話内容テキスト
        /// </summary>
        [Inspectable]
        public string ThirdLineText;

        /// <summary>
        /// ４行目の会話内容テキスト
        /// </summary>
        [Inspectable]
        public string FourthLineText;

        /// <summary>
        /// Convert all lines text to string.
        /// 1~4行目の会話内容テキストを全て改行付きで繋げた１つの文字列(string型)に変換
        /// </summary>
        /// <returns>The line text to string.</returns>
        public string ConvertAllLineTextToString()
        {
            // Null or empty lines are skipped and leave no blank line behind. For example, first
            // "A", second null and third "B" give "A\nB".
            string allLineText = "";

            if (!string.IsNullOrEmpty(this.FirstLineText))
            {
                // Each kept line gets a trailing '\n'. The last one is trimmed before returning,
                // together with any trailing '\r' or '\n' the line text itself ended with.
                allLineText += this.FirstLineText + LineFeed.ToString();
            }

            if (!string.IsNullOrEmpty(this.SecondLineText))
            {
                allLineText += this.SecondLineText + LineFeed.ToString();
            }

            if (!string.IsNullOrEmpty(this.ThirdLineText))
            {
                allLineText += this.ThirdLineText + LineFeed.ToString();
            }

            if (!string.IsNullOrEmpty(this.FourthLineText))
            {
                allLineText += this.FourthLineText + LineFeed.ToString();
            }

            // 最後尾に無駄に改行文字が追加されるのを防ぐ
            allLineText = allLineText.TrimEnd(CarriageReturn, LineFeed);

            // When all four lines are null or empty, this returns an empty string.
            return allLineText;
        }
    }
}
