using System;
using System.Collections.Generic;
using Sentry.Extensibility;
using Sentry.Http;
using Sentry.Integrations;
using Sentry.Internal.Http;
using Sentry.Internal;
using Sentry.Protocol;
using System.Net.Http;
using System.Net.WebSockets;
using System.Reflection;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace Sentry;

/// <summary>
/// Representation of all the options you can set for Sentry.
/// </summary>
public partial class SentryOptions
{
    /// <summary>
    /// Transaction processors to apply when a transaction is created.
    /// </summary>
    public List<Func<IEnumerable<ISentryTransactionProcessor>>> TransactionProcessorsProviders { get; internal set; } = new List<Func<IEnumerable<ISentryTransactionProcessor>>>();

    /// <summary>
    /// Custom processors provider to apply when an exception from an event is extracted.
    /// </summary>
    public List<Func<IEnumerable<ISentryEventExceptionProcessor>>> ExceptionProcessorsProviders { get; internal set; } = new List<Func<IEnumerable<ISentryEventExceptionProcessor>>>();

    /// <summary>
    /// Configures the SDK integrations used.
    /// </summary>
    /// <remarks>
    /// This collection should be treated as read-only.
    /// </remarks>
    public IEnumerable<ISdkIntegration> Integrations { get; }

    /// <summary>
    /// Custom exception filters.
    /// </summary>
    public List<IExceptionFilter> ExceptionFilters { get; internal set; } = new List<IExceptionFilter>();

    /// <summary>
    /// Filters for tags that should not be sent.
    /// </summary>
    public ICollection<SubstringOrRegexPattern> TagFilters { get; set; } = new List<SubstringOrRegexPattern>
    {
        new Regex("^((?!ASP).)*NET(\\.[A-Za-z0-9]+)*$", RegexOptions.Compiled | RegexOptions.IgnoreCase),
        "Microsoft"
    };

    /// <summary>
    /// The worker used to send events in the background.
    /// </summary>
    public IBackgroundWorker BackgroundWorker { get; set; }

    /// <summary>
    /// The factory that creates the HTTP client the SDK uses to send data to Sentry. Its setter is
    /// internal, so code outside the Sentry assembly can read the factory through this property but
    /// cannot assign a different one here; any replacement has to go through whatever internal path
    /// sets it. Unlike TagFilters and AttachStacktrace, this property has no initializer, so it
    /// holds null until something assigns it, and code that reads it has to allow for that. It is a
    /// separate setting from BackgroundWorker, which does the background sending of events.
    /// </summary>
    public ISentryHttpClientFactory SentryHttpClientFactory { get; internal set; }

    /// <summary>
    /// An object that allows changing scope state (tags, user, etc) just before an event is sent.
    /// </summary>
    public ISentryScopeStateProcessor SentryScopeStateProcessor { get; set; }

    /// <summary>
    /// A list of string prefixes of module names that do not belong to the app, but rather third-party packages.
    /// </summary>
    /// <remarks>
    /// Modules considered not-in-app will have stack frames flagged as such in Sentry.
    /// Identification of in-app frames happens only while capturing an event.
    /// This can cause certain recursion-triggering
    /// invocations (e.g. arguments for the <see cref="MemberInfo.DeclaringType"/> property) to be reported as code from outside of the app.
    /// These exclusions can be overriden by <see cref="SentryOptions.InAppInclude"/>.
    /// </remarks>
    /// <example>
    /// options.InAppExclude.Add("MyAssembly");
    /// </example>
    /// <seealso cref="InAppInclude"/>
    public List<string> InAppExclude { get; internal set; } = new List<string>();

    /// <summary>
    /// A list of string prefixes of module names that belong to the app.
    /// This list takes precedence over <see cref="InAppExclude"/>.
    /// </summary>
    /// <example>
    /// options.InAppInclude.Add("MyAssembly");
    /// </example>
    public List<string> InAppInclude { get; internal set; } = new List<string>();

    /// <summary>
    /// Indicates whether to send Personally Identifiable Information to Sentry.
    /// Currently it means for the .NET Client not to always add potentially sensitive request headers.
    /// </summary>
    public bool SendDefaultPii { get; set; }

    /// <summary>
    /// Determines whether to add the User's account name as reported by the OS to the Sentry User's field.
    /// </summary>
    public bool IsEnvironmentUser { get; set; }

    /// <summary>
    /// Allows setting the server name of the device manually.
    /// </summary>
    public string ServerName { get; set; }

    /// <summary>
    /// Whether to report stacktrace for all events.
    /// </summary>
    public bool AttachStacktrace { get; set; } = true;
}
