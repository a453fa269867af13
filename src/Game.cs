/*
 * Tracks the latest Game in Instance, places and toggles TouchMe, and yields background numbers
 * from whatever rule SetParams stored.
 */
using UnityEngine;

public class Game : MonoBehaviour {

	public static Game Instance;
	public GameObject TouchMe;
	System.Func<int> rule;
	int first, last;
	int? current;

	void Awake() => Instance = this;
	public void ShowTouchMe(RectTransform rect) {
		TouchMe.transform.position = rect.position;
		TouchMe.SetActive(true);
	}
	public void HideTouchMe() => TouchMe.SetActive(false);
	public void SetParams(System.Func<int> rule, int first, int last) => (this.rule, this.first, this.last) = (rule, first, last);
	/// <summary>
	/// Range excludes its upper bound, hence last + 1 so last can be drawn.
	/// </summary>
	public int NextRandom() => Random.Range(first, last + 1);
	/// <summary>
	/// A null or out-of-range current restarts at first; with first 1 and last 2, current 1 gives 2
	/// and current 2 wraps to 1.
	/// </summary>
	public int NextSequential() => current >= first && current < last ? current.Value + 1 : first;
	/// <summary>
	/// Needs SetParams first or rule is null; the result is kept in current so NextSequential
	/// continues from it.
	/// </summary>
	public int NextBackground() => (int)(current = rule());

}
