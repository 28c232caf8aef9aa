/*
 * Each frame, moves this object to one of four fixed positions by game.turn; other turn values
 * leave it in place.
 */
using UnityEngine;

public class selection:MonoBehaviour{
	public void Update(){
		int i=game.turn;
		if(i==1) transform.position=new Vector3(27,0.1f,27);
		else if(i==2) transform.position=new Vector3(27,0.1f,-27);
		else if(i==3) transform.position=new Vector3(-27,0.1f,-27);
		else if(i==4) transform.position=new Vector3(-27,0.1f,27);
	}
}
