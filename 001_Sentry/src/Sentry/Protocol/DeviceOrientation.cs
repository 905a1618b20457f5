namespace Sentry.Protocol;

/// <summary>
/// The device's screen orientation; read as raw memory, so it keeps the native enum's int width.
/// </summary>
public enum DeviceOrientation
{
}
