/*
 * Has no named members; ToString of any value yields its number.
 */
namespace Sentry;

public enum SpanStatus
{
}
