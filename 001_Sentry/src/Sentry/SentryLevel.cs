/*
 * Five levels in rising order, Debug through Fatal, numbered 0 to 4.
 */
namespace Sentry;

public enum SentryLevel
{
	Debug,
	Info,
	Warning,
	Error,
	Fatal,
}
