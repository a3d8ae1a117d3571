// Stand-ins for Unity, Google Analytics and Appodeal ads: they print what they would show or send.
using System;

namespace UnityEngine {
    public class MonoBehaviour {
        public void SendMessage(string methodName) {
            ((Action)Delegate.CreateDelegate(typeof(Action), this, methodName))();
        }
    }

    public class GameObject {
        public string name;

        public void SetActive(bool value) {
            Console.WriteLine(name + (value ? " shown" : " hidden"));
        }
    }

    public class Input {
        public static bool mouseDown;

        /// <summary>
        /// Ignores the button number; Unity reports only that button's press in the current frame.
        /// </summary>
        public static bool GetMouseButtonDown(int button) {
            return mouseDown;
        }
    }
}

public class GoogleAnalytics {
    public static GoogleAnalytics instance = new GoogleAnalytics();

    public void LogEvent(string category, string action) {
        Console.WriteLine(category);
    }
}

public class AppodealInitialize {
    public static void Show() {
        Console.WriteLine("ad");
    }
}
