/*
 * Draws the crosshair texture at the mouse, only in frames where Fire1 was just pressed.
 */
using UnityEngine; 

public class Mouse : MonoBehaviour {
	public Texture2D crosshairTexture; 
	public bool isshow;
	public void Start() {
	}
	public void OnGUI() {
		if(isshow) {
			Vector2 vMousePos=Event.current.mousePosition;
			// Subtracting half the texture size centres it on the cursor.
			GUI.DrawTexture(new Rect(vMousePos.x-crosshairTexture.width/2,
			vMousePos.y-crosshairTexture.height/2,
			crosshairTexture.width,
			crosshairTexture.height),
			crosshairTexture);
		}
	}
	public void Update(){
		if(Input.GetButtonDown("Fire1"))
			isshow=true;
		else
			isshow=false;
	}
}
