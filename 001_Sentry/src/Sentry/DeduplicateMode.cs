/*
 * Declares the DeduplicateMode enum type in the Sentry namespace, with no named members.
 */
namespace Sentry;

public enum DeduplicateMode
{
}
