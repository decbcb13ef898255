/*
 * Keeps a responder object that openLink requires to be non-null before checking its command code.
 */
using UnityEngine;

public class SendToFlashScript : MonoBehaviour {
	
	public object responder;
	
	private void SetResponder(object o){
		responder = o;
	}
	
	public void openLink(int com){
		if( responder != null ){
			if (com == 0) {
			}
			if (com == 1) {
			}
		}
	}
	
}
