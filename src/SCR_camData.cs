/*
 * Holds camera culling and dynamic-camera flags plus a cull-limit array, each written only by its
 * own setter.
 */
using UnityEngine;

public class SCR_camData : MonoBehaviour {
	
	public bool cullOn;
	public bool camDynamicOn;
	public float[] cullLimit;
	
	
	public void startUp(bool _cullOn){
		cullOn = _cullOn;
	}
	
	public void updateCullLimit(float[] _cullLimit){
		cullLimit = _cullLimit;
	}
	
	public void setCamDynamic(bool com){
		camDynamicOn = com;
	}
}
