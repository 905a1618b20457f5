/*
 * No named values; Enum.IsDefined is false for every value of it.
 */
namespace Sentry;

public enum TransactionNameSource
{
}
