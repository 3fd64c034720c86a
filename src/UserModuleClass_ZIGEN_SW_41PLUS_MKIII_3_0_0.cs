/*
 * Connects the control system's signals to a Sw41Plus device object from the AET library, in both
 * directions. Digital presses and changes write a field or call a method on the shared
 * AUDIOSETTINGS object and then call its Send. VIDEO_OUT writes ACTIVESOURCE.Source and sends. The
 * ten level inputs only store their value and leave the Send to a single named wait that every
 * level change restarts. Feedback runs the other way: FunctionMain gives SW41 a delegate for every
 * SET method, and the library calls those to drive the digital, analog and string outputs.
 * LogosSplusInitialize builds and registers every signal and handler, LogosSimplSharpInitialize
 * constructs the library objects, and FunctionMain, after initialization completes, sets the host
 * name, takes AUDIOSETTINGS and ACTIVESOURCE from SW41, wires the delegates and polls.
 */
using System;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
using AET.Unity;
using AET.Zigen.SW41PlusV3;
namespace UserModule_ZIGEN_SW_41PLUS_MKIII_3_0_0
{
    public class UserModuleClass_ZIGEN_SW_41PLUS_MKIII_3_0_0 : SplusObject
    {
        /// <summary>
        /// Static, so one critical section is shared by every instance of this module class in the
        /// program rather than one per instance.
        /// </summary>
        static CCriticalSection g_criticalSection = new CCriticalSection();
        
        /// <summary>
        /// Digital input indices run from 0 to 35 with no gaps, one per DigitalInput field.
        /// LogosSplusInitialize passes each index to the signal constructor and uses it again as
        /// the key in m_DigitalInputList, so both uses must name the same constant.
        /// </summary>
        const uint DEBUG__DigitalInput__ = 0;
        const uint POLL__DigitalInput__ = 1;
        const uint LOCAL_AUDIO__DigitalInput__ = 2;
        const uint ARC_AUDIO__DigitalInput__ = 3;
        const uint MUTE__DigitalInput__ = 4;
        const uint MUTE_TOGGLE__DigitalInput__ = 5;
        const uint MUTE_ON__DigitalInput__ = 6;
        const uint MUTE_OFF__DigitalInput__ = 7;
        const uint TUNE_MODE_DISABLED__DigitalInput__ = 8;
        const uint TUNE_MODE_PRESETS__DigitalInput__ = 9;
        const uint TUNE_MODE_EQUALIZER__DigitalInput__ = 10;
        const uint TUNE_MODE_TONE_CONTROL__DigitalInput__ = 11;
        const uint PRESET_FLAT__DigitalInput__ = 12;
        const uint PRESET_ROCK__DigitalInput__ = 13;
        const uint PRESET_CLASSICAL__DigitalInput__ = 14;
        const uint PRESET_DANCE__DigitalInput__ = 15;
        const uint PRESET_ACOUSTIC__DigitalInput__ = 16;
        const uint SURROUND__DigitalInput__ = 17;
        const uint SURROUND_TOGGLE__DigitalInput__ = 18;
        const uint SURROUND_ON__DigitalInput__ = 19;
        const uint SURROUND_OFF__DigitalInput__ = 20;
        const uint BASS_ENHANCEMENT__DigitalInput__ = 21;
        const uint BASS_ENHANCEMENT_TOGGLE__DigitalInput__ = 22;
        const uint BASS_ENHANCEMENT_ON__DigitalInput__ = 23;
        const uint BASS_ENHANCEMENT_OFF__DigitalInput__ = 24;
        const uint HIGH_PASS__DigitalInput__ = 25;
        const uint HIGH_PASS_TOGGLE__DigitalInput__ = 26;
        const uint HIGH_PASS_ON__DigitalInput__ = 27;
        const uint HIGH_PASS_OFF__DigitalInput__ = 28;
        const uint BASS_CUT_FREQ80__DigitalInput__ = 29;
        const uint BASS_CUT_FREQ100__DigitalInput__ = 30;
        const uint BASS_CUT_FREQ125__DigitalInput__ = 31;
        const uint BASS_CUT_FREQ150__DigitalInput__ = 32;
        const uint BASS_CUT_FREQ175__DigitalInput__ = 33;
        const uint BASS_CUT_FREQ200__DigitalInput__ = 34;
        const uint BASS_CUT_FREQ225__DigitalInput__ = 35;
        /// <summary>
        /// Analog inputs have their own numbering from 0 to 10, kept in m_AnalogInputList and
        /// separate from the digital inputs, so VOLUME and DEBUG can both use index 0.
        /// </summary>
        const uint VOLUME__AnalogSerialInput__ = 0;
        const uint SURROUND_LEVEL__AnalogSerialInput__ = 1;
        const uint BASS_LEVEL__AnalogSerialInput__ = 2;
        const uint BAND115__AnalogSerialInput__ = 3;
        const uint BAND330__AnalogSerialInput__ = 4;
        const uint BAND990__AnalogSerialInput__ = 5;
        const uint BAND3000__AnalogSerialInput__ = 6;
        const uint BAND9900__AnalogSerialInput__ = 7;
        const uint BASS__AnalogSerialInput__ = 8;
        const uint TREBLE__AnalogSerialInput__ = 9;
        /// <summary>
        /// VIDEO_OUT is the one analog input outside the level group: its handler sends at once
        /// instead of going through the shared wait.
        /// </summary>
        const uint VIDEO_OUT__AnalogSerialInput__ = 10;
        /// <summary>
        /// Digital output indices run from 0 to 21. Only the state-style inputs have an _F
        /// counterpart; the _TOGGLE, _ON and _OFF inputs, DEBUG and POLL have no output of their
        /// own, and mute, for example, has MUTE_F alone.
        /// </summary>
        const uint LOCAL_AUDIO_F__DigitalOutput__ = 0;
        const uint ARC_AUDIO_F__DigitalOutput__ = 1;
        const uint MUTE_F__DigitalOutput__ = 2;
        const uint TUNE_MODE_DISABLED_F__DigitalOutput__ = 3;
        const uint TUNE_MODE_PRESETS_F__DigitalOutput__ = 4;
        const uint TUNE_MODE_EQUALIZER_F__DigitalOutput__ = 5;
        const uint TUNE_MODE_TONE_CONTROL_F__DigitalOutput__ = 6;
        const uint PRESET_FLAT_F__DigitalOutput__ = 7;
        const uint PRESET_ROCK_F__DigitalOutput__ = 8;
        const uint PRESET_CLASSICAL_F__DigitalOutput__ = 9;
        const uint PRESET_DANCE_F__DigitalOutput__ = 10;
        const uint PRESET_ACOUSTIC_F__DigitalOutput__ = 11;
        const uint SURROUND_F__DigitalOutput__ = 12;
        const uint BASS_ENHANCEMENT_F__DigitalOutput__ = 13;
        const uint HIGH_PASS_F__DigitalOutput__ = 14;
        const uint BASS_CUT_FREQ80_F__DigitalOutput__ = 15;
        const uint BASS_CUT_FREQ100_F__DigitalOutput__ = 16;
        const uint BASS_CUT_FREQ125_F__DigitalOutput__ = 17;
        const uint BASS_CUT_FREQ150_F__DigitalOutput__ = 18;
        const uint BASS_CUT_FREQ175_F__DigitalOutput__ = 19;
        const uint BASS_CUT_FREQ200_F__DigitalOutput__ = 20;
        const uint BASS_CUT_FREQ225_F__DigitalOutput__ = 21;
        /// <summary>
        /// Analog output indices run from 0 to 10 and line up in name with the analog inputs,
        /// VOLUME_F beside VOLUME and so on.
        /// </summary>
        const uint VOLUME_F__AnalogSerialOutput__ = 0;
        const uint SURROUND_LEVEL_F__AnalogSerialOutput__ = 1;
        const uint BASS_LEVEL_F__AnalogSerialOutput__ = 2;
        const uint BAND115_F__AnalogSerialOutput__ = 3;
        const uint BAND330_F__AnalogSerialOutput__ = 4;
        const uint BAND990_F__AnalogSerialOutput__ = 5;
        const uint BAND3000_F__AnalogSerialOutput__ = 6;
        const uint BAND9900_F__AnalogSerialOutput__ = 7;
        const uint BASS_F__AnalogSerialOutput__ = 8;
        const uint TREBLE_F__AnalogSerialOutput__ = 9;
        const uint VIDEO_OUT_F__AnalogSerialOutput__ = 10;
        /// <summary>
        /// String outputs are numbered from 11 to 17 and continue after VIDEO_OUT_F at 10 instead
        /// of restarting at 0. The constant names share the AnalogSerialOutput suffix with the
        /// analog outputs.
        /// </summary>
        const uint BAND115__DOLLAR____AnalogSerialOutput__ = 11;
        const uint BAND330__DOLLAR____AnalogSerialOutput__ = 12;
        const uint BAND990__DOLLAR____AnalogSerialOutput__ = 13;
        const uint BAND3000__DOLLAR____AnalogSerialOutput__ = 14;
        const uint BAND9900__DOLLAR____AnalogSerialOutput__ = 15;
        const uint BASS__DOLLAR____AnalogSerialOutput__ = 16;
        const uint TREBLE__DOLLAR____AnalogSerialOutput__ = 17;
        /// <summary>
        /// Index under which HOST_NAME is created and entered in m_ParameterList.
        /// </summary>
        const uint HOST_NAME__Parameter__ = 10;
        
        /// <summary>
        /// The plain state inputs DEBUG, MUTE, SURROUND, BASS_ENHANCEMENT and HIGH_PASS are handled
        /// on both edges. Every other digital input reacts only to a push, as registered at the end
        /// of LogosSplusInitialize.
        /// </summary>
        Crestron.Logos.SplusObjects.DigitalInput DEBUG;
        Crestron.Logos.SplusObjects.DigitalInput POLL;
        Crestron.Logos.SplusObjects.DigitalInput LOCAL_AUDIO;
        Crestron.Logos.SplusObjects.DigitalInput ARC_AUDIO;
        Crestron.Logos.SplusObjects.DigitalInput MUTE;
        Crestron.Logos.SplusObjects.DigitalInput MUTE_TOGGLE;
        Crestron.Logos.SplusObjects.DigitalInput MUTE_ON;
        Crestron.Logos.SplusObjects.DigitalInput MUTE_OFF;
        Crestron.Logos.SplusObjects.DigitalInput TUNE_MODE_DISABLED;
        Crestron.Logos.SplusObjects.DigitalInput TUNE_MODE_PRESETS;
        Crestron.Logos.SplusObjects.DigitalInput TUNE_MODE_EQUALIZER;
        Crestron.Logos.SplusObjects.DigitalInput TUNE_MODE_TONE_CONTROL;
        Crestron.Logos.SplusObjects.DigitalInput PRESET_FLAT;
        Crestron.Logos.SplusObjects.DigitalInput PRESET_ROCK;
        Crestron.Logos.SplusObjects.DigitalInput PRESET_CLASSICAL;
        Crestron.Logos.SplusObjects.DigitalInput PRESET_DANCE;
        Crestron.Logos.SplusObjects.DigitalInput PRESET_ACOUSTIC;
        Crestron.Logos.SplusObjects.DigitalInput SURROUND;
        Crestron.Logos.SplusObjects.DigitalInput SURROUND_TOGGLE;
        Crestron.Logos.SplusObjects.DigitalInput SURROUND_ON;
        Crestron.Logos.SplusObjects.DigitalInput SURROUND_OFF;
        Crestron.Logos.SplusObjects.DigitalInput BASS_ENHANCEMENT;
        Crestron.Logos.SplusObjects.DigitalInput BASS_ENHANCEMENT_TOGGLE;
        Crestron.Logos.SplusObjects.DigitalInput BASS_ENHANCEMENT_ON;
        Crestron.Logos.SplusObjects.DigitalInput BASS_ENHANCEMENT_OFF;
        Crestron.Logos.SplusObjects.DigitalInput HIGH_PASS;
        Crestron.Logos.SplusObjects.DigitalInput HIGH_PASS_TOGGLE;
        Crestron.Logos.SplusObjects.DigitalInput HIGH_PASS_ON;
        Crestron.Logos.SplusObjects.DigitalInput HIGH_PASS_OFF;
        Crestron.Logos.SplusObjects.DigitalInput BASS_CUT_FREQ80;
        Crestron.Logos.SplusObjects.DigitalInput BASS_CUT_FREQ100;
        Crestron.Logos.SplusObjects.DigitalInput BASS_CUT_FREQ125;
        Crestron.Logos.SplusObjects.DigitalInput BASS_CUT_FREQ150;
        Crestron.Logos.SplusObjects.DigitalInput BASS_CUT_FREQ175;
        Crestron.Logos.SplusObjects.DigitalInput BASS_CUT_FREQ200;
        Crestron.Logos.SplusObjects.DigitalInput BASS_CUT_FREQ225;
        /// <summary>
        /// All analog inputs except VIDEO_OUT carry a level that is stored on AUDIOSETTINGS and
        /// sent later through the shared wait. The band, BASS and TREBLE inputs are read through
        /// ShortValue as signed numbers, and VOLUME, SURROUND_LEVEL and BASS_LEVEL through
        /// UshortValue as unsigned ones.
        /// </summary>
        Crestron.Logos.SplusObjects.AnalogInput VOLUME;
        Crestron.Logos.SplusObjects.AnalogInput SURROUND_LEVEL;
        Crestron.Logos.SplusObjects.AnalogInput BASS_LEVEL;
        Crestron.Logos.SplusObjects.AnalogInput BAND115;
        Crestron.Logos.SplusObjects.AnalogInput BAND330;
        Crestron.Logos.SplusObjects.AnalogInput BAND990;
        Crestron.Logos.SplusObjects.AnalogInput BAND3000;
        Crestron.Logos.SplusObjects.AnalogInput BAND9900;
        Crestron.Logos.SplusObjects.AnalogInput BASS;
        Crestron.Logos.SplusObjects.AnalogInput TREBLE;
        Crestron.Logos.SplusObjects.AnalogInput VIDEO_OUT;
        /// <summary>
        /// Digital feedback outputs. They are written only by the SET methods the library calls
        /// through its delegates; no input handler in this class writes them.
        /// </summary>
        Crestron.Logos.SplusObjects.DigitalOutput LOCAL_AUDIO_F;
        Crestron.Logos.SplusObjects.DigitalOutput ARC_AUDIO_F;
        Crestron.Logos.SplusObjects.DigitalOutput MUTE_F;
        Crestron.Logos.SplusObjects.DigitalOutput TUNE_MODE_DISABLED_F;
        Crestron.Logos.SplusObjects.DigitalOutput TUNE_MODE_PRESETS_F;
        Crestron.Logos.SplusObjects.DigitalOutput TUNE_MODE_EQUALIZER_F;
        Crestron.Logos.SplusObjects.DigitalOutput TUNE_MODE_TONE_CONTROL_F;
        Crestron.Logos.SplusObjects.DigitalOutput PRESET_FLAT_F;
        Crestron.Logos.SplusObjects.DigitalOutput PRESET_ROCK_F;
        Crestron.Logos.SplusObjects.DigitalOutput PRESET_CLASSICAL_F;
        Crestron.Logos.SplusObjects.DigitalOutput PRESET_DANCE_F;
        Crestron.Logos.SplusObjects.DigitalOutput PRESET_ACOUSTIC_F;
        Crestron.Logos.SplusObjects.DigitalOutput SURROUND_F;
        Crestron.Logos.SplusObjects.DigitalOutput BASS_ENHANCEMENT_F;
        Crestron.Logos.SplusObjects.DigitalOutput HIGH_PASS_F;
        Crestron.Logos.SplusObjects.DigitalOutput BASS_CUT_FREQ80_F;
        Crestron.Logos.SplusObjects.DigitalOutput BASS_CUT_FREQ100_F;
        Crestron.Logos.SplusObjects.DigitalOutput BASS_CUT_FREQ125_F;
        Crestron.Logos.SplusObjects.DigitalOutput BASS_CUT_FREQ150_F;
        Crestron.Logos.SplusObjects.DigitalOutput BASS_CUT_FREQ175_F;
        Crestron.Logos.SplusObjects.DigitalOutput BASS_CUT_FREQ200_F;
        Crestron.Logos.SplusObjects.DigitalOutput BASS_CUT_FREQ225_F;
        /// <summary>
        /// Analog feedback outputs. The band, bass and treble outputs take signed values that are
        /// cast to ushort on the way out, and the others take ushort values unchanged.
        /// </summary>
        Crestron.Logos.SplusObjects.AnalogOutput VOLUME_F;
        Crestron.Logos.SplusObjects.AnalogOutput SURROUND_LEVEL_F;
        Crestron.Logos.SplusObjects.AnalogOutput BASS_LEVEL_F;
        Crestron.Logos.SplusObjects.AnalogOutput BAND115_F;
        Crestron.Logos.SplusObjects.AnalogOutput BAND330_F;
        Crestron.Logos.SplusObjects.AnalogOutput BAND990_F;
        Crestron.Logos.SplusObjects.AnalogOutput BAND3000_F;
        Crestron.Logos.SplusObjects.AnalogOutput BAND9900_F;
        Crestron.Logos.SplusObjects.AnalogOutput BASS_F;
        Crestron.Logos.SplusObjects.AnalogOutput TREBLE_F;
        Crestron.Logos.SplusObjects.AnalogOutput VIDEO_OUT_F;
        /// <summary>
        /// Text feedback for the five bands, bass and treble. Each one is filled from the string
        /// the library passes to the matching SET...TEXT method.
        /// </summary>
        Crestron.Logos.SplusObjects.StringOutput BAND115__DOLLAR__;
        Crestron.Logos.SplusObjects.StringOutput BAND330__DOLLAR__;
        Crestron.Logos.SplusObjects.StringOutput BAND990__DOLLAR__;
        Crestron.Logos.SplusObjects.StringOutput BAND3000__DOLLAR__;
        Crestron.Logos.SplusObjects.StringOutput BAND9900__DOLLAR__;
        Crestron.Logos.SplusObjects.StringOutput BASS__DOLLAR__;
        Crestron.Logos.SplusObjects.StringOutput TREBLE__DOLLAR__;
        /// <summary>
        /// Read once in FunctionMain after initialization completes and copied into SW41.HostName
        /// before the first poll.
        /// </summary>
        Crestron.Logos.SplusObjects.StringParameter HOST_NAME;
        
        /// <summary>
        /// Device object at the centre of the module. LogosSimplSharpInitialize creates it, and
        /// FunctionMain gives it the host name and every feedback delegate and polls it once. POLL
        /// presses poll it again and the DEBUG input drives its Debug property.
        /// </summary>
        Sw41Plus SW41;
        /// <summary>
        /// Holds the instance built in LogosSimplSharpInitialize until FunctionMain replaces it
        /// with SW41.AudioSettings. Every audio handler reads this field when it runs, so it writes
        /// to whichever object the field holds at that moment.
        /// </summary>
        AudioSettings AUDIOSETTINGS;
        /// <summary>
        /// Like AUDIOSETTINGS: built in LogosSimplSharpInitialize, then replaced in FunctionMain by
        /// SW41.ActiveSource. Only the VIDEO_OUT handler uses it.
        /// </summary>
        ActiveSource ACTIVESOURCE;
        
        /// <summary>
        /// Delegate that the UPDATEANALOGWAIT wait runs when it expires. It is built once in
        /// LogosSplusInitialize, so every CreateWait call in ANY_LEVEL_OnChange_47 passes the same
        /// delegate.
        /// </summary>
        WaitFunction UPDATEANALOGWAIT_Callback;
        /// <summary>
        /// Set up in LogosSplusInitialize and handed to the base class as NVRAM. Its structure type
        /// declares no members.
        /// </summary>
        SplusNVRAM _SplusNVRAM;
        
        
        /// <summary>
        /// Mutex class, wraps up a CMutex object.
        /// </summary>
        public class __CMutex__ : CMutex
        {
            /// <summary>
            /// Default Constructor.
            /// </summary>
            public __CMutex__() {}
            /// <summary>
            /// Forwards to CMutex.Close; the wrapper adds no state of its own.
            /// </summary>
            public void Close()
            {
                base.Close();
            }
            /// <summary>
            /// Wait for the mutex indefinitely.
            /// </summary>
            public int WaitForMutex()
            {
                // Blocks until the mutex is obtained and then turns the bool result into 1 or 0,
                // so callers that work in integers can test it directly.
                bool success = base.WaitForMutex();
                if ( success ) return 1;
                return 0;
            }
            /// <summary>
            /// Release the mutex.
            /// </summary>
            public void ReleaseMutex()
            {
                // Forwards to the base release. As with any mutex, call it only after a
                // WaitForMutex call that returned 1.
                base.ReleaseMutex();
            }
        }
        
        /// <summary>
        /// Event class, wraps up a CEvent object. Use this for event notification, indicating that the process has either started or completed.
        /// </summary>
        public class __CEvent__ : CEvent
        {
            /// <summary>
            /// Default Constructor.
            /// </summary>
            public __CEvent__() {}
            /// <summary>
            /// Forwards to CEvent.Close with no extra handling.
            /// </summary>
            public void Close()
            {
                base.Close();
            }
            /// <summary>
            /// Clears the event and reports the base bool as 1 for true and 0 for false, the same
            /// integer convention the other wrappers use.
            /// </summary>
            public int Reset()
            {
                bool success = base.Reset();
                if ( success) return 1;
                return 0;
            }
            /// <summary>
            /// Signals the event. The bool from the base class becomes 1 or 0 so integer callers
            /// can branch on it.
            /// </summary>
            public int Set()
            {
                bool success = base.Set();
                if ( success) return 1;
                return 0;
            }
            /// <summary>
            /// Wait for the event notification indefinitely or until the specified time out value.
            /// </summary>
            /// <param name="timeOutInMs">Time out value in milliseconds</param>
            public int Wait(int timeOutInMs)
            {
                // success = 1
                // failure = 0
                bool success = base.Wait(timeOutInMs);
                if ( success ) return 1;
                return 0;
            }
        }
        
        /// <summary>
        /// Feedback setters: the library calls this method through SW41.SetLocalAudioF, assigned in
        /// FunctionMain, and it copies the value onto the LOCAL_AUDIO_F digital output. The other
        /// SET methods below follow the same shape and differ only in the output they write and the
        /// type of VALUE.
        /// </summary>
        public void SETLOCALAUDIOF ( ushort VALUE )
            {
            // There is no catch block here, unlike the input handlers. An exception raised while
            // writing the output runs the finally block and then propagates back to the library
            // code that invoked the delegate.
            try
            {
                // This entry point takes no SignalEventArgs, because the call comes from a
                // delegate and not from a signal event. For the same reason, the matching
                // ObjectFinallyHandler call takes no argument.
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 82;
                // VALUE reaches the output as given, with no range check or conversion.
                LOCAL_AUDIO_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetArcAudioF. It drives ARC_AUDIO_F, the feedback partner of the
        /// ARC_AUDIO press input.
        /// </summary>
        public void SETARCAUDIOF ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 83;
                ARC_AUDIO_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetMuteF. MUTE, MUTE_TOGGLE, MUTE_ON and MUTE_OFF have no outputs of
        /// their own; this one output covers all four.
        /// </summary>
        public void SETMUTEF ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 84;
                MUTE_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetVolumeF. The value is unsigned end to end, matching VOLUME, which
        /// is read through UshortValue.
        /// </summary>
        public void SETVOLUMEF ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 85;
                VOLUME_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetTuneModeDisabledF. It is one of four separate tune-mode outputs,
        /// and the library decides through the four delegates which of them are set.
        /// </summary>
        public void SETTUNEMODEDISABLEDF ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 86;
                TUNE_MODE_DISABLED_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetTuneModePresetsF, the presets member of the four tune-mode
        /// outputs.
        /// </summary>
        public void SETTUNEMODEPRESETSF ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 87;
                TUNE_MODE_PRESETS_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetTuneModeEqualizerF, the equalizer member of the tune-mode outputs.
        /// </summary>
        public void SETTUNEMODEEQUALIZERF ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 88;
                TUNE_MODE_EQUALIZER_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetTuneModeToneControlF, the last of the four tune-mode outputs.
        /// </summary>
        public void SETTUNEMODETONECONTROLF ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 89;
                TUNE_MODE_TONE_CONTROL_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetPresetFlatF. Each of the five presets has its own output and its
        /// own setter, so nothing here keeps them mutually exclusive; the library drives each one
        /// separately.
        /// </summary>
        public void SETPRESETFLATF ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 90;
                PRESET_FLAT_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetPresetRockF, for the PRESET_ROCK_F output.
        /// </summary>
        public void SETPRESETROCKF ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 91;
                PRESET_ROCK_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetPresetClassicalF, for the PRESET_CLASSICAL_F output.
        /// </summary>
        public void SETPRESETCLASSICALF ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 92;
                PRESET_CLASSICAL_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetPresetDanceF, for the PRESET_DANCE_F output.
        /// </summary>
        public void SETPRESETDANCEF ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 93;
                PRESET_DANCE_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetPresetAcousticF, the last of the five preset outputs.
        /// </summary>
        public void SETPRESETACOUSTICF ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 94;
                PRESET_ACOUSTIC_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBand115F through a SetShortOutputDelegate, so the library supplies
        /// a signed value.
        /// </summary>
        public void SETBAND115F ( short VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 95;
                // The analog output holds a ushort, so a negative value wraps in the default
                // unchecked context: -12 becomes 65536 - 12 = 65524. Read back as a signed short,
                // as BAND115_OnChange_37 does with ShortValue on the input side, the same bits
                // give -12 again.
                BAND115_F  .Value = (ushort) ( VALUE ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBand330F. It handles signed values the same way as SETBAND115F, so
        /// a negative level wraps to a large ushort on the output.
        /// </summary>
        public void SETBAND330F ( short VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 96;
                BAND330_F  .Value = (ushort) ( VALUE ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBand990F, with the same signed-to-ushort cast.
        /// </summary>
        public void SETBAND990F ( short VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 97;
                BAND990_F  .Value = (ushort) ( VALUE ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBand3000F, with the same signed-to-ushort cast.
        /// </summary>
        public void SETBAND3000F ( short VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 98;
                BAND3000_F  .Value = (ushort) ( VALUE ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBand9900F, the last of the five band level outputs.
        /// </summary>
        public void SETBAND9900F ( short VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 99;
                BAND9900_F  .Value = (ushort) ( VALUE ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBassF. Bass is signed like the bands; -1, for example, appears on
        /// BASS_F as 65535.
        /// </summary>
        public void SETBASSF ( short VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 100;
                BASS_F  .Value = (ushort) ( VALUE ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetTrebleF, with the same signed handling as SETBASSF.
        /// </summary>
        public void SETTREBLEF ( short VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 101;
                TREBLE_F  .Value = (ushort) ( VALUE ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBand115Text through a SetStringOutputDelegate. This gives BAND115
        /// a text form next to the numeric BAND115_F, filled from whatever string the library
        /// formats.
        /// </summary>
        public void SETBAND115TEXT ( SimplSharpString VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 102;
                // The library hands over a SimplSharpString. ToString turns it into a .NET string,
                // and UpdateValue writes that to the string output.
                BAND115__DOLLAR__  .UpdateValue ( VALUE.ToString() ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBand330Text; it writes the BAND330__DOLLAR__ text output.
        /// </summary>
        public void SETBAND330TEXT ( SimplSharpString VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 103;
                BAND330__DOLLAR__  .UpdateValue ( VALUE.ToString() ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBand990Text; it writes the BAND990__DOLLAR__ text output.
        /// </summary>
        public void SETBAND990TEXT ( SimplSharpString VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 104;
                BAND990__DOLLAR__  .UpdateValue ( VALUE.ToString() ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBand3000Text; it writes the BAND3000__DOLLAR__ text output.
        /// </summary>
        public void SETBAND3000TEXT ( SimplSharpString VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 105;
                BAND3000__DOLLAR__  .UpdateValue ( VALUE.ToString() ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBand9900Text, the last of the five band text outputs.
        /// </summary>
        public void SETBAND9900TEXT ( SimplSharpString VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 106;
                BAND9900__DOLLAR__  .UpdateValue ( VALUE.ToString() ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBassText, the text partner of SETBASSF.
        /// </summary>
        public void SETBASSTEXT ( SimplSharpString VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 107;
                BASS__DOLLAR__  .UpdateValue ( VALUE.ToString() ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetTrebleText, the text partner of SETTREBLEF.
        /// </summary>
        public void SETTREBLETEXT ( SimplSharpString VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 108;
                TREBLE__DOLLAR__  .UpdateValue ( VALUE.ToString() ) ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetSurroundF. It is the single feedback output for SURROUND,
        /// SURROUND_TOGGLE, SURROUND_ON and SURROUND_OFF.
        /// </summary>
        public void SETSURROUNDF ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 109;
                SURROUND_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetSurroundLevelF. The value is unsigned, like SURROUND_LEVEL on the
        /// input side.
        /// </summary>
        public void SETSURROUNDLEVELF ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 110;
                SURROUND_LEVEL_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBassEnhancementF. It is the single feedback output for the four
        /// bass enhancement inputs.
        /// </summary>
        public void SETBASSENHANCEMENTF ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 111;
                BASS_ENHANCEMENT_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBassLevelF. The value is unsigned, like BASS_LEVEL on the input
        /// side.
        /// </summary>
        public void SETBASSLEVELF ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 112;
                BASS_LEVEL_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBassCFreq80F. It is the first of seven cut-frequency outputs, from
        /// BASS_CUT_FREQ80_F to BASS_CUT_FREQ225_F. Each has its own setter, so which of them are
        /// on is left entirely to the library.
        /// </summary>
        public void SETBASSCFREQ80F ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 113;
                BASS_CUT_FREQ80_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBassCFreq100F, for BASS_CUT_FREQ100_F.
        /// </summary>
        public void SETBASSCFREQ100F ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 114;
                BASS_CUT_FREQ100_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBassCFreq125F, for BASS_CUT_FREQ125_F.
        /// </summary>
        public void SETBASSCFREQ125F ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 115;
                BASS_CUT_FREQ125_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBassCFreq150F, for BASS_CUT_FREQ150_F.
        /// </summary>
        public void SETBASSCFREQ150F ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 116;
                BASS_CUT_FREQ150_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBassCFreq175F, for BASS_CUT_FREQ175_F.
        /// </summary>
        public void SETBASSCFREQ175F ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 117;
                BASS_CUT_FREQ175_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBassCFreq200F, for BASS_CUT_FREQ200_F.
        /// </summary>
        public void SETBASSCFREQ200F ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 118;
                BASS_CUT_FREQ200_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetBassCFreq225F, the last of the seven cut-frequency outputs.
        /// </summary>
        public void SETBASSCFREQ225F ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 119;
                BASS_CUT_FREQ225_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetHighPassF. It is the single feedback output for HIGH_PASS,
        /// HIGH_PASS_TOGGLE, HIGH_PASS_ON and HIGH_PASS_OFF.
        /// </summary>
        public void SETHIGHPASSF ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 120;
                HIGH_PASS_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Registered as SW41.SetVideoOutF. It feeds back the source that the VIDEO_OUT input sets
        /// through ACTIVESOURCE, as a plain ushort.
        /// </summary>
        public void SETVIDEOOUTF ( ushort VALUE )
            {
            try
            {
                SplusExecutionContext __context__ = SplusSimplSharpDelegateThreadStartCode();
                
                __context__.SourceCodeLine = 121;
                VIDEO_OUT_F  .Value = VALUE ; 
                
            }
            finally { ObjectFinallyHandler(); }
            }
            
        /// <summary>
        /// Input handlers: this one and every handler below it run from a signal event. Each
        /// handler casts the event info to SignalEventArgs, passes any exception to
        /// ObjectCatchHandler so it does not escape into the signal dispatch, and returns this.
        /// </summary>
        object DEBUG_OnChange_0 ( Object __EventInfo__ )
            {
            try
            {
                SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                
                __context__.SourceCodeLine = 126;
                // This is registered for both edges, so SW41.Debug follows the DEBUG input level:
                // 1 while it is high and 0 once it falls. It goes to the device object itself and
                // not to AUDIOSETTINGS, and no Send follows.
                SW41 . Debug = (ushort) (DEBUG  .Value) ; 
                
                
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __EventInfo__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Registered only for the push, so releasing POLL does not poll a second time. FunctionMain
    /// makes the same Poll call once at startup.
    /// </summary>
    object POLL_OnPush_1 ( Object __EventInfo__ )
        {
        try
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            
            __context__.SourceCodeLine = 128;
            SW41 . Poll ( ) ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __EventInfo__ ); }
        return this;
        
    }
    
object VIDEO_OUT_OnChange_2 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 132;
        // VIDEO_OUT is not in the level group, so every change is sent at once. Source must be set
        // before Send so that the send carries the new value.
        ACTIVESOURCE . Source = (ushort) ( VIDEO_OUT  .UshortValue ) ; 
        __context__.SourceCodeLine = 133;
        ACTIVESOURCE . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Each audio command handler from here on follows the same two steps: first change AUDIOSETTINGS,
/// then call Send. If Send were left out, the change would stay on the object until some later
/// handler or the level wait sends.
/// </summary>
object LOCAL_AUDIO_OnPush_3 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 135;
        // The local selection goes through AudioSelectLocal on the settings object; this handler
        // only requests it and sends.
        AUDIOSETTINGS . AudioSelectLocal ( ) ; __context__.SourceCodeLine = 135;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// The ARC counterpart of LOCAL_AUDIO_OnPush_3. It differs only in calling AudioSelectArc before
/// the same Send.
/// </summary>
object ARC_AUDIO_OnPush_4 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 136;
        AUDIOSETTINGS . AudioSelectArc ( ) ; __context__.SourceCodeLine = 136;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// This handler runs on both edges: a rising MUTE writes Mute = 1 and a falling one writes Mute =
/// 0, each followed by its own Send. That makes MUTE a level-driven control, unlike the press-only
/// MUTE_ON and MUTE_OFF.
/// </summary>
object MUTE_OnChange_5 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 138;
        AUDIOSETTINGS . Mute = (ushort) ( MUTE  .Value ) ; __context__.SourceCodeLine = 138;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Push only. The flip itself happens in MuteToggle on the settings object, based on the state that
/// object holds, and the handler sends the result.
/// </summary>
object MUTE_TOGGLE_OnPush_6 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 139;
        AUDIOSETTINGS . MuteToggle ( ) ; __context__.SourceCodeLine = 139;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Push only: it forces Mute to 1 whatever its earlier state, so pressing it twice sends the same
/// value twice.
/// </summary>
object MUTE_ON_OnPush_7 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 140;
        AUDIOSETTINGS . Mute = 1 ; __context__.SourceCodeLine = 140;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Push only: it forces Mute to 0 and sends, the opposite of MUTE_ON_OnPush_7.
/// </summary>
object MUTE_OFF_OnPush_8 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 141;
        AUDIOSETTINGS . Mute = 0 ; __context__.SourceCodeLine = 141;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// The four tune-mode handlers each call a different method on AUDIOSETTINGS and then send. Which
/// mode ends up active is recorded by that object and reported back through the four TUNE_MODE_*_F
/// setters.
/// </summary>
object TUNE_MODE_DISABLED_OnPush_9 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 143;
        AUDIOSETTINGS . TuneModeDisabled ( ) ; __context__.SourceCodeLine = 143;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Selects the presets tune mode through TuneModePresets and sends.
/// </summary>
object TUNE_MODE_PRESETS_OnPush_10 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 144;
        AUDIOSETTINGS . TuneModePresets ( ) ; __context__.SourceCodeLine = 144;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Selects the equalizer tune mode, which the band inputs BAND115 to BAND9900 relate to by name,
/// and sends.
/// </summary>
object TUNE_MODE_EQUALIZER_OnPush_11 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 145;
        AUDIOSETTINGS . TuneModeEqualizer ( ) ; __context__.SourceCodeLine = 145;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Selects the tone control tune mode, which the BASS and TREBLE inputs relate to by name, and
/// sends.
/// </summary>
object TUNE_MODE_TONE_CONTROL_OnPush_12 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 146;
        AUDIOSETTINGS . TuneModeToneControl ( ) ; __context__.SourceCodeLine = 146;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// The five preset handlers each call their own preset method and send. None of them touches the
/// tune mode, so any link between presets and the presets tune mode is left to the settings object.
/// </summary>
object PRESET_FLAT_OnPush_13 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 148;
        AUDIOSETTINGS . PresetFlat ( ) ; __context__.SourceCodeLine = 148;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Applies the rock preset through PresetRock and sends.
/// </summary>
object PRESET_ROCK_OnPush_14 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 149;
        AUDIOSETTINGS . PresetRock ( ) ; __context__.SourceCodeLine = 149;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Applies the classical preset through PresetClassical and sends.
/// </summary>
object PRESET_CLASSICAL_OnPush_15 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 150;
        AUDIOSETTINGS . PresetClassical ( ) ; __context__.SourceCodeLine = 150;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Applies the dance preset through PresetDance and sends.
/// </summary>
object PRESET_DANCE_OnPush_16 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 151;
        AUDIOSETTINGS . PresetDance ( ) ; __context__.SourceCodeLine = 151;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Applies the acoustic preset through PresetAcoustic and sends.
/// </summary>
object PRESET_ACOUSTIC_OnPush_17 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 152;
        AUDIOSETTINGS . PresetAcoustic ( ) ; __context__.SourceCodeLine = 152;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Same level-driven pattern as MUTE_OnChange_5: Surround follows the SURROUND input on both edges,
/// with a Send after each change.
/// </summary>
object SURROUND_OnChange_18 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 154;
        AUDIOSETTINGS . Surround = (ushort) ( SURROUND  .Value ) ; __context__.SourceCodeLine = 154;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Push only. SurroundToggle flips the state held by the settings object, and the handler then
/// sends.
/// </summary>
object SURROUND_TOGGLE_OnPush_19 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 155;
        AUDIOSETTINGS . SurroundToggle ( ) ; __context__.SourceCodeLine = 155;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Push only: it forces Surround to 1 and sends.
/// </summary>
object SURROUND_ON_OnPush_20 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 156;
        AUDIOSETTINGS . Surround = 1 ; __context__.SourceCodeLine = 156;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Push only: it forces Surround to 0 and sends.
/// </summary>
object SURROUND_OFF_OnPush_21 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 157;
        AUDIOSETTINGS . Surround = 0 ; __context__.SourceCodeLine = 157;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Level-driven like MUTE and SURROUND: BassEnhancement follows the BASS_ENHANCEMENT input on both
/// edges and is sent after each change.
/// </summary>
object BASS_ENHANCEMENT_OnChange_22 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 159;
        AUDIOSETTINGS . BassEnhancement = (ushort) ( BASS_ENHANCEMENT  .Value ) ; __context__.SourceCodeLine = 159;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Push only. BassEnhancementToggle flips the stored state, and the handler then sends.
/// </summary>
object BASS_ENHANCEMENT_TOGGLE_OnPush_23 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 160;
        AUDIOSETTINGS . BassEnhancementToggle ( ) ; __context__.SourceCodeLine = 160;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Push only: it forces BassEnhancement to 1 and sends.
/// </summary>
object BASS_ENHANCEMENT_ON_OnPush_24 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 161;
        AUDIOSETTINGS . BassEnhancement = 1 ; __context__.SourceCodeLine = 161;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Push only: it forces BassEnhancement to 0 and sends.
/// </summary>
object BASS_ENHANCEMENT_OFF_OnPush_25 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 162;
        AUDIOSETTINGS . BassEnhancement = 0 ; __context__.SourceCodeLine = 162;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// The seven cut-frequency handlers each call their own BassCutFreq method and send. They are
/// press-only, so a release does nothing.
/// </summary>
object BASS_CUT_FREQ80_OnPush_26 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 163;
        AUDIOSETTINGS . BassCutFreq80 ( ) ; __context__.SourceCodeLine = 163;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Selects the 100 cut frequency through BassCutFreq100 and sends.
/// </summary>
object BASS_CUT_FREQ100_OnPush_27 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 164;
        AUDIOSETTINGS . BassCutFreq100 ( ) ; __context__.SourceCodeLine = 164;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Selects the 125 cut frequency through BassCutFreq125 and sends.
/// </summary>
object BASS_CUT_FREQ125_OnPush_28 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 165;
        AUDIOSETTINGS . BassCutFreq125 ( ) ; __context__.SourceCodeLine = 165;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Selects the 150 cut frequency through BassCutFreq150 and sends.
/// </summary>
object BASS_CUT_FREQ150_OnPush_29 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 166;
        AUDIOSETTINGS . BassCutFreq150 ( ) ; __context__.SourceCodeLine = 166;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Selects the 175 cut frequency through BassCutFreq175 and sends.
/// </summary>
object BASS_CUT_FREQ175_OnPush_30 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 167;
        AUDIOSETTINGS . BassCutFreq175 ( ) ; __context__.SourceCodeLine = 167;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Selects the 200 cut frequency through BassCutFreq200 and sends.
/// </summary>
object BASS_CUT_FREQ200_OnPush_31 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 168;
        AUDIOSETTINGS . BassCutFreq200 ( ) ; __context__.SourceCodeLine = 168;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Selects the 225 cut frequency, the last of the seven, and sends.
/// </summary>
object BASS_CUT_FREQ225_OnPush_32 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 169;
        AUDIOSETTINGS . BassCutFreq225 ( ) ; __context__.SourceCodeLine = 169;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Level-driven: HighPass follows the HIGH_PASS input on both edges, with a Send after each change.
/// </summary>
object HIGH_PASS_OnChange_33 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 172;
        AUDIOSETTINGS . HighPass = (ushort) ( HIGH_PASS  .Value ) ; __context__.SourceCodeLine = 172;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Push only. HighPassToggle flips the stored state, and the handler then sends.
/// </summary>
object HIGH_PASS_TOGGLE_OnPush_34 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 173;
        AUDIOSETTINGS . HighPassToggle ( ) ; __context__.SourceCodeLine = 173;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Push only: it forces HighPass to 1 and sends.
/// </summary>
object HIGH_PASS_ON_OnPush_35 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 174;
        AUDIOSETTINGS . HighPass = 1 ; __context__.SourceCodeLine = 174;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Push only: it forces HighPass to 0 and sends.
/// </summary>
object HIGH_PASS_OFF_OnPush_36 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 175;
        AUDIOSETTINGS . HighPass = 0 ; __context__.SourceCodeLine = 175;
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Level inputs only store the new value and do not send it. Sending is left to the wait started by
/// ANY_LEVEL_OnChange_47, which is also registered on this input. This way a ramp does not produce
/// one device command per step.
/// </summary>
object BAND115_OnChange_37 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 178;
        // ShortValue reads the input as signed, so a raw 65524 becomes -12. This mirrors the
        // ushort cast in SETBAND115F on the feedback side.
        AUDIOSETTINGS . Band115 = (short) ( BAND115  .ShortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Stores the BAND330 level as signed and does not send; ANY_LEVEL_OnChange_47 sends it later.
/// </summary>
object BAND330_OnChange_38 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 179;
        AUDIOSETTINGS . Band330 = (short) ( BAND330  .ShortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Stores the BAND990 level as signed and does not send; the shared level wait sends it.
/// </summary>
object BAND990_OnChange_39 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 180;
        AUDIOSETTINGS . Band990 = (short) ( BAND990  .ShortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Stores the BAND3000 level as signed and does not send; the shared level wait sends it.
/// </summary>
object BAND3000_OnChange_40 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 181;
        AUDIOSETTINGS . Band3000 = (short) ( BAND3000  .ShortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Stores the BAND9900 level as signed and does not send; the shared level wait sends it.
/// </summary>
object BAND9900_OnChange_41 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 182;
        AUDIOSETTINGS . Band9900 = (short) ( BAND9900  .ShortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Stores BASS as a signed value through ShortValue, like the bands, and leaves the Send to the
/// shared wait.
/// </summary>
object BASS_OnChange_42 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 184;
        AUDIOSETTINGS . Bass = (short) ( BASS  .ShortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Stores TREBLE as a signed value through ShortValue and leaves the Send to the shared wait.
/// </summary>
object TREBLE_OnChange_43 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 185;
        AUDIOSETTINGS . Treble = (short) ( TREBLE  .ShortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Stores BASS_LEVEL as unsigned through UshortValue, unlike BASS, which is signed. The Send again
/// comes from the shared wait.
/// </summary>
object BASS_LEVEL_OnChange_44 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 187;
        AUDIOSETTINGS . BassLevel = (ushort) ( BASS_LEVEL  .UshortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Stores SURROUND_LEVEL as unsigned and leaves the Send to the shared wait.
/// </summary>
object SURROUND_LEVEL_OnChange_45 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 188;
        AUDIOSETTINGS . SurroundLevel = (ushort) ( SURROUND_LEVEL  .UshortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Stores VOLUME as unsigned and leaves the Send to the shared wait. A volume ramp therefore
/// produces one device command after it settles, not one per step.
/// </summary>
object VOLUME_OnChange_46 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 190;
        AUDIOSETTINGS . Volume = (ushort) ( VOLUME  .UshortValue ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Runs when the UPDATEANALOGWAIT wait expires. It takes a Wait object as state rather than
/// SignalEventArgs, and its finally handler takes no argument.
/// </summary>
public void UPDATEANALOGWAIT_CallbackFn( object stateInfo )
{
    try
    {
        Wait __LocalWait__ = (Wait)stateInfo;
        SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__);
        // Takes this wait off the module's list before sending, so the next level change starts a
        // fresh wait under the same name instead of finding this one still listed.
        __LocalWait__.RemoveFromList();
        
        
        __context__.SourceCodeLine = 193;
        // One Send covers every level change made since the wait began. It sends whatever values
        // the storing handlers last wrote to AUDIOSETTINGS, whichever input changed.
        AUDIOSETTINGS . Send ( ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( ); }
    
}

/// <summary>
/// Shared by all ten level inputs: volume, surround level, bass level, the five
/// bands, bass and treble. Wait times are in hundredths of a second, so 15 means 150 ms.
/// </summary>
object ANY_LEVEL_OnChange_47 ( Object __EventInfo__ )
    {
    try
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 193;
        // If no wait of this name is pending, this starts one with UPDATEANALOGWAIT_Callback. The
        // handler never sends anything itself; sending is left to the callback.
        CreateWait ( "UPDATEANALOGWAIT" , 15 , UPDATEANALOGWAIT_Callback ) ;
        __context__.SourceCodeLine = 194;
        // Restarts the countdown on the named wait, so each new change pushes the Send back. For a
        // ramp that changes VOLUME every 50 ms for one second, the wait keeps being retimed, and a
        // single Send happens 150 ms after the last step. The storing handler and this one are
        // separate registrations on the same input, but because the Send is deferred, their order
        // does not affect what is sent.
        RetimeWait ( 15 , "UPDATEANALOGWAIT" ) ; 
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __EventInfo__ ); }
    return this;
    
}

/// <summary>
/// Startup sequence. The order of its steps matters: the host name has to be read after
/// initialization, the settings objects must come from SW41 before any command relies on them, and
/// every feedback delegate is in place before the first poll.
/// </summary>
public override object FunctionMain (  object __obj__ ) 
    { 
    try
    {
        SplusExecutionContext __context__ = SplusFunctionMainStartCode();
        
        
        __context__.SourceCodeLine = 201;
        // Blocks until the module's initialization has completed, so HOST_NAME holds its
        // configured text and every signal exists before SW41 is set up.
        WaitForInitializationComplete ( ) ; 
        __context__.SourceCodeLine = 202;
        // The host name is set before the Poll at the end of this method, so that poll runs with
        // it in place.
        SW41 . HostName = HOST_NAME . ToString() ; 
        __context__.SourceCodeLine = 203;
        // Replaces the instance made in LogosSimplSharpInitialize with the one SW41 exposes. From
        // here on, every audio handler writes to and sends through the device's own settings
        // object.
        AUDIOSETTINGS = SW41 . AudioSettings; 
        __context__.SourceCodeLine = 204;
        // Same replacement for the active source object that the VIDEO_OUT handler uses.
        ACTIVESOURCE = SW41 . ActiveSource; 
        __context__.SourceCodeLine = 206;
        // Wires feedback: each SW41 delegate property gets the matching SET method. The delegate
        // type follows the method's parameter: SetUshortOutputDelegate for ushort values,
        // SetShortOutputDelegate for the signed band, bass and treble levels, and
        // SetStringOutputDelegate for the text outputs.
        SW41 . SetLocalAudioF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETLOCALAUDIOF ) ; 
        __context__.SourceCodeLine = 207;
        SW41 . SetArcAudioF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETARCAUDIOF ) ; 
        __context__.SourceCodeLine = 208;
        SW41 . SetMuteF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETMUTEF ) ; 
        __context__.SourceCodeLine = 209;
        SW41 . SetVolumeF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETVOLUMEF ) ; 
        __context__.SourceCodeLine = 210;
        SW41 . SetTuneModeDisabledF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETTUNEMODEDISABLEDF ) ; 
        __context__.SourceCodeLine = 211;
        SW41 . SetTuneModePresetsF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETTUNEMODEPRESETSF ) ; 
        __context__.SourceCodeLine = 212;
        SW41 . SetTuneModeEqualizerF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETTUNEMODEEQUALIZERF ) ; 
        __context__.SourceCodeLine = 213;
        SW41 . SetTuneModeToneControlF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETTUNEMODETONECONTROLF ) ; 
        __context__.SourceCodeLine = 214;
        SW41 . SetPresetFlatF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETPRESETFLATF ) ; 
        __context__.SourceCodeLine = 215;
        SW41 . SetPresetRockF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETPRESETROCKF ) ; 
        __context__.SourceCodeLine = 216;
        SW41 . SetPresetClassicalF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETPRESETCLASSICALF ) ; 
        __context__.SourceCodeLine = 217;
        SW41 . SetPresetDanceF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETPRESETDANCEF ) ; 
        __context__.SourceCodeLine = 218;
        SW41 . SetPresetAcousticF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETPRESETACOUSTICF ) ; 
        __context__.SourceCodeLine = 219;
        // The band levels use SetShortOutputDelegate because SETBAND115F through SETBAND9900F take
        // short.
        SW41 . SetBand115F = new AET.Unity.SimplSharp.SetShortOutputDelegate( SETBAND115F ) ; 
        __context__.SourceCodeLine = 220;
        SW41 . SetBand330F = new AET.Unity.SimplSharp.SetShortOutputDelegate( SETBAND330F ) ; 
        __context__.SourceCodeLine = 221;
        SW41 . SetBand990F = new AET.Unity.SimplSharp.SetShortOutputDelegate( SETBAND990F ) ; 
        __context__.SourceCodeLine = 222;
        SW41 . SetBand3000F = new AET.Unity.SimplSharp.SetShortOutputDelegate( SETBAND3000F ) ; 
        __context__.SourceCodeLine = 223;
        SW41 . SetBand9900F = new AET.Unity.SimplSharp.SetShortOutputDelegate( SETBAND9900F ) ; 
        __context__.SourceCodeLine = 224;
        // The band text outputs use SetStringOutputDelegate, matching the SimplSharpString
        // parameter of the SET...TEXT methods.
        SW41 . SetBand115Text = new AET.Unity.SimplSharp.SetStringOutputDelegate( SETBAND115TEXT ) ; 
        __context__.SourceCodeLine = 225;
        SW41 . SetBand330Text = new AET.Unity.SimplSharp.SetStringOutputDelegate( SETBAND330TEXT ) ; 
        __context__.SourceCodeLine = 226;
        SW41 . SetBand990Text = new AET.Unity.SimplSharp.SetStringOutputDelegate( SETBAND990TEXT ) ; 
        __context__.SourceCodeLine = 227;
        SW41 . SetBand3000Text = new AET.Unity.SimplSharp.SetStringOutputDelegate( SETBAND3000TEXT ) ; 
        __context__.SourceCodeLine = 228;
        SW41 . SetBand9900Text = new AET.Unity.SimplSharp.SetStringOutputDelegate( SETBAND9900TEXT ) ; 
        __context__.SourceCodeLine = 229;
        // Bass and treble are signed like the bands, so they use the short delegate type as well.
        SW41 . SetBassF = new AET.Unity.SimplSharp.SetShortOutputDelegate( SETBASSF ) ; 
        __context__.SourceCodeLine = 230;
        SW41 . SetTrebleF = new AET.Unity.SimplSharp.SetShortOutputDelegate( SETTREBLEF ) ; 
        __context__.SourceCodeLine = 231;
        SW41 . SetBassText = new AET.Unity.SimplSharp.SetStringOutputDelegate( SETBASSTEXT ) ; 
        __context__.SourceCodeLine = 232;
        SW41 . SetTrebleText = new AET.Unity.SimplSharp.SetStringOutputDelegate( SETTREBLETEXT ) ; 
        __context__.SourceCodeLine = 233;
        SW41 . SetSurroundF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETSURROUNDF ) ; 
        __context__.SourceCodeLine = 234;
        SW41 . SetSurroundLevelF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETSURROUNDLEVELF ) ; 
        __context__.SourceCodeLine = 235;
        SW41 . SetBassEnhancementF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETBASSENHANCEMENTF ) ; 
        __context__.SourceCodeLine = 236;
        SW41 . SetBassLevelF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETBASSLEVELF ) ; 
        __context__.SourceCodeLine = 237;
        // One delegate per cut-frequency output, seven in all, from 80 to 225.
        SW41 . SetBassCFreq80F = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETBASSCFREQ80F ) ; 
        __context__.SourceCodeLine = 238;
        SW41 . SetBassCFreq100F = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETBASSCFREQ100F ) ; 
        __context__.SourceCodeLine = 239;
        SW41 . SetBassCFreq125F = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETBASSCFREQ125F ) ; 
        __context__.SourceCodeLine = 240;
        SW41 . SetBassCFreq150F = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETBASSCFREQ150F ) ; 
        __context__.SourceCodeLine = 241;
        SW41 . SetBassCFreq175F = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETBASSCFREQ175F ) ; 
        __context__.SourceCodeLine = 242;
        SW41 . SetBassCFreq200F = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETBASSCFREQ200F ) ; 
        __context__.SourceCodeLine = 243;
        SW41 . SetBassCFreq225F = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETBASSCFREQ225F ) ; 
        __context__.SourceCodeLine = 244;
        SW41 . SetHighPassF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETHIGHPASSF ) ; 
        __context__.SourceCodeLine = 245;
        SW41 . SetVideoOutF = new AET.Unity.SimplSharp.SetUshortOutputDelegate( SETVIDEOOUTF ) ; 
        __context__.SourceCodeLine = 247;
        // First poll, made only after the host name and every feedback delegate are set. Later
        // polls come from POLL_OnPush_1.
        SW41 . Poll ( ) ; 
        
        
        
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( ); }
    // Hands back the argument it received.
    return __obj__;
    }
    
/// <summary>
/// Builds every input, output and parameter object, registers each in the list for its kind under
/// its index constant, creates the wait callback, and attaches every input handler.
/// </summary>
public override void LogosSplusInitialize()
{
    SocketInfo __socketinfo__ = new SocketInfo( 1, this );
    InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
    // The NVRAM structure is created first; it is finished and assigned to NVRAM at the end of
    // this method.
    _SplusNVRAM = new SplusNVRAM( this );
    
    // Each signal is created with its index constant and then added to its list under that same
    // constant.
    DEBUG  = new Crestron.Logos.SplusObjects.DigitalInput( DEBUG__DigitalInput__, this );
    m_DigitalInputList.Add( DEBUG__DigitalInput__, DEBUG );
    
    POLL  = new Crestron.Logos.SplusObjects.DigitalInput( POLL__DigitalInput__, this );
    m_DigitalInputList.Add( POLL__DigitalInput__, POLL );
    
    LOCAL_AUDIO  = new Crestron.Logos.SplusObjects.DigitalInput( LOCAL_AUDIO__DigitalInput__, this );
    m_DigitalInputList.Add( LOCAL_AUDIO__DigitalInput__, LOCAL_AUDIO );
    
    ARC_AUDIO  = new Crestron.Logos.SplusObjects.DigitalInput( ARC_AUDIO__DigitalInput__, this );
    m_DigitalInputList.Add( ARC_AUDIO__DigitalInput__, ARC_AUDIO );
    
    MUTE  = new Crestron.Logos.SplusObjects.DigitalInput( MUTE__DigitalInput__, this );
    m_DigitalInputList.Add( MUTE__DigitalInput__, MUTE );
    
    MUTE_TOGGLE  = new Crestron.Logos.SplusObjects.DigitalInput( MUTE_TOGGLE__DigitalInput__, this );
    m_DigitalInputList.Add( MUTE_TOGGLE__DigitalInput__, MUTE_TOGGLE );
    
    MUTE_ON  = new Crestron.Logos.SplusObjects.DigitalInput( MUTE_ON__DigitalInput__, this );
    m_DigitalInputList.Add( MUTE_ON__DigitalInput__, MUTE_ON );
    
    MUTE_OFF  = new Crestron.Logos.SplusObjects.DigitalInput( MUTE_OFF__DigitalInput__, this );
    m_DigitalInputList.Add( MUTE_OFF__DigitalInput__, MUTE_OFF );
    
    TUNE_MODE_DISABLED  = new Crestron.Logos.SplusObjects.DigitalInput( TUNE_MODE_DISABLED__DigitalInput__, this );
    m_DigitalInputList.Add( TUNE_MODE_DISABLED__DigitalInput__, TUNE_MODE_DISABLED );
    
    TUNE_MODE_PRESETS  = new Crestron.Logos.SplusObjects.DigitalInput( TUNE_MODE_PRESETS__DigitalInput__, this );
    m_DigitalInputList.Add( TUNE_MODE_PRESETS__DigitalInput__, TUNE_MODE_PRESETS );
    
    TUNE_MODE_EQUALIZER  = new Crestron.Logos.SplusObjects.DigitalInput( TUNE_MODE_EQUALIZER__DigitalInput__, this );
    m_DigitalInputList.Add( TUNE_MODE_EQUALIZER__DigitalInput__, TUNE_MODE_EQUALIZER );
    
    TUNE_MODE_TONE_CONTROL  = new Crestron.Logos.SplusObjects.DigitalInput( TUNE_MODE_TONE_CONTROL__DigitalInput__, this );
    m_DigitalInputList.Add( TUNE_MODE_TONE_CONTROL__DigitalInput__, TUNE_MODE_TONE_CONTROL );
    
    PRESET_FLAT  = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_FLAT__DigitalInput__, this );
    m_DigitalInputList.Add( PRESET_FLAT__DigitalInput__, PRESET_FLAT );
    
    PRESET_ROCK  = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_ROCK__DigitalInput__, this );
    m_DigitalInputList.Add( PRESET_ROCK__DigitalInput__, PRESET_ROCK );
    
    PRESET_CLASSICAL  = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_CLASSICAL__DigitalInput__, this );
    m_DigitalInputList.Add( PRESET_CLASSICAL__DigitalInput__, PRESET_CLASSICAL );
    
    PRESET_DANCE  = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_DANCE__DigitalInput__, this );
    m_DigitalInputList.Add( PRESET_DANCE__DigitalInput__, PRESET_DANCE );
    
    PRESET_ACOUSTIC  = new Crestron.Logos.SplusObjects.DigitalInput( PRESET_ACOUSTIC__DigitalInput__, this );
    m_DigitalInputList.Add( PRESET_ACOUSTIC__DigitalInput__, PRESET_ACOUSTIC );
    
    SURROUND  = new Crestron.Logos.SplusObjects.DigitalInput( SURROUND__DigitalInput__, this );
    m_DigitalInputList.Add( SURROUND__DigitalInput__, SURROUND );
    
    SURROUND_TOGGLE  = new Crestron.Logos.SplusObjects.DigitalInput( SURROUND_TOGGLE__DigitalInput__, this );
    m_DigitalInputList.Add( SURROUND_TOGGLE__DigitalInput__, SURROUND_TOGGLE );
    
    SURROUND_ON  = new Crestron.Logos.SplusObjects.DigitalInput( SURROUND_ON__DigitalInput__, this );
    m_DigitalInputList.Add( SURROUND_ON__DigitalInput__, SURROUND_ON );
    
    SURROUND_OFF  = new Crestron.Logos.SplusObjects.DigitalInput( SURROUND_OFF__DigitalInput__, this );
    m_DigitalInputList.Add( SURROUND_OFF__DigitalInput__, SURROUND_OFF );
    
    BASS_ENHANCEMENT  = new Crestron.Logos.SplusObjects.DigitalInput( BASS_ENHANCEMENT__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_ENHANCEMENT__DigitalInput__, BASS_ENHANCEMENT );
    
    BASS_ENHANCEMENT_TOGGLE  = new Crestron.Logos.SplusObjects.DigitalInput( BASS_ENHANCEMENT_TOGGLE__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_ENHANCEMENT_TOGGLE__DigitalInput__, BASS_ENHANCEMENT_TOGGLE );
    
    BASS_ENHANCEMENT_ON  = new Crestron.Logos.SplusObjects.DigitalInput( BASS_ENHANCEMENT_ON__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_ENHANCEMENT_ON__DigitalInput__, BASS_ENHANCEMENT_ON );
    
    BASS_ENHANCEMENT_OFF  = new Crestron.Logos.SplusObjects.DigitalInput( BASS_ENHANCEMENT_OFF__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_ENHANCEMENT_OFF__DigitalInput__, BASS_ENHANCEMENT_OFF );
    
    HIGH_PASS  = new Crestron.Logos.SplusObjects.DigitalInput( HIGH_PASS__DigitalInput__, this );
    m_DigitalInputList.Add( HIGH_PASS__DigitalInput__, HIGH_PASS );
    
    HIGH_PASS_TOGGLE  = new Crestron.Logos.SplusObjects.DigitalInput( HIGH_PASS_TOGGLE__DigitalInput__, this );
    m_DigitalInputList.Add( HIGH_PASS_TOGGLE__DigitalInput__, HIGH_PASS_TOGGLE );
    
    HIGH_PASS_ON  = new Crestron.Logos.SplusObjects.DigitalInput( HIGH_PASS_ON__DigitalInput__, this );
    m_DigitalInputList.Add( HIGH_PASS_ON__DigitalInput__, HIGH_PASS_ON );
    
    HIGH_PASS_OFF  = new Crestron.Logos.SplusObjects.DigitalInput( HIGH_PASS_OFF__DigitalInput__, this );
    m_DigitalInputList.Add( HIGH_PASS_OFF__DigitalInput__, HIGH_PASS_OFF );
    
    BASS_CUT_FREQ80  = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ80__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_CUT_FREQ80__DigitalInput__, BASS_CUT_FREQ80 );
    
    BASS_CUT_FREQ100  = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ100__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_CUT_FREQ100__DigitalInput__, BASS_CUT_FREQ100 );
    
    BASS_CUT_FREQ125  = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ125__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_CUT_FREQ125__DigitalInput__, BASS_CUT_FREQ125 );
    
    BASS_CUT_FREQ150  = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ150__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_CUT_FREQ150__DigitalInput__, BASS_CUT_FREQ150 );
    
    BASS_CUT_FREQ175  = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ175__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_CUT_FREQ175__DigitalInput__, BASS_CUT_FREQ175 );
    
    BASS_CUT_FREQ200  = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ200__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_CUT_FREQ200__DigitalInput__, BASS_CUT_FREQ200 );
    
    BASS_CUT_FREQ225  = new Crestron.Logos.SplusObjects.DigitalInput( BASS_CUT_FREQ225__DigitalInput__, this );
    m_DigitalInputList.Add( BASS_CUT_FREQ225__DigitalInput__, BASS_CUT_FREQ225 );
    
    // Digital outputs come next and go into m_DigitalOutputList, a separate list from the digital
    // inputs.
    LOCAL_AUDIO_F = new Crestron.Logos.SplusObjects.DigitalOutput( LOCAL_AUDIO_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( LOCAL_AUDIO_F__DigitalOutput__, LOCAL_AUDIO_F );
    
    ARC_AUDIO_F = new Crestron.Logos.SplusObjects.DigitalOutput( ARC_AUDIO_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( ARC_AUDIO_F__DigitalOutput__, ARC_AUDIO_F );
    
    MUTE_F = new Crestron.Logos.SplusObjects.DigitalOutput( MUTE_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( MUTE_F__DigitalOutput__, MUTE_F );
    
    TUNE_MODE_DISABLED_F = new Crestron.Logos.SplusObjects.DigitalOutput( TUNE_MODE_DISABLED_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( TUNE_MODE_DISABLED_F__DigitalOutput__, TUNE_MODE_DISABLED_F );
    
    TUNE_MODE_PRESETS_F = new Crestron.Logos.SplusObjects.DigitalOutput( TUNE_MODE_PRESETS_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( TUNE_MODE_PRESETS_F__DigitalOutput__, TUNE_MODE_PRESETS_F );
    
    TUNE_MODE_EQUALIZER_F = new Crestron.Logos.SplusObjects.DigitalOutput( TUNE_MODE_EQUALIZER_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( TUNE_MODE_EQUALIZER_F__DigitalOutput__, TUNE_MODE_EQUALIZER_F );
    
    TUNE_MODE_TONE_CONTROL_F = new Crestron.Logos.SplusObjects.DigitalOutput( TUNE_MODE_TONE_CONTROL_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( TUNE_MODE_TONE_CONTROL_F__DigitalOutput__, TUNE_MODE_TONE_CONTROL_F );
    
    PRESET_FLAT_F = new Crestron.Logos.SplusObjects.DigitalOutput( PRESET_FLAT_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( PRESET_FLAT_F__DigitalOutput__, PRESET_FLAT_F );
    
    PRESET_ROCK_F = new Crestron.Logos.SplusObjects.DigitalOutput( PRESET_ROCK_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( PRESET_ROCK_F__DigitalOutput__, PRESET_ROCK_F );
    
    PRESET_CLASSICAL_F = new Crestron.Logos.SplusObjects.DigitalOutput( PRESET_CLASSICAL_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( PRESET_CLASSICAL_F__DigitalOutput__, PRESET_CLASSICAL_F );
    
    PRESET_DANCE_F = new Crestron.Logos.SplusObjects.DigitalOutput( PRESET_DANCE_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( PRESET_DANCE_F__DigitalOutput__, PRESET_DANCE_F );
    
    PRESET_ACOUSTIC_F = new Crestron.Logos.SplusObjects.DigitalOutput( PRESET_ACOUSTIC_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( PRESET_ACOUSTIC_F__DigitalOutput__, PRESET_ACOUSTIC_F );
    
    SURROUND_F = new Crestron.Logos.SplusObjects.DigitalOutput( SURROUND_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( SURROUND_F__DigitalOutput__, SURROUND_F );
    
    BASS_ENHANCEMENT_F = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_ENHANCEMENT_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( BASS_ENHANCEMENT_F__DigitalOutput__, BASS_ENHANCEMENT_F );
    
    HIGH_PASS_F = new Crestron.Logos.SplusObjects.DigitalOutput( HIGH_PASS_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( HIGH_PASS_F__DigitalOutput__, HIGH_PASS_F );
    
    BASS_CUT_FREQ80_F = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ80_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( BASS_CUT_FREQ80_F__DigitalOutput__, BASS_CUT_FREQ80_F );
    
    BASS_CUT_FREQ100_F = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ100_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( BASS_CUT_FREQ100_F__DigitalOutput__, BASS_CUT_FREQ100_F );
    
    BASS_CUT_FREQ125_F = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ125_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( BASS_CUT_FREQ125_F__DigitalOutput__, BASS_CUT_FREQ125_F );
    
    BASS_CUT_FREQ150_F = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ150_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( BASS_CUT_FREQ150_F__DigitalOutput__, BASS_CUT_FREQ150_F );
    
    BASS_CUT_FREQ175_F = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ175_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( BASS_CUT_FREQ175_F__DigitalOutput__, BASS_CUT_FREQ175_F );
    
    BASS_CUT_FREQ200_F = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ200_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( BASS_CUT_FREQ200_F__DigitalOutput__, BASS_CUT_FREQ200_F );
    
    BASS_CUT_FREQ225_F = new Crestron.Logos.SplusObjects.DigitalOutput( BASS_CUT_FREQ225_F__DigitalOutput__, this );
    m_DigitalOutputList.Add( BASS_CUT_FREQ225_F__DigitalOutput__, BASS_CUT_FREQ225_F );
    
    // Analog inputs; VIDEO_OUT is the only one among them that later gets a single handler rather
    // than two.
    VOLUME = new Crestron.Logos.SplusObjects.AnalogInput( VOLUME__AnalogSerialInput__, this );
    m_AnalogInputList.Add( VOLUME__AnalogSerialInput__, VOLUME );
    
    SURROUND_LEVEL = new Crestron.Logos.SplusObjects.AnalogInput( SURROUND_LEVEL__AnalogSerialInput__, this );
    m_AnalogInputList.Add( SURROUND_LEVEL__AnalogSerialInput__, SURROUND_LEVEL );
    
    BASS_LEVEL = new Crestron.Logos.SplusObjects.AnalogInput( BASS_LEVEL__AnalogSerialInput__, this );
    m_AnalogInputList.Add( BASS_LEVEL__AnalogSerialInput__, BASS_LEVEL );
    
    BAND115 = new Crestron.Logos.SplusObjects.AnalogInput( BAND115__AnalogSerialInput__, this );
    m_AnalogInputList.Add( BAND115__AnalogSerialInput__, BAND115 );
    
    BAND330 = new Crestron.Logos.SplusObjects.AnalogInput( BAND330__AnalogSerialInput__, this );
    m_AnalogInputList.Add( BAND330__AnalogSerialInput__, BAND330 );
    
    BAND990 = new Crestron.Logos.SplusObjects.AnalogInput( BAND990__AnalogSerialInput__, this );
    m_AnalogInputList.Add( BAND990__AnalogSerialInput__, BAND990 );
    
    BAND3000 = new Crestron.Logos.SplusObjects.AnalogInput( BAND3000__AnalogSerialInput__, this );
    m_AnalogInputList.Add( BAND3000__AnalogSerialInput__, BAND3000 );
    
    BAND9900 = new Crestron.Logos.SplusObjects.AnalogInput( BAND9900__AnalogSerialInput__, this );
    m_AnalogInputList.Add( BAND9900__AnalogSerialInput__, BAND9900 );
    
    BASS = new Crestron.Logos.SplusObjects.AnalogInput( BASS__AnalogSerialInput__, this );
    m_AnalogInputList.Add( BASS__AnalogSerialInput__, BASS );
    
    TREBLE = new Crestron.Logos.SplusObjects.AnalogInput( TREBLE__AnalogSerialInput__, this );
    m_AnalogInputList.Add( TREBLE__AnalogSerialInput__, TREBLE );
    
    VIDEO_OUT = new Crestron.Logos.SplusObjects.AnalogInput( VIDEO_OUT__AnalogSerialInput__, this );
    m_AnalogInputList.Add( VIDEO_OUT__AnalogSerialInput__, VIDEO_OUT );
    
    // Analog outputs use the AnalogSerialOutput constants from 0 to 10.
    VOLUME_F = new Crestron.Logos.SplusObjects.AnalogOutput( VOLUME_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( VOLUME_F__AnalogSerialOutput__, VOLUME_F );
    
    SURROUND_LEVEL_F = new Crestron.Logos.SplusObjects.AnalogOutput( SURROUND_LEVEL_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( SURROUND_LEVEL_F__AnalogSerialOutput__, SURROUND_LEVEL_F );
    
    BASS_LEVEL_F = new Crestron.Logos.SplusObjects.AnalogOutput( BASS_LEVEL_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( BASS_LEVEL_F__AnalogSerialOutput__, BASS_LEVEL_F );
    
    BAND115_F = new Crestron.Logos.SplusObjects.AnalogOutput( BAND115_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( BAND115_F__AnalogSerialOutput__, BAND115_F );
    
    BAND330_F = new Crestron.Logos.SplusObjects.AnalogOutput( BAND330_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( BAND330_F__AnalogSerialOutput__, BAND330_F );
    
    BAND990_F = new Crestron.Logos.SplusObjects.AnalogOutput( BAND990_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( BAND990_F__AnalogSerialOutput__, BAND990_F );
    
    BAND3000_F = new Crestron.Logos.SplusObjects.AnalogOutput( BAND3000_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( BAND3000_F__AnalogSerialOutput__, BAND3000_F );
    
    BAND9900_F = new Crestron.Logos.SplusObjects.AnalogOutput( BAND9900_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( BAND9900_F__AnalogSerialOutput__, BAND9900_F );
    
    BASS_F = new Crestron.Logos.SplusObjects.AnalogOutput( BASS_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( BASS_F__AnalogSerialOutput__, BASS_F );
    
    TREBLE_F = new Crestron.Logos.SplusObjects.AnalogOutput( TREBLE_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( TREBLE_F__AnalogSerialOutput__, TREBLE_F );
    
    VIDEO_OUT_F = new Crestron.Logos.SplusObjects.AnalogOutput( VIDEO_OUT_F__AnalogSerialOutput__, this );
    m_AnalogOutputList.Add( VIDEO_OUT_F__AnalogSerialOutput__, VIDEO_OUT_F );
    
    // String outputs use indices 11 to 17 but go into m_StringOutputList, not m_AnalogOutputList.
    BAND115__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( BAND115__DOLLAR____AnalogSerialOutput__, this );
    m_StringOutputList.Add( BAND115__DOLLAR____AnalogSerialOutput__, BAND115__DOLLAR__ );
    
    BAND330__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( BAND330__DOLLAR____AnalogSerialOutput__, this );
    m_StringOutputList.Add( BAND330__DOLLAR____AnalogSerialOutput__, BAND330__DOLLAR__ );
    
    BAND990__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( BAND990__DOLLAR____AnalogSerialOutput__, this );
    m_StringOutputList.Add( BAND990__DOLLAR____AnalogSerialOutput__, BAND990__DOLLAR__ );
    
    BAND3000__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( BAND3000__DOLLAR____AnalogSerialOutput__, this );
    m_StringOutputList.Add( BAND3000__DOLLAR____AnalogSerialOutput__, BAND3000__DOLLAR__ );
    
    BAND9900__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( BAND9900__DOLLAR____AnalogSerialOutput__, this );
    m_StringOutputList.Add( BAND9900__DOLLAR____AnalogSerialOutput__, BAND9900__DOLLAR__ );
    
    BASS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( BASS__DOLLAR____AnalogSerialOutput__, this );
    m_StringOutputList.Add( BASS__DOLLAR____AnalogSerialOutput__, BASS__DOLLAR__ );
    
    TREBLE__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( TREBLE__DOLLAR____AnalogSerialOutput__, this );
    m_StringOutputList.Add( TREBLE__DOLLAR____AnalogSerialOutput__, TREBLE__DOLLAR__ );
    
    // The one parameter; FunctionMain reads it into SW41.HostName.
    HOST_NAME = new Crestron.Logos.SplusObjects.StringParameter( HOST_NAME__Parameter__, this );
    m_ParameterList.Add( HOST_NAME__Parameter__, HOST_NAME );
    
    // Built before any handler is attached, so the level handlers can start the wait as soon as
    // they are able to fire.
    UPDATEANALOGWAIT_Callback = new WaitFunction( UPDATEANALOGWAIT_CallbackFn );
    
    // OnDigitalChange is used for the inputs whose state follows the signal level, and
    // OnDigitalPush for the press-only commands. Moving an input from one list to the other
    // changes whether its release also reaches the device.
    DEBUG.OnDigitalChange.Add( new InputChangeHandlerWrapper( DEBUG_OnChange_0, false ) );
    POLL.OnDigitalPush.Add( new InputChangeHandlerWrapper( POLL_OnPush_1, false ) );
    // VIDEO_OUT gets only this handler, with no second registration for ANY_LEVEL_OnChange_47,
    // which is why its changes are sent at once.
    VIDEO_OUT.OnAnalogChange.Add( new InputChangeHandlerWrapper( VIDEO_OUT_OnChange_2, false ) );
    LOCAL_AUDIO.OnDigitalPush.Add( new InputChangeHandlerWrapper( LOCAL_AUDIO_OnPush_3, false ) );
    ARC_AUDIO.OnDigitalPush.Add( new InputChangeHandlerWrapper( ARC_AUDIO_OnPush_4, false ) );
    MUTE.OnDigitalChange.Add( new InputChangeHandlerWrapper( MUTE_OnChange_5, false ) );
    MUTE_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( MUTE_TOGGLE_OnPush_6, false ) );
    MUTE_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( MUTE_ON_OnPush_7, false ) );
    MUTE_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( MUTE_OFF_OnPush_8, false ) );
    TUNE_MODE_DISABLED.OnDigitalPush.Add( new InputChangeHandlerWrapper( TUNE_MODE_DISABLED_OnPush_9, false ) );
    TUNE_MODE_PRESETS.OnDigitalPush.Add( new InputChangeHandlerWrapper( TUNE_MODE_PRESETS_OnPush_10, false ) );
    TUNE_MODE_EQUALIZER.OnDigitalPush.Add( new InputChangeHandlerWrapper( TUNE_MODE_EQUALIZER_OnPush_11, false ) );
    TUNE_MODE_TONE_CONTROL.OnDigitalPush.Add( new InputChangeHandlerWrapper( TUNE_MODE_TONE_CONTROL_OnPush_12, false ) );
    PRESET_FLAT.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESET_FLAT_OnPush_13, false ) );
    PRESET_ROCK.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESET_ROCK_OnPush_14, false ) );
    PRESET_CLASSICAL.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESET_CLASSICAL_OnPush_15, false ) );
    PRESET_DANCE.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESET_DANCE_OnPush_16, false ) );
    PRESET_ACOUSTIC.OnDigitalPush.Add( new InputChangeHandlerWrapper( PRESET_ACOUSTIC_OnPush_17, false ) );
    SURROUND.OnDigitalChange.Add( new InputChangeHandlerWrapper( SURROUND_OnChange_18, false ) );
    SURROUND_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( SURROUND_TOGGLE_OnPush_19, false ) );
    SURROUND_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( SURROUND_ON_OnPush_20, false ) );
    SURROUND_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( SURROUND_OFF_OnPush_21, false ) );
    BASS_ENHANCEMENT.OnDigitalChange.Add( new InputChangeHandlerWrapper( BASS_ENHANCEMENT_OnChange_22, false ) );
    BASS_ENHANCEMENT_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( BASS_ENHANCEMENT_TOGGLE_OnPush_23, false ) );
    BASS_ENHANCEMENT_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( BASS_ENHANCEMENT_ON_OnPush_24, false ) );
    BASS_ENHANCEMENT_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( BASS_ENHANCEMENT_OFF_OnPush_25, false ) );
    BASS_CUT_FREQ80.OnDigitalPush.Add( new InputChangeHandlerWrapper( BASS_CUT_FREQ80_OnPush_26, false ) );
    BASS_CUT_FREQ100.OnDigitalPush.Add( new InputChangeHandlerWrapper( BASS_CUT_FREQ100_OnPush_27, false ) );
    BASS_CUT_FREQ125.OnDigitalPush.Add( new InputChangeHandlerWrapper( BASS_CUT_FREQ125_OnPush_28, false ) );
    BASS_CUT_FREQ150.OnDigitalPush.Add( new InputChangeHandlerWrapper( BASS_CUT_FREQ150_OnPush_29, false ) );
    BASS_CUT_FREQ175.OnDigitalPush.Add( new InputChangeHandlerWrapper( BASS_CUT_FREQ175_OnPush_30, false ) );
    BASS_CUT_FREQ200.OnDigitalPush.Add( new InputChangeHandlerWrapper( BASS_CUT_FREQ200_OnPush_31, false ) );
    BASS_CUT_FREQ225.OnDigitalPush.Add( new InputChangeHandlerWrapper( BASS_CUT_FREQ225_OnPush_32, false ) );
    HIGH_PASS.OnDigitalChange.Add( new InputChangeHandlerWrapper( HIGH_PASS_OnChange_33, false ) );
    HIGH_PASS_TOGGLE.OnDigitalPush.Add( new InputChangeHandlerWrapper( HIGH_PASS_TOGGLE_OnPush_34, false ) );
    HIGH_PASS_ON.OnDigitalPush.Add( new InputChangeHandlerWrapper( HIGH_PASS_ON_OnPush_35, false ) );
    HIGH_PASS_OFF.OnDigitalPush.Add( new InputChangeHandlerWrapper( HIGH_PASS_OFF_OnPush_36, false ) );
    // First handler on each level input: it stores the value on AUDIOSETTINGS without sending.
    BAND115.OnAnalogChange.Add( new InputChangeHandlerWrapper( BAND115_OnChange_37, false ) );
    BAND330.OnAnalogChange.Add( new InputChangeHandlerWrapper( BAND330_OnChange_38, false ) );
    BAND990.OnAnalogChange.Add( new InputChangeHandlerWrapper( BAND990_OnChange_39, false ) );
    BAND3000.OnAnalogChange.Add( new InputChangeHandlerWrapper( BAND3000_OnChange_40, false ) );
    BAND9900.OnAnalogChange.Add( new InputChangeHandlerWrapper( BAND9900_OnChange_41, false ) );
    BASS.OnAnalogChange.Add( new InputChangeHandlerWrapper( BASS_OnChange_42, false ) );
    TREBLE.OnAnalogChange.Add( new InputChangeHandlerWrapper( TREBLE_OnChange_43, false ) );
    BASS_LEVEL.OnAnalogChange.Add( new InputChangeHandlerWrapper( BASS_LEVEL_OnChange_44, false ) );
    SURROUND_LEVEL.OnAnalogChange.Add( new InputChangeHandlerWrapper( SURROUND_LEVEL_OnChange_45, false ) );
    VOLUME.OnAnalogChange.Add( new InputChangeHandlerWrapper( VOLUME_OnChange_46, false ) );
    // This is the second handler on each of the ten level inputs, and all of them point at
    // ANY_LEVEL_OnChange_47, so any level change restarts the same named wait. A new level input
    // needs both a storing handler above and a line here. Without the line here, its value is
    // stored but no Send follows the change.
    BAND115.OnAnalogChange.Add( new InputChangeHandlerWrapper( ANY_LEVEL_OnChange_47, false ) );
    BAND3000.OnAnalogChange.Add( new InputChangeHandlerWrapper( ANY_LEVEL_OnChange_47, false ) );
    BAND330.OnAnalogChange.Add( new InputChangeHandlerWrapper( ANY_LEVEL_OnChange_47, false ) );
    BAND990.OnAnalogChange.Add( new InputChangeHandlerWrapper( ANY_LEVEL_OnChange_47, false ) );
    BAND9900.OnAnalogChange.Add( new InputChangeHandlerWrapper( ANY_LEVEL_OnChange_47, false ) );
    BASS.OnAnalogChange.Add( new InputChangeHandlerWrapper( ANY_LEVEL_OnChange_47, false ) );
    BASS_LEVEL.OnAnalogChange.Add( new InputChangeHandlerWrapper( ANY_LEVEL_OnChange_47, false ) );
    SURROUND_LEVEL.OnAnalogChange.Add( new InputChangeHandlerWrapper( ANY_LEVEL_OnChange_47, false ) );
    TREBLE.OnAnalogChange.Add( new InputChangeHandlerWrapper( ANY_LEVEL_OnChange_47, false ) );
    VOLUME.OnAnalogChange.Add( new InputChangeHandlerWrapper( ANY_LEVEL_OnChange_47, false ) );
    
    // Finishes setting up the NVRAM structure. It declares no members, so there is nothing
    // specific to this module to keep.
    _SplusNVRAM.PopulateCustomAttributeList( true );
    
    // Hands the structure to the base class through its NVRAM member.
    NVRAM = _SplusNVRAM;
    
}

/// <summary>
/// Constructs the three library objects. FunctionMain later replaces AUDIOSETTINGS and ACTIVESOURCE
/// with the objects SW41 exposes, so until then the handlers write to these separately built
/// instances.
/// </summary>
public override void LogosSimplSharpInitialize()
{
    SW41 = new AET.Zigen.SW41PlusV3.Sw41Plus();
    AUDIOSETTINGS = new AET.Zigen.SW41PlusV3.AudioSettings();
    ACTIVESOURCE = new AET.Zigen.SW41PlusV3.ActiveSource();
    
    
}

/// <summary>
/// Passes the instance name, reference ID and string encoding straight to SplusObject; the setup
/// work happens in the initialize methods and FunctionMain.
/// </summary>
public UserModuleClass_ZIGEN_SW_41PLUS_MKIII_3_0_0 ( string InstanceName, string ReferenceID, Crestron.Logos.SplusObjects.CrestronStringEncoding nEncodingType ) : base( InstanceName, ReferenceID, nEncodingType ) {}




/// <summary>
/// Returns 1 for null and 0 otherwise, the same integer convention as the mutex and event wrappers.
/// </summary>
public int IsNull( object obj ){ return (obj == null) ? 1 : 0; }

[SplusStructAttribute(-1, true, false)]
public class SplusNVRAM : SplusStructureBase
{

    /// <summary>
    /// Only passes the owning module to the base structure, because the structure has no fields to
    /// initialize.
    /// </summary>
    public SplusNVRAM( SplusObject __caller__ ) : base( __caller__ ) {}
    
}

}
}
