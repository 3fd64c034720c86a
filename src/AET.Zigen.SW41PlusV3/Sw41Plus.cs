/*
 * Owns one AudioSettings and one ActiveSource built around itself; both send their requests
 * through Request and write the answers through the feedback delegate properties here. Request
 * builds an HTTP request from HostName and the path, sends it synchronously on one shared client,
 * and reads the body both as a raw JSON object and as the caller's typed answer. Only after both
 * succeed does it hand them to the caller's write method. Each call blocks the calling thread
 * until the answer comes or the timeout ends, and HostName must be set before the first one.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using AET.Unity.SimplSharp;
using Crestron.SimplSharp;

namespace AET.Zigen.SW41PlusV3
{
    /// <summary>
    /// The switcher on the network. AudioSettings and ActiveSource hold what is sent to it; every
    /// answer it gives is written to the feedback delegates, which the module sets in FunctionMain.
    /// </summary>
    public class Sw41Plus
    {
        /// <summary>
        /// Shared by every instance; a switcher that does not answer blocks a request for up to 5
        /// seconds, and the timeout then surfaces as an exception that Request logs.
        /// </summary>
        static readonly HttpClient Http = new HttpClient { Timeout = TimeSpan.FromSeconds(5) };
        /// <summary>
        /// Web defaults map the camelCase keys to the answer properties without regard to case and
        /// also accept numbers written as strings.
        /// </summary>
        static readonly JsonSerializerOptions Json = new JsonSerializerOptions(JsonSerializerDefaults.Web);

        public Sw41Plus()
        {
            // Both get this instance so that their sends go through Request and their answers
            // reach the delegates below.
            AudioSettings = new AudioSettings(this);
            ActiveSource = new ActiveSource(this);
        }

        /// <summary>The switcher's host name or address, optionally with :port.</summary>
        public string HostName { get; set; }

        /// <summary>While 1, each request and each answer is printed on the console.</summary>
        public ushort Debug { get; set; }

        public AudioSettings AudioSettings { get; private set; }
        public ActiveSource ActiveSource { get; private set; }

        /// <summary>
        /// A delegate left unset is skipped by the readers, which call it with ?.Invoke; the 0/1
        /// outputs get 1 only for the state that holds.
        /// </summary>
        public SetUshortOutputDelegate SetLocalAudioF { get; set; }
        public SetUshortOutputDelegate SetArcAudioF { get; set; }
        public SetUshortOutputDelegate SetMuteF { get; set; }
        public SetUshortOutputDelegate SetVolumeF { get; set; }
        public SetUshortOutputDelegate SetTuneModeDisabledF { get; set; }
        public SetUshortOutputDelegate SetTuneModePresetsF { get; set; }
        public SetUshortOutputDelegate SetTuneModeEqualizerF { get; set; }
        public SetUshortOutputDelegate SetTuneModeToneControlF { get; set; }
        public SetUshortOutputDelegate SetPresetFlatF { get; set; }
        public SetUshortOutputDelegate SetPresetRockF { get; set; }
        public SetUshortOutputDelegate SetPresetClassicalF { get; set; }
        public SetUshortOutputDelegate SetPresetDanceF { get; set; }
        public SetUshortOutputDelegate SetPresetAcousticF { get; set; }
        public SetShortOutputDelegate SetBand115F { get; set; }
        public SetShortOutputDelegate SetBand330F { get; set; }
        public SetShortOutputDelegate SetBand990F { get; set; }
        public SetShortOutputDelegate SetBand3000F { get; set; }
        public SetShortOutputDelegate SetBand9900F { get; set; }
        public SetStringOutputDelegate SetBand115Text { get; set; }
        public SetStringOutputDelegate SetBand330Text { get; set; }
        public SetStringOutputDelegate SetBand990Text { get; set; }
        public SetStringOutputDelegate SetBand3000Text { get; set; }
        public SetStringOutputDelegate SetBand9900Text { get; set; }
        public SetShortOutputDelegate SetBassF { get; set; }
        public SetShortOutputDelegate SetTrebleF { get; set; }
        public SetStringOutputDelegate SetBassText { get; set; }
        public SetStringOutputDelegate SetTrebleText { get; set; }
        public SetUshortOutputDelegate SetSurroundF { get; set; }
        public SetUshortOutputDelegate SetSurroundLevelF { get; set; }
        public SetUshortOutputDelegate SetBassEnhancementF { get; set; }
        public SetUshortOutputDelegate SetBassLevelF { get; set; }
        public SetUshortOutputDelegate SetBassCFreq80F { get; set; }
        public SetUshortOutputDelegate SetBassCFreq100F { get; set; }
        public SetUshortOutputDelegate SetBassCFreq125F { get; set; }
        public SetUshortOutputDelegate SetBassCFreq150F { get; set; }
        public SetUshortOutputDelegate SetBassCFreq175F { get; set; }
        public SetUshortOutputDelegate SetBassCFreq200F { get; set; }
        public SetUshortOutputDelegate SetBassCFreq225F { get; set; }
        public SetUshortOutputDelegate SetHighPassF { get; set; }
        /// <summary>
        /// Gets the input number from each ActiveSource answer.
        /// </summary>
        public SetUshortOutputDelegate SetVideoOutF { get; set; }

        /// <summary>Reads the active source and the audio settings and writes all feedback.</summary>
        public void Poll()
        {
            // Two separate requests, source first; a failure of one is logged and the other still
            // runs.
            ActiveSource.Poll();
            AudioSettings.Poll();
        }

        /// <summary>
        /// Sends one request and hands its answer, read whole as T, to write. A request that fails
        /// or an answer that can't be read gives one error line, and nothing is written.
        /// </summary>
        internal void Request<T>(string method, string path, JsonObject body, Action<JsonObject, T> write)
        {
            JsonObject answer;
            T values;
            try
            {
                using var request = new HttpRequestMessage(new HttpMethod(method), "http://" + HostName + path);
                // Only a request with a body, as a POST, carries content; a GET is sent without
                // any.
                if (body != null) request.Content = new StringContent(body.ToJsonString(), Encoding.UTF8, "application/json");
                if (Debug != 0) CrestronConsole.PrintLine("SW41Plus {0} {1} {2}", method, path, body?.ToJsonString());
                string text;
                using (var response = Http.Send(request))
                {
                    // The body is read whole while the response is still open, since the using
                    // block disposes of it next.
                    text = new StreamReader(response.Content.ReadAsStream()).ReadToEnd();
                    if (Debug != 0) CrestronConsole.PrintLine("SW41Plus answer {0} {1}", (int)response.StatusCode, text);
                    // A status outside 2xx becomes one logged line with the code and body, as "400
                    // {...}", and no feedback is written.
                    if (!response.IsSuccessStatusCode) throw new HttpRequestException((int)response.StatusCode + " " + text);
                }
                // An answer that is not a JSON object throws here and is caught, like any other
                // failure.
                answer = JsonNode.Parse(text).AsObject();
                values = answer.Deserialize<T>(Json);
            }
            catch (Exception e)
            {
                // Only the exception's message is logged, not its stack.
                ErrorLog.Error("SW41Plus {0} {1} failed: {2}", method, path, e.Message);
                return;
            }
            // Called outside the try, so an exception thrown while writing feedback passes to the
            // caller instead of being logged as a failed request.
            write(answer, values);
        }
    }
}
