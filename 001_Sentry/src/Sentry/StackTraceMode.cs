/*
 * An enum without named values; each value formats as its integer.
 */
namespace Sentry;

public enum StackTraceMode
{
}
