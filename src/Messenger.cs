/*
 * Maps event names to lists of callbacks. AddListener appends a handler under a name and makes the
 * list on first use. Broadcast calls that name's handlers in the order they were added.
 */
using System.Collections.Generic;

/// <summary>
/// Game-wide events by name. A listener whose object has been destroyed is dropped.
/// </summary>
public static class Messenger
{
	private static Dictionary<string, List<Callback>> _listeners = new Dictionary<string, List<Callback>>();

	public static void AddListener(string eventType, Callback handler)
	{
		List<Callback> list;
		if (!_listeners.TryGetValue(eventType, out list))
		{
			list = new List<Callback>();
			_listeners.Add(eventType, list);
		}
		list.Add(handler);
	}

	public static void Broadcast(string eventType)
	{
		List<Callback> list;
		if (!_listeners.TryGetValue(eventType, out list))
		{
			return;
		}
		// Drops handlers whose target is a destroyed engine object, since such an object compares
		// as false.
		list.RemoveAll(handler => handler.Target is UnityEngine.Object && !(UnityEngine.Object)handler.Target);
		// Loops over a copy, so a handler may add listeners to this event while the loop runs.
		foreach (Callback handler in list.ToArray())
		{
			handler();
		}
	}
}
