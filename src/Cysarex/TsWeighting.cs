/*
 * Keeps one static table of integer keys and non-negative weights, shared by all callers, and
 * draws a key at random in proportion to its weight. SetWeight adds or replaces an entry and keeps
 * _totalWeight equal to the sum of the stored weights. GetKeyRandom picks a number below that
 * total and walks the entries, subtracting each weight, until the number falls inside one.
 * ClearWeight empties the table.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Cysarex
{
    /// <summary>
    /// 重み付けに関する機能
    /// </summary>
    public static class TsWeighting
    {
        private static Dictionary<int, int> _keyValuePairs = new Dictionary<int, int>();
        /// <summary>
        /// Always the sum of the stored weights; updated by SetWeight and ClearWeight.
        /// </summary>
        private static int _totalWeight = 0;

        public static void ClearWeight()
        {
            _keyValuePairs.Clear();
            _totalWeight = 0;

        }

        /// <summary>
        /// 重みの登録(messageKeyは"Quest0002" の 0002に当たる値、Weight(重み)は整数)
        /// </summary>
        /// <param name="key"></param>
        /// <param name="weight"></param>
        public static void SetWeight(int key, int weight)
        {
            if (weight < 0)
            {
                Debug.LogWarning("重みの値が不正です。");
                return;
            }

            if(_keyValuePairs.ContainsKey(key))
            {
                // Replacing a key removes its old weight from the total before the new weight is
                // added. Example: changing key 2 from weight 5 to weight 3 lowers the total by 2
                // overall.
                _totalWeight -= _keyValuePairs[key];
                _keyValuePairs[key] = weight;
            }
            else
            {
                _keyValuePairs.Add(key, weight);
            }
            
            _totalWeight += weight;
        }

        /// <summary>
        /// 重み付け抽選
        /// </summary>
        /// <returns></returns>
        public static int GetKeyRandom()
        {
            if (_keyValuePairs.Count <= 0)
            {
                Debug.LogWarning("キーが1つも設定されていません。");
                return 0;
            }
            
            // Random.Range with ints excludes the upper bound, so rand is between 0 and total
            // minus 1. Example: with weights {1:3, 2:1}, the total is 4. A rand of 0 to 2 returns
            // key 1; a rand of 3 becomes 0 after subtracting 3 and returns key 2.
            var rand = Random.Range(0, _totalWeight);

            foreach (var k in _keyValuePairs)
            {
                if (rand < k.Value)
                {
                    return k.Key;
                }
                rand -= k.Value;
            }

            // Reached when every weight is zero, because then no entry's weight exceeds rand.
            Debug.LogWarning("想定外。");
            return 0;
        }
    }
}
