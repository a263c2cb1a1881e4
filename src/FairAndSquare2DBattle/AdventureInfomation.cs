/*
 * Holds adventure progress that carries over between sessions (chapter, scenario clear, hero
 * level, experience, money, consumable counts, damage and recovery ratios, boss number) in a
 * serializable class with one static current instance. That instance starts default-constructed;
 * InitializeCurrentAdventureInfomation replaces it with starting values, and
 * SetCurrentAdventureInfomation swaps in another object, for example one taken from SaveData. All
 * properties have private setters, so every change goes through the Set, Add and Subtract methods.
 * The money methods keep PossessionMoney within 0 to MaxPossessionMoney.
 */
using System.Collections.Generic;

using UnityEngine;

namespace FairAndSquare2DBattle
{
    /// <summary>
    /// 冒険中の情報、恒久的に引き継がれる。
    /// </summary>
    [System.Serializable]
    public class AdventureInfomation
    {
        /// <summary>
        /// The default instance has chapter 0, level 0 and all ratios 0, not the starting values,
        /// until InitializeCurrentAdventureInfomation runs.
        /// </summary>
        public static AdventureInfomation CurrentAdventureInfomation { get; private set; } = new AdventureInfomation();

        public static void SetCurrentAdventureInfomation(AdventureInfomation adventureInfomation)
        {
            // Only the reference is stored, so later changes made through the passed object show
            // up here too.
            CurrentAdventureInfomation = adventureInfomation;
        }

        public static void InitializeCurrentAdventureInfomation()
        {
            // Exp stays 0, the consumables list stays empty and BossEnemyNum stays 1 from their
            // initializers.
            CurrentAdventureInfomation = new AdventureInfomation()
            {
                CurrentChapter = 1,
                MainScenarioClear = false,
                HeroLevel = 1,
                PossessionMoney = 2000,
                ReceivingDamageRatio = 1.0f,
                GivingDamageRatio = 1.0f,
                ReceivingExcitementDegreeRatio = 1.0f,
                StaminaNaturalRecoverySpeedRatio = 1.0f,
            };
        }

        /// <summary>
        /// 現在のチャプター
        /// </summary>
        [field: SerializeField, HideInInspector] public int CurrentChapter { get; private set; }
        public void SetCurrentChapter(int value) { CurrentChapter = value; }

        /// <summary>
        /// メインシナリオクリアしたか否か
        /// </summary>
        [field: SerializeField, HideInInspector] public bool MainScenarioClear { get; private set; }
        public void SetMainScenarioClear(bool value) { MainScenarioClear = value; }

        /// <summary>
        /// 勇者のレベル
        /// </summary>
        [field: SerializeField, HideInInspector] public int HeroLevel { get; private set; }
        public static readonly int MaxLevel = 99;
        /// <summary>
        /// The value is stored as given; MaxLevel is not applied here.
        /// </summary>
        public void SetHeroLevel(int value) { HeroLevel = value; }

        /// <summary>
        /// 経験値
        /// </summary>
        [field: SerializeField, HideInInspector] public int Exp { get; private set; }
        public void SetExp(int value) { Exp = value; }

        /// <summary>
        /// 所持金
        /// </summary>
        [field: SerializeField, HideInInspector] public int PossessionMoney { get; private set; }
        public static readonly int MaxPossessionMoney = 999999;
        /// <summary>
        /// Negative values become 0 with a warning, and anything above the cap is stored as the
        /// cap; for example, 1200000 becomes 999999.
        /// </summary>
        public void SetPossessionMoney(int value)
        {
            if (value < 0)
            {
                Debug.LogWarning("0以上の値を指定してください。0として処理します。");
                value = 0;
            }
            if (MaxPossessionMoney < value)
            {
                PossessionMoney = MaxPossessionMoney;
                return;
            }
            PossessionMoney = value;
        }
        /// <summary>
        /// 加算する加算する際、それによって値がMaxを超過してしまう場合は、Maxを入れてtrueを返す。
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool AddPossessionMoney(int value)
        {
            if (value < 0)
            {
                Debug.LogWarning("0以上の値を指定してください。0として処理します。");
                value = 0;
            }
            // Uses <=, so landing exactly on the cap also returns true: 999000 plus 999 stores
            // 999999 and returns true, while 999000 plus 998 adds normally and returns false.
            if (MaxPossessionMoney <= PossessionMoney + value)
            {
                PossessionMoney =  MaxPossessionMoney;
                return true;
            }
            PossessionMoney += value;
            return false;
        }
        /// <summary>
        /// 減らす際、それによって0未満になってしまう場合は、0を入れてtrueを返す。
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool SubtractPossessionMoney(int value)
        {
            if (value < 0)
            {
                Debug.LogWarning("0以上の値を指定してください。0として処理します。");
                value = 0;
            }
            // Uses <=, so spending exactly what is held also returns true: 500 minus 500 stores 0
            // and returns true, while 500 minus 300 leaves 200 and returns false.
            if (PossessionMoney - value <= 0)
            {
                PossessionMoney = 0;
                return true;
            }
            PossessionMoney -= value;
            return false;
        }

        /// <summary>
        /// 消耗品所持数リスト 要素数はセーブ日によって変わりうる
        /// </summary>
        [field: SerializeField, HideInInspector] public List<int> ConsumablesPossessionInfo { get; private set; } = new List<int>();
        public static readonly int MaxConsumablesPossessionNum = 20;
        /// <summary>
        /// 所持アイテム数リストをこの値で上書きする
        /// リストの要素数は自動でこの値に合わせて拡張したりできるため、拡張されたアイテムを適切に使ってリストに入れ込まないと、それらの該当IDは存在しないものとして扱われる。
        /// （IDは0から昇順で番号を付けており、ゲーム中のID番号も同様にしている前提です。）
        /// </summary>
        /// <param name="info"></param>
        public void SetConsumablesPossessionInfo(List<int> info)
        {
            // The list reference itself is kept, so later edits to the caller's list change this
            // data as well.
            ConsumablesPossessionInfo = info;
        }
        /// <summary>
        /// 指定されたIDの消耗品の総所持数を取得する
        /// </summary>
        /// <param name="itemID"></param>
        /// <returns></returns>
        public int GetconsumablesPossessionNum(int itemID)
        {
            // Valid IDs run from 0 to Count minus 1; outside that range it logs and returns -1, so
            // with 3 entries, ID 3 gives -1. Callers must tell -1 apart from a real count.
            if (itemID < 0)
            {
                Debug.LogWarning("アイテムIDは0以上を指定してください。");
                return -1;
            }

            if (ConsumablesPossessionInfo.Count <= itemID)
            {
                Debug.LogWarning("存在しうる最大のアイテムIDより大きいアイテムIDが指定されている可能性があります。");
                return -1;
            }

            return ConsumablesPossessionInfo[itemID];
        }

        /// <summary>
        /// 受けるダメージ値の比率を変更する比率。
        /// 1で100％、である。この値が高いほど被ダメージが大きい
        /// </summary>
        [field: SerializeField, HideInInspector] public float ReceivingDamageRatio { get; private set; }
        /// <summary>
        /// 1 means 100 percent; the default instance holds 0 until initialized.
        /// </summary>
        public void SetReceivingDamageRatio(float value) => ReceivingDamageRatio = value;
        /// <summary>
        /// 与えるダメージ値の比率を変更する比率。
        /// 1で100％、である。この値が高いほど攻撃値が大きい
        /// </summary>
        [field: SerializeField, HideInInspector] public float GivingDamageRatio { get; private set; }
        public void SetGivingDamageRatio(float value) => GivingDamageRatio = value;
        /// <summary>
        /// そのバトルに与える興奮度蓄積比率。
        /// </summary>
        [field: SerializeField, HideInInspector] public float ReceivingExcitementDegreeRatio { get; private set; }
        /// <summary>
        /// Like the other ratios, InitializeCurrentAdventureInfomation sets this to 1.
        /// </summary>
        public void SetReceivingExcitementDegreeRatio(float value) => ReceivingExcitementDegreeRatio = value;
        /// <summary>
        /// 体力の自然回復スピードを変更する比率。
        /// 1で100％、である。この値が高いほど体力の自然回復が早い
        /// </summary>
        [field: SerializeField, HideInInspector] public float StaminaNaturalRecoverySpeedRatio { get; private set; }
        public void SetStaminaNaturalRecoverySpeedRatio(float value) => StaminaNaturalRecoverySpeedRatio = value;

        /// <summary>
        /// ボス専用敵の番号 ボスが複数の部位からなる場合は、一番主要な弱点本体の番号が入る
        /// </summary>
        [field: SerializeField, HideInInspector] public int BossEnemyNum { get; private set; } = 1;
        /// <summary>
        /// Defaults to 1 even in an uninitialized instance.
        /// </summary>
        public void SetBossEnemyNum(int num) => BossEnemyNum = num;
    }

    /// <summary>
    /// Serializable wrapper around one AdventureInfomation; CorrespondUpdate has an empty body.
    /// </summary>
    [System.Serializable]
    public class SaveData
    {
        /// <summary>
        /// A fresh default instance, separate from CurrentAdventureInfomation.
        /// </summary>
        public AdventureInfomation AdventureInfo = new AdventureInfomation();
        public void CorrespondUpdate() { }
    }
}
