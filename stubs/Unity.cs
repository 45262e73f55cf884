// Stands in for Unity and its analytics plug-in, printing each hit.
using System;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public void SendMessage(string methodName, params object[] values) {
			// Throws when no method matches; Unity's SendMessage logs an error instead.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, values);
		}
	}

	public static class Application {
		public static string loadedLevelName;
	}
}

public class Analytics {
	public static Analytics gua = new Analytics();

	public static void changeScreen(string screen) {
		Console.WriteLine("screen " + screen);
	}

	public void sendEventHit(string category, string action, string label, int value) {
		Console.WriteLine("event " + string.Join(",", category, action, label, value));
	}
}
