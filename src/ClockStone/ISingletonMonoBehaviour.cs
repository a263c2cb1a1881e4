/*
 * Declares one read-only boolean property, isSingletonObject, for implementers to expose.
 */
namespace ClockStone
{
    public interface ISingletonMonoBehaviour
    {
        public bool isSingletonObject { get; }
    }
}
