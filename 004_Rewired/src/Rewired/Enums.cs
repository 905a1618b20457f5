// Enums and structs of Rewired_Core that the wrappers read by value: plain C# types of the native width.
namespace Rewired
{
    /// <summary>
    /// These enums declare no members, so every value is unnamed. With the default int underlying
    /// type each one reads as four bytes; for example, a native 2 becomes (UpdateLoopType)2.
    /// </summary>
    public enum UpdateLoopType
    {
    }

    public enum ControllerType
    {
    }

    public enum ControllerElementType
    {
    }

    public enum CompoundControllerElementType
    {
    }

    public enum InputSource
    {
    }

    /// <summary>
    /// The fields keep declaration order: pid at offset 0 and vid at offset 2, four bytes in all.
    /// </summary>
    public struct PidVid
    {
        public ushort pid;
        public ushort vid;
    }
}

namespace Rewired.Config
{
    public enum UpdateMode
    {
    }

    public enum UpdateLoopSetting
    {
    }
}

namespace Rewired.Platforms
{
    public enum Platform
    {
    }

    public enum WebplayerPlatform
    {
    }

    public enum EditorPlatform
    {
    }

    public enum WindowsStandalonePrimaryInputSource
    {
    }

    public enum OSXStandalonePrimaryInputSource
    {
    }

    public enum LinuxStandalonePrimaryInputSource
    {
    }

    public enum WindowsUWPPrimaryInputSource
    {
    }

    public enum XboxOnePrimaryInputSource
    {
    }

    public enum PS4PrimaryInputSource
    {
    }

    public enum WebGLPrimaryInputSource
    {
    }
}

namespace Rewired.Platforms.Microsoft.WindowsGamingInput
{
    public enum WGIDeviceType
    {
    }
}
