/*
 * Builds a RateLimit from the categories it applies to and its retry-after delay, both stored as
 * given.
 */
using System;
using System.Collections.Generic;

namespace Sentry.Internal.Http;

public partial class RateLimit
{
    public RateLimit(IReadOnlyList<RateLimitCategory> categories, TimeSpan retryAfter)
    {
        Categories = categories;
        RetryAfter = retryAfter;
    }
}
