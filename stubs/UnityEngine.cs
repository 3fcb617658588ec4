// Stands in for the Unity engine, which these machines lack: only the members that GuideScript calls.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public class WaitForSeconds(float seconds)
    {
        public readonly float Seconds = seconds;
    }

    public class MonoBehaviour
    {
        public GameObject gameObject { get; } = new GameObject();

        // Runs the routine up to its next yield, then resumes it once the yielded wait has passed.
        public void StartCoroutine(IEnumerator routine)
        {
            if(routine.MoveNext())
            {
                float seconds = routine.Current is WaitForSeconds wait ? wait.Seconds : 0f;
                Task.Delay((int)(seconds * 1000)).ContinueWith(_ => StartCoroutine(routine));
            }
        }
    }

    // Keeps its keys as key=value lines in a file in the working folder, from one launch to the next.
    public static class PlayerPrefs
    {
        const string FileName = "PlayerPrefs.txt";

        static Dictionary<string, string> Load()
        {
            if(!File.Exists(FileName))
            {
                return new Dictionary<string, string>();
            }
            return File.ReadAllLines(FileName).Select(line => line.Split('=', 2)).ToDictionary(pair => pair[0], pair => pair[1]);
        }

        public static string GetString(string key)
        {
            return Load().GetValueOrDefault(key, "");
        }

        public static void SetString(string key, string value)
        {
            Dictionary<string, string> keys = Load();
            keys[key] = value;
            File.WriteAllLines(FileName, keys.Select(pair => pair.Key + "=" + pair.Value));
        }
    }
}
