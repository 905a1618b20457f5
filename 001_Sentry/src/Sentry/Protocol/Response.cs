using System;
using System.Collections.Generic;
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal.Extensions;
using Sentry.Internal;

namespace Sentry.Protocol
{
    /// <summary>
    /// Response interface for Http Interfaces
    /// </summary>
    public sealed class Response : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Lets a native response reach this type as a wrapper (Contexts.Response); the managed
        /// values below start empty.
        /// </summary>
        public Response(IntPtr pointer = default) : base(pointer)
        {
        }

        /// <summary>
        /// Represents the interface type.
        /// </summary>
        public static readonly string Type = "response";

        /// <summary>
        /// This stays null until headers are read or added, so a response that never touched
        /// headers carries no dictionary and writes no "headers" object.
        /// </summary>
        internal Dictionary<string, string>? InternalHeaders { get; private set; }

        /// <summary>
        /// Size of the body of the response.
        /// </summary>
        public long? BodySize { get; set; }

        /// <summary>
        /// The cookie values
        /// </summary>
        public string? Cookies { get; set; }

        /// <summary>
        /// The response data.
        /// </summary>
        public object? Data { get; set; }

        /// <summary>
        /// Response headers.
        /// </summary>
        public IDictionary<string, string> Headers => InternalHeaders ??= new Dictionary<string, string>();

        /// <summary>
        /// The HTTP Status Code
        /// </summary>
        /// <remarks>This is optional. To omit this value from request to Sentry, provide a value of <see langword="null"/></remarks>
        public short? StatusCode { get; set; }

        /// <summary>
        /// Add supplied headers to request.
        /// </summary>
        /// <param name="headers">Headers to add.</param>
        internal void AddHeaders(IEnumerable<KeyValuePair<string, IEnumerable<string>?>> headers) => (InternalHeaders ??= new Dictionary<string, string>()).AddRange(headers);

        /// <summary>
        /// Clones the response.
        /// </summary>
        /// <returns>Copy of the response</returns>
        public Response Clone() => new()
        {
            InternalHeaders = InternalHeaders is null
                ? null
                : new Dictionary<string, string>(InternalHeaders),
            Cookies = Cookies,
            BodySize = BodySize,
            Data = Data,
            StatusCode = StatusCode,
        };

        /// <summary>
        /// Updates this response's values from the supplied source response.
        /// </summary>
        /// <param name="source">The source response.</param>
        public void UpdateFrom(Response source)
        {
            // The headers dictionary is copied, so later edits to either response's headers do not
            // reach the other. A null source keeps this response's headers null, not empty.
            InternalHeaders = source.InternalHeaders is null
                ? null
                : new Dictionary<string, string>(source.InternalHeaders);

            Cookies = source.Cookies;
            BodySize = source.BodySize;
            // Data is assigned by reference, so both responses share the same object.
            Data = source.Data;
            StatusCode = source.StatusCode;
        }

        /// <summary>
        /// Updates this response from the supplied source when it is a response.
        /// </summary>
        /// <param name="source">The source object.</param>
        public void UpdateFrom(object source)
        {
            // Any other type is ignored and leaves this response unchanged.
            if (source is Response response)
            {
                UpdateFrom(response);
            }
        }

        /// <summary>
        /// Writes this interface to the provided <see cref="Utf8JsonWriter"/>.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="logger">The diagnostic logger.</param>
        public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger)
        {
            writer.WriteStartObject();
            // The null-conditional makes this false both for null headers and for an empty
            // dictionary, so no empty "headers" object is written.
            if (InternalHeaders?.Count > 0)
            {
                writer.WriteStartObject("headers");
                foreach (var header in InternalHeaders)
                {
                    writer.WriteString(header.Key, header.Value);
                }
                writer.WriteEndObject();
            }

            // Both null and empty cookie strings are left out of the output.
            if (!string.IsNullOrEmpty(Cookies))
            {
                writer.WriteString("cookies", Cookies);
            }

            if (BodySize != null)
            {
                writer.WriteNumber("body_size", BodySize.GetValueOrDefault());
            }

            writer.WriteDynamicIfNotNull("data", Data, logger);

            if (StatusCode != null)
            {
                writer.WriteNumber("status_code", StatusCode.GetValueOrDefault());
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Parses a response from JSON.
        /// </summary>
        public static Response FromJson(JsonElement json)
        {
            // Missing properties become null. A status code outside the short range, or a body
            // size outside the long range, makes the Get call throw.
            var response = new Response
            {
                BodySize = json.GetPropertyOrNull("body_size")?.GetInt64(),
                Cookies = json.GetPropertyOrNull("cookies")?.GetString(),
                StatusCode = json.GetPropertyOrNull("status_code")?.GetInt16(),
            };

            if (json.TryGetProperty("headers", out var headers))
            {
                foreach (var header in headers.EnumerateObject())
                {
                    // The dictionary is created only when at least one header exists, so an empty
                    // "headers" object parses to null headers, matching what WriteTo omits.
                    response.InternalHeaders ??= new Dictionary<string, string>();
                    // Add throws on a repeated name, so JSON with the same header twice fails to
                    // parse.
                    response.InternalHeaders.Add(header.Name, header.Value.GetString()!);
                }
            }
            return response;
        }
    }
}
