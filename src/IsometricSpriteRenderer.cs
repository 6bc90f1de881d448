using UnityEngine;

[ExecuteInEditMode]
public class IsometricSpriteRenderer : MonoBehaviour {
	// Update is called once per frame
	void Update () {
		// Lower screen y gives higher order: y=2 gives -20, y=1 gives -10, drawn in front.
		renderer.sortingOrder = (int)(transform.position.y * -10);
	}
}
