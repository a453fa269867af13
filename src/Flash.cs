/*
 * Shows a touch prompt at this object's RectTransform while the object is enabled and hides it
 * when disabled.
 */
using UnityEngine;

public class Flash : MonoBehaviour {
    private RectTransform rect;

    private void Awake() {
        // Awake runs before the first OnEnable, so rect is set before the prompt uses it.
        rect = GetComponent<RectTransform>();
    }

    private void OnEnable() {
        Game.Instance.ShowTouchMe(rect);
    }

    private void OnDisable() {
        Game.Instance.HideTouchMe();
    }
}
