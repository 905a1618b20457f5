/*
 * Breadcrumb severities: Debug is -1, Info 0, then Warning 1, Error 2 and Critical 3.
 */
namespace Sentry;

public enum BreadcrumbLevel
{
	Debug = -1,
	Info = 0,
	Warning,
	Error,
	Critical,
}
