/*
 * Copies an object graph by serialising it with BinaryFormatter into a MemoryStream and then
 * deserialising a new instance from the same bytes. Every type in the graph must be marked
 * serialisable, or Serialize throws. Both overloads do the same work; the generic one only casts
 * the result back to T.
 */
namespace Cysarex
{
    using System.IO;
    using System.Runtime.Serialization.Formatters.Binary;

    /// <summary>
    /// Deep copy util.
    /// シリアライズ指定されたオブジェクトをディープコピー（参照値ではなく値のコピー）を行う機能を実装したユーティリティクラス
    /// </summary>
    public static class DeepCopyUtil
    {
        /// <summary>
        /// オブジェクトをディープコピー（参照値ではなく値のコピー）し、コピー元と同じ値が記憶された別のオブジェクトを返す
        /// </summary>
        /// <returns>The copy.</returns>
        /// <param name="target">Target.</param>
        /// <typeparam name="T">The 1st type parameter.</typeparam>
        public static T DeepCopy<T>(T target)
        {
            var formatter = new BinaryFormatter();
            var stream = new MemoryStream();
            try
            {
                formatter.Serialize(stream, target);
                // The stream is rewound after writing so that Deserialize reads from the first
                // byte.
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
            finally
            {
                // Closing happens in finally so the stream is released even if serialising or
                // deserialising throws.
                stream.Close();
            }
        }

        /// <summary>
        /// Deeps the copy.
        /// </summary>
        /// <returns>The copy.</returns>
        /// <param name="target">Target.</param>
        public static object DeepCopy(this object target)
        {
            var formatter = new BinaryFormatter();
            var stream = new MemoryStream();
            try
            {
                // シリアライズしてコピー
                formatter.Serialize(stream, target);
                stream.Position = 0;

                // デシリアライズ（シリアライズした情報を戻して、オブジェクトのインスタンスを作る）
                return formatter.Deserialize(stream);
            }
            finally
            {
                stream.Close();
            }
        }
    }
}
