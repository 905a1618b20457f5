using System;
using System.Collections.Generic;
using Sentry.Extensibility;
using Sentry.Internal;
using Sentry.Internal.ScopeStack;

namespace Sentry;

public partial class SentryOptions
{
	private Dictionary<string, string> _defaultTags;

	/// <summary>
	/// Nullable so that a value never assigned stays distinct from an explicit false.
	/// </summary>
	private bool? _isGlobalModeEnabled;

	/// <summary>
	/// Held in a Lazy so the recorder is built only when its Value is first read, not when the
	/// options object is created.
	/// </summary>
	private Lazy<IClientReportRecorder> _clientReportRecorder;

	/// <summary>
	/// Also deferred through Lazy: the factory is created on first access to Value.
	/// </summary>
	private Lazy<ISentryStackTraceFactory> _sentryStackTraceFactory;

	/// <summary>
	/// Keeps internal scope management information. Used by integrations to add scope-scope attachments or
	/// apply scope-specific event processing pipelines to individual scopes.
	/// </summary>
	public IScopeStackContainer ScopeStackContainer { get; set; }

	public IScopeObserver ScopeObserver { get; set; }

	public bool EnableScopeSync { get; set; }

	public ITransport Transport { get; set; }

	public int SentryVersion { get; set; }

	/// <summary>
	/// Exception processors used to decorate events.
	/// </summary>
	public List<(Type Type, Lazy<ISentryEventExceptionProcessor> Processor)> ExceptionProcessors { get; set; } = new List<(Type, Lazy<ISentryEventExceptionProcessor>)>();

	/// <summary>
	/// Transaction processors used to decorate transactions.
	/// </summary>
	public List<ISentryTransactionProcessor> TransactionProcessors { get; set; } = new List<ISentryTransactionProcessor>();

	/// <summary>
	/// Event processors used to decorate events.
	/// </summary>
	public List<(Type Type, Lazy<ISentryEventProcessor> Processor)> EventProcessors { get; set; } = new List<(Type, Lazy<ISentryEventProcessor>)>();

	/// <summary>
	/// A list of providers of <see cref="T:Sentry.Extensibility.ISentryEventProcessor" />s.
	/// </summary>
	public List<Func<IEnumerable<ISentryEventProcessor>>> EventProcessorsProviders { get; set; } = new List<Func<IEnumerable<ISentryEventProcessor>>>();

	/// <summary>
	/// A list of providers of <see cref="T:Sentry.Extensibility.ISentryTransactionProcessor" />s.
	/// </summary>
	public List<Func<IEnumerable<ISentryTransactionProcessor>>> TransactionProcessorsProviders { get; set; } = new List<Func<IEnumerable<ISentryTransactionProcessor>>>();
}
