using UnityEngine;

// This helper class attach to camera to blit each camera to target texture at each camera works with OnPostRender function
// This help in Multi-Camera recording scenario where each camera content is shown in LCD panel
public class TargetTextureBlitter : MonoBehaviour {

	/// <summary>
	/// Runs after this camera renders, so its frame is copied once recording is ready.
	/// </summary>
	void OnPostRender()
	{
		ScreenRecorder monoTargetTexture = ScreenRecorder.instance;
		if(monoTargetTexture == null || monoTargetTexture.initialized == false || monoTargetTexture.enabled == false)
		{
			return;
		}
		monoTargetTexture.renderingTarget.blit();
	}
}
