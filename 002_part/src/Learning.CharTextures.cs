/*
 * Downloads an image with WWW and places it in one of the Learning component's texture slots,
 * picked by index. The slot's previous texture is destroyed before the new one replaces it. Index
 * 9 also resets the letter-tracing state: the step counter, the current path and both base
 * textures.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public partial class Learning : MonoBehaviour {

	/// <summary>
	/// Index picks the slot. Any value outside 0–13 falls to the default case, which just destroys
	/// the download.
	/// </summary>
	private IEnumerator LoadCharTexture(string path, int index) {
		WWW www = new WWW(path);
		yield return www;
		// A download error is only logged. The switch still runs with whatever texture www
		// returns.
		if (www.error != null) Debug.Log(www.error);
		Texture2D aux = www.textureNonReadable;
		switch(index) {
			case 0:
				Destroy(switchCaseTex);
				switchCaseTex = aux;
				break;
				
			case 1:
				Destroy(pointTex);
				pointTex = aux;
				break;
				
			case 2:
				Destroy(micTex);
				micTex = aux;
				break;
			
			case 3:
				Destroy(micIconTex);
				micIconTex = aux;
				break;
				
			case 4:
				Destroy(micDIconTex);
				micDIconTex = aux;
				break;
				
			case 5:
				Destroy(micSlideTex);
				micSlideTex = aux;
				break;
				
			case 6:
				Destroy(backgroundGUITexture.texture);
				backgroundGUITexture.texture = aux;
				break;

			case 7:
				// Case 9 points questionGUITexture at letterTex, so destroying its texture without
				// this check would destroy the texture that letterTex still holds.
				if (questionGUITexture.texture != letterTex) Destroy(questionGUITexture.texture);
				questionGUITexture.texture = aux;
				break;

			case 8:
				Destroy(letterTex);
				letterTex = www.texture;
				Destroy(aux);
				break;
			
			case 9:
				Destroy(imgTex);
				imgTex = www.texture;
				Destroy(aux);
				
				// Starting a new image shows the letter again, sets step to -1, empties the path
				// and blanks both base textures to transparent white.
				questionGUITexture.texture = letterTex;

				step = -1;

				currentPath.Clear();
				
				ResetBaseTexture(baseTex, new Color(1.0f, 1.0f, 1.0f, 0.0f));
				ResetBaseTexture(baseTex2, new Color(1.0f, 1.0f, 1.0f, 0.0f));

				break;
				
			case 10:
				Destroy(ButtonTextStyle1.normal.background);
				ButtonTextStyle1.normal.background = aux;
				break;

			case 11:
				Destroy(ButtonTextStyle2.normal.background);
				ButtonTextStyle2.normal.background = aux;
				break;

			case 12:
				Destroy(ButtonTextStyle3.normal.background);
				ButtonTextStyle3.normal.background = aux;
				break;

			case 13:
				Destroy(questionGUITexture2.texture);
				questionGUITexture2.texture = aux;
				break;

			default:
				Destroy(aux);
				break;
		}
		www.Dispose();
		www = null;
		aux = null;
	}
}
