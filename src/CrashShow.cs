/*
 * Shows a hidden marker object at a given position, clamped to no lower than a shared floor set by
 * the static Prepare; End hides it again.
 */
using UnityEngine;

public class CrashShow : MonoBehaviour{

    GameObject Obj;
    Transform Trans;
    
    static float MinY;

    public static void Prepare(float y) {

        // Example: y = 2 gives a floor of -3 * 2 + 0.5 = -5.5.
        MinY = -3f * y + .5f;

    }
    public void Show(Vector3 pos) {

        // A position whose x is exactly zero leaves the marker unchanged.
        if (pos.x == 0f) {

            return;
        
        }

        if (pos.y < MinY) {

            pos = new Vector3(pos.x, MinY, 0f);
        
        }

        Obj.SetActive(true);
        Trans.position = pos;
        
    }
    public void End() => Obj.SetActive(false);
    
    void Awake() {

        Obj = gameObject;
        Trans = transform;
        Obj.SetActive(false);
        
    }

}
