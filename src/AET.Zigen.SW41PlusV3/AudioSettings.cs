/*
 * Keeps two JSON objects: held mirrors the settings last read from the switcher or set here, and
 * changed collects the edits made since the last Send. Each setter and choice method records its
 * key and value in both through Change. Send posts only the collected edits and starts a new
 * batch, and Poll asks for the whole set. Either answer goes to Read, which replaces held with the
 * switcher's object and writes every value to Sw41Plus's feedback delegates. Toggle works from
 * held, so it flips the last value that was read or set here, not one it asks the switcher for.
 */
using System.Globalization;
using System.Text.Json.Nodes;
using AET.Unity.SimplSharp;

namespace AET.Zigen.SW41PlusV3
{
    /// <summary>
    /// The switcher's audio settings: the values last read or set, and those changed since the
    /// last Send. Keys are the ones the switcher's protocol uses.
    /// </summary>
    public class AudioSettings
    {
        readonly Sw41Plus sw41;
        /// <summary>
        /// Replaced whole by Read with each answer's object, so after an answer it holds the
        /// switcher's values rather than the local edits.
        /// </summary>
        JsonObject held = new JsonObject();
        /// <summary>
        /// Only the last value per key is kept: setting Volume to 10 and then 20 before Send posts
        /// only 20.
        /// </summary>
        JsonObject changed = new JsonObject();

        /// <summary>Settings bound to no switcher; the module replaces them with Sw41Plus's own.</summary>
        public AudioSettings() { }

        internal AudioSettings(Sw41Plus sw41) { this.sw41 = sw41; }

        /// <summary>
        /// Any nonzero value counts as on, so 2 is sent as true, the same as 1.
        /// </summary>
        public ushort Mute { set { Change("mute", value != 0); } }
        public ushort Surround { set { Change("surround", value != 0); } }
        public ushort BassEnhancement { set { Change("bassEnhancement", value != 0); } }
        public ushort HighPass { set { Change("highPass", value != 0); } }
        public ushort Volume { set { Change("volume", value); } }
        public ushort SurroundLevel { set { Change("surroundLevel", value); } }
        public ushort BassLevel { set { Change("bassLevel", value); } }

        /// <summary>Levels in tenths of a dB: -60 is -6.0 dB.</summary>
        public short Band115 { set { Change("band115", value); } }
        /// <summary>
        /// Same tenths-of-a-dB scale as Band115; the signed value is sent as given, so -60 goes out
        /// as -60.
        /// </summary>
        public short Band330 { set { Change("band330", value); } }
        public short Band990 { set { Change("band990", value); } }
        public short Band3000 { set { Change("band3000", value); } }
        public short Band9900 { set { Change("band9900", value); } }
        public short Bass { set { Change("bass", value); } }
        public short Treble { set { Change("treble", value); } }

        /// <summary>
        /// Each choice method writes one fixed string to its key, so the last choice made for a key
        /// before Send is the one posted.
        /// </summary>
        public void AudioSelectLocal() { Change("audioSelect", "local"); }
        public void AudioSelectArc() { Change("audioSelect", "arc"); }
        public void TuneModeDisabled() { Change("tuneMode", "disabled"); }
        public void TuneModePresets() { Change("tuneMode", "presets"); }
        public void TuneModeEqualizer() { Change("tuneMode", "equalizer"); }
        public void TuneModeToneControl() { Change("tuneMode", "toneControl"); }
        public void PresetFlat() { Change("preset", "flat"); }
        public void PresetRock() { Change("preset", "rock"); }
        public void PresetClassical() { Change("preset", "classical"); }
        public void PresetDance() { Change("preset", "dance"); }
        public void PresetAcoustic() { Change("preset", "acoustic"); }
        /// <summary>
        /// The number itself is posted as the value, not an index into the choices.
        /// </summary>
        public void BassCutFreq80() { Change("bassCutFreq", 80); }
        public void BassCutFreq100() { Change("bassCutFreq", 100); }
        public void BassCutFreq125() { Change("bassCutFreq", 125); }
        public void BassCutFreq150() { Change("bassCutFreq", 150); }
        public void BassCutFreq175() { Change("bassCutFreq", 175); }
        public void BassCutFreq200() { Change("bassCutFreq", 200); }
        public void BassCutFreq225() { Change("bassCutFreq", 225); }

        /// <summary>
        /// With held mute false, two toggles before Send set true and then false, so the post
        /// carries false.
        /// </summary>
        public void MuteToggle() { Toggle("mute"); }
        public void SurroundToggle() { Toggle("surround"); }
        public void BassEnhancementToggle() { Toggle("bassEnhancement"); }
        public void HighPassToggle() { Toggle("highPass"); }

        /// <summary>Posts the settings changed since the last Send in one request.</summary>
        public void Send()
        {
            // With no edits since the last Send there is no request at all.
            if (changed.Count == 0) return;
            // The batch is swapped for a fresh object before the request, so edits made from here
            // on go into the next Send.
            var body = changed;
            changed = new JsonObject();
            sw41.Request<Answer>("POST", "/AudioSettings", body, Read);
        }

        /// <summary>
        /// A GET has no body; its answer goes through the same Read as a Send's.
        /// </summary>
        internal void Poll() { sw41.Request<Answer>("GET", "/AudioSettings", null, Read); }

        void Change(string key, JsonNode value)
        {
            held[key] = value;
            // A JsonNode can belong to only one parent, so adding the same node to both objects
            // would throw; the batch gets its own copy.
            changed[key] = value.DeepClone();
        }

        /// <summary>
        /// A key that held lacks gives null, and null != true is true, so the first toggle of a
        /// never-read setting sets it on.
        /// </summary>
        void Toggle(string key) { Change(key, held[key]?.GetValue<bool>() != true); }

        void Read(JsonObject node, Answer answer)
        {
            held = node;
            var s = sw41;
            // Each text setting fans out to one 0/1 output per choice: "arc" gives local 0 and arc
            // 1, and a value outside the listed ones leaves all of them 0.
            s.SetLocalAudioF?.Invoke(Flag(answer.AudioSelect == "local"));
            s.SetArcAudioF?.Invoke(Flag(answer.AudioSelect == "arc"));
            s.SetMuteF?.Invoke(Flag(answer.Mute));
            s.SetVolumeF?.Invoke(answer.Volume);
            s.SetTuneModeDisabledF?.Invoke(Flag(answer.TuneMode == "disabled"));
            s.SetTuneModePresetsF?.Invoke(Flag(answer.TuneMode == "presets"));
            s.SetTuneModeEqualizerF?.Invoke(Flag(answer.TuneMode == "equalizer"));
            s.SetTuneModeToneControlF?.Invoke(Flag(answer.TuneMode == "toneControl"));
            s.SetPresetFlatF?.Invoke(Flag(answer.Preset == "flat"));
            s.SetPresetRockF?.Invoke(Flag(answer.Preset == "rock"));
            s.SetPresetClassicalF?.Invoke(Flag(answer.Preset == "classical"));
            s.SetPresetDanceF?.Invoke(Flag(answer.Preset == "dance"));
            s.SetPresetAcousticF?.Invoke(Flag(answer.Preset == "acoustic"));
            // Each level goes out twice, as the signed number and as dB text.
            Level(s.SetBand115F, s.SetBand115Text, answer.Band115);
            Level(s.SetBand330F, s.SetBand330Text, answer.Band330);
            Level(s.SetBand990F, s.SetBand990Text, answer.Band990);
            Level(s.SetBand3000F, s.SetBand3000Text, answer.Band3000);
            Level(s.SetBand9900F, s.SetBand9900Text, answer.Band9900);
            Level(s.SetBassF, s.SetBassText, answer.Bass);
            Level(s.SetTrebleF, s.SetTrebleText, answer.Treble);
            s.SetSurroundF?.Invoke(Flag(answer.Surround));
            s.SetSurroundLevelF?.Invoke(answer.SurroundLevel);
            s.SetBassEnhancementF?.Invoke(Flag(answer.BassEnhancement));
            s.SetBassLevelF?.Invoke(answer.BassLevel);
            // Only the output whose frequency equals the answer gets 1: 125 sets the 125 output
            // and clears the other six.
            s.SetBassCFreq80F?.Invoke(Flag(answer.BassCutFreq == 80));
            s.SetBassCFreq100F?.Invoke(Flag(answer.BassCutFreq == 100));
            s.SetBassCFreq125F?.Invoke(Flag(answer.BassCutFreq == 125));
            s.SetBassCFreq150F?.Invoke(Flag(answer.BassCutFreq == 150));
            s.SetBassCFreq175F?.Invoke(Flag(answer.BassCutFreq == 175));
            s.SetBassCFreq200F?.Invoke(Flag(answer.BassCutFreq == 200));
            s.SetBassCFreq225F?.Invoke(Flag(answer.BassCutFreq == 225));
            s.SetHighPassF?.Invoke(Flag(answer.HighPass));
        }

        static ushort Flag(bool on) { return on ? (ushort)1 : (ushort)0; }

        /// <summary>Writes a level and its text in dB with one decimal: -60 gives "-6.0 dB".</summary>
        static void Level(SetShortOutputDelegate value, SetStringOutputDelegate text, short level)
        {
            value?.Invoke(level);
            // Dividing by 10.0 gives one decimal: 35 gives "3.5 dB" and -5 gives "-0.5 dB"; the
            // invariant culture keeps the decimal point a dot on any system culture.
            text?.Invoke((level / 10.0).ToString("0.0", CultureInfo.InvariantCulture) + " dB");
        }

        /// <summary>The whole set of settings that every answer of the switcher carries.</summary>
        sealed class Answer
        {
            /// <summary>
            /// Every property is required, so an answer missing any key fails to deserialize;
            /// Request then logs one error, and Read is not called.
            /// </summary>
            public required string AudioSelect { get; init; }
            public required bool Mute { get; init; }
            public required bool Surround { get; init; }
            public required bool BassEnhancement { get; init; }
            public required bool HighPass { get; init; }
            public required ushort Volume { get; init; }
            public required ushort SurroundLevel { get; init; }
            public required ushort BassLevel { get; init; }
            public required string TuneMode { get; init; }
            public required string Preset { get; init; }
            public required short Band115 { get; init; }
            public required short Band330 { get; init; }
            public required short Band990 { get; init; }
            public required short Band3000 { get; init; }
            public required short Band9900 { get; init; }
            public required short Bass { get; init; }
            public required short Treble { get; init; }
            public required int BassCutFreq { get; init; }
        }
    }
}
