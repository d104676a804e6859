// Stand-in for UnityEngine.Input, Touch, TouchPhase and KeyCode (the engine is not here): the host queues the input of the
// next frame with SetTouches (that frame only), SetMouse (kept) and PressKey (held during that frame only).
using System.Collections.Generic;

namespace UnityEngine
{
    public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }
    public enum KeyCode { None = 0, Escape = 27 }

    public struct Touch
    {
        public Touch(int fingerId, Vector2 position, TouchPhase phase) : this() { this.fingerId = fingerId; this.position = position; this.phase = phase; }
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public TouchPhase phase { get; set; }
    }

    public static class Input
    {
        static Touch[] touches = new Touch[0], nextTouches;
        static Vector3 mouse, nextMouse;
        static bool button, wasButton, nextButton;
        static HashSet<KeyCode> keys = new HashSet<KeyCode>(), lastKeys = new HashSet<KeyCode>(), nextKeys = new HashSet<KeyCode>();

        public static void SetTouches(params Touch[] t) => nextTouches = t;
        public static void SetMouse(Vector3 position, bool pressed) { nextMouse = position; nextButton = pressed; }
        public static void PressKey(KeyCode key) => nextKeys.Add(key);

        internal static void Apply()
        {
            touches = nextTouches ?? new Touch[0]; nextTouches = null;
            mouse = nextMouse; wasButton = button; button = nextButton;
            lastKeys = keys; keys = nextKeys; nextKeys = new HashSet<KeyCode>();
        }

        public static int touchCount => touches.Length;
        public static Touch GetTouch(int index) => touches[index];
        public static Vector3 mousePosition => mouse;
        /// <summary>
        /// Only button 0 is tracked, so buttons 1 and 2 always read as up here, unlike Unity.
        /// </summary>
        public static bool GetMouseButton(int b) => b == 0 && button;
        public static bool GetMouseButtonDown(int b) => b == 0 && button && !wasButton;
        public static bool GetMouseButtonUp(int b) => b == 0 && !button && wasButton;
        public static bool GetKey(KeyCode key) => keys.Contains(key);
        public static bool GetKeyDown(KeyCode key) => keys.Contains(key) && !lastKeys.Contains(key);
        public static bool GetKeyUp(KeyCode key) => !keys.Contains(key) && lastKeys.Contains(key);
    }
}
