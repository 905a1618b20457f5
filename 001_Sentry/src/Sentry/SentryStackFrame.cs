using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal;
using Sentry.Internal.Extensions;
using Sentry.Protocol;
using Sentry.Reflection;

namespace Sentry
{
    /// <summary>
    /// Sentry StackFrame.
    /// </summary>
    /// <remarks>
    /// Represents a single stack frame, which is part of a stacktrace.
    /// </remarks>
    public sealed class SentryStackFrame : ISentryJsonSerializable
    {
        /// <summary>
        /// The native class stands for this type where wrappers take it as a type argument (a
        /// profile's frames).
        /// </summary>
        static SentryStackFrame()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryStackFrame");
        }

        /// <summary>
        /// The setters are private; these lists are filled by FromJson or created on first access
        /// through the properties below.
        /// </summary>
        internal List<string>? InternalPreContext { get; private set; }
        internal List<string>? InternalPostContext { get; private set; }
        internal Dictionary<string, string>? InternalVars { get; private set; }
        internal List<int>? InternalFramesOmitted { get; private set; }

        /// <summary>
        /// The filename of the code.
        /// </summary>
        public string? FileName { get; set; }

        /// <summary>
        /// The method, function, or Subroutine's name.
        /// </summary>
        public string? Function { get; set; }

        /// <summary>
        /// Name of the containing module, type, or package.
        /// </summary>
        public string? Module { get; set; }

        /// <summary>
        /// The line number of code execution.
        /// </summary>
        public int? LineNumber { get; set; }

        /// <summary>
        /// Column number of the error.
        /// </summary>
        public int? ColumnNumber { get; set; }

        /// <summary>
        /// Path to the code.
        /// </summary>
        public string? AbsolutePath { get; set; }

        /// <summary>
        /// The line of code.
        /// </summary>
        public string? ContextLine { get; set; }
        /// <summary>
        /// These expose the same list instances, so callers that mutate them change the frame
        /// directly.
        /// </summary>
        public IList<string>? PreContext => InternalPreContext ??= new List<string>();
        public IList<string>? PostContext => InternalPostContext ??= new List<string>();

        public bool? InApp { get; set; }

        public IDictionary<string, string>? Vars => InternalVars ??= new Dictionary<string, string>();
        public IList<int>? FramesOmitted => InternalFramesOmitted ??= new List<int>();

        /// <summary>
        /// Package of the symbol.
        /// </summary>
        public string? Package { get; set; }

        /// <summary>
        /// Platform of the stack frame.
        /// </summary>
        public string? Platform { get; set; }

        /// <summary>
        /// Image Address of the stack frame.
        /// </summary>
        public long ImageAddress { get; set; }

        /// <summary>
        /// Symbol Address of the stack frame.
        /// </summary>
        public long? SymbolAddress { get; set; }

        /// <summary>
        /// Instruction Address of the stack frame.
        /// </summary>
        public string? InstructionAddress { get; set; }

        /// <summary>
        /// Instruction offset of the stack frame.
        /// </summary>
        public long? InstructionOffset { get; set; }

        /// <summary>
        /// Address mode for the instruction address.
        /// </summary>
        public string? AddressMode { get; set; }

        /// <summary>
        /// Function Id of the stack frame.
        /// </summary>
        public string? FunctionId { get; set; }

        /// <summary>
        /// Whitespace-only strings and null values are omitted, so such fields come back as null
        /// from FromJson.
        /// </summary>
        public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger)
        {
            writer.WriteStartObject();

            writer.WriteStringIfNotWhiteSpace("filename", FileName);
            writer.WriteStringIfNotWhiteSpace("function", Function);
            writer.WriteStringIfNotWhiteSpace("module", Module);
            writer.WriteNumberIfNotNull("lineno", LineNumber);
            writer.WriteNumberIfNotNull("colno", ColumnNumber);
            writer.WriteStringIfNotWhiteSpace("abs_path", AbsolutePath);
            writer.WriteStringIfNotWhiteSpace("context_line", ContextLine);
            // Empty or null context lists are left out, so a frame read back from that JSON has
            // null lists rather than empty ones.
            writer.WriteStringArrayIfNotEmpty("pre_context", InternalPreContext);
            writer.WriteStringArrayIfNotEmpty("post_context", InternalPostContext);
            writer.WriteBooleanIfNotNull("in_app", InApp);
            // The null-forgiving operator only silences the compiler; InternalVars may still be
            // null here when no vars were read.
            writer.WriteStringDictionaryIfNotEmpty("vars", InternalVars!);
            // This key is camelCase unlike the snake_case keys around it; FromJson reads the same
            // spelling, so both must change together.
            writer.WriteArrayIfNotEmpty("framesOmitted", InternalFramesOmitted, logger);

            writer.WriteStringIfNotWhiteSpace("package", Package);
            writer.WriteStringIfNotWhiteSpace("platform", Platform);

            // ImageAddress is a non-nullable long, so it is always written, including zero.
            // FromJson also turns a missing "image_addr" into zero, so a missing value is written
            // back as 0.
            writer.WriteNumberIfNotNull("image_addr", ImageAddress);
            writer.WriteNumberIfNotNull("symbol_addr", SymbolAddress);
            writer.WriteStringIfNotWhiteSpace("instruction_addr", InstructionAddress);
            writer.WriteNumberIfNotNull("instruction_offset", InstructionOffset);
            writer.WriteStringIfNotWhiteSpace("addr_mode", AddressMode);
            writer.WriteStringIfNotWhiteSpace("function_id", FunctionId);

            writer.WriteEndObject();
        }

        public void ConfigureAppFrame(SentryOptions options)
        {
            // An InApp value already set, for example read from JSON, is kept and never
            // recomputed.
            if (InApp is not null)
            {
                // Frame already flagged. No need to determine if it is an app frame
                return;
            }

            // Module takes precedence over Function; Function is used only when Module is null or
            // empty, and a frame with neither is treated as in-app.
            if (!string.IsNullOrEmpty(Module))
            {
                ConfigureAppFrame(options, Module, false);
            }
            else if (!string.IsNullOrEmpty(Function))
            {
                ConfigureAppFrame(options, Function, true);
            }
            else
            {
                InApp = true;
            }
        }

        private void ConfigureAppFrame(SentryOptions options, string parameter, bool mustIncludeSeparator)
        {
            // With mustIncludeSeparator set, a prefix matches only at a dot boundary: prefix
            // "MyApp" matches "MyApp" and "MyApp.Run" but not "MyAppHelper.Run". Module names are
            // matched by plain ordinal prefix.
            Func<string, bool> matchesPrefix = prefix =>
                parameter.StartsWith(prefix, StringComparison.Ordinal) &&
                (!mustIncludeSeparator ||
                 parameter.Length == prefix.Length ||
                 parameter[prefix.Length] == '.');

            // Include is checked before exclude, so a frame matching both lists is in-app.
            if (options.InAppInclude?.Any(matchesPrefix) == true)
            {
                InApp = true;
                return;
            }

            if (options.InAppExclude?.Any(matchesPrefix) == true)
            {
                InApp = false;
                return;
            }

            // A frame matching neither list, or when both lists are null, counts as in-app.
            InApp = true;
        }

        /// <summary>
        /// Properties that are absent yield null, but a present property of the wrong JSON kind
        /// makes the System.Text.Json getters throw InvalidOperationException, and numbers outside
        /// Int32 range throw FormatException.
        /// </summary>
        public static SentryStackFrame FromJson(JsonElement json)
        {
            return new SentryStackFrame
            {
                FileName = json.GetPropertyOrNull("filename")
                    ?.GetString()!,
                Function = json.GetPropertyOrNull("function")
                    ?.GetString(),
                Module = json.GetPropertyOrNull("module")
                    ?.GetString(),
                LineNumber = json.GetPropertyOrNull("lineno")
                    ?.GetInt32(),
                ColumnNumber = json.GetPropertyOrNull("colno")
                    ?.GetInt32(),
                AbsolutePath = json.GetPropertyOrNull("abs_path")
                    ?.GetString(),
                ContextLine = json.GetPropertyOrNull("context_line")
                    ?.GetString(),
                InternalPreContext = json.GetPropertyOrNull("pre_context")
                    ?.EnumerateArray()
                    .Select(j => j.GetString()!)
                    .ToList(),
                InternalPostContext = json.GetPropertyOrNull("post_context")
                    ?.EnumerateArray()
                    .Select(j => j.GetString()!)
                    .ToList(),
                InApp = json.GetPropertyOrNull("in_app")
                    ?.GetBoolean(),
                InternalVars = json.GetPropertyOrNull("vars")?.GetStringDictionaryOrNull()!,
                InternalFramesOmitted = json.GetPropertyOrNull("framesOmitted")
                    ?.EnumerateArray()
                    .Select(j => j.GetInt32())
                    .ToList(),

                Package = json.GetPropertyOrNull("package")
                    ?.GetString(),
                Platform = json.GetPropertyOrNull("platform")
                    ?.GetString(),

                ImageAddress = json.GetPropertyOrNull("image_addr")
                    ?.GetInt64() ?? default,
                SymbolAddress = json.GetPropertyOrNull("symbol_addr")
                    ?.GetInt64(),
                InstructionAddress = json.GetPropertyOrNull("instruction_addr")
                    ?.GetString(),
                InstructionOffset = json.GetPropertyOrNull("instruction_offset")
                    ?.GetInt64(),
                AddressMode = json.GetPropertyOrNull("addr_mode")
                    ?.GetString(),
                FunctionId = json.GetPropertyOrNull("function_id")
                    ?.GetString(),
            };
        }
    }
}
