/*
 * Empty enum: no named values, so its default is the unnamed 0.
 */
namespace Sentry;

public enum ReportAssembliesMode
{
}
