using System;
using System.Threading;

namespace Sentry;

/// <summary>
/// Application session.
/// </summary>
/// <remarks>
/// Session tracks the health of a user's interaction with an application.
/// </remarks>
public class Session
{
    /// <summary>
    /// Changed only through Interlocked so that ReportError may be called from several threads at
    /// once without losing counts.
    /// </summary>
    private int _errorCount;

    /// <summary>
    /// Identifies the session.
    /// </summary>
    public SentryId Id { get; }

    /// <summary>
    /// Distinct ID to be used when sent to Sentry.
    /// </summary>
    /// <remarks>
    /// This value is what identifies the actual user in Sentry.
    /// </remarks>
    public string DistinctId { get; }

    /// <summary>
    /// The session start timestamp.
    /// </summary>
    public DateTimeOffset StartTimestamp { get; }

    // Information required to add to every event

    /// <summary>
    /// Gets the release identifier.
    /// </summary>
    /// <value>
    /// The release identifier.
    /// </value>
    /// <remarks>
    /// Unlike session environment, the release and IP address
    /// are not intended to be configured by the end developer; instead,
    /// these are initialized as read-only when the session is created.
    /// </remarks>
    public string Release { get; }

    /// <summary>
    /// Gets the environment identifier.
    /// </summary>
    /// <value>
    /// The environment identifier.
    /// </value>
    /// <remarks>
    /// Unlike session release, the release and IP address
    /// are not intended to be configured by the end developer; instead,
    /// these are initialized as read-only when the session is created.
    /// </remarks>
    public string Environment { get; }

    /// <summary>
    /// Gets the user's IP address.
    /// </summary>
    /// <value>
    /// The IP address.
    /// </value>
    /// <remarks>
    /// Unlike session release and environment, the IP address
    /// is not intended to be configured by the end developer; instead,
    /// this is initialized as read-only when the session is created.
    /// </remarks>
    public string? IpAddress { get; }

    /// <summary>
    /// Gets the User-Agent header set to the SDK name and version.
    /// </summary>
    /// <value>
    /// The User-Agent header
    /// </value>
    /// <remarks>
    /// Unlike session release and environment, the User-Agent header
    /// is not intended to be configured by the end developer; instead,
    /// this is initialized as read-only when the session is created.
    /// </remarks>
    public string? UserAgent { get; }

    /// <summary>
    /// Tracks the number of times the user has encountered an error during the section.
    /// </summary>
    /// <value>
    /// The number of times the user has encountered an error during the section.
    /// </value>
    public int ErrorCount => _errorCount;

    /// <summary>
    /// Raised only through Interlocked in CreateUpdate; it is never reset, so numbering continues
    /// across updates for the life of the session.
    /// </summary>
    private int _sequenceNumber;

    /// <summary>
    /// The public constructor passes a new id, the current local time and null address and client;
    /// this overload lets callers supply all of them.
    /// </summary>
    internal Session(
        SentryId id,
        string distinctId,
        DateTimeOffset startTimestamp,
        string? release,
        string environment,
        string? ipAddress,
        string? userAgent)
    {
        Id = id;
        DistinctId = distinctId;
        StartTimestamp = startTimestamp;
        // A null release becomes the empty string, so Release is never null even though the
        // parameter allows it.
        Release = release ?? "";
        Environment = environment;
        IpAddress = ipAddress;
        UserAgent = userAgent;
    }

    /// <inheritdoc />
    public Session(string distinctId, string? release, string environment)
        : this(
            SentryId.Create(),
            distinctId,
            DateTimeOffset.Now,
            release,
            environment,
            null,
            null)
    {
    }

    /// <summary>
    /// Reports that the user has encountered an error during the section.
    /// </summary>
    public void ReportError() => Interlocked.Increment(ref _errorCount);

    /// <summary>
    /// Creates a session update.
    /// </summary>
    /// <param name="init">Whether it's an initial session update or not.</param>
    /// <param name="timestamp">Optional timestamp override.</param>
    /// <param name="status">Optional status override.</param>
    internal SessionUpdate CreateUpdate(bool init, DateTimeOffset timestamp, SessionEndStatus? status = null)
    {
        // CompareExchange with 0 and 0 never changes the count; it is used only as an atomic read,
        // so a count raised by ReportError on another thread is seen whole and current.
        var errorCount = Interlocked.CompareExchange(ref _errorCount, 0, 0);
        // Each update takes the next number, starting at 1 for the first update and rising by one
        // per call even when threads race, so every update from this session carries a distinct,
        // increasing sequence number.
        var sequenceNumber = Interlocked.Increment(ref _sequenceNumber);

        // The update copies the values read above, so later errors or updates do not change it.
        return new SessionUpdate(
            Id,
            DistinctId,
            StartTimestamp,
            Release,
            Environment,
            IpAddress,
            UserAgent,
            errorCount,
            init,
            timestamp,
            sequenceNumber,
            status);
    }
}
