/*
 * Declares one method through which an implementer reports a base class Type.
 */
namespace ClockStone
{
    public interface IRegisteredComponent
    {
        public System.Type GetRegisteredComponentBaseClassType();
    }
}
