// Stand-in for SpeechLib, the COM interop of Windows' speech API (SAPI), which does not exist
// off Windows. It holds only the members ReadAssist calls, and hands the text on to espeak-ng.
using System.Diagnostics;

namespace SpeechLib
{
    public enum SpeechVoiceSpeakFlags
    {
        SVSFDefault = 0
    }

    public class SpVoice
    {
        /// <summary>
        /// Speaks the text with espeak-ng and returns when speaking ends, as SVSFDefault does.
        /// Throws when espeak-ng cannot be started.
        /// </summary>
        public int Speak(string Text, SpeechVoiceSpeakFlags Flags)
        {
            ProcessStartInfo info = new ProcessStartInfo("espeak-ng", "--stdin");
            info.UseShellExecute = false;
            info.RedirectStandardInput = true;

            using (Process espeak = Process.Start(info))
            {
                espeak.StandardInput.Write(Text);
                espeak.StandardInput.Close();
                espeak.WaitForExit();
            }

            return 0;
        }
    }
}
