/*
 * Declares caching, failed-request, tracing and attachment-size settings as auto-properties; those
 * with only a getter can be assigned only in a constructor or initializer, while those with a
 * setter can be replaced by callers.
 */
using Sentry.Internal;

namespace Sentry
{
public partial class SentryOptions : Il2CppSystem.Object
{
    public DeduplicateMode DeduplicateMode
    {
        get;
    }

    /// <summary>
    /// Nullable, so any consumer must handle the case where no path is set.
    /// </summary>
    public string? CacheDirectoryPath
    {
        get;
        set;
    }

    public bool CaptureFailedRequests
    {
        get;
    }

    /// <summary>
    /// The setter replaces the whole list, while the getter exposes a mutable list that callers can
    /// also add to.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IList<HttpStatusCodeRange> FailedRequestStatusCodes
    {
        get;
        set;
    }

    public Il2CppSystem.Collections.Generic.IList<SubstringOrRegexPattern> FailedRequestTargets
    {
        get;
        set;
    }

    public IFileSystem? FileSystem
    {
        get;
        set;
    }

    public Il2CppSystem.TimeSpan InitCacheFlushTimeout
    {
        get;
    }

    public Il2CppSystem.Collections.Generic.Dictionary<string, string> DefaultTags
    {
        get;
    }

    public bool IsPerformanceMonitoringEnabled
    {
        get;
    }

    /// <summary>
    /// The nullable wrapper gives a third, unset state besides true and false.
    /// </summary>
    public Il2CppSystem.Nullable<bool> EnableTracing
    {
        get;
        set;
    }

    public Il2CppSystem.Nullable<double> TracesSampleRate
    {
        get;
        set;
    }

    /// <summary>
    /// Returns a nullable double, so the callback can give no rate for a context.
    /// </summary>
    public Il2CppSystem.Func<TransactionSamplingContext, Il2CppSystem.Nullable<double>>? TracesSampler
    {
        get;
        set;
    }

    public Il2CppSystem.Collections.Generic.IList<TracePropagationTarget>? TracePropagationTargets
    {
        get;
        set;
    }

    public ITransactionProfilerFactory? TransactionProfilerFactory
    {
        get;
        set;
    }

    public StackTraceMode StackTraceMode
    {
        get;
    }

    public long MaxAttachmentSize
    {
        get;
    }
}
}
