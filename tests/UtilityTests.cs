/*
 * Covers weighted random key drawing, half-width to full-width character conversion, the adventure
 * record with its clamped money, deep copying by serialization, and a few engine setup checks.
 * Tests deriving from EngineTest can read the engine log and run frames; ConverterTests,
 * AdventureTests and DeepCopyTests do not derive from it. TsWeighting keeps its weights in static
 * state, so each weighting test clears it first. Otherwise one test's keys would leak into the
 * next test's draws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Cysarex;
using FairAndSquare2DBattle;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using UnityEngine.Scripting;
using Xunit;

namespace Tests
{
    public class WeightingTests : EngineTest
    {
        /// <summary>
        /// Draws 200 times and keeps the distinct keys. With weights 1 and 3, a key is missed in
        /// all 200 draws with chance (3/4)^200, which is negligible, so the set reliably equals the
        /// keys that have weight.
        /// </summary>
        private static HashSet<int> Draw() => Enumerable.Range(0, 200).Select(_ => TsWeighting.GetKeyRandom()).ToHashSet();

        [Fact]
        public void DrawsOnlyKeysWithWeight()
        {
            TsWeighting.ClearWeight();
            TsWeighting.SetWeight(7, 1);
            // A zero weight is accepted but never drawn.
            TsWeighting.SetWeight(8, 0);
            TsWeighting.SetWeight(9, 3);

            Assert.Equal(new HashSet<int> { 7, 9 }, Draw());
        }

        [Fact]
        public void NegativeWeightIsWarnedAndIgnored()
        {
            TsWeighting.ClearWeight();
            // A negative weight is rejected with a warning and leaves the table empty.
            TsWeighting.SetWeight(5, -1);

            Assert.Contains("重みの値が不正です。", this.Log);
            // Drawing from an empty table returns 0 and logs a second message.
            Assert.Equal(0, TsWeighting.GetKeyRandom());
            Assert.Contains("キーが1つも設定されていません。", this.Log);
        }

        [Fact]
        public void ReRegisteredKeyReplacesItsWeightAndClearForgetsAll()
        {
            TsWeighting.ClearWeight();
            TsWeighting.SetWeight(1, 5);
            TsWeighting.SetWeight(2, 0);
            // Setting a key again overwrites its earlier weight, so key 1 ends at 0 and key 2 at
            // 5, and only key 2 can be drawn.
            TsWeighting.SetWeight(1, 0);
            TsWeighting.SetWeight(2, 5);

            Assert.Equal(new HashSet<int> { 2 }, Draw());
            Assert.DoesNotContain("想定外。", this.Log);

            // After clearing, only keys set afterwards can be drawn.
            TsWeighting.ClearWeight();
            TsWeighting.SetWeight(3, 1);
            Assert.Equal(new HashSet<int> { 3 }, Draw());
        }
    }

    public class ConverterTests
    {
        /// <summary>
        /// Ten digits, 52 letters and the space: 63 characters, all expected to have a full-width
        /// form.
        /// </summary>
        private const string Half = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz ";

        [Fact]
        public void ConvertsBothWaysAndLeavesOtherCharacters()
        {
            // Only mapped characters change. The hiragana passes through, and the exclamation mark
            // is left as it is in both directions.
            Assert.Equal("Ａ１　ｂあ!", EmEnConverter.ConvertEnToEm("A1 bあ!"));
            Assert.Equal("A1 bあ！", EmEnConverter.ConvertEmToEn("Ａ１　ｂあ！"));
        }

        [Fact]
        public void EveryMappedCharacterRoundTrips()
        {
            var full = EmEnConverter.ConvertEnToEm(Half);

            // Every output char lies above 0xFF and all 63 are distinct. No two inputs share a
            // wide form, so the reverse conversion can restore each one.
            Assert.All(full, c => Assert.True(c > 0xFF, $"{c} was not widened"));
            Assert.Equal(Half.Length, full.Distinct().Count());
            Assert.Equal(Half, EmEnConverter.ConvertEmToEn(full));
        }
    }

    public class AdventureTests
    {
        [Fact]
        public void InitializeGivesTheStartingRecord()
        {
            AdventureInfomation.InitializeCurrentAdventureInfomation();
            var info = AdventureInfomation.CurrentAdventureInfomation;

            // A fresh record starts at chapter 1 and level 1, with 0 exp, 2000 money, one boss
            // enemy, every ratio at 1 and no consumables.
            Assert.Equal((1, false, 1, 0, 2000, 1), (info.CurrentChapter, info.MainScenarioClear, info.HeroLevel, info.Exp, info.PossessionMoney, info.BossEnemyNum));
            Assert.Equal(new[] { 1f, 1f, 1f, 1f }, new[] { info.ReceivingDamageRatio, info.GivingDamageRatio, info.ReceivingExcitementDegreeRatio, info.StaminaNaturalRecoverySpeedRatio });
            Assert.Empty(info.ConsumablesPossessionInfo);
        }

        [Fact]
        public void MoneyStaysBetweenZeroAndTheCap()
        {
            var info = new AdventureInfomation();

            // Set clamps its argument into 0 to 999999.
            info.SetPossessionMoney(-5);
            Assert.Equal(0, info.PossessionMoney);
            info.SetPossessionMoney(1000000);
            Assert.Equal(999999, info.PossessionMoney);

            info.SetPossessionMoney(999000);
            // 999000 + 998 = 999998 returns false, while adding 1 more, which reaches 999999,
            // returns true.
            Assert.False(info.AddPossessionMoney(998));
            Assert.Equal(999998, info.PossessionMoney);
            Assert.True(info.AddPossessionMoney(1));
            Assert.Equal(999999, info.PossessionMoney);

            info.SetPossessionMoney(500);
            // Negative amounts are refused by both Add and Subtract, and the money stays
            // unchanged.
            Assert.False(info.AddPossessionMoney(-10));
            Assert.False(info.SubtractPossessionMoney(-10));
            Assert.Equal(500, info.PossessionMoney);
            // 500 - 499 leaves 1 and returns false, while subtracting that last 1, which reaches
            // 0, returns true.
            Assert.False(info.SubtractPossessionMoney(499));
            Assert.Equal(1, info.PossessionMoney);
            Assert.True(info.SubtractPossessionMoney(1));
            Assert.Equal(0, info.PossessionMoney);
        }

        [Fact]
        public void ConsumablesAnswerMinusOneForAnInvalidItemId()
        {
            var info = new AdventureInfomation();
            info.SetConsumablesPossessionInfo(new List<int> { 3, 0, 20 });

            // Item IDs index the list, so IDs below 0 or at its count (here 3) give -1.
            Assert.Equal(new[] { 3, 0, 20 }, new[] { 0, 1, 2 }.Select(info.GetconsumablesPossessionNum));
            Assert.Equal(-1, info.GetconsumablesPossessionNum(-1));
            Assert.Equal(-1, info.GetconsumablesPossessionNum(3));
        }

        [Fact]
        public void SettersAndTheCurrentRecordKeepTheirValues()
        {
            var info = new AdventureInfomation();
            info.SetCurrentChapter(3);
            info.SetMainScenarioClear(true);
            info.SetHeroLevel(120);
            info.SetExp(45);
            info.SetReceivingDamageRatio(1.5f);
            info.SetGivingDamageRatio(0.5f);
            info.SetReceivingExcitementDegreeRatio(2f);
            info.SetStaminaNaturalRecoverySpeedRatio(3f);
            info.SetBossEnemyNum(4);
            // Values set on this instance must come back through the static current record.
            AdventureInfomation.SetCurrentAdventureInfomation(info);

            var current = AdventureInfomation.CurrentAdventureInfomation;
            Assert.Equal((3, true, 120, 45, 4), (current.CurrentChapter, current.MainScenarioClear, current.HeroLevel, current.Exp, current.BossEnemyNum));
            Assert.Equal(new[] { 1.5f, 0.5f, 2f, 3f }, new[] { current.ReceivingDamageRatio, current.GivingDamageRatio, current.ReceivingExcitementDegreeRatio, current.StaminaNaturalRecoverySpeedRatio });
        }
    }

    public class DeepCopyTests
    {
        /// <summary>
        /// Not marked serializable, so copying it must throw SerializationException.
        /// </summary>
        private class NotSerializable
        {
        }

        [Fact]
        public void SaveDataCopyKeepsValuesAndSharesNoList()
        {
            var save = new SaveData();
            save.AdventureInfo.SetPossessionMoney(1234);
            save.AdventureInfo.SetConsumablesPossessionInfo(new List<int> { 1, 2 });

            // Both the static helper and the extension method are checked. The original list is
            // changed only after both copies are made, so an unchanged [1, 2] in each copy shows
            // that no list is shared.
            var copy = DeepCopyUtil.DeepCopy(save);
            var extensionCopy = (SaveData)save.DeepCopy();
            save.AdventureInfo.ConsumablesPossessionInfo.Add(3);

            foreach (var c in new[] { copy, extensionCopy })
            {
                Assert.NotSame(save.AdventureInfo, c.AdventureInfo);
                Assert.Equal(1234, c.AdventureInfo.PossessionMoney);
                Assert.Equal(new[] { 1, 2 }, c.AdventureInfo.ConsumablesPossessionInfo);
            }
        }

        [Fact]
        public void AnObjectThatCannotBeSerializedFailsToCopy()
        {
            Assert.Throws<SerializationException>(() => DeepCopyUtil.DeepCopy(new NotSerializable()));
            // A list fails the same way when one of its elements cannot be serialized.
            Assert.Throws<SerializationException>(() => new List<NotSerializable> { new NotSerializable() }.DeepCopy());
        }
    }

    public class SetupTests : EngineTest
    {
        [Fact]
        public void LayerReachesEveryDescendant()
        {
            var root = new GameObject("root");
            var child = new GameObject("child");
            var grandchild = new GameObject("grandchild");
            var sibling = new GameObject("sibling");
            child.transform.parent = root.transform;
            grandchild.transform.parent = child.transform;
            sibling.transform.parent = root.transform;

            // Layer 5 must reach the root and every level below it, siblings and grandchildren
            // included.
            TsUnityUtility.SetLayerRecursively(root, 5);

            Assert.All(new[] { root, child, grandchild, sibling }, g => Assert.Equal(5, g.layer));
        }

        [Fact]
        public void SetupRunsTheGameAtSixtyFrames()
        {
            // Starting from 30 shows that Setup itself changes the rate.
            Application.targetFrameRate = 30;

            ApplicationInfomation.Setup();

            Assert.Equal(60, Application.targetFrameRate);
            Assert.Equal(1f / 60f, Time.deltaTime);
        }

        [Fact]
        public void EveryAotStubBuildsIntoOnePreservedClass()
        {
            // Only public static methods declared on AotStubs itself are counted, not inherited
            // ones.
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

            Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute)));
            // The stub count is pinned, so adding or removing a stub means updating this number.
            Assert.Equal(465, stubs.Length);
            Assert.All(stubs, m => Assert.True(m.IsDefined(typeof(PreserveAttribute)), m.Name));
        }
    }
}
