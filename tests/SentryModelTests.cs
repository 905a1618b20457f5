/*
 * These tests check Sentry's model types across the managed/native bridge. Managed models such as
 * SentryEvent, Breadcrumb and SentryStackFrame are written to JSON and read back, and calls that
 * exist only natively are checked through hooks that record their arguments. NativeJson hooks the
 * native writer constructor, MemoryStream.ToArray, JsonDocument.Parse and RootElement, keeping the
 * text by object pointer. Its Model<T> makes a native model's FromJson and WriteTo store and
 * replay that text, so an object handed to native code can be read or rewritten as JSON inside a
 * hook. Reflection reaches non-public members such as Redact and CreateUpdate.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.Json;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sentry;
using Sentry.Extensibility;
using Sentry.Internal.Extensions;
using Sentry.Protocol;
using Example;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The class is unsafe because tests dereference native argument pointers and write struct
	/// fields in place.
	/// </summary>
	public unsafe class SentryModelTests
	{
		/// <summary>
		/// Takes the native class pointer from the interop wrapper type, which only works for types
		/// usable as generic arguments.
		/// </summary>
		private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

		private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Klass<T>());

		private static IntPtr ByName(IntPtr klass, string name, string returns, params string[] args) => IL2CPP.GetIl2CppMethod(klass, false, name, returns, args);

		/// <summary>
		/// Finds Sentry-namespace classes by name. This is used for the static extension classes,
		/// which cannot be type arguments of Klass&lt;T&gt;, and for IJsonSerializable.
		/// </summary>
		private static IntPtr StaticClass(string name) => Host.Class("Sentry.dll", "Sentry", name);

		/// <summary>
		/// Invokes a non-public instance method by name through reflection, with the arguments
		/// boxed in order.
		/// </summary>
		private static object CallInternal(object target, string name, params object[] args) =>
			target.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);

		/// <summary>
		/// The writer is disposed in its own block before ToArray, because Utf8JsonWriter holds
		/// output in a buffer until it is flushed and disposing it flushes that buffer.
		/// </summary>
		private static string Json(Action<Utf8JsonWriter> write)
		{
			using var stream = new MemoryStream();
			using (var writer = new Utf8JsonWriter(stream))
				write(writer);
			return Encoding.UTF8.GetString(stream.ToArray());
		}

		/// <summary>Plays the native JSON types the bridge reaches: a native writer's output lands in
		/// its memory stream, and a parsed native document keeps its text for its root element.</summary>
		internal sealed class NativeJson
		{
			/// <summary>
			/// Holds each stream's written text, keyed by the MemoryStream pointer, and each parsed
			/// document's source text, keyed by the document pointer.
			/// </summary>
			private readonly Dictionary<IntPtr, string> texts = new();
			/// <summary>
			/// Maps each native writer to the stream passed to its constructor, so Write can find
			/// where that writer's output belongs.
			/// </summary>
			private readonly Dictionary<IntPtr, IntPtr> streams = new();

			public NativeJson()
			{
				IntPtr writer = Klass<Il2CppSystem.Text.Json.Utf8JsonWriter>(), document = Klass<Il2CppSystem.Text.Json.JsonDocument>();
				// Records the stream argument, so later text written through this writer can be
				// stored against that stream.
				Host.On(ByName(writer, ".ctor", "System.Void", "System.IO.Stream", "System.Text.Json.JsonWriterOptions"), 2, (self, a) => { streams[self] = a[0]; return default; });
				// Returns the stream's stored text as UTF-8 bytes in a native byte array, which is
				// what a native caller reading the stream gets.
				Host.On(ByName(Klass<Il2CppSystem.IO.MemoryStream>(), "ToArray", "System.Byte[]"), 0, (self, _) => new Il2CppStructArray<byte>(Encoding.UTF8.GetBytes(texts[self])).Pointer);
				Host.On(ByName(document, "Parse", "System.Text.Json.JsonDocument", "System.String", "System.Text.Json.JsonDocumentOptions"), 2, (_, a) =>
				{
					// Parsing makes a bare document object and keeps the string argument as that
					// document's text.
					IntPtr parsed = IL2CPP.il2cpp_object_new(document);
					texts[parsed] = Host.Str(a[0]);
					return parsed;
				});
				// Because the element's first word is its document, Read can go from an element
				// value straight back to the parsed text.
				Host.On(ByName(document, "get_RootElement", "System.Text.Json.JsonElement"), 0, (self, _) =>
				{
					// The element's value starts with its document.
					IntPtr element = New<Il2CppSystem.Text.Json.JsonElement>();
					*(IntPtr*)IL2CPP.il2cpp_object_unbox(element) = self;
					return element;
				});
			}

			/// <summary>
			/// Stores text against the stream that belongs to the given writer, as if the writer
			/// had produced it.
			/// </summary>
			public void Write(IntPtr writer, string json) => texts[streams[writer]] = json;

			/// <summary>
			/// elementValue points at an element's unboxed data, whose first word is the document
			/// pointer.
			/// </summary>
			public string Read(IntPtr elementValue) => texts[*(IntPtr*)elementValue];

			/// <summary>Plays a native model class: its FromJson keeps the JSON it read in a new
			/// native object, which its WriteTo writes back.</summary>
			public Dictionary<IntPtr, string> Model<T>()
			{
				// Maps each native T that FromJson creates to the JSON it was read from. It is
				// returned so tests can look up or change an object's text.
				var objects = new Dictionary<IntPtr, string>();
				// FromJson reads its element's text through Read and keeps it against a new
				// uninitialised T.
				Host.On(ByName(Klass<T>(), "FromJson", typeof(T).FullName, "System.Text.Json.JsonElement"), 1, (_, a) =>
				{
					IntPtr made = New<T>();
					objects[made] = Read(a[0]);
					return made;
				});
				// WriteTo is scoped to T's class and writes the stored text back through the
				// writer argument. A WriteTo or a rewrite in a hook therefore reproduces exactly
				// the text FromJson received or the test changed.
				Host.On(Host.Token(StaticClass("IJsonSerializable"), 100663729), 2, (self, a) => { Write(a[0], objects[self]); return default; }, Klass<T>());
				return objects;
			}
		}

		[Fact]
		public void AnEventWithANativeUserIsWrittenToJsonAndReadBackEqual()
		{
			var json = new NativeJson();
			// User's native WriteTo writes only its id as a JSON object, which is the exact text
			// the user member must contain.
			Host.On(Host.Token(StaticClass("IJsonSerializable"), 100663729), 2, (self, a) =>
			{
				json.Write(a[0], "{\"id\":\"" + new User(self)._id + "\"}");
				return default;
			}, Klass<User>());
			// User's native FromJson parses the element's text with managed System.Text.Json and
			// builds a native User with that id.
			Host.On(Host.Token(Klass<User>(), 100664941), 1, (_, a) => new User { _id = JsonDocument.Parse(json.Read(a[0])).RootElement.GetProperty("id").GetString() }.Pointer);
			var evt = new SentryEvent(new InvalidOperationException("boom")) { Level = SentryLevel.Warning, Release = "1.2", User = new User { _id = "42" } };
			evt.AddBreadcrumb(new Breadcrumb("clicked", "ui", new Dictionary<string, string> { ["x"] = "1" }, "input", BreadcrumbLevel.Warning));
			evt.SetTag("scene", "menu");
			evt.SetExtra("count", 3);
			evt.SetExtra("names", new[] { "a", "b" });
			evt.SentryExceptions = new[] { new SentryException { Mechanism = new Mechanism { Handled = false } } };

			// Writing the event sends the user to native code and back as JSON through the hooks,
			// while the other members are written on the managed side.
			var written = Json(w => evt.WriteTo(w, null));
			var back = SentryEvent.FromJson(JsonDocument.Parse(written).RootElement);

			// Equal text from both writes shows that reading back loses nothing that is written,
			// including breadcrumbs, tags and extras.
			Assert.Equal(written, Json(w => back.WriteTo(w, null)));
			Assert.Equal(evt.EventId, back.EventId);
			Assert.Equal("42", back.User._id);
			Assert.Equal(SentryLevel.Warning, back.Level);
			Assert.Equal("menu", back.Tags["scene"]);
			// An integer extra comes back as long, because reading a JSON number into an
			// object-valued extra yields Int64 here.
			Assert.Equal(3L, back.Extra["count"]);
			Assert.Equal("clicked", back.Breadcrumbs.Single().Message);
			Assert.False(back.SentryExceptions.Single().Mechanism.Handled);
			Assert.Contains("\"user\":{\"id\":\"42\"}", written);
			// Checks both the lower-case level value and that level is written immediately before
			// release.
			Assert.Contains("\"level\":\"warning\",\"release\"", written);
			// SentryExceptions are written under the exception key with a values array.
			Assert.Contains("\"exception\":{\"values\":[", written);
		}

		[Fact]
		public void RedactingAnEventClearsItsPersonalData()
		{
			// Both redaction hooks only record, so the test checks that Redact calls them on the
			// event's own User and Contexts objects.
			var userRedacted = Host.On(ByName(Klass<User>(), "DisableDefaultPersonalIdentifiableInformation", "System.Void"), 0);
			var contextsRedacted = Host.On(ByName(Klass<Contexts>(), "Redact", "System.Void"), 0);
			var exception = new InvalidOperationException("boom");
			// A data entry on the exception, which Redact must remove, as the Empty assertion on
			// exception.Data checks.
			exception.Data["password"] = "hunter2";
			var evt = new SentryEvent(exception) { Environment = "prod", ServerName = "host-1", User = new User(), Contexts = new Contexts() };
			evt.AddBreadcrumb(new Breadcrumb("typed hunter2", "ui", new Dictionary<string, string> { ["field"] = "password" }));

			// Redact is not public, so reflection invokes it with no arguments.
			CallInternal(evt, "Redact");

			var crumb = evt.Breadcrumbs.Single();
			Assert.Empty(exception.Data);
			Assert.Null(evt.Environment);
			Assert.Null(evt.ServerName);
			Assert.Equal(evt.User.Pointer, userRedacted.Single().Instance);
			Assert.Equal(evt.Contexts.Pointer, contextsRedacted.Single().Instance);
			// The breadcrumb message and each data value are replaced by the same placeholder
			// text.
			Assert.Equal("*redacted*", crumb.Message);
			Assert.Equal("*redacted*", crumb.Data["field"]);
			Assert.DoesNotContain("data", Json(w => crumb.WriteTo(w, null)));
		}

		[Fact]
		public void ABreadcrumbAndAStackFrameRoundTripThroughJson()
		{
			var crumb = new Breadcrumb("loaded", "navigation", new Dictionary<string, string> { ["scene"] = "menu" }, "ui", BreadcrumbLevel.Critical);
			// The input also covers camel-cased framesOmitted, a vars map, a pre_context array and
			// a numeric image_addr, so each of these reader paths is checked.
			var frame = SentryStackFrame.FromJson(JsonDocument.Parse("{\"function\":\"Run\",\"module\":\"Game.Loop\",\"lineno\":12,\"pre_context\":[\"a\"],\"in_app\":true,\"vars\":{\"x\":\"1\"},\"framesOmitted\":[1,2],\"image_addr\":4096}").RootElement);

			var crumbJson = Json(w => crumb.WriteTo(w, null));
			var crumbBack = Breadcrumb.FromJson(JsonDocument.Parse(crumbJson).RootElement);
			var frameJson = Json(w => frame.WriteTo(w, null));
			var made = new SentryStackFrame();
			// PreContext is a usable list on a new frame, so Add works without first assigning a
			// list.
			made.PreContext.Add("b");

			Assert.Contains("\"level\":\"critical\"", crumbJson);
			// Compares a tuple of the round-tripped members against the original in one assertion.
			Assert.Equal((crumb.Timestamp, crumb.Message, crumb.Type, crumb.Category, crumb.Level), (crumbBack.Timestamp, crumbBack.Message, crumbBack.Type, crumbBack.Category, crumbBack.Level));
			Assert.Equal("menu", crumbBack.Data["scene"]);
			// Writing, parsing and writing again gives the same text, so the frame round-trips
			// through its own output.
			Assert.Equal(frameJson, Json(w => SentryStackFrame.FromJson(JsonDocument.Parse(frameJson).RootElement).WriteTo(w, null)));
			Assert.Equal("1", frame.Vars["x"]);
			Assert.Equal(new[] { 1, 2 }, frame.FramesOmitted);
			Assert.Equal(4096, frame.ImageAddress);
			Assert.Contains("\"pre_context\":[\"b\"]", Json(w => made.WriteTo(w, null)));
		}

		[Fact]
		public void ThreadsAndDebugImagesReadFromJsonAreWrittenBack()
		{
			// Both snippets are checked as exact substrings of the output, so member order and key
			// names must survive unchanged.
			const string threads = "\"threads\":{\"values\":[{\"id\":7,\"name\":\"render\"}]}", images = "\"debug_meta\":{\"images\":[{\"type\":\"pe\",\"code_file\":\"game.dll\"}]}";

			var written = Json(w => SentryEvent.FromJson(JsonDocument.Parse("{" + threads + "," + images + "}").RootElement).WriteTo(w, null));

			Assert.Contains(threads, written);
			Assert.Contains(images, written);
		}

		[Fact]
		public void InAppDetectionFollowsTheIncludeAndExcludePrefixes()
		{
			// MyApp is both included and excluded, and MyAppHelper and System are excluded, so the
			// cases below show which rule wins.
			var options = new SentryOptions();
			options.InAppInclude.Add("MyApp");
			options.InAppExclude.AddRange(new[] { "MyApp", "MyAppHelper", "System" });
			// ConfigureAppFrame changes the frame in place, and the helper then reads the InApp
			// value it set.
			bool? InApp(SentryStackFrame frame)
			{
				frame.ConfigureAppFrame(options);
				return frame.InApp;
			}

			// A module matching an include prefix is in-app even though MyApp is also excluded,
			// and MyAppHelper.Core counts as included through the MyApp prefix.
			Assert.True(InApp(new SentryStackFrame { Module = "MyApp.Core" }));
			Assert.True(InApp(new SentryStackFrame { Module = "MyAppHelper.Core" }));
			// With only a function name, MyAppHelper.Run is not in-app while MyApp is, so function
			// names do not follow the module prefix result seen for MyAppHelper.Core.
			Assert.False(InApp(new SentryStackFrame { Function = "MyAppHelper.Run" }));
			Assert.True(InApp(new SentryStackFrame { Function = "MyApp" }));
			Assert.False(InApp(new SentryStackFrame { Module = "System.Linq" }));
			// A module that matches no rule, or a frame with neither a module nor a function, is
			// treated as in-app.
			Assert.True(InApp(new SentryStackFrame { Module = "Other" }));
			Assert.True(InApp(new SentryStackFrame()));
			// An InApp value set beforehand is kept even when the module matches an include
			// prefix.
			Assert.False(InApp(new SentryStackFrame { Module = "MyApp.Core", InApp = false }));
		}

		[Fact]
		public void ASessionCountsErrorsAndHandsItsValuesToTheNativeUpdate()
		{
			var k = Klass<SessionUpdate>();
			// The tuple follows the native constructor's argument order without argument 6, which
			// the hook does not read.
			var received = new List<(SentryId Id, string DistinctId, DateTimeOffset Start, string Release, string Environment, string Ip, int Errors, bool Init, DateTimeOffset At, int Sequence, SessionEndStatus? Status)>();
			Host.On(Host.Token(k, 100664619), 12, (self, a) =>
			{
				// Value-type arguments arrive as pointers and are dereferenced, and strings are
				// read with Host.Str.
				received.Add((*(SentryId*)a[0], Host.Str(a[1]), *(DateTimeOffset*)a[2], Host.Str(a[3]), Host.Str(a[4]), Host.Str(a[5]), *(int*)a[7], *(bool*)a[8], *(DateTimeOffset*)a[9], *(int*)a[10], *(SessionEndStatus?*)a[11]));
				return default;
			});
			var writes = Host.On(Host.Token(k, 100664623), 2);
			var reads = Host.On(Host.Token(k, 100664624), 1);
			// A null release arrives natively as an empty string, while the unset IP arrives as
			// null, as the first expected tuple shows.
			var session = new Session("player-1", null, "prod");
			var at = new DateTimeOffset(2024, 5, 1, 12, 0, 0, TimeSpan.FromHours(2));

			session.ReportError();
			session.ReportError();
			// Two reported errors give the first update Errors 2, Init true and Sequence 1. After
			// a third error, the second update carries 3, false, 2 and the end status.
			var first = (SessionUpdate)CallInternal(session, "CreateUpdate", true, at, null);
			session.ReportError();
			CallInternal(session, "CreateUpdate", false, at, (SessionEndStatus?)(SessionEndStatus)1);
			var writer = new Il2CppSystem.Text.Json.Utf8JsonWriter(New<Il2CppSystem.Text.Json.Utf8JsonWriter>());
			var element = new Il2CppSystem.Text.Json.JsonElement(New<Il2CppSystem.Text.Json.JsonElement>());
			// WriteTo and FromJson only record. The element struct arrives as a pointer to its
			// unboxed data.
			first.WriteTo(writer, null);
			SessionUpdate.FromJson(element);

			Assert.NotEqual(IntPtr.Zero, first.Pointer);
			Assert.Equal((session.Id, "player-1", session.StartTimestamp, "", "prod", (string)null, 2, true, at, 1, (SessionEndStatus?)null), received[0]);
			Assert.Equal((3, false, 2, (SessionEndStatus?)(SessionEndStatus)1), (received[1].Errors, received[1].Init, received[1].Sequence, received[1].Status));
			Assert.Equal((first.Pointer, writer.Pointer), (writes[0].Instance, writes[0].Args[0]));
			Assert.Equal(IL2CPP.il2cpp_object_unbox(element.Pointer), reads[0].Args[0]);
		}

		[Fact]
		public void ContextsCallsReachTheNativeContexts()
		{
			var k = Klass<Contexts>();
			var app = new App(New<App>());
			var trace = new Trace(New<Trace>());
			// The App and Trace getters return preallocated objects, so the assertions compare
			// pointers only.
			Host.On(Host.Token(k, 100663488), 0, (_, _) => app.Pointer);
			Host.On(Host.Token(k, 100663495), 0, (_, _) => trace.Pointer);
			var copy = new Contexts(New<Contexts>());
			// This reply and the FromJson reply both return copy, which is what Clone and
			// Contexts.FromJson must give back.
			Host.On(Host.Token(k, 100663497), 0, (_, _) => copy.Pointer);
			var replaced = Host.On(Host.Token(k, 100663501), 1);
			var writes = Host.On(Host.Token(k, 100663499), 2);
			Host.On(Host.Token(k, 100663500), 1, (_, _) => copy.Pointer);
			// The constructor takes no arguments, and its recorded instance must be the object new
			// Contexts() produced.
			var built = Host.On(Host.Token(k, 100663496), 0);

			var contexts = new Contexts();
			contexts.ReplaceWith(copy);
			contexts.WriteTo(new Il2CppSystem.Text.Json.Utf8JsonWriter(New<Il2CppSystem.Text.Json.Utf8JsonWriter>()), null);

			Assert.Equal(contexts.Pointer, built.Single().Instance);
			Assert.Equal(app.Pointer, contexts.App.Pointer);
			Assert.Equal(trace.Pointer, contexts.Trace.Pointer);
			Assert.Null(contexts.Gpu);
			Assert.Equal(copy.Pointer, contexts.Clone().Pointer);
			Assert.Equal(copy.Pointer, replaced.Single().Args[0]);
			Assert.Equal(contexts.Pointer, writes.Single().Instance);
			Assert.Equal(copy.Pointer, Contexts.FromJson(new Il2CppSystem.Text.Json.JsonElement(New<Il2CppSystem.Text.Json.JsonElement>())).Pointer);
		}

		[Fact]
		public void EventLikeCallsAndItsExtensionsReachTheNativeEvent()
		{
			var k = Klass<IEventLike>();
			var evt = new IEventLike(New<IEventLike>());
			var user = new User(New<User>());
			// Release's getter replies 1.2 while its setter only records, so reading after setting
			// 1.3 still gives 1.2.
			Host.On(Host.Token(k, 100663681), 0, (_, _) => user.Pointer);
			Host.On(Host.Token(k, 100663685), 0, (_, _) => Host.Str("1.2"));
			var releases = Host.On(Host.Token(k, 100663686), 1);
			// HasUser replies true only for this event's pointer.
			Host.On(ByName(StaticClass("EventLikeExtensions"), "HasUser", "System.Boolean", "Sentry.IEventLike"), 1, (_, a) => Host.Box(a[0] == evt.Pointer));
			var fingerprints = Host.On(ByName(StaticClass("EventLikeExtensions"), "SetFingerprint", "System.Void", "Sentry.IEventLike", "System.String[]"), 2);
			var extras = Host.On(ByName(StaticClass("HasExtraExtensions"), "SetExtras", "System.Void", "Sentry.IHasExtra", "System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String,System.Object>>"), 2);
			var tags = Host.On(ByName(StaticClass("HasTagsExtensions"), "SetTags", "System.Void", "Sentry.IHasTags", "System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String,System.String>>"), 2);
			var extraValues = new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>>(New<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>>>());
			var tagValues = new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>(New<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>>());

			evt.Release = "1.3";
			EventLikeExtensions.SetFingerprint(evt, "a", "b");
			new IHasExtra(evt.Pointer).SetExtras(extraValues);
			new IHasTags(evt.Pointer).SetTags(tagValues);

			Assert.Equal("1.3", Host.Str(releases.Single().Args[0]));
			Assert.Equal("1.2", evt.Release);
			Assert.Equal(user.Pointer, evt.User.Pointer);
			Assert.True(evt.HasUser());
			// The params fingerprint values arrive as a native string array in the second
			// argument.
			Assert.Equal(new[] { "a", "b" }, new Il2CppStringArray(fingerprints.Single().Args[1]).ToArray());
			Assert.Equal(new[] { evt.Pointer, extraValues.Pointer }, extras.Single().Args);
			Assert.Equal(new[] { evt.Pointer, tagValues.Pointer }, tags.Single().Args);
		}

		[Fact]
		public void HubCallsReachTheNativeHub()
		{
			var k = Klass<IHub>();
			var hub = new IHub(New<IHub>());
			var transaction = new ITransaction(New<ITransaction>());
			var span = new ISpan(New<ISpan>());
			var header = new SentryTraceHeader(New<SentryTraceHeader>());
			var continued = new TransactionContext(New<TransactionContext>());
			var scope = new Scope(New<Scope>());
			var id = SentryId.Create();
			// StartTransaction's null second argument arrives as zero beside the context pointer.
			var starts = Host.On(Host.Token(k, 100663717), 2, (_, _) => transaction.Pointer);
			Host.On(Host.Token(k, 100663719), 0, (_, _) => span.Pointer);
			Host.On(Host.Token(k, 100663720), 0, (_, _) => header.Pointer);
			// ContinueTrace takes four arguments. The call passes three, so the fourth reaches
			// native code as a null string.
			var traces = Host.On(Host.Token(k, 100663722), 4, (_, _) => continued.Pointer);
			var sessions = Host.On(Host.Token(k, 100663724), 0);
			var captures = Host.On(Host.Token(k, 100663728), 2, (_, a) =>
			{
				// The capture hook invokes the native delegate the wrapper made from the managed
				// lambda, so configured receives this scope.
				new Il2CppSystem.Action<Scope>(a[1]).Invoke(scope);
				return Host.Box(id);
			});
			var context = new ITransactionContext(New<ITransactionContext>());
			Scope configured = null;
			// The captured event crosses as JSON, so its text can be looked up by the native
			// pointer passed to the capture hook.
			var events = new NativeJson().Model<SentryEvent>();
			var evt = new SentryEvent { Level = SentryLevel.Error, Release = "2.0" };
			evt.SetTag("scene", "menu");

			Assert.Equal(transaction.Pointer, hub.StartTransaction(context, null).Pointer);
			Assert.Equal(span.Pointer, hub.GetSpan().Pointer);
			Assert.Equal(header.Pointer, hub.GetTraceHeader().Pointer);
			Assert.Equal(continued.Pointer, hub.ContinueTrace("abc-def-1", "sentry-trace_id=abc", "load").Pointer);
			hub.StartSession();
			Assert.Equal(id, hub.CaptureEvent(evt, (Action<Scope>)(s => configured = s)));
			Assert.Equal(new[] { context.Pointer, IntPtr.Zero }, starts.Single().Args);
			Assert.Equal(new[] { "abc-def-1", "sentry-trace_id=abc", "load", null }, Array.ConvertAll(traces.Single().Args, Host.Str));
			Assert.Single(sessions);
			// Parses the event text the native side received to show that its release and tag made
			// the crossing.
			var captured = JsonDocument.Parse(events[captures.Single().Args[0]]).RootElement;
			Assert.Equal(("2.0", "menu"), (captured.GetProperty("release").GetString(), captured.GetProperty("tags").GetProperty("scene").GetString()));
			Assert.Equal(scope.Pointer, configured.Pointer);
		}

		[Fact]
		public void AnEventProcessorGetsTheEventAndHandsBackItsChange()
		{
			var events = new NativeJson().Model<SentryEvent>();
			Host.On(Host.Token(Klass<ISentryEventProcessor>(), 100666407), 1, (_, a) =>
			{
				IntPtr changed = New<SentryEvent>();
				// The processor replies with a new native event whose text swaps release 2.0 for
				// 2.1. The wrapper reads that event back, so the event id is kept and the release
				// changes.
				events[changed] = events[a[0]].Replace("\"2.0\"", "\"2.1\"");
				return changed;
			});
			var evt = new SentryEvent { Release = "2.0" };

			var processed = new ISentryEventProcessor(New<ISentryEventProcessor>()).Process(evt);

			Assert.Equal((evt.EventId, "2.1"), (processed.EventId, processed.Release));
		}

		[Fact]
		public void ABreadcrumbAddedToAScopeReachesItWithItsContent()
		{
			// Breadcrumbs cross as JSON, so the native argument's text shows the message and type
			// that were passed.
			var crumbs = new NativeJson().Model<Breadcrumb>();
			var added = Host.On(Host.Token(Klass<IHasBreadcrumbs>(), 100663698), 1);
			var scope = new Scope(New<Scope>());

			new IHasBreadcrumbs(scope.Pointer).AddBreadcrumb(new Breadcrumb("jumped", "user"));

			var crumb = JsonDocument.Parse(crumbs[added.Single().Args[0]]).RootElement;
			Assert.Equal(("jumped", "user"), (crumb.GetProperty("message").GetString(), crumb.GetProperty("type").GetString()));
		}

		[Fact]
		public void ABeforeSendHookGetsTheNativeEventAndDropsItByNull()
		{
			var events = new NativeJson().Model<SentryEvent>();
			IntPtr hook = default;
			// The hook keeps the native delegate pointer, and the value of the assignment serves
			// as the reply.
			Host.On(ByName(Klass<SentryOptions>(), "SetBeforeSend", "System.Void", "System.Func<Sentry.SentryEvent,Sentry.SentryEvent>"), 1, (_, a) => hook = a[0]);
			var seen = new List<string>();
			new SentryOptions(New<SentryOptions>()).SetBeforeSend((Func<SentryEvent, SentryEvent>)(e =>
			{
				seen.Add(e.Release);
				// A debug-level event is dropped by returning null. Every other event is handed
				// back unchanged.
				return e.Level == SentryLevel.Debug ? null : e;
			}));
			// ToNativeObject gives each managed event its own native pointer, which the native
			// delegate is then invoked with.
			IntPtr error = new SentryEvent { Level = SentryLevel.Error, Release = "2.0" }.ToNativeObject();
			IntPtr debug = new SentryEvent { Level = SentryLevel.Debug, Release = "2.1" }.ToNativeObject();
			var send = new Il2CppSystem.Func<SentryEvent, SentryEvent>(hook);

			// When the callback returns the event it was given, the native result is the original
			// pointer rather than a new object.
			Assert.Equal(error, send.Invoke(new SentryEvent(error)).Pointer);
			Assert.Null(send.Invoke(new SentryEvent(debug)));
			Assert.Equal(new[] { "2.0", "2.1" }, seen);
		}

		[Fact]
		public void TracingCallsReachTheNativeSpans()
		{
			var spanClass = Klass<Span>();
			var idClass = Klass<SpanId>();
			var parent = new ISpan(New<ISpan>());
			var child = new ISpan(New<ISpan>());
			var transaction = new ITransaction(New<ITransaction>());
			var built = Host.On(Host.Token(spanClass, 100664650), 1);
			Host.On(Host.Token(spanClass, 100664637), 1, (self, a) => { new Span(self)._Operation_k__BackingField = Host.Str(a[0]); return default; });
			Host.On(Host.Token(spanClass, 100664636), 0, (self, _) => Host.Str(new Span(self)._Operation_k__BackingField));
			Host.On(Host.Token(spanClass, 100664625), 0, (self, _) => Host.Box(new Span(self)._SpanId_k__BackingField));
			// Parse reads the text as hexadecimal into a long and reinterprets those bytes as a
			// SpanId, so 1f gives 31 and 7 gives 7.
			Host.On(Host.Token(idClass, 100664675), 1, (_, a) =>
			{
				long value = Convert.ToInt64(Host.Str(a[0]), 16);
				return Host.Box(*(SpanId*)&value);
			});
			// Create replies with a parsed 7, so SpanId.Create() yields value 7.
			Host.On(Host.Token(idClass, 100664673), 0, (_, _) => Host.Box(SpanId.Parse("7")));
			// StartChild's first argument is the parent span, which is why the assertion skips it
			// before reading the two strings.
			var children = Host.On(ByName(StaticClass("SpanExtensions"), "StartChild", "Sentry.ISpan", "Sentry.ISpan", "System.String", "System.String"), 3, (_, _) => child.Pointer);
			Host.On(ByName(StaticClass("SpanExtensions"), "GetTransaction", "Sentry.ITransaction", "Sentry.ISpan"), 1, (_, _) => transaction.Pointer);
			var contexts = Host.On(Host.Token(Klass<TransactionContext>(), 100664834), 2);
			// FromException replies with an arbitrary status, which the wrapper must return
			// unchanged.
			var statuses = Host.On(Host.Token(Klass<SpanStatusConverter>(), 100664681), 1, (_, _) => Host.Box((SpanStatus)13));
			var exception = new Il2CppSystem.Exception(New<Il2CppSystem.Exception>());

			// The initializer sets Operation through the native setter hook but writes the SpanId
			// backing field directly.
			var span = new Span(parent) { Operation = "load", _SpanId_k__BackingField = SpanId.Parse("1f") };
			var context = new TransactionContext("menu", "ui.load");

			Assert.Equal(parent.Pointer, built.Single().Args[0]);
			Assert.Equal("load", span.Operation);
			Assert.Equal(0x1f, span.SpanId._value);
			Assert.Equal(7, SpanId.Create()._value);
			Assert.Equal(child.Pointer, parent.StartChild("db", "select").Pointer);
			Assert.Equal(new[] { "db", "select" }, children.Single().Args.Skip(1).Select(Host.Str));
			Assert.Equal(transaction.Pointer, child.GetTransaction().Pointer);
			Assert.Equal(context.Pointer, contexts.Single().Instance);
			Assert.Equal(new[] { "menu", "ui.load" }, Array.ConvertAll(contexts.Single().Args, Host.Str));
			Assert.Equal((SpanStatus)13, SpanStatusConverter.FromException(exception));
			Assert.Equal(exception.Pointer, statuses.Single().Args[0]);
		}

		[Fact]
		public void ScopeProcessorsAndTheScopeManagerReachNative()
		{
			var scopes = StaticClass("ScopeExtensions");
			var scope = new Scope(New<Scope>());
			var processor = new ISentryEventProcessor(New<ISentryEventProcessor>());
			var span = new ISpan(New<ISpan>());
			// The iterator's fields are set before the call, so the assertions can read them back
			// through the object that GetAllEventProcessors returns.
			var iterator = new ScopeExtensions._GetAllEventProcessors_d__0(New<ScopeExtensions._GetAllEventProcessors_d__0>()) { scope = scope, __1__state = -2 };
			var added = Host.On(ByName(scopes, "AddEventProcessor", "System.Void", "Sentry.Scope", "Sentry.Extensibility.ISentryEventProcessor"), 2);
			Host.On(ByName(scopes, "GetAllEventProcessors", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>", "Sentry.Scope"), 1, (_, _) => iterator.Pointer);
			Host.On(ByName(scopes, "LastCreatedSpan", "Sentry.ISpan", "Sentry.Scope"), 1, (_, _) => span.Pointer);
			// WithScope is generic, so the lookup passes true. The reply invokes the managed
			// function through its native delegate with the scope and boxes the int it returns.
			Host.On(IL2CPP.GetIl2CppMethod(StaticClass("SentryScopeManagerExtensions"), true, "WithScope", "T", "Sentry.ISentryScopeManager", "System.Func<Sentry.Scope,T>"), 2, (_, a) =>
				Host.Box(new Il2CppSystem.Func<Scope, int>(a[1]).Invoke(scope)));
			var manager = new ISentryScopeManager(New<ISentryScopeManager>());

			scope.AddEventProcessor(processor);
			var processors = scope.GetAllEventProcessors();

			Assert.Equal(new[] { scope.Pointer, processor.Pointer }, added.Single().Args);
			Assert.Equal(iterator.Pointer, processors.Pointer);
			Assert.Equal((scope.Pointer, -2), (iterator.scope.Pointer, iterator.__1__state));
			Assert.Equal(span.Pointer, scope.LastCreatedSpan().Pointer);
			Assert.Equal(7, manager.WithScope<int>((Func<Scope, int>)(s => s.Pointer == scope.Pointer ? 7 : 0)));
		}

		[Fact]
		public void PatternsAndTracePropagationTargetsReachNative()
		{
			var patternClass = Klass<SubstringOrRegexPattern>();
			var regexClass = Klass<Il2CppSystem.Text.RegularExpressions.Regex>();
			var regex = new Il2CppSystem.Text.RegularExpressions.Regex(New<Il2CppSystem.Text.RegularExpressions.Regex>());
			var targets = Host.On(Host.Token(Klass<TracePropagationTarget>(), 100664742), 1);
			var target = new TracePropagationTarget(regex);
			var fromText = Host.On(ByName(patternClass, "op_Implicit", "Sentry.SubstringOrRegexPattern", "System.String"), 1, (_, _) => target.Pointer);
			var fromRegex = Host.On(ByName(patternClass, "op_Implicit", "Sentry.SubstringOrRegexPattern", "System.Text.RegularExpressions.Regex"), 1, (_, _) => target.Pointer);
			var regexOptions = new List<System.Text.RegularExpressions.RegexOptions>();
			// The constructor records the pattern, and the options argument is dereferenced as a
			// RegexOptions value.
			var regexes = Host.On(ByName(regexClass, ".ctor", "System.Void", "System.String", "System.Text.RegularExpressions.RegexOptions"), 2, (_, a) =>
			{
				regexOptions.Add(*(System.Text.RegularExpressions.RegexOptions*)a[1]);
				return default;
			});
			// ContainsMatch replies with whether the string argument contains sentry, so the
			// sentry URL matches and the other does not.
			var matches = Host.On(ByName(StaticClass("SubstringOrRegexPatternExtensions"), "ContainsMatch", "System.Boolean", "System.Collections.Generic.IEnumerable<Sentry.SubstringOrRegexPattern>", "System.String"), 2, (_, a) => Host.Box(Host.Str(a[1]).Contains("sentry")));
			var converterClass = Klass<SubstringOrRegexPatternTypeConverter>();
			var sourceType = new Il2CppSystem.Type(New<Il2CppSystem.Type>());
			Host.On(Host.Token(converterClass, 100664738), 2, (_, a) => Host.Box(a[1] == sourceType.Pointer));
			// ConvertFrom replies with its third argument, the value being converted, so the
			// result is the object passed in.
			Host.On(Host.Token(converterClass, 100664739), 3, (_, a) => a[2]);
			Host.On(Host.Token(Klass<TracePropagationTargetTypeConverter>(), 100664744), 3, (_, _) => target.Pointer);
			// A boxed native tuple is built by writing 200 and 299 at the offsets the runtime
			// reports for Item1 and Item2, relative to the box's pointer.
			IntPtr pairClass = Klass<Il2CppSystem.ValueTuple<int, int>>(), pair = New<Il2CppSystem.ValueTuple<int, int>>();
			*(int*)(pair + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(pairClass, "Item1"))) = 200;
			*(int*)(pair + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(pairClass, "Item2"))) = 299;
			// The tuple arrives as unboxed data and is boxed again to read its items. Start goes
			// into the low 32 bits and End into the high bits: 200 and 299 pack to (299 << 32) |
			// 200, which is read as a HttpStatusCodeRange.
			Host.On(Host.Token(Klass<HttpStatusCodeRange>(), 100663634), 1, (_, a) =>
			{
				var range = new Il2CppSystem.ValueTuple<int, int>(IL2CPP.il2cpp_value_box(pairClass, a[0]));
				long packed = (uint)range.Item1 | ((long)range.Item2 << 32);
				return Host.Box(*(HttpStatusCodeRange*)&packed);
			});
			var converted = new Il2CppSystem.Object(New<Il2CppSystem.Object>());

			SubstringOrRegexPattern fromString = "sentry.io";
			// Converting a managed Regex builds a native Regex with the same pattern and options,
			// and that native object is what the conversion receives.
			SubstringOrRegexPattern fromManagedRegex = new System.Text.RegularExpressions.Regex("^api", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			var list = new Il2CppSystem.Collections.Generic.IEnumerable<SubstringOrRegexPattern>(New<Il2CppSystem.Collections.Generic.IEnumerable<SubstringOrRegexPattern>>());
			HttpStatusCodeRange codes = new Il2CppSystem.ValueTuple<int, int>(pair);

			Assert.Equal(regex.Pointer, targets.Single().Args[0]);
			Assert.Equal((target.Pointer, "sentry.io"), (fromString.Pointer, Host.Str(fromText.Single().Args[0])));
			Assert.Equal(("^api", System.Text.RegularExpressions.RegexOptions.IgnoreCase), (Host.Str(regexes.Single().Args[0]), regexOptions.Single()));
			Assert.Equal(regexes.Single().Instance, fromRegex.Single().Args[0]);
			Assert.True(list.ContainsMatch("https://o1.sentry.io"));
			Assert.False(list.ContainsMatch("https://example.com"));
			Assert.Equal(list.Pointer, matches[0].Args[0]);
			Assert.True(new SubstringOrRegexPatternTypeConverter().CanConvertFrom(null, sourceType));
			Assert.Equal(converted.Pointer, new SubstringOrRegexPatternTypeConverter().ConvertFrom(null, null, converted).Pointer);
			Assert.Equal(target.Pointer, new TracePropagationTargetTypeConverter().ConvertFrom(null, null, converted).Pointer);
			Assert.Equal((200, 299), (codes._Start_k__BackingField, codes._End_k__BackingField));
		}

		[Fact]
		public void HttpSerializationAttachmentAndFactoryCallsReachNative()
		{
			var headers = new Il2CppSystem.Net.Http.Headers.HttpHeaders(New<Il2CppSystem.Net.Http.Headers.HttpHeaders>());
			// The reply gives cookie text only for this headers object, and a null string for
			// anything else.
			Host.On(ByName(StaticClass("HttpHeadersExtensions"), "GetCookies", "System.String", "System.Net.Http.Headers.HttpHeaders"), 1, (_, a) => Host.Str(a[0] == headers.Pointer ? "a=1; b=2" : null));
			var files = Host.On(ByName(StaticClass("JsonSerializableExtensions"), "WriteToFile", "System.Void", "Sentry.IJsonSerializable", "System.String", "Sentry.Extensibility.IDiagnosticLogger"), 3);
			var stream = new Il2CppSystem.IO.Stream(New<Il2CppSystem.IO.Stream>());
			Host.On(Host.Token(Klass<IAttachmentContent>(), 100663674), 0, (_, _) => stream.Pointer);
			var attachments = Host.On(Host.Token(Klass<ViewHierarchyAttachment>(), 100664959), 1);
			// The ViewHierarchyNode constructor stores its type in the backing field, and the
			// getter returns it, so Type reads back the constructor argument.
			var nodes = Host.On(Host.Token(Klass<ViewHierarchyNode>(), 100664964), 1, (self, a) => { new ViewHierarchyNode(self)._Type_k__BackingField = Host.Str(a[0]); return default; });
			Host.On(Host.Token(Klass<ViewHierarchyNode>(), 100664960), 0, (self, _) => Host.Str(new ViewHierarchyNode(self)._Type_k__BackingField));
			var user = new User(New<User>());
			Host.On(Host.Token(Klass<ISentryUserFactory>(), 100663752), 0, (_, _) => user.Pointer);
			var handled = Host.On(Host.Token(Klass<ISentryFailedRequestHandler>(), 100663744), 1);
			var response = new Il2CppSystem.Net.Http.HttpResponseMessage(New<Il2CppSystem.Net.Http.HttpResponseMessage>());
			var serializable = new IJsonSerializable(New<IJsonSerializable>());
			var content = new IAttachmentContent(New<IAttachmentContent>());

			// WriteToFile's null logger arrives as zero, so the assertion checks only the
			// serializable object and the path.
			serializable.WriteToFile("/tmp/event.json", null);
			var attachment = new ViewHierarchyAttachment(content);
			new ISentryFailedRequestHandler(New<ISentryFailedRequestHandler>()).HandleResponse(response);

			Assert.Equal("a=1; b=2", headers.GetCookies());
			Assert.Equal((serializable.Pointer, "/tmp/event.json"), (files.Single().Args[0], Host.Str(files.Single().Args[1])));
			Assert.Equal(stream.Pointer, content.GetStream().Pointer);
			Assert.Equal((attachment.Pointer, content.Pointer), (attachments.Single().Instance, attachments.Single().Args[0]));
			Assert.Equal("window", new ViewHierarchyNode("window").Type);
			Assert.Equal(user.Pointer, new ISentryUserFactory(New<ISentryUserFactory>()).Create().Pointer);
			Assert.Equal(response.Pointer, handled.Single().Args[0]);
		}

		[Fact]
		public void JsonReadingFallsBackOrThrowsAsTheReadersSay()
		{
			JsonElement Parse(string text) => JsonDocument.Parse(text).RootElement;

			// An unknown breadcrumb level falls back to Info. A missing message and type read as
			// <missing-data> and default, a missing timestamp throws KeyNotFoundException, and an
			// unknown event level throws ArgumentException.
			Assert.Equal(BreadcrumbLevel.Info, Breadcrumb.FromJson(Parse("{\"timestamp\":\"2024-01-01T00:00:00Z\",\"level\":\"loud\"}")).Level);
			Assert.Equal(("<missing-data>", "default"), (Breadcrumb.FromJson(Parse("{\"timestamp\":\"2024-01-01T00:00:00Z\"}")).Message, Breadcrumb.FromJson(Parse("{\"timestamp\":\"2024-01-01T00:00:00Z\"}")).Type));
			Assert.Throws<KeyNotFoundException>(() => Breadcrumb.FromJson(Parse("{\"message\":\"m\"}")));
			Assert.Throws<ArgumentException>(() => SentryEvent.FromJson(Parse("{\"level\":\"loud\"}")));
			Assert.Equal(SentryLevel.Error, SentryEvent.FromJson(Parse("{\"level\":\"error\"}")).Level);
		}

		[Fact]
		public void JsonWritingLeavesOutEmptyValues()
		{
			// A blank file name is left out of the output, while image_addr is still written as 0
			// when unset.
			var frame = new SentryStackFrame { FileName = " ", Function = "Run" };

			Assert.Equal("{\"function\":\"Run\",\"image_addr\":0}", Json(w => frame.WriteTo(w, null)));
			// A default breadcrumb writes no level, and an event without fingerprints writes no
			// fingerprint member.
			Assert.DoesNotContain("level", Json(w => new Breadcrumb("m", "t").WriteTo(w, null)));
			Assert.DoesNotContain("fingerprint", Json(w => new SentryEvent().WriteTo(w, null)));
		}

		[Fact]
		public void ANativeExceptionInABridgedReadSurfacesAsIl2CppException()
		{
			// The JSON hooks are needed so the event's user member can cross to the native User
			// FromJson.
			new NativeJson();
			// The native FromJson throws, and the exception reaches the managed caller as an
			// Il2CppException that keeps the original message.
			Host.On(Host.Token(Klass<User>(), 100664941), 1, (_, _) => throw new FormatException("bad user"));

			var thrown = Assert.Throws<Il2CppException>(() => SentryEvent.FromJson(JsonDocument.Parse("{\"user\":{\"id\":1}}").RootElement));

			Assert.Equal("bad user", thrown.Message);
		}
	}
}
