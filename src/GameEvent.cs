/*
 * Holds one shared static event that passes a bool to its listeners.
 */
using UnityEngine.Events;

public class GameEvent {

	public static UnityEvent<bool> evtUpSkillShow = new UnityEvent<bool>();
}
