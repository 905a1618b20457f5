using System;

namespace Sentry;

/// <summary>
/// The clock of the managed event model.
/// </summary>
public static class CurrentDateTime
{
	public static DateTimeOffset UtcNow => DateTimeOffset.UtcNow;
}
