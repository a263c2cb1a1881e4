// Stand-in for InControl's InputManager and InputDevice. No controller is attached here, so the
// active device is always the one that stands for no device. Not InControl.
namespace InControl
{
    public class InputDevice
    {
        public static readonly InputDevice Null = new InputDevice();
    }

    public static class InputManager
    {
        public static InputDevice ActiveDevice => InputDevice.Null;
    }
}
