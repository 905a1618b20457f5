/*
 * These tests check that the interop wrappers for Sentry's internal, infrastructure and
 * extensibility types reach the right native methods in Sentry.dll. Each test first installs hooks
 * with Host.On on native methods, found either with Host.Token on a class or by name and
 * signature. A hook's reply receives the native instance and argument pointers and returns a
 * pointer, so values come back through Host.Box, Host.Str or a raw object pointer. The test then
 * calls the wrapper. Last, it checks the recorded calls, whose Instance and Args hold the pointers
 * the wrapper passed, and checks what the wrapper made of each reply.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Text.Json;
using Sentry;
using Sentry.Extensibility;
using Sentry.Http;
using Sentry.Infrastructure;
using Sentry.Integrations;
using Sentry.Internal;
using Sentry.Internal.Extensions;
using Sentry.Internal.Http;
using Sentry.Internal.JsonConverters;
using Sentry.Internal.ScopeStack;
using Sentry.Reflection;
using Example;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The class is unsafe because some tests read or write native memory through raw pointers,
	/// such as the class pointer in an object's first word or a field inside an unboxed struct.
	/// </summary>
	public unsafe class SentryInternalTests
	{
		/// <summary>
		/// Gives the class pointer that Host.Token and the name-based lookups need. Every class
		/// here comes from Sentry.dll.
		/// </summary>
		private static IntPtr Klass(string ns, string name) => Host.Class("Sentry.dll", ns, name);

		/// <summary>
		/// Finds a static or instance method by name, return type and parameter type names. The
		/// false argument asks for a non-generic match; the generic lookups such as ParseEnum pass
		/// true instead.
		/// </summary>
		private static IntPtr Method(string ns, string name, string method, string returns, params string[] args) =>
			IL2CPP.GetIl2CppMethod(Klass(ns, name), false, method, returns, args);

		/// <summary>
		/// Allocates a native object of T's class without running any constructor, which gives a
		/// real pointer for hooks to compare or fill. For a value type the result is a box, so
		/// assertions compare a struct argument with il2cpp_object_unbox of it.
		/// </summary>
		private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

		/// <summary>
		/// The lambda has an empty body because tests only compare the resulting native delegate's
		/// pointer and never depend on what it does.
		/// </summary>
		private static T Delegate<T>() where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase =>
			DelegateSupport.ConvertDelegate<T>((Action)(() => { }));

		[Fact]
		public void ProcessEventsReachTheAdapterAndItsHandlers()
		{
			var k = Klass("Sentry.Internal", "AppDomainAdapter");
			var adapter = new AppDomainAdapter(New<AppDomainAdapter>());
			// This argument-less hook returns the preallocated adapter, which is how
			// AppDomainAdapter.Instance below yields that object and why the add call is recorded
			// with the adapter as its instance.
			Host.On(Host.Token(k, 100665425), 0, (_, _) => adapter.Pointer);
			// The add hook both records the call and writes the handler into the adapter, so the
			// later read of adapter.ProcessExit returns the same delegate pointer.
			var added = Host.On(Host.Token(k, 100665429), 1, (self, args) =>
			{
				// The native add stores the handler in the event's field.
				new AppDomainAdapter(self).ProcessExit = new Il2CppSystem.EventHandler(args[0]);
				return default;
			});
			// The remove and unobserved-task hooks only record. The latter takes two arguments, so
			// its Args holds the sender pointer and the event args pointer.
			var removed = Host.On(Host.Token(k, 100665428), 1);
			var unobserved = Host.On(Host.Token(k, 100665435), 2);
			var exit = Delegate<Il2CppSystem.EventHandler>();
			var crash = Delegate<Il2CppSystem.UnhandledExceptionEventHandler>();
			var args = new Il2CppSystem.Threading.Tasks.UnobservedTaskExceptionEventArgs(New<Il2CppSystem.Threading.Tasks.UnobservedTaskExceptionEventArgs>());

			var instance = AppDomainAdapter.Instance;
			instance.add_ProcessExit(exit);
			instance.remove_UnhandledException(crash);
			// A null sender reaches native code as IntPtr.Zero, which is why the last assertion
			// expects zero in Args[0].
			instance.OnUnobservedTaskException(null, args);

			Assert.Equal(adapter.Pointer, added[0].Instance);
			Assert.Equal(exit.Pointer, adapter.ProcessExit.Pointer);
			Assert.Equal(crash.Pointer, removed[0].Args[0]);
			Assert.Equal(new[] { IntPtr.Zero, args.Pointer }, unobserved[0].Args);
		}

		[Fact]
		public void ClientReportsCompareTheirKeysAndCrossJson()
		{
			var category = Klass("Sentry.Internal", "DataCategory");
			var keyClass = Klass("Sentry.Internal", "DiscardReasonWithCategory");
			var reportClass = Klass("Sentry.Internal", "ClientReport");
			// The DataCategory constructor hook only records. The assertions recover its string
			// argument with Host.Str and check that its instance is the unboxed struct.
			var made = Host.On(Host.Token(category, 100665499), 1);
			Host.On(Host.Token(category, 100665498), 0, (_, _) => Host.Str("error"));
			var keys = Host.On(Host.Token(keyClass, 100665550), 2);
			// The compare hook replies -1 whatever it is given, so a.CompareTo(b) returns exactly
			// the hook's boxed value.
			var compared = Host.On(Host.Token(keyClass, 100665552), 1, (_, _) => Host.Box(-1));
			// Equality compares the instance pointer with the argument pointer. A struct argument
			// arrives as a pointer to its unboxed data, so a.Equals(a) sees equal pointers and
			// a.Equals(b) does not.
			Host.On(Host.Token(keyClass, 100665554), 1, (self, args) => Host.Box(self == args[0]));
			var written = Host.On(Host.Token(reportClass, 100665480), 2);
			var report = New<ClientReport>();
			// FromJson's hook returns the preallocated report, so the parsed wrapper must point at
			// that object.
			var read = Host.On(Host.Token(reportClass, 100665481), 1, (_, _) => report);
			var writer = new Utf8JsonWriter(New<Utf8JsonWriter>());
			var json = new JsonElement(New<JsonElement>());

			var error = new DataCategory("error");
			// The constructor hook does not store its argument, so the field is written directly.
			// The Value getter's reply comes from the hook above, not from this field.
			error._value = "error";
			var a = new DiscardReasonWithCategory("queue_overflow", "error");
			var b = new DiscardReasonWithCategory("ratelimit_backoff", "session");
			var parsed = ClientReport.FromJson(json);
			// The null serializer-options argument arrives as IntPtr.Zero next to the writer
			// pointer.
			parsed.WriteTo(writer, null);

			Assert.Equal("error", Host.Str(made[0].Args[0]));
			Assert.Equal(IL2CPP.il2cpp_object_unbox(error.Pointer), made[0].Instance);
			Assert.Equal("error", error.Value);
			Assert.Equal("error", error._value);
			// keys[1] is the second constructor call, the one made for b.
			Assert.Equal(new[] { "ratelimit_backoff", "session" }, Array.ConvertAll(keys[1].Args, Host.Str));
			Assert.Equal(-1, a.CompareTo(b));
			Assert.Equal(IL2CPP.il2cpp_object_unbox(b.Pointer), compared[0].Args[0]);
			Assert.True(a.Equals(a));
			Assert.False(a.Equals(b));
			Assert.Equal(IL2CPP.il2cpp_object_unbox(json.Pointer), read[0].Args[0]);
			Assert.Equal(report, parsed.Pointer);
			Assert.Equal(new[] { writer.Pointer, IntPtr.Zero }, written[0].Args);
		}

		[Fact]
		public void DelegateProcessorsAndDisposablesForwardTheirCallbacks()
		{
			var transactionProcessor = Klass("Sentry.Internal", "DelegateTransactionProcessor");
			var disposable = Klass("Sentry.Internal", "Disposable");
			// The constructor hook stores the delegate in _func, so the assertion on
			// processor._func reads back the delegate the wrapper passed.
			var made = Host.On(Host.Token(transactionProcessor, 100665536), 1, (self, args) =>
			{
				new DelegateTransactionProcessor(self)._func = new Il2CppSystem.Func<Transaction, Transaction>(args[0]);
				return default;
			});
			// Process only records and replies default, so the wrapper turns the zero pointer into
			// null, which is what dropped holds.
			Host.On(Host.Token(transactionProcessor, 100665537), 1);
			var created = Host.On(Host.Token(disposable, 100665558), 1);
			var disposed = Host.On(Host.Token(disposable, 100665559), 0);
			// Only the pointer of this object matters: Disposable.Create's hook returns it, and
			// the test checks it comes back unchanged.
			var handle = New<Il2CppSystem.IDisposable>();
			Host.On(Host.Token(disposable, 100665560), 1, (_, _) => handle);
			// DisposeAll is a static extension method, so it is found by name and signature and
			// its single argument is the enumerable itself.
			var all = Host.On(Method("Sentry.Internal.Extensions", "DisposableExtensions", "DisposeAll", "System.Void", "System.Collections.Generic.IEnumerable<System.IDisposable>"), 1);
			var func = Delegate<Il2CppSystem.Func<Transaction, Transaction>>();
			var action = Delegate<Il2CppSystem.Action>();
			var list = new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IDisposable>(New<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IDisposable>>());

			var processor = new DelegateTransactionProcessor(func);
			var dropped = processor.Process(null);
			var d = new Disposable(action);
			d.Dispose();
			var viaCreate = Disposable.Create(action);
			list.DisposeAll();

			Assert.Equal(func.Pointer, made[0].Args[0]);
			Assert.Equal(func.Pointer, processor._func.Pointer);
			Assert.Null(dropped);
			Assert.Equal(action.Pointer, created[0].Args[0]);
			Assert.Equal(d.Pointer, disposed[0].Instance);
			Assert.Equal(handle, viaCreate.Pointer);
			Assert.Equal(list.Pointer, all[0].Args[0]);
		}

		[Fact]
		public void ExceptionsAreConvertedByTheNativeProcessor()
		{
			var k = Klass("Sentry.Internal", "MainExceptionProcessor");
			// The constructor takes two arguments, so the null first argument arrives as zero
			// beside the accessor delegate.
			var made = Host.On(Host.Token(k, 100665725), 2);
			// Maps each native SentryEvent pointer to its JSON text, so a hook can read and
			// rewrite an event that the wrapper sent across as JSON.
			var events = new SentryModelTests.NativeJson().Model<SentryEvent>();
			var processed = Host.On(Host.Token(k, 100665726), 2, (_, a) =>
			{
				// The hook drops the event text's final brace and appends a sentry_exception
				// member holding one unhandled mechanism. The text stays valid JSON, and once the
				// wrapper reads the event back, evt gains that exception and keeps its release.
				events[a[1]] = events[a[1]][..^1] + ",\"sentry_exception\":{\"values\":[{\"mechanism\":{\"handled\":false}}]}}";
				return default;
			});
			var list = New<Il2CppSystem.Collections.Generic.IReadOnlyList<Sentry.Protocol.SentryException>>();
			Host.On(Host.Token(k, 100665727), 1, (_, _) => list);
			// WalkExceptions takes four arguments and replies default, so the wrapper returns
			// null. The nullable parent id arrives as a pointer to its unboxed data.
			var walked = Host.On(Host.Token(k, 100665729), 4);
			var accessor = Delegate<Il2CppSystem.Func<ISentryStackTraceFactory>>();
			var exception = new Il2CppSystem.Exception(New<Il2CppSystem.Exception>());
			var parentId = new Il2CppSystem.Nullable<int>(New<Il2CppSystem.Nullable<int>>());

			var processor = new MainExceptionProcessor(null, accessor);
			var evt = new SentryEvent { Release = "app@1.0" };
			processor.Process(exception, evt);
			var exceptions = processor.CreateSentryExceptions(exception);
			var none = processor.WalkExceptions(exception, null, parentId, "inner");
			// Assigning and then reading the static key checks that the wrapper's static field
			// setter and getter hit the same native storage.
			MainExceptionProcessor.ExceptionDataTagKey = "sentry:tag:";

			Assert.Equal(new[] { IntPtr.Zero, accessor.Pointer }, made[0].Args);
			Assert.Equal(exception.Pointer, processed[0].Args[0]);
			Assert.False(Assert.Single(evt.SentryExceptions).Mechanism.Handled);
			Assert.Equal("app@1.0", evt.Release);
			Assert.Equal(list, exceptions.Pointer);
			Assert.Null(none);
			Assert.Equal(IL2CPP.il2cpp_object_unbox(parentId.Pointer), walked[0].Args[2]);
			Assert.Equal("inner", Host.Str(walked[0].Args[3]));
			Assert.Equal("sentry:tag:", MainExceptionProcessor.ExceptionDataTagKey);
		}

		[Fact]
		public void TimingRandomValuesAndTheClockReadNativeValues()
		{
			// An arbitrary raw tick value, used only to check that the boxed value comes back
			// equal through three different hooks.
			var when = new Il2CppSystem.DateTimeOffset { _dateData = 638_000_000_000_000_000 };
			var info = Klass("Sentry.Internal", "ProcessInfo");
			var made = Host.On(Host.Token(info, 100665849), 2);
			// GetStartupTime is static and takes no arguments. Its reply boxes the struct, and the
			// wrapper unboxes it.
			Host.On(Host.Token(info, 100665850), 0, (_, _) => Host.Box(when));
			var random = New<RandomValuesFactory>();
			// The final argument is the object's first word, which for an IL2CPP object is its
			// class pointer. This scopes the hook to the runtime class of random, so NextInt on
			// that object returns the boxed 4.
			Host.On(Host.Token(Klass("Sentry.Internal", "RandomValuesFactory"), 100665855), 0, (_, _) => Host.Box(4), *(IntPtr*)random);
			Host.On(Host.Token(Klass("Sentry.Infrastructure", "SystemClock"), 100666234), 0, (_, _) => Host.Box(when));
			var startup = Delegate<Il2CppSystem.Func<Il2CppSystem.DateTimeOffset>>();
			var clock = new SystemClock(New<SystemClock>());

			var process = new ProcessInfo(null, startup);
			// Setting the static Instance and Clock, then reading them through the wrappers,
			// checks both static accessors.
			ProcessInfo.Instance = process;
			SystemClock.Clock = clock;

			Assert.Equal(startup.Pointer, made[0].Args[1]);
			Assert.Equal(process.Pointer, ProcessInfo.Instance.Pointer);
			Assert.Equal(when, ProcessInfo.GetStartupTime());
			Assert.Equal(4, new RandomValuesFactory(random).NextInt());
			Assert.Equal(when, SystemClock.Clock.GetUtcNow());
		}

		[Fact]
		public void JsonHelpersPassTheirInputAndConvertTheResult()
		{
			var json = Klass("Sentry.Internal", "Json");
			// The reply wraps the byte-array argument and boxes its length, so parsing the
			// two-byte input makes Parse return 2.
			var parsed = Host.On(Host.Token(json, 100665716), 2, (_, args) => Host.Box(new Il2CppStructArray<byte>(args[0]).Length));
			// Load replies 7 whatever the path, so the test checks only the returned int and the
			// path string that was passed.
			var loaded = Host.On(Host.Token(json, 100665718), 2, (_, _) => Host.Box(7));
			var element = New<JsonElement>();
			Host.On(Method("Sentry.Internal.Extensions", "HttpClientExtensions", "ReadAsJson", "System.Text.Json.JsonElement", "System.Net.Http.HttpContent"), 1, (_, _) => element);
			Host.On(Method("Sentry.Internal.Extensions", "HttpClientExtensions", "ReadAsString", "System.String", "System.Net.Http.HttpContent"), 1, (_, _) => Host.Str("{}"));
			var converter = Klass("Sentry.Internal.JsonConverters", "IntPtrJsonConverter");
			// The reader struct is passed by reference, so Args[0] is the address of its unboxed
			// data, and the boxed pointer reply becomes the converter's IntPtr result.
			var reads = Host.On(Host.Token(converter, 100665963), 3, (_, _) => Host.Box((IntPtr)0x40));
			// Write is looked up on the generic base class JsonConverter<IntPtr>, whose signature
			// names the value parameter T, and is scoped to IntPtrJsonConverter's class. This lets
			// the call through the converter be recorded.
			var writes = Host.On(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.JsonConverter<IntPtr>>.NativeClassPtr, false, "Write", "System.Void", "System.Text.Json.Utf8JsonWriter", "T", "System.Text.Json.JsonSerializerOptions"), 3, null, converter);
			var writer = new Utf8JsonWriter(New<Utf8JsonWriter>());
			var factory = Delegate<Il2CppSystem.Func<JsonElement, int>>();
			var content = new HttpContent(New<HttpContent>());
			var reader = new Utf8JsonReader(New<Utf8JsonReader>());

			// The factory delegate is passed through as the second native argument. The int result
			// comes from the hook's boxed length.
			var length = Json.Parse(new Il2CppStructArray<byte>(new byte[] { 0x7b, 0x7d }), factory);
			var fromFile = Json.Load("report.json", factory);
			var value = new IntPtrJsonConverter(New<IntPtrJsonConverter>()).Read(ref reader, null, null);
			new IntPtrJsonConverter(New<IntPtrJsonConverter>()).Write(writer, 0x41, null);

			Assert.Equal(2, length);
			Assert.Equal(factory.Pointer, parsed[0].Args[1]);
			Assert.Equal(7, fromFile);
			Assert.Equal("report.json", Host.Str(loaded[0].Args[0]));
			Assert.Equal((IntPtr)0x40, value);
			Assert.Equal(IL2CPP.il2cpp_object_unbox(reader.Pointer), reads[0].Args[0]);
			// The IntPtr value argument arrives as a pointer to the value, so Host.Read
			// dereferences it to get back the value the test wrote.
			Assert.Equal((writer.Pointer, (IntPtr)0x41), (writes[0].Args[0], Host.Read<IntPtr>(writes[0].Args[1])));
			Assert.Equal(element, content.ReadAsJson().Pointer);
			Assert.Equal("{}", content.ReadAsString());
		}

		[Fact]
		public void SmallHelpersForwardToTheirNativeMethods()
		{
			const string ext = "Sentry.Internal.Extensions";
			var snake = Host.On(Method(ext, "StringExtensions", "ToSnakeCase", "System.String", "System.String"), 1, (_, _) => Host.Str("request_body"));
			// The reply returns null for blank text and otherwise the same string pointer, which
			// gives null for two spaces and x for x.
			Host.On(Method(ext, "StringExtensions", "NullIfWhitespace", "System.String", "System.String"), 1, (_, args) => string.IsNullOrWhiteSpace(Host.Str(args[0])) ? default : args[0]);
			// IsNull replies with whether the object pointer is zero, so a real object gives
			// false.
			Host.On(Method(ext, "MiscExtensions", "IsNull", "System.Boolean", "System.Object"), 1, (_, args) => Host.Box(args[0] == default));
			Host.On(Method(ext, "MiscExtensions", "GetStringProperty", "System.String", "System.Object", "System.String"), 2, (_, args) => Host.Str("v:" + Host.Str(args[1])));
			// ParseEnum is generic, so the lookup passes true. The reply parses the managed
			// DayOfWeek from the string and boxes it for the wrapper to unbox.
			Host.On(IL2CPP.GetIl2CppMethod(Klass(ext, "EnumExtensions"), true, "ParseEnum", "T", "System.String"), 1, (_, args) => Host.Box(Enum.Parse<DayOfWeek>(Host.Str(args[0]))));
			var image = New<PEDebugImageData>();
			var peReads = Host.On(Method(ext, "PEReaderExtensions", "TryGetPEDebugImageData", "Sentry.Internal.PEDebugImageData", "System.Reflection.PortableExecutable.PEReader"), 1, (_, _) => image);
			Host.On(Method("Sentry.Reflection", "AssemblyExtensions", "GetVersion", "System.String", "System.Reflection.Assembly"), 1, (_, _) => Host.Str("2.1.0"));
			// GetCurrent's hook returns a fixed version string and records the assembly pointer,
			// which the last assertion compares.
			var located = Host.On(Host.Token(Klass("Sentry.Internal", "ApplicationVersionLocator"), 100665437), 1, (_, _) => Host.Str("app@1.0"));
			var obj = new Il2CppSystem.Object();
			var pe = new Il2CppSystem.Reflection.PortableExecutable.PEReader(New<Il2CppSystem.Reflection.PortableExecutable.PEReader>());
			var asm = new Il2CppSystem.Reflection.Assembly(New<Il2CppSystem.Reflection.Assembly>());

			Assert.Equal("request_body", "RequestBody".ToSnakeCase());
			Assert.Equal("RequestBody", Host.Str(snake[0].Args[0]));
			Assert.Null("  ".NullIfWhitespace());
			Assert.Equal("x", "x".NullIfWhitespace());
			Assert.False(obj.IsNull());
			Assert.Equal("v:Name", obj.GetStringProperty("Name"));
			Assert.Equal(DayOfWeek.Friday, "Friday".ParseEnum<DayOfWeek>());
			Assert.Equal(image, pe.TryGetPEDebugImageData().Pointer);
			Assert.Equal(pe.Pointer, peReads[0].Args[0]);
			Assert.Equal("2.1.0", asm.GetVersion());
			Assert.Equal("app@1.0", ApplicationVersionLocator.GetCurrent(asm));
			Assert.Equal(asm.Pointer, located[0].Args[0]);
		}

		[Fact]
		public void RateLimitHeadersParseIntoWaitsAndCategories()
		{
			// No hooks are set, so RateLimit parsing runs on its own. The wait comes before the
			// first colon and the categories are separated by semicolons: here 60 seconds with
			// error and transaction, while the trailing organization field adds no category.
			var one = RateLimit.Parse("60:error;transaction:organization");
			// ParseMany gives one limit per comma-separated entry. The entry 2700 has no
			// categories, so it yields an empty category list.
			var many = RateLimit.ParseMany("10:session, 2700").ToList();
			// A wait that is not a number gives a zero RetryAfter instead of an exception, while
			// the category after the colon is still read.
			var malformed = RateLimit.Parse("soon:attachment");

			Assert.Equal(TimeSpan.FromSeconds(60), one.RetryAfter);
			Assert.Equal(new[] { "error", "transaction" }, one.Categories.Select(c => c.Name));
			Assert.Equal(new[] { 10.0, 2700.0 }, many.Select(l => l.RetryAfter.TotalSeconds));
			Assert.Equal("session", many[0].Categories.Single().Name);
			Assert.Empty(many[1].Categories);
			Assert.Equal(TimeSpan.Zero, malformed.RetryAfter);
			Assert.Equal("attachment", malformed.Categories.Single().Name);
		}

		[Fact]
		public void DiagnosticLoggingReachesTheNativeLoggers()
		{
			const string ns = "Sentry.Extensibility";
			var debug = Host.On(Method(ns, "DiagnosticLoggerExtensions", "LogDebug", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String"), 2);
			var error = Host.On(Method(ns, "DiagnosticLoggerExtensions", "LogError", "System.Void", "Sentry.SentryOptions", "System.String", "System.Exception"), 3);
			// Holds the level captured from the native Log call, so it can be compared after the
			// call returns.
			SentryLevel level = 0;
			var log = Host.On(Method(ns, "DiagnosticLoggerExtensions", "Log", "System.Void", "Sentry.SentryOptions", "Sentry.SentryLevel", "System.String", "System.Exception", "System.Object[]"), 5, (_, args) =>
			{
				// The enum argument arrives as a pointer to its value, so Host.Read turns it back
				// into a SentryLevel.
				level = Host.Read<SentryLevel>(args[1]);
				return default;
			});
			var console = new ConsoleDiagnosticLogger(New<ConsoleDiagnosticLogger>());
			// The hook is scoped to the logger's own class pointer, taken from its first word, so
			// LogMessage on this object is recorded.
			var printed = Host.On(Host.Token(Klass("Sentry.Infrastructure", "ConsoleDiagnosticLogger"), 100666220), 1, forClass: *(IntPtr*)console.Pointer);
			// An interface view over the console logger's pointer, so LogDebug passes that same
			// pointer as its logger argument.
			var logger = new IDiagnosticLogger(console.Pointer);
			var options = new SentryOptions(New<SentryOptions>());
			var exception = new Il2CppSystem.Exception(New<Il2CppSystem.Exception>());
			var arg = new Il2CppSystem.Object();

			logger.LogDebug("starting");
			options.LogError("failed", exception);
			// The trailing params array arrives in Args[4] as a native object array holding the
			// one argument.
			DiagnosticLoggerExtensions.Log(options, (SentryLevel)2, "{0} dropped", null, arg);
			console.LogMessage("Info: ready");

			Assert.Equal(console.Pointer, debug[0].Args[0]);
			Assert.Equal("starting", Host.Str(debug[0].Args[1]));
			Assert.Equal(new[] { options.Pointer, exception.Pointer }, new[] { error[0].Args[0], error[0].Args[2] });
			Assert.Equal((SentryLevel)2, level);
			Assert.Equal("{0} dropped", Host.Str(log[0].Args[2]));
			Assert.Equal(new[] { arg.Pointer }, new Il2CppReferenceArray<Il2CppSystem.Object>(log[0].Args[4]).Select(o => o.Pointer));
			Assert.Equal("Info: ready", Host.Str(printed[0].Args[0]));
		}

		[Fact]
		public void ExtensionPointsDispatchToTheImplementingObject()
		{
			const string ns = "Sentry.Extensibility";
			// Tests.dll's Implementation class is passed as the scope of each interface hook, so
			// calls through interface views over such an object are recorded.
			var impl = Host.Class("Tests.dll", "Tests", "Implementation");
			var target = IL2CPP.il2cpp_object_new(impl);
			Host.On(Host.Token(Klass(ns, "IExceptionFilter"), 100666398), 1, (_, _) => Host.Box(true), impl);
			Host.On(Host.Token(Klass(ns, "IHttpRequest"), 100666400), 0, (_, _) => Host.Str("application/json"), impl);
			// ExtractPayload replies with its own request argument, so the returned payload's
			// pointer equals the target object.
			var extracted = Host.On(Host.Token(Klass(ns, "IRequestPayloadExtractor"), 100666405), 1, (_, args) => args[0], impl);
			var profiler = IL2CPP.il2cpp_object_new(impl);
			// Start returns another Implementation object, so calling Finish on it hits the Finish
			// hook, which is also scoped to that class.
			var started = Host.On(Host.Token(Klass("Sentry.Internal", "ITransactionProfilerFactory"), 100665711), 2, (_, _) => profiler, impl);
			var finished = Host.On(Host.Token(Klass("Sentry.Internal", "ITransactionProfiler"), 100665712), 0, forClass: impl);
			var exception = new Il2CppSystem.Exception(New<Il2CppSystem.Exception>());
			var request = new IHttpRequest(target);
			// The token is a struct, so the Start call receives a pointer to its unboxed data, as
			// the assertion on Args[1] expects.
			var token = new Il2CppSystem.Threading.CancellationToken(New<Il2CppSystem.Threading.CancellationToken>());

			Assert.True(new IExceptionFilter(target).Filter(exception));
			Assert.Equal("application/json", request.ContentType);
			Assert.Equal(target, new IRequestPayloadExtractor(target).ExtractPayload(request).Pointer);
			new ITransactionProfilerFactory(target).Start(null, token).Finish();

			Assert.Equal(target, extracted[0].Instance);
			Assert.Equal(IL2CPP.il2cpp_object_unbox(token.Pointer), started[0].Args[1]);
			Assert.Equal(profiler, finished[0].Instance);
		}

		[Fact]
		public void IntegrationsHttpClientFactoryAndScopeStackReachNative()
		{
			var integration = Klass("Sentry.Integrations", "AutoSessionTrackingIntegration");
			// The constructor takes no arguments. The recorded instance shows that new
			// AutoSessionTrackingIntegration() built its object natively.
			var created = Host.On(Host.Token(integration, 100666214), 0);
			var registered = Host.On(Host.Token(integration, 100666213), 2);
			// Calling Register through the ISdkIntegration view records the tracking object as its
			// instance, separately from the direct Register call.
			var sdk = Host.On(Host.Token(Klass("Sentry.Integrations", "ISdkIntegration"), 100666215), 2);
			var client = New<HttpClient>();
			Host.On(Host.Token(Klass("Sentry.Http", "ISentryHttpClientFactory"), 100666267), 1, (_, _) => client);
			var stack = Klass("Sentry.Internal.ScopeStack", "GlobalScopeStackContainer");
			// The Stack setter stores the array in the backing field, and the getter hook below
			// returns that field, so the property round-trips the same array pointer.
			Host.On(Host.Token(stack, 100665959), 1, (self, args) =>
			{
				new GlobalScopeStackContainer(self)._Stack_k__BackingField = new Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<Scope, ISentryClient>>(args[0]);
				return default;
			});
			Host.On(Host.Token(stack, 100665958), 0, (self, _) => new GlobalScopeStackContainer(self)._Stack_k__BackingField.Pointer);
			var options = new SentryOptions(New<SentryOptions>());
			var entries = new Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<Scope, ISentryClient>>(1);

			var tracking = new AutoSessionTrackingIntegration();
			tracking.Register(null, options);
			new ISdkIntegration(tracking.Pointer).Register(null, options);
			// The factory view wraps a plain object's pointer. Create's reply supplies the client,
			// so the test checks only the returned pointer.
			var http = new ISentryHttpClientFactory(new Il2CppSystem.Object().Pointer).Create(options);
			var container = new GlobalScopeStackContainer(New<GlobalScopeStackContainer>());
			container.Stack = entries;

			Assert.Equal(tracking.Pointer, created[0].Instance);
			Assert.Equal(options.Pointer, registered[0].Args[1]);
			Assert.Equal(tracking.Pointer, sdk[0].Instance);
			Assert.Equal(client, http.Pointer);
			Assert.Equal(entries.Pointer, container.Stack.Pointer);
		}

		[Fact]
		public void ALeftOutTokenPassesTheNativeDefaultToken()
		{
			// ReadAsJsonAsync is hooked once, by its full signature, and takes the content and a
			// CancellationToken.
			var calls = Host.On(Method("Sentry.Internal.Extensions", "HttpClientExtensions", "ReadAsJsonAsync", "System.Threading.Tasks.Task<System.Text.Json.JsonElement>", "System.Net.Http.HttpContent", "System.Threading.CancellationToken"), 2);
			var content = new HttpContent(New<HttpContent>());
			var token = new Il2CppSystem.Threading.CancellationToken(New<Il2CppSystem.Threading.CancellationToken>());
			*(long*)IL2CPP.il2cpp_object_unbox(token.Pointer) = 0x5150;

			// The overload without a token sends a zeroed token, and the hook's default reply
			// comes back as a null task.
			Assert.Null(content.ReadAsJsonAsync());
			content.ReadAsJsonAsync(token);

			// Each token arrives as a pointer to its value: the call that left it out reads 0 and
			// the explicit call reads the marker.
			Assert.Equal(0L, Host.Read<long>(calls[0].Args[1]));
			Assert.Equal(0x5150L, Host.Read<long>(calls[1].Args[1]));
		}
	}
}
