using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public partial class Learning : MonoBehaviour {

	/// <summary>
	/// The index picks which slot gets the texture, from 0 to 13. Any other index loads it and
	/// drops it. An error is only logged, and the texture is still assigned.
	/// </summary>
	private IEnumerator LoadCharTexture(string path, int index) {
		WWW www = new WWW(path);
		yield return www;
		if (www.error != null) Debug.Log(www.error);
		Texture2D aux = www.textureNonReadable;
		switch(index) {
			case 0:
				switchCaseTex = null;
				switchCaseTex = aux;
				break;
				
			case 1:
				pointTex = null;
				pointTex = aux;
				break;
				
			case 2:
				micTex = null;
				micTex = aux;
				break;
			
			case 3:
				micIconTex = null;
				micIconTex = aux;
				break;
				
			case 4:
				micDIconTex = null;
				micDIconTex = aux;
				break;
				
			case 5:
				micSlideTex = null;
				micSlideTex = aux;
				break;
				
			case 6:
				backgroundGUITexture.texture = null;
				backgroundGUITexture.texture = aux;
				break;

			case 7:
				questionGUITexture.texture = null;
				questionGUITexture.texture = aux;
				break;

			case 8:
				letterTex = null;
				letterTex = www.texture;
				break;
			
			case 9:
				imgTex = null;
				imgTex = www.texture;
				
				// This relies on index 8 having finished first. Otherwise the question shows
				// whatever letterTex held before.
				questionGUITexture.texture = letterTex;

				step = -1;

				currentPath.Clear();
				
				// Both drawing layers are cleared to transparent white.
				ResetBaseTexture(baseTex, new Color(1.0f, 1.0f, 1.0f, 0.0f));
				ResetBaseTexture(baseTex2, new Color(1.0f, 1.0f, 1.0f, 0.0f));

				break;
				
			case 10:
				ButtonTextStyle1.normal.background = null;
				ButtonTextStyle1.normal.background = aux;
				break;

			case 11:
				ButtonTextStyle2.normal.background = null;
				ButtonTextStyle2.normal.background = aux;
				break;

			case 12:
				ButtonTextStyle3.normal.background = null;
				ButtonTextStyle3.normal.background = aux;
				break;

			case 13:
				questionGUITexture2.texture = null;
				questionGUITexture2.texture = aux;
				break;
		}
		www.Dispose();
		www = null;
		aux = null;
	}
}
