/*
 * Holds SentryOptions state as public auto-properties over Il2CppSystem types: exception processor
 * providers and filters, tag filters, pluggable services, in-app include and exclude lists,
 * identity strings, DSN data and three callbacks. None of these accessors check or convert values,
 * so whatever is assigned, including null, is returned as is. Every member except _sampleRate has
 * a setter.
 */
namespace Sentry;
/// <summary>
/// Sentry options.
/// </summary>
public partial class SentryOptions : Il2CppSystem.Object
{
    #region _ExceptionProcessorsProviders_k__BackingField

    /// <summary>
    /// Holds delegates, not processors: getting the processors means invoking each Func, and each
    /// call yields its own IEnumerable.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor>>> _ExceptionProcessorsProviders_k__BackingField
    {
        get;
        set;
    }

    #endregion
    #region _defaultIntegrations

    public SentryOptions.DefaultIntegrations _defaultIntegrations
    {
        get;
        set;
    }

    #endregion
    #region _ExceptionFilters_k__BackingField

    public Il2CppSystem.Collections.Generic.List<Sentry.Extensibility.IExceptionFilter> _ExceptionFilters_k__BackingField
    {
        get;
        set;
    }

    #endregion
    #region _TagFilters_k__BackingField

    /// <summary>
    /// Typed as the ICollection interface, so any collection implementation of
    /// SubstringOrRegexPattern can be assigned.
    /// </summary>
    public Il2CppSystem.Collections.Generic.ICollection<SubstringOrRegexPattern> _TagFilters_k__BackingField
    {
        get;
        set;
    }

    #endregion
    #region _BackgroundWorker_k__BackingField

    /// <summary>
    /// This and the next two properties hold replaceable service objects typed only by their
    /// interfaces.
    /// </summary>
    public Sentry.Extensibility.IBackgroundWorker _BackgroundWorker_k__BackingField
    {
        get;
        set;
    }

    #endregion
    #region _SentryHttpClientFactory_k__BackingField

    public Sentry.Http.ISentryHttpClientFactory _SentryHttpClientFactory_k__BackingField
    {
        get;
        set;
    }

    #endregion
    #region _SentryScopeStateProcessor_k__BackingField

    public ISentryScopeStateProcessor _SentryScopeStateProcessor_k__BackingField
    {
        get;
        set;
    }

    #endregion
    #region _InAppExclude_k__BackingField

    public Il2CppSystem.Collections.Generic.List<string> _InAppExclude_k__BackingField
    {
        get;
        set;
    }

    #endregion
    #region _InAppInclude_k__BackingField

    public Il2CppSystem.Collections.Generic.List<string> _InAppInclude_k__BackingField
    {
        get;
        set;
    }

    #endregion
    #region _SendDefaultPii_k__BackingField

    public bool _SendDefaultPii_k__BackingField
    {
        get;
        set;
    }

    #endregion
    #region _IsEnvironmentUser_k__BackingField

    public bool _IsEnvironmentUser_k__BackingField
    {
        get;
        set;
    }

    #endregion
    #region _ServerName_k__BackingField

    public string _ServerName_k__BackingField
    {
        get;
        set;
    }

    #endregion
    #region _AttachStacktrace_k__BackingField

    public bool _AttachStacktrace_k__BackingField
    {
        get;
        set;
    }

    #endregion
    #region _MaxBreadcrumbs_k__BackingField

    /// <summary>
    /// Nothing here bounds this int, so zero or negative values are stored unchanged.
    /// </summary>
    public int _MaxBreadcrumbs_k__BackingField
    {
        get;
        set;
    }

    #endregion
    #region _sampleRate

    /// <summary>
    /// Get-only, so by C# rules it can be assigned only in a constructor or initializer of this
    /// class; being nullable, an unset rate stays distinct from 0.
    /// </summary>
    public Il2CppSystem.Nullable<float> _sampleRate
    {
        get;
    }

    #endregion
    #region _Release_k__BackingField

    public string _Release_k__BackingField
    {
        get;
        set;
    }

    #endregion
    #region _Distribution_k__BackingField

    public string _Distribution_k__BackingField
    {
        get;
        set;
    }

    #endregion
    #region _Environment_k__BackingField

    public string _Environment_k__BackingField
    {
        get;
        set;
    }

    #endregion
    #region _dsn

    /// <summary>
    /// _dsn and _parsedDsn are separate properties, and setting one leaves the other unchanged.
    /// </summary>
    public string _dsn
    {
        get;
        set;
    }

    #endregion
    #region _parsedDsn

    public Dsn _parsedDsn
    {
        get;
        set;
    }

    #endregion
    #region _sentryBaseUrl

    /// <summary>
    /// The string is computed on the first read of Value and then cached; assigning a new Lazy
    /// starts that over.
    /// </summary>
    public Il2CppSystem.Lazy<string> _sentryBaseUrl
    {
        get;
        set;
    }

    #endregion
    #region _beforeSend

    /// <summary>
    /// Takes the event and a Hint and returns a SentryEvent; the next two callbacks have the same
    /// shape for Transaction and Breadcrumb.
    /// </summary>
    public Il2CppSystem.Func<SentryEvent, Hint, SentryEvent> _beforeSend
    {
        get;
        set;
    }

    #endregion
    #region _beforeSendTransaction

    public Il2CppSystem.Func<Transaction, Hint, Transaction> _beforeSendTransaction
    {
        get;
        set;
    }

    #endregion
    #region _beforeBreadcrumb

    public Il2CppSystem.Func<Breadcrumb, Hint, Breadcrumb> _beforeBreadcrumb
    {
        get;
        set;
    }

    #endregion
}
