/*
 * Groups the SelectionItem entries of one menu row so a whole row can be copied onto another, item
 * by item at matching indices.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Cysarex
{
    public class SelectionItemRow : MonoBehaviour
    {
        // プロパティ -------------------------
        /// <summary>
        /// 項目情報を保持するリスト
        /// </summary>
        public List<SelectionItem> Items;

        void Start()
        {
        }

        void Update()
        {
        }

        /// <summary>
        /// 行のItem情報をコピーする
        /// </summary>
        /// <param name="source">Item情報のコピー元</param>
        /// <param name="destination">Item情報のコピー先</param>
        public static void ItemInfoCopy(SelectionItemRow source, SelectionItemRow destination)
        {
            // The loop runs over the source count, so the destination needs at least as many
            // items; extra destination items are left untouched.
            for (int i = 0; i < source.Items.Count; i++)
            {
                SelectionItem.ItemInfoCopy(source.Items[i], destination.Items[i]);
            }
        }
    }
}
