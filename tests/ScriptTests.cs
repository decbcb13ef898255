/*
 * Xunit facts driving SetRenderQueue through Example.run, checking SCR_camData's flags and
 * cull-limit array, and calling SendToFlashScript's private SetResponder by reflection.
 */
using UnityEngine;
using Xunit;

public class ScriptTests {
	[Fact]
	public void setRenderQueue(){
		Material[] m = Example.run(new int[]{ 3100, 3200, 3300 }, 2).sharedMaterials;
		Assert.Equal(3100, m[0].renderQueue);
		Assert.Equal(3200, m[1].renderQueue);
		// An empty queue list must still set the first queue to 1, while null leaves the Material
		// default of 0.
		Assert.Equal(1, Example.run(new int[0], 2).sharedMaterials[0].renderQueue);
		Assert.Equal(0, Example.run(null, 2).sharedMaterials[0].renderQueue);
		Example.run(new int[]{ 5 }, 0);
	}

	[Fact]
	public void camData(){
		SCR_camData cam = new SCR_camData();
		float[] limits = {};
		cam.startUp(true);
		cam.setCamDynamic(true);
		cam.updateCullLimit(limits);
		Assert.True(cam.cullOn && cam.camDynamicOn);
		Assert.Same(limits, cam.cullLimit);
	}

	[Fact]
	public void sendToFlash(){
		SendToFlashScript s = new SendToFlashScript();
		Example.call(s, "SetResponder", s);
		Assert.Same(s, s.responder);
	}
}
