/*
 * Declares no members, so any value it holds is unnamed.
 */
namespace Sentry;

public enum StartupTimeDetectionMode
{
}
