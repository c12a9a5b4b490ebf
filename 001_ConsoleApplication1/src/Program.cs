/*
 * Speaks the command-line arguments, joined by single spaces, through the default audio device, or
 * a fixed alarm phrase when none are given.
 */
using System;
using System.Speech.Synthesis;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            String message = null;

            // Check if no arguments are passed
            if (args.Length == 0)
            {
                message = "Alarm!";
            }
            else
            {
                message = args[0];
                // Starting at index 1 puts spaces only between words: {"wake","up"} gives "wake
                // up".
                for (int i = 1; i < args.Length; i++)
                {
                    message += " ";
                    message += args[i];
                }

            }

            // Initialize a new instance of the SpeechSynthesizer.
            using (SpeechSynthesizer synth = new SpeechSynthesizer())
            {
                synth.SetOutputToDefaultAudioDevice();
                // Speak blocks until playback ends, which keeps the process alive.
                synth.Speak(message);

            }
        }
    }
}
