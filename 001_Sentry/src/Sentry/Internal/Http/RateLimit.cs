using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Sentry.Internal.Extensions;

namespace Sentry.Internal.Http;

/// <summary>
/// Rate limit.
/// </summary>
/// <remarks>
/// https://develop.sentry.dev/sdk/rate-limits/
/// </remarks>
public partial class RateLimit
{
    /// <summary>
    /// The categories the rate limit applies to.
    /// </summary>
    public IReadOnlyList<RateLimitCategory> Categories { get; }

    /// <summary>
    /// The wait before sending again.
    /// </summary>
    public TimeSpan RetryAfter { get; }

    /// <summary>
    /// Parses Rate Limit header received from Sentry.
    /// </summary>
    public static RateLimit Parse(string rateLimitEncoded)
    {
        var groups = rateLimitEncoded.Split(',');

        var categories = new List<RateLimitCategory>();
        var retryAfter = TimeSpan.Zero;

        {
            // Only the first comma-separated group is read, so a multi-limit header needs
            // ParseMany; fields past the second colon are ignored.
            var group = groups[0].Split(':');

            // If the seconds field is not an integer, the wait stays zero rather than failing.
            if (int.TryParse(group[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out var seconds))
            {
                retryAfter = TimeSpan.FromSeconds(seconds);
            }

            // With no category field the limit carries an empty category list.
            if (group.Length > 1)
            {
                foreach (var category in group[1].Split(';'))
                {
                    categories.Add(new RateLimitCategory(category.ToString()));
                }
            }
        }

        return new RateLimit(categories, retryAfter);
    }

    public static IEnumerable<RateLimit> ParseMany(string rateLimitsEncoded)
    {
        var groups = rateLimitsEncoded.Split(',');

        // Parsing is deferred until the sequence is enumerated, and repeats on each enumeration.
        return groups.Select(Parse);
    }
}
