// Stand-in for SAPI's SpeechLib (SpVoice), which only Windows has: it speaks through espeak-ng.
// Where SPEECH_WAV_DIR names a folder (a machine with no sound card), each utterance is written
// there to the next numbered wav file (1.wav, 2.wav, ...) instead of being played.
using System;
using System.Diagnostics;
using System.IO;

namespace SpeechLib
{
    public enum SpeechVoiceSpeakFlags
    {
        SVSFDefault = 0
    }

    public class SpVoice
    {
        // Speaks synchronously, as SAPI's default flags do: returns when the utterance has ended.
        public void Speak(string Text, SpeechVoiceSpeakFlags Flags)
        {
            var info = new ProcessStartInfo("espeak-ng") { UseShellExecute = false, RedirectStandardInput = true };
            string dir = Environment.GetEnvironmentVariable("SPEECH_WAV_DIR");
            if (!string.IsNullOrEmpty(dir))
            {
                int n = 1;
                while (File.Exists(Path.Combine(dir, n + ".wav")))
                    n++;
                info.Arguments = "-w \"" + Path.Combine(dir, n + ".wav") + "\"";
            }
            using (Process espeak = Process.Start(info))
            {
                espeak.StandardInput.Write(Text);
                espeak.StandardInput.Close();
                espeak.WaitForExit();
            }
        }
    }
}
