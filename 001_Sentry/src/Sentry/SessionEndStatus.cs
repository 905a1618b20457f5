/*
 * No named values are declared, so its values print as plain numbers.
 */
namespace Sentry;

public enum SessionEndStatus
{
}
