/*
 * Plays and records sound through winmm's MCI string commands. Each instance opens its file under
 * the fixed alias my_sound, and every other method sends a command to that alias. Call the
 * constructor first, then any commands, then soundClose to release the alias.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace WCat_AutoChecker
{
    public class wcSoundPlay
    {
        #region "DLL Import"

        [DllImport("winmm.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        private static extern int mciSendString(string command, System.Text.StringBuilder buffer, int bufferSize, System.IntPtr hwndCallback);

        [DllImport("winmm.dll", EntryPoint = "waveOutGetVolume")]
        public static extern int waveOutGetVolume(IntPtr hwo, out uint dwVolume);

        [DllImport("winmm.dll", EntryPoint = "waveOutSetVolume")]
        public static extern int waveOutSetVolume(IntPtr hwo, uint dwVolume);
        #endregion

        #region "Instance"

        public wcSoundPlay(string path)
        {
            // Double quotes are stripped and a null path becomes empty, so the path stays one
            // quoted token in the command string.
            mciSendString("open \"" + (path ?? "").Replace("\"", "") + "\" alias my_sound", null, 0, System.IntPtr.Zero);
        }
        #endregion

        #region "Method"

        public void soundClose()
        {
            mciSendString("close my_sound", null, 0, System.IntPtr.Zero);
        }

        public void soundPlay(IntPtr pHandle)
        {
            // The notify flag makes MCI post a completion notification to the window whose handle
            // is passed.
            mciSendString("play my_sound from 0 notify", null, 0, pHandle);

        }

        public void soundStop()
        {
            mciSendString("stop my_sound", null, 0, System.IntPtr.Zero);
        }

        public void soundPause()
        {
            mciSendString("pause my_sound", null, 0, System.IntPtr.Zero);
        }

        public void soundResume()
        {
            mciSendString("resume my_sound", null, 0, System.IntPtr.Zero);
        }

        public void soundRecord()
        {
            mciSendString("record my_sound from 0 to 30000 overwrite", null, 0, System.IntPtr.Zero);
        }

        public void soundSave(string pFlePath)
        {
            mciSendString("save my_sound \"" + (pFlePath ?? "").Replace("\"", "") + "\"", null, 0, System.IntPtr.Zero);
        }

        public void soundVolume(int volume)
        {
            // Each step is 6553. Volume 5 gives 32765 (0x7FFD), which is placed in both the low
            // (left) and high (right) word, giving 0x7FFD7FFD.
            int level = 6553 * volume;
            uint newVolume = (uint)((level & 0xFFFF) | (level << 16));
            waveOutSetVolume(System.IntPtr.Zero, newVolume);
        }
        #endregion
    }

}
