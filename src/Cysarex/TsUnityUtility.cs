/*
 * Sets a layer on a GameObject and, through recursion over its transform's children, on every
 * descendant at any depth.
 */
using UnityEngine;

namespace Cysarex
{
    public static class TsUnityUtility
    {
        public static void SetLayerRecursively(GameObject self, int layer)
        {
            self.layer = layer;

            foreach (Transform n in self.transform) SetLayerRecursively(n.gameObject, layer);
        }
    }
}
