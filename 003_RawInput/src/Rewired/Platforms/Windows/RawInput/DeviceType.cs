namespace Rewired.Platforms.Windows.RawInput
{
    /// <summary>
    /// Represents the type of device
    /// </summary>
    public enum DeviceType
    {
        /// <summary>
        /// A Human Input Device
        /// </summary>
        Joystick,
        /// <summary>
        /// A Standard Game Controller (such as a Gamepad)
        /// </summary>
        Gamepad,
        /// <summary>
        /// A keyboard
        /// </summary>
        Keyboard,
        /// <summary>
        /// Mouse
        /// </summary>
        Mouse,
        /// <summary>
        /// A 3D rotation device
        /// </summary>
        MultiAxisController,
        /// <summary>
        /// Unknown type
        /// </summary>
        Unknown
    }
}
