/*
 * Tests the interop wrappers around the Sentry SDK by registering handlers for native methods
 * through Host.On, driving the managed wrappers, and comparing the recorded instance and argument
 * pointers or the values the handlers return. Most tests look methods up on the native
 * SentryOptions class by name and signature. The stream item test looks them up by token instead.
 * The Response tests stay managed and check the JSON that WriteTo emits and FromJson reads back.
 * The helpers at the top allocate bare native objects and build native nullable boxes for the
 * wrappers to consume.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Threading;
using Sentry;
using Sentry.Extensibility;
using Sentry.Integrations;
using Sentry.Protocol;
using Sentry.Protocol.Envelopes;
using Example;
using Xunit;
using Native = Il2CppSystem;

namespace Tests
{
	public class SentryOptionsTests
	{
		/// <summary>
		/// Native class pointer that every M lookup searches, resolved once for the whole test
		/// class.
		/// </summary>
		private static readonly IntPtr Klass = Host.Class("Sentry.dll", "Sentry", "SentryOptions");

		/// <summary>
		/// Finds a non-generic method, since the false flag excludes generic ones, by name, return
		/// type name and parameter type names, so overloads such as the two IsSentryRequest forms
		/// resolve separately.
		/// </summary>
		private static IntPtr M(string name, string returns, params string[] parameters) => IL2CPP.GetIl2CppMethod(Klass, false, name, returns, parameters);

		/// <summary>
		/// Allocates a native object without running a constructor and wraps its pointer in T,
		/// giving tests stand-alone instances and pointers to compare.
		/// </summary>
		private static T New<T>() where T : Il2CppObjectBase =>
			(T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		/// <summary>
		/// Builds a boxed native Nullable&lt;T&gt; by writing hasValue and value straight at their
		/// field offsets, so Some(0.25f) yields a box whose value field holds 0.25 and whose
		/// hasValue flag is true.
		/// </summary>
		private static unsafe Native.Nullable<T> Some<T>(T value) where T : unmanaged
		{
			IntPtr klass = Il2CppClassPointerStore<Native.Nullable<T>>.NativeClassPtr, box = IL2CPP.il2cpp_object_new(klass);
			*(bool*)(box + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "hasValue"))) = true;
			*(T*)(box + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "value"))) = value;
			return new Native.Nullable<T>(box);
		}

		[Fact]
		public void OptionsReachTheirNativeConstructorAndAccessors()
		{
			var ctor = Host.On(M(".ctor", "System.Void"), 0);
			var dsn = Host.On(M("set_Dsn", "System.Void", "System.String"), 1);
			// Returns the argument of the latest set_Dsn call, so the getter reads back whatever
			// the initializer assigned.
			Host.On(M("get_Dsn", "System.String"), 0, (_, _) => dsn[^1].Args[0]);
			Host.On(M("get_MaxBreadcrumbs", "System.Int32"), 0, (_, _) => Host.Box(30));
			Host.On(M("get_ShutdownTimeout", "System.TimeSpan"), 0, (_, _) => Host.Box(new Native.TimeSpan { _ticks = 20_000_000 }));
			Host.On(M("get_DiagnosticLevel", "Sentry.SentryLevel"), 0, (_, _) => Host.Box(SentryLevel.Warning));
			var rates = Host.On(M("set_SampleRate", "System.Void", "System.Nullable<System.Single>"), 1);
			var loggers = Host.On(M("set_DiagnosticLogger", "System.Void", "Sentry.Extensibility.IDiagnosticLogger"), 1);
			Host.On(M("get_DiagnosticLogger", "Sentry.Extensibility.IDiagnosticLogger"), 0, (_, _) => loggers[^1].Args[0]);
			var logger = New<IDiagnosticLogger>();

			var options = new SentryOptions { Dsn = "https://key@o1.ingest.invalid/42", SampleRate = Some(0.25f), DiagnosticLogger = logger, ServerName = "host-1" };

			// The object initializer must have run the native constructor on the same instance
			// that the wrapper exposes.
			Assert.Equal(options.Pointer, ctor[0].Instance);
			Assert.Equal("https://key@o1.ingest.invalid/42", options.Dsn);
			Assert.Equal(30, options.MaxBreadcrumbs);
			Assert.Equal(20_000_000, options.ShutdownTimeout._ticks);
			Assert.Equal(SentryLevel.Warning, options.DiagnosticLevel);
			// The raw argument is boxed as a native Nullable<float> so its value field can be
			// read, which should give the 0.25 passed through Some.
			Assert.Equal(0.25f, new Native.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Native.Nullable<float>>.NativeClassPtr, rates[0].Args[0])).value);
			Assert.Equal(logger.Pointer, options.DiagnosticLogger.Pointer);
			// The managed options keep their own values and defaults.
			Assert.Equal("host-1", options.ServerName);
			// No handler is registered for AttachStacktrace or TagFilters, so these checks see the
			// managed defaults.
			Assert.True(options.AttachStacktrace);
			Assert.Equal(2, options.TagFilters.Count);
		}

		[Fact]
		public void HooksReachNativeAsConvertedDelegates()
		{
			const string Tx = "System.Func<Sentry.Transaction,Sentry.Transaction>", TxHint = "System.Func<Sentry.Transaction,Sentry.Hint,Sentry.Transaction>";
			const string Ev = "System.Func<Sentry.SentryEvent,Sentry.SentryEvent>", EvHint = "System.Func<Sentry.SentryEvent,Sentry.Hint,Sentry.SentryEvent>";
			const string Bc = "System.Func<Sentry.Breadcrumb,Sentry.Breadcrumb>", BcHint = "System.Func<Sentry.Breadcrumb,Sentry.Hint,Sentry.Breadcrumb>";
			var received = new List<IntPtr>();
			foreach (var (name, type) in new[] { ("set_BeforeSend", Ev), ("SetBeforeSend", EvHint), ("SetBeforeSend", Ev), ("set_BeforeSendTransaction", Tx), ("SetBeforeSendTransaction", TxHint), ("SetBeforeSendTransaction", Tx), ("set_BeforeBreadcrumb", Bc), ("SetBeforeBreadcrumb", BcHint), ("SetBeforeBreadcrumb", Bc) })
				Host.On(M(name, "System.Void", type), 1, (_, args) => { received.Add(args[0]); return default; });
			// Index 4 is the fifth recorded call, SetBeforeSendTransaction with the hinted
			// delegate, so the getter hands back onTxHint.
			Host.On(M("get_BeforeSendTransactionInternal", TxHint), 0, (_, _) => received[4]);
			var options = New<SentryOptions>();
			var tagged = New<Transaction>();
			// Each lambda is typed as a managed Func first and then converted to the native
			// delegate type that the setters take.
			Native.Func<SentryEvent, SentryEvent> onEvent = (Func<SentryEvent, SentryEvent>)(e => e);
			Native.Func<SentryEvent, Hint, SentryEvent> onEventHint = (Func<SentryEvent, Hint, SentryEvent>)((e, _) => e);
			Native.Func<Transaction, Transaction> onTx = (Func<Transaction, Transaction>)(t => t);
			Native.Func<Transaction, Hint, Transaction> onTxHint = (Func<Transaction, Hint, Transaction>)((t, _) => tagged);
			Native.Func<Breadcrumb, Breadcrumb> onCrumb = (Func<Breadcrumb, Breadcrumb>)(b => b);
			Native.Func<Breadcrumb, Hint, Breadcrumb> onCrumbHint = (Func<Breadcrumb, Hint, Breadcrumb>)((b, _) => b);

			options.BeforeSend = onEvent;
			options.SetBeforeSend(onEventHint);
			options.SetBeforeSend(onEvent);
			options.BeforeSendTransaction = onTx;
			options.SetBeforeSendTransaction(onTxHint);
			options.SetBeforeSendTransaction(onTx);
			options.BeforeBreadcrumb = onCrumb;
			options.SetBeforeBreadcrumb(onCrumbHint);
			options.SetBeforeBreadcrumb(onCrumb);

			// Both the property setters and the Set methods must pass the same delegate object
			// through, in call order, so onEvent appears at positions 0 and 2.
			Assert.Equal(new[] { onEvent.Pointer, onEventHint.Pointer, onEvent.Pointer, onTx.Pointer, onTxHint.Pointer, onTx.Pointer, onCrumb.Pointer, onCrumbHint.Pointer, onCrumb.Pointer }, received);
			// The native side runs the installed hook through the delegate it received.
			Assert.Equal(tagged.Pointer, options.BeforeSendTransactionInternal.Invoke(New<Transaction>(), null).Pointer);
		}

		[Fact]
		public void ProcessorListsAndIntegrationsReachNative()
		{
			var list = New<Native.Collections.Generic.List<ISentryTransactionProcessor>>();
			Host.On(M("get_TransactionProcessors", "System.Collections.Generic.List<Sentry.Extensibility.ISentryTransactionProcessor>"), 0, (_, _) => list.Pointer);
			var setLists = Host.On(M("set_EventProcessors", "System.Void", "System.Collections.Generic.List<System.ValueTuple<System.Type,System.Lazy<Sentry.Extensibility.ISentryEventProcessor>>>"), 1);
			var added = Host.On(M("AddIntegration", "System.Void", "Sentry.Integrations.ISdkIntegration"), 1);
			// The true flag selects a generic method, since RemoveIntegration<T> and
			// HasIntegration<T> take no arguments and carry the type only as a generic parameter.
			var removed = Host.On(IL2CPP.GetIl2CppMethod(Klass, true, "RemoveIntegration", "System.Void"), 0);
			Host.On(IL2CPP.GetIl2CppMethod(Klass, true, "HasIntegration", "System.Boolean"), 0, (_, _) => Host.Box(true));
			var converters = Host.On(M("AddJsonConverter", "System.Void", "System.Text.Json.Serialization.JsonConverter"), 1);
			Host.On(M("IsSentryRequest", "System.Boolean", "System.String"), 1, (_, args) => Host.Box(Host.Str(args[0]).StartsWith("https://o1.ingest")));
			var uris = Host.On(M("IsSentryRequest", "System.Boolean", "System.Uri"), 1, (_, _) => Host.Box(true));
			var options = New<SentryOptions>();
			var events = New<Native.Collections.Generic.List<Native.ValueTuple<Native.Type, Native.Lazy<ISentryEventProcessor>>>>();
			var integration = New<ISdkIntegration>();
			var converter = New<Native.Text.Json.Serialization.JsonConverter>();
			var uri = New<Native.Uri>();

			options.EventProcessors = events;
			options.AddIntegration(integration);
			options.RemoveIntegration<AutoSessionTrackingIntegration>();
			options.AddJsonConverter(converter);

			Assert.Equal(list.Pointer, options.TransactionProcessors.Pointer);
			Assert.Equal(events.Pointer, setLists[0].Args[0]);
			Assert.Equal(integration.Pointer, added[0].Args[0]);
			Assert.Equal(options.Pointer, removed[0].Instance);
			Assert.True(options.HasIntegration<AutoSessionTrackingIntegration>());
			Assert.Equal(converter.Pointer, converters[0].Args[0]);
			Assert.True(options.IsSentryRequest("https://o1.ingest.invalid/api/42/envelope/"));
			Assert.False(options.IsSentryRequest("https://example.invalid/"));
			Assert.True(options.IsSentryRequest(uri));
			Assert.Equal(uri.Pointer, uris[0].Args[0]);
		}

		[Fact]
		public void ResponseRoundTripsThroughJson()
		{
			var response = new Response { BodySize = 512, Cookies = "a=1", Data = "body", StatusCode = 404 };
			response.Headers["Content-Type"] = "text/plain";

			var copy = Response.FromJson(JsonDocument.Parse(Write(response)).RootElement);

			// Keys come out in a fixed order (headers, cookies, body_size, data, status_code), and
			// the expected string depends on that order.
			Assert.Equal("{\"headers\":{\"Content-Type\":\"text/plain\"},\"cookies\":\"a=1\",\"body_size\":512,\"data\":\"body\",\"status_code\":404}", Write(response));
			// The tuple pins BodySize to a long and StatusCode to a short after parsing.
			Assert.Equal((512L, "a=1", (short)404), (copy.BodySize, copy.Cookies, copy.StatusCode));
			Assert.Equal(response.Headers, copy.Headers);
		}

		[Fact]
		public void ResponseKeepsEmptyHeadersOutAndCopiesIndependently()
		{
			// An empty headers object parses to a Response that writes "{}", so empty headers are
			// left out of the output.
			var parsed = Response.FromJson(JsonDocument.Parse("{\"headers\":{}}").RootElement);
			var source = new Response { Cookies = "b=2" };
			source.Headers["X"] = "1";
			var target = new Response();
			target.UpdateFrom((object)"not a response");
			var untouched = Write(target);
			target.UpdateFrom((object)source);
			var clone = source.Clone();
			source.Headers["X"] = "2";

			Assert.Equal("{}", Write(parsed));
			Assert.Equal("{}", untouched);
			Assert.Equal(("b=2", "1", "1"), (target.Cookies, target.Headers["X"], clone.Headers["X"]));
			// A header name repeated in the JSON is expected to make FromJson throw
			// ArgumentException.
			Assert.Throws<ArgumentException>(() => Response.FromJson(JsonDocument.Parse("{\"headers\":{\"A\":\"1\",\"A\":\"2\"}}").RootElement));
		}

		private static string Write(Response response)
		{
			using var stream = new MemoryStream();
			// Disposing the writer before reading the stream flushes the buffered JSON into the
			// stream.
			using (var writer = new Utf8JsonWriter(stream))
				response.WriteTo(writer, null);
			return Encoding.UTF8.GetString(stream.ToArray());
		}

		[Fact]
		public unsafe void StreamItemSerializesThroughNative()
		{
			IntPtr klass = Il2CppClassPointerStore<StreamSerializable>.NativeClassPtr;
			// Stands in for the native constructor by storing the stream argument in the
			// instance's backing field, which the getter handler below reads back.
			var made = Host.On(Host.Token(klass, 100665373), 1, (self, args) => { new StreamSerializable(self)._Source_k__BackingField = new Native.IO.Stream(args[0]); return default; });
			Host.On(Host.Token(klass, 100665372), 0, (self, _) => new StreamSerializable(self)._Source_k__BackingField.Pointer);
			var task = New<Native.Threading.Tasks.Task>();
			// The async handler takes three arguments, the third being the cancellation token, and
			// it returns the same task for every call.
			var async = Host.On(Host.Token(klass, 100665374), 3, (_, _) => task.Pointer);
			var sync = Host.On(Host.Token(klass, 100665375), 2);
			var disposed = Host.On(Host.Token(klass, 100665376), 0);
			var source = New<Native.IO.Stream>();
			var target = New<Native.IO.Stream>();
			var token = New<CancellationToken>();
			*(IntPtr*)IL2CPP.il2cpp_object_unbox(token.Pointer) = (IntPtr)0x5150;

			var item = new StreamSerializable(source);
			item.Serialize(target, null);
			var withToken = item.SerializeAsync(target, null, token);
			var withoutToken = item.SerializeAsync(target, null);
			item.Dispose();

			Assert.Equal(source.Pointer, made[0].Args[0]);
			Assert.Equal(source.Pointer, item.Source.Pointer);
			// The null second argument to Serialize arrives as a zero pointer.
			Assert.Equal(new[] { target.Pointer, IntPtr.Zero }, sync[0].Args);
			Assert.Equal(task.Pointer, withToken.Pointer);
			Assert.Equal((IntPtr)0x5150, Host.Read<IntPtr>(async[0].Args[2]));
			// The overload without a token is expected to pass a default token, whose first field
			// reads as zero.
			Assert.Equal(IntPtr.Zero, Host.Read<IntPtr>(async[1].Args[2]));
			Assert.Equal(task.Pointer, withoutToken.Pointer);
			Assert.Equal(item.Pointer, disposed[0].Instance);
		}

		[Fact]
		public void NativeFailuresSurfaceAsExceptions()
		{
			// A managed exception thrown inside the handler is expected to reach the caller as an
			// Il2CppException with the same message.
			Host.On(M("get_Release", "System.String"), 0, (_, _) => throw new InvalidOperationException("no release"));
			var options = New<SentryOptions>();

			Assert.Equal("no release", Assert.Throws<Il2CppException>(() => options.Release).Message);
			Assert.Throws<NullReferenceException>(() => options.SampleRate = null);
		}
	}
}
