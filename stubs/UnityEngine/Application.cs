// Stand-in for the Unity engine (not served): the application's platform, frame rate and cache folder, and
// PlayerPrefs, the saved settings, kept in memory for the run.
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXPlayer = 1,
        WindowsPlayer = 2,
        LinuxPlayer = 13,
    }

    public static class Application
    {
        public static int targetFrameRate = -1;

        public static RuntimePlatform platform
        {
            get
            {
                // Gives a player value even in the editor, where Unity gives an editor one.
                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows)) return RuntimePlatform.WindowsPlayer;
                if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX)) return RuntimePlatform.OSXPlayer;
                return RuntimePlatform.LinuxPlayer;
            }
        }

        public static string temporaryCachePath
        {
            get { return Path.GetTempPath(); }
        }
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Kept in memory only and lost at exit, and Save does nothing, while Unity's PlayerPrefs
        /// saves to disk.
        /// </summary>
        private static readonly Dictionary<string, object> sValues = new Dictionary<string, object>();

        public static int GetInt(string key, int defaultValue)
        {
            object value;
            return sValues.TryGetValue(key, out value) && value is int ? (int) value : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            sValues[key] = value;
        }

        public static string GetString(string key)
        {
            return GetString(key, "");
        }

        public static string GetString(string key, string defaultValue)
        {
            object value;
            return sValues.TryGetValue(key, out value) && value is string ? (string) value : defaultValue;
        }

        public static void SetString(string key, string value)
        {
            sValues[key] = value;
        }

        public static void DeleteKey(string key)
        {
            sValues.Remove(key);
        }

        public static void Save()
        {
        }
    }
}
