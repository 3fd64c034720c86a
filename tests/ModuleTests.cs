using System.Linq;
using Xunit;

namespace Tests
{
    /// <summary>What the module does, each part through the module as the host starts it, against the switcher stand-in.</summary>
    public class ModuleTests
    {
        [Fact]
        public void Start_OutputsShowTheSwitchersState()
        {
            using var host = new ModuleHost(h =>
            {
                // Posted before the module starts, so the outputs below show what the module read
                // at start, not what it sent.
                h.Elsewhere("/ActiveSource", "{\"source\":2}");
                h.Elsewhere("/AudioSettings", "{\"audioSelect\":\"arc\",\"volume\":1234,\"bass\":-25,\"preset\":\"rock\",\"highPass\":true}");
            });

            Assert.Equal("2", host.Out("VIDEO_OUT_F"));
            Assert.Equal("0", host.Out("LOCAL_AUDIO_F"));
            Assert.Equal("1", host.Out("ARC_AUDIO_F"));
            Assert.Equal("1234", host.Out("VOLUME_F"));
            // Bass -25 shows as 65511, its 16-bit unsigned form (65536 - 25), and its text in
            // tenths of a dB as -2.5 dB.
            Assert.Equal("65511", host.Out("BASS_F"));
            Assert.Equal("-2.5 dB", host.Out("BASS__DOLLAR__"));
            Assert.Equal("1", host.Out("PRESET_ROCK_F"));
            Assert.Equal("1", host.Out("HIGH_PASS_F"));
            Assert.Equal("1", host.Out("BASS_CUT_FREQ100_F"));
        }

        [Fact]
        public void Poll_RereadsTheSwitcher()
        {
            using var host = new ModuleHost();
            host.Elsewhere("/AudioSettings", "{\"mute\":true,\"treble\":25}");
            // A change made elsewhere is not seen until the next POLL.
            Assert.Equal("0", host.Out("MUTE_F"));

            host.Pulse("POLL");

            Assert.Equal("1", host.Out("MUTE_F"));
            Assert.Equal("25", host.Out("TREBLE_F"));
            Assert.Equal("2.5 dB", host.Out("TREBLE__DOLLAR__"));
        }

        [Fact]
        public void Debug_PrintsEachRequestAndAnswerWhileOn()
        {
            using var host = new ModuleHost();

            host.Set("DEBUG", 1);
            host.Pulse("MUTE_ON");
            Assert.Contains("SW41Plus POST /AudioSettings {\"mute\":true}", host.Printed);
            // The answer carries the whole settings object, not just the posted field.
            Assert.Contains("SW41Plus answer 200 {\"audioSelect\":\"local\",\"mute\":true", host.Printed);

            host.Set("DEBUG", 0);
            // Cleared first so only prints from the POLL below are checked.
            host.ClearPrinted();
            host.Pulse("POLL");
            Assert.DoesNotContain("SW41Plus", host.Printed);
        }

        [Fact]
        public void VideoOut_RoutesAtOnce_AndARefusedSourceChangesNothing()
        {
            using var host = new ModuleHost();

            host.Set("VIDEO_OUT", 3);
            Assert.Equal("3", host.Out("VIDEO_OUT_F"));

            host.Set("VIDEO_OUT", 9);
            Assert.Equal("3", host.Out("VIDEO_OUT_F"));
            Assert.Contains("Error: SW41Plus POST /ActiveSource failed: 400 {\"error\":\"source 9 is outside 1..4\"}", host.Printed);
        }

        [Theory]
        [InlineData("LOCAL_AUDIO ARC_AUDIO")]
        [InlineData("TUNE_MODE_DISABLED TUNE_MODE_PRESETS TUNE_MODE_EQUALIZER TUNE_MODE_TONE_CONTROL")]
        [InlineData("PRESET_FLAT PRESET_ROCK PRESET_CLASSICAL PRESET_DANCE PRESET_ACOUSTIC")]
        [InlineData("BASS_CUT_FREQ80 BASS_CUT_FREQ100 BASS_CUT_FREQ125 BASS_CUT_FREQ150 BASS_CUT_FREQ175 BASS_CUT_FREQ200 BASS_CUT_FREQ225")]
        public void Choice_PushSelectsIt_AndOnlyItsOutputIsOn(string group)
        {
            using var host = new ModuleHost();
            var inputs = group.Split(' ');

            // Walking backwards pulses every member once; after each pulse exactly that member's
            // _F is 1 and the rest 0.
            foreach (var input in inputs.Reverse())
            {
                host.Pulse(input);
                foreach (var other in inputs)
                    Assert.Equal(other == input ? "1" : "0", host.Out(other + "_F"));
            }
        }

        [Theory]
        [InlineData("MUTE")]
        [InlineData("SURROUND")]
        [InlineData("BASS_ENHANCEMENT")]
        [InlineData("HIGH_PASS")]
        public void OnOff_FollowsTheLevelInput_TheToggle_TheOnAndTheOff(string setting)
        {
            using var host = new ModuleHost();
            var feedback = setting + "_F";

            // The held level sets the state directly; each _TOGGLE pulse flips it from 0 to 1 and
            // back.
            host.Set(setting, 1);
            Assert.Equal("1", host.Out(feedback));
            host.Set(setting, 0);
            Assert.Equal("0", host.Out(feedback));
            host.Pulse(setting + "_TOGGLE");
            Assert.Equal("1", host.Out(feedback));
            host.Pulse(setting + "_TOGGLE");
            Assert.Equal("0", host.Out(feedback));
            host.Pulse(setting + "_ON");
            Assert.Equal("1", host.Out(feedback));
            host.Pulse(setting + "_OFF");
            Assert.Equal("0", host.Out(feedback));
        }

        /// <summary>
        /// Negative values show in their 16-bit unsigned form, -60 as 65476 (65536 - 60), and texts
        /// are tenths of a dB, -60 as -6.0 dB; a null text means only the _F output is checked.
        /// </summary>
        [Theory]
        [InlineData("VOLUME", 40000, "40000", null)]
        [InlineData("SURROUND_LEVEL", 1000, "1000", null)]
        [InlineData("BASS_LEVEL", 2000, "2000", null)]
        [InlineData("BAND115", -60, "65476", "-6.0 dB")]
        [InlineData("BAND330", 25, "25", "2.5 dB")]
        [InlineData("BAND990", -120, "65416", "-12.0 dB")]
        [InlineData("BAND3000", 120, "120", "12.0 dB")]
        [InlineData("BAND9900", -5, "65531", "-0.5 dB")]
        [InlineData("BASS", -33, "65503", "-3.3 dB")]
        [InlineData("TREBLE", 47, "47", "4.7 dB")]
        public void Level_IsHeldBack_ThenSentAndShown(string input, int value, string shown, string text)
        {
            using var host = new ModuleHost();
            var before = host.Out(input + "_F");

            host.Set(input, value);
            // Right after Set the feedback still shows the old value, so the send is held back.
            Assert.Equal(before, host.Out(input + "_F"));

            // The value and its text are written one after the other on the wait's thread.
            host.Eventually(() => host.Out(input + "_F") == shown && (text == null || host.Out(input + "__DOLLAR__") == text));
        }

        [Fact]
        public void LevelBurst_OnSeveralInputs_GivesOneRequestWithTheLastValues()
        {
            using var host = new ModuleHost();

            // Five sets over three inputs before the held-back send goes out, with VOLUME changed
            // three times.
            host.Set("VOLUME", 100);
            host.Set("BASS", -10);
            host.Set("VOLUME", 200);
            host.Set("TREBLE", 30);
            host.Set("VOLUME", 300);
            host.Eventually(() => host.Out("VOLUME_F") == "300");

            // Exactly one POST line must appear, carrying the last value of each input: volume
            // 300, bass -10, treble 30.
            var post = Assert.Single(host.Printed.Split('\n'), line => line.StartsWith("switcher: POST /AudioSettings"));
            Assert.Contains("\"volume\":300", post);
            Assert.Contains("\"bass\":-10", post);
            Assert.Contains("\"treble\":30", post);
        }

        [Fact]
        public void Toggle_ActsOnTheStateReadFromTheSwitcher()
        {
            using var host = new ModuleHost();
            host.Elsewhere("/AudioSettings", "{\"surround\":true}");
            // The POLL reads surround as true, so the toggle below must send false rather than act
            // on the module's last known value.
            host.Pulse("POLL");

            host.Pulse("SURROUND_TOGGLE");

            Assert.Equal("0", host.Out("SURROUND_F"));
            Assert.Contains("switcher: POST /AudioSettings {\"surround\":false}", host.Printed);
        }

        [Fact]
        public void UnreachableSwitcher_GivesAnErrorLine_AndNoOutputChange()
        {
            using var host = new ModuleHost();
            host.Switcher.Dispose();

            host.Pulse("MUTE_ON");
            host.Set("VIDEO_OUT", 2);

            // Both feedbacks keep their earlier values, and each failure prints an error line
            // without DEBUG.
            Assert.Equal("0", host.Out("MUTE_F"));
            Assert.Equal("1", host.Out("VIDEO_OUT_F"));
            Assert.Contains("Error: SW41Plus POST /AudioSettings failed:", host.Printed);
            Assert.Contains("Error: SW41Plus POST /ActiveSource failed:", host.Printed);
        }
    }
}
