// Stand-in for the HDMI switcher with an analog audio output (a device): it serves the switcher's
// JSON-over-HTTP protocol on 127.0.0.1, holds its state, refuses a value outside its set with 400,
// and prints each request it serves on one line.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;

namespace SwitcherStandIn
{
    public sealed class Switcher : IDisposable
    {
        static readonly int[] BassCuts = { 80, 100, 125, 150, 175, 200, 225 };

        /// <summary>Each key the audio settings have, with the test its value must pass.</summary>
        static readonly Dictionary<string, Func<JsonNode, bool>> Rules = new Dictionary<string, Func<JsonNode, bool>>
        {
            ["audioSelect"] = v => Text(v, "local", "arc"),
            ["mute"] = Flag,
            ["surround"] = Flag,
            ["bassEnhancement"] = Flag,
            ["highPass"] = Flag,
            ["volume"] = v => Number(v, 0, 65535),
            ["surroundLevel"] = v => Number(v, 0, 65535),
            ["bassLevel"] = v => Number(v, 0, 65535),
            ["tuneMode"] = v => Text(v, "disabled", "presets", "equalizer", "toneControl"),
            ["preset"] = v => Text(v, "flat", "rock", "classical", "dance", "acoustic"),
            ["band115"] = v => Number(v, -120, 120),
            ["band330"] = v => Number(v, -120, 120),
            ["band990"] = v => Number(v, -120, 120),
            ["band3000"] = v => Number(v, -120, 120),
            ["band9900"] = v => Number(v, -120, 120),
            ["bass"] = v => Number(v, -120, 120),
            ["treble"] = v => Number(v, -120, 120),
            ["bassCutFreq"] = v => Number(v, 80, 225) && BassCuts.Contains(v.GetValue<int>()),
        };

        readonly HttpListener listener = new HttpListener();
        readonly JsonObject settings = new JsonObject
        {
            ["audioSelect"] = "local", ["mute"] = false, ["surround"] = false, ["bassEnhancement"] = false,
            ["highPass"] = false, ["volume"] = 32768, ["surroundLevel"] = 0, ["bassLevel"] = 0,
            ["tuneMode"] = "disabled", ["preset"] = "flat", ["band115"] = 0, ["band330"] = 0, ["band990"] = 0,
            ["band3000"] = 0, ["band9900"] = 0, ["bass"] = 0, ["treble"] = 0, ["bassCutFreq"] = 100,
        };
        int source = 1;

        public Switcher(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose() { listener.Close(); }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException) { return; }
                var request = context.Request;
                var body = new StreamReader(request.InputStream).ReadToEnd();
                var (status, answer) = Handle(request.HttpMethod, request.Url.AbsolutePath, body);
                Console.WriteLine("switcher: {0} {1} {2} -> {3}", request.HttpMethod, request.Url.AbsolutePath, body, status);
                var bytes = Encoding.UTF8.GetBytes(answer.ToJsonString());
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        (int, JsonNode) Handle(string method, string path, string body)
        {
            lock (settings)
            {
                switch (method + " " + path)
                {
                    case "GET /AudioSettings": return (200, settings.DeepClone());
                    case "POST /AudioSettings": return ChangeSettings(ReadObject(body));
                    case "GET /ActiveSource": return (200, new JsonObject { ["source"] = source });
                    case "POST /ActiveSource": return ChangeSource(ReadObject(body));
                    default: return (404, Error("no " + method + " " + path));
                }
            }
        }

        /// <summary>Takes every value of change, or none of them when one is outside its set.</summary>
        (int, JsonNode) ChangeSettings(JsonObject change)
        {
            if (change == null) return (400, Error("the body is not a JSON object"));
            foreach (var (key, value) in change)
                if (!Rules.TryGetValue(key, out var valid) || !valid(value))
                    return (400, Error(key + ": " + (value?.ToJsonString() ?? "null") + " is outside its set"));
            foreach (var (key, value) in change) settings[key] = value.DeepClone();
            return (200, settings.DeepClone());
        }

        (int, JsonNode) ChangeSource(JsonObject change)
        {
            var value = change?["source"];
            if (!Number(value, 1, 4)) return (400, Error("source " + (value?.ToJsonString() ?? "null") + " is outside 1..4"));
            source = value.GetValue<int>();
            return (200, new JsonObject { ["source"] = source });
        }

        static JsonObject ReadObject(string body)
        {
            try { return JsonNode.Parse(body, null, new JsonDocumentOptions { AllowDuplicateProperties = false }) as JsonObject; }
            catch (JsonException) { return null; }
        }

        static JsonObject Error(string what) { return new JsonObject { ["error"] = what }; }

        static bool Flag(JsonNode value) { return value is JsonValue v && v.TryGetValue(out bool _); }

        static bool Text(JsonNode value, params string[] set) { return value is JsonValue v && v.TryGetValue(out string s) && set.Contains(s); }

        static bool Number(JsonNode value, int min, int max) { return value is JsonValue v && v.TryGetValue(out int n) && n >= min && n <= max; }
    }
}
