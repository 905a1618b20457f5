/*
 * Declares the Instrumenter enum type in the Sentry namespace, with no named members.
 */
namespace Sentry;

public enum Instrumenter
{
}
