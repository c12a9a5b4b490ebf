// Stand-in for System.Speech off Windows: speaks through espeak-ng to the default audio device.
using System.Diagnostics;

namespace System.Speech.Synthesis
{
    public class SpeechSynthesizer : IDisposable
    {
        public void SetOutputToDefaultAudioDevice()
        {
        }

        // Blocks until espeak-ng has spoken the whole text.
        public void Speak(string textToSpeak)
        {
            Process.Start("espeak-ng", new[] { textToSpeak }).WaitForExit();
        }

        public void Dispose()
        {
        }
    }
}
