/*
 * Runs one screen that hosts several learning activities, chosen by `game` and `age`. `OnGUI`
 * draws overlays for the current activity. `Update` turns touch or mouse input into letter tracing
 * for games 1 and 2. For the other activities, `Update` plays a timed win or lose animation once
 * `currentQuestion` reaches 5. When that animation ends, `Update` calls `finishReset`, which
 * reloads the background, clears the score slots, restyles the answer labels and sets
 * `currentQuestion` back to 0. All of this works through shared fields: `step`,
 * `dragStart`/`dragEnd`/`preDrag`, `currentPath`, `timer`, `animIndex`, `gameScore` and
 * `currentQuestion`.
 */
using UnityEngine;

	public partial class Learning : MonoBehaviour {
	
		/// <summary>
		/// Draws the overlays for whichever branch matches `game` and `age`; the pen overlay at the
		/// end is drawn in every mode.
		/// </summary>
		public virtual void OnGUI () {
			GUI.depth = this.guiDepth;
			GUI.skin = this.gskin;
			
			if (this.game == 1 || this.game == 2) {
                Point p = getNextVisiblePoint();
                // Overrides the depth set from `guiDepth` above for the rest of this call.
                GUI.depth = 1;
                // Centres slot 2 on the next visible point as a square 2*range wide, scaled by
                // resx/resy; y is negated and shifted by 60. For example, px=100 and range=20 give
                // x=80*resx and width=40*resx.
                if (p != null) GUIslots[2].pixelInset = new Rect((p.px - Point.range) * resx, -(p.py - Point.range + 60) * resy, Point.range * 2 * resx, Point.range * 2 * resy);
                if (Localization.hasLowerCase) GUI.DrawTexture(switchCaseTarget, switchCaseTex);
				
				// The mic, image and sound slider appear only after the letter has been traced to
				// its last point.
				if(this.finished == true){
					GUI.DrawTexture(imgTarget, imgTex);

					GUI.DrawTexture(new Rect(0*resx,0*resy,resolution.x,resolution.y), micTex);
					
					if (canRec()) GUI.DrawTexture( micTarget, micIconTex); 
					else GUI.DrawTexture( micTarget, micDIconTex);
					
					drawSoundSlider();
				}
			} else if (age < 5 && this.game == 3) {
				// Shapes stop drawing once `Update` pushes `currentQuestion` past 5 at the end of
				// a round.
				if( (currentQuestion < 6)){
					// Widths use resy as well as heights so the shapes keep their proportions on
					// any screen ratio.
					if( geometryTextures[0] != null ) GUI.DrawTexture(new Rect(375*resx, 610*resy, 100*resy, 100*resy), geometryTextures[0]);
					if( geometryTextures[1] != null ) GUI.DrawTexture(new Rect(585*resx, 600*resy, 80*resy, 120*resy), geometryTextures[1]);
					if( geometryTextures[2] != null ) GUI.DrawTexture(new Rect(775*resx, 610*resy, 100*resy, 100*resy), geometryTextures[2]);
					if( geometryTextures[3] != null ) GUI.DrawTexture(new Rect(975*resx, 610*resy, 100*resy, 100*resy), geometryTextures[3]);
				}
			} else if (this.game == 3) {
				if( (currentQuestion < 6)){
					GUI.Label(numberQuestion.answers[0].tapRect, numberQuestion.answers[0].answer, ButtonTextStyle1);
					GUI.Label(numberQuestion.answers[1].tapRect, numberQuestion.answers[1].answer, ButtonTextStyle2);
					GUI.Label(numberQuestion.answers[2].tapRect, numberQuestion.answers[2].answer, ButtonTextStyle3);
				}
			} else if (this.game == 4 && (currentQuestion < 6)) GUI.Label(new Rect(340*resx, 130*resy, 100*resx, 100*resy), string.Empty + game3CorrectAnswer, ButtonTextStyle4);
			
            if (usingPen) GUI.DrawTexture(new Rect(0 * resx, 0 * resy, resolution.x, resolution.y), belsarelTex);
		}
		
		/// <summary>
		/// Restores a round for the active activity; it is called by `Update` once the end-of-round
		/// animation has run past its last frame.
		/// </summary>
		public virtual void finishReset() {
			if (age < 5 && game == 3) {
				// Unused assets are released before each new background texture is loaded.
				Resources.UnloadUnusedAssets();
				backgroundGUITexture.texture = DeviceResources.Load("Resources/Activities/Learning/geometry/backgrounds.png");
			} else if (game == 1 || game == 2) {
				Resources.UnloadUnusedAssets();
				backgroundGUITexture.texture = DeviceResources.Load("Resources/Letters/back.png");
			} else if (game == 3 && age >= 5) {
				Resources.UnloadUnusedAssets();
				backgroundGUITexture.texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/background.png");
			} else if (game == 4) {
				Resources.UnloadUnusedAssets();
				backgroundGUITexture.texture = DeviceResources.Load("Resources/Activities/Learning/numbers2/background.png");
			} 
			
            currentQuestion = 5;
			for (int i = 0; i < currentQuestion; i++) {
				if( age < 5 && game == 3) GUIslots[i].texture = DeviceResources.Load("Resources/Activities/Learning/geometry/medal_off.png"); 
				if (game == 3 && age >= 5) GUIslots[i].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_off.png");
				if (game == 4)  GUIslots[i].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_off.png");
			}
			questionGUITexture.active = true;
			questionGUITexture2.active = true;
			GUIslots[0].active = true;
            GUIslots[1].active = true;
            GUIslots[2].active = true;
            GUIslots[3].active = true;
            GUIslots[4].active = true;
			
			if (age >= 5 && guiInstances != null){
				for (int i = 0; i < guiInstances.Length; i++) {
					if (guiInstances[i] != null) guiInstances[i].active = true;
				}
			}
			
			if (game == 4 && guiInstances2 != null){
				for (int j = 0; j < guiInstances2.Length; j++) {
					if (guiInstances2[j] != null) guiInstances2[j].active = true;
				}
			}
			
			currentQuestion = 0;
			gameScore = 0;
			playAnimation = false;
            playAnimationSound = false;
			
			ButtonTextStyle1.font = font;
			// Font size scales with the shorter screen side. On an 800-pixel-high screen with a
			// Ratio of 20, this gives 40.
			ButtonTextStyle1.fontSize = (int)(Mathf.Min(resolution.x, resolution.y)/Ratio);
			float yd = 8.5f * resy;
			// `contentOffset` is a `Vector2` struct, so it is copied, changed and assigned back;
			// setting `.y` directly would not compile.
			Vector2 offsetSt = ButtonTextStyle1.contentOffset;
			offsetSt.y = yd;
			ButtonTextStyle1.contentOffset = offsetSt;
			ButtonTextStyle1.alignment = TextAnchor.MiddleCenter;
			
			ButtonTextStyle2.font = font;
			ButtonTextStyle2.fontSize = (int)(Mathf.Min(resolution.x, resolution.y)/Ratio);
			float yd2 = 8.5f * resy;
			Vector2 offsetSt2 = ButtonTextStyle2.contentOffset;
			offsetSt2.y = yd2;
			ButtonTextStyle2.contentOffset = offsetSt2;
			ButtonTextStyle2.alignment = TextAnchor.MiddleCenter;
			
			ButtonTextStyle3.font = font;
			ButtonTextStyle3.fontSize = (int)(Mathf.Min(resolution.x, resolution.y)/Ratio);
			float yd3 = 8.5f * resy;
			Vector2 offsetSt3 = ButtonTextStyle3.contentOffset;
			offsetSt3.y = yd3;
			ButtonTextStyle3.contentOffset = offsetSt3;
			ButtonTextStyle3.alignment = TextAnchor.MiddleCenter;
			
			ButtonTextStyle4.font = font;
			// The single-number label uses a fixed divisor of 6 instead of Ratio, giving 133 on an
			// 800-pixel side.
			ButtonTextStyle4.fontSize = (int)(Mathf.Min(resolution.x, resolution.y)/6);
			float yd4 = 8.5f * resy;
			Vector2 offsetSt4 = ButtonTextStyle4.contentOffset;
			offsetSt4.y = yd4;
			ButtonTextStyle4.contentOffset = offsetSt4;
			ButtonTextStyle4.alignment = TextAnchor.MiddleCenter;
		}
		
		public virtual void Update () {
            // `b` is always true, so the `== b` and `!= b` tests below simply check true and
            // false.
            bool b = true;
			
			// Input and animation are skipped entirely while calibration is active.
			if (!CalibrationCheck.calib) {
				if (Input.GetKeyDown(KeyCode.Escape)) Application.LoadLevel("CoverScreen");
			
				// `playAnimationSound` is set in the same frame that moves `currentQuestion` past
				// 5, so the result sound plays once per round. Its win rule matches the one that
				// picks the animation.
				if (playAnimationSound == b) {
					if (PlayerPrefs.GetInt("Audio") == 1) {
						if (age < 5) {
							if (gameScore >= 3) audioSource.PlayOneShot(winAC);
							else audioSource.PlayOneShot(loseAC);
						}
						else {
							if (gameScore == 5) audioSource.PlayOneShot(winAC);
							else audioSource.PlayOneShot(loseAC);
						}
					}
					
					playAnimationSound = false;
				}
				
				if (this.game == 1 || this.game == 2) {
					Rect subBaseTex = new Rect();
					// The tracing area changes with the drawer state.
					if (!isDrawerOpen) subBaseTex = imgRect;
					else subBaseTex = drawerOpenImgRect;
					
	                usingPen = BelsaRelDetector.BelsaRelIsConnected;
					// With TEST_EDITOR set, the mouse drives tracing even when there are no
					// touches.
					if(Input.touchCount >= 1 || TEST_EDITOR) {
						if (!Popup.popupActive) {
							Vector2 location = new Vector2();
	                        if (TEST_EDITOR) location = Input.mousePosition;
							else location = Input.GetTouch(0).position;
							
							// `t` maps the input to a 1280x800 reference used by the point tests.
							// On a 1920-wide screen, x=960 becomes 640.
							float a = location.x*1280/Screen.width;
							float y = (location.y)*800/Screen.height;
							
							Vector2 t = new Vector2(a,y);

							// `ol` is in `baseTex` pixel space; drawing and the `subBaseTex` hit
							// test use it.
							float alocx = (baseTex.width * location.x)/resolution.x;
							float alocy = (baseTex.height * location.y)/resolution.y;
							
							Vector2 ol = new Vector2(alocx,alocy);
							
							if (subBaseTex.Contains(ol) ) {
								if (Input.GetKeyDown("mouse 0")) {
									int dir;
									// GUI rects have a top-left origin while input is bottom-left,
									// hence `Screen.height - y`. Switching letters returns early
									// so the same press does not start a stroke.
									if (leftTarget.Contains(new Vector2( location.x, Screen.height - location.y)) && !isDrawerOpen) {
										dir = -1;
										switchLetter(dir);
	                                    return;
									}
									else if (rightTarget.Contains(new Vector2(location.x, Screen.height - location.y))) {
										dir = 1;
										switchLetter(dir);
	                                    return;
	                                } else if (switchCaseTarget.Contains(new Vector2(location.x, Screen.height - location.y))) {
	                                    switchCase();
	                                    Debug.Log("aaaa");
	                                } else if(finished){					
										if (micTarget.Contains(new Vector2(location.x, Screen.height - location.y))) {
											recordLetter();
										}
										else if (pauseTarget.Contains(new Vector2(location.x, Screen.height - location.y))) {
											stopLetter();
	                                        Debug.Log("Stop Letter");
	                                    }	
										else if (playTarget.Contains(new Vector2(location.x, Screen.height - location.y))) {
											StartCoroutine(playLetter());
	                                        Debug.Log("Play Letter");
	                                    }	
									} 
									
									// A press starts a stroke only on the next expected point; it
									// records the start, seeds the path and advances `step`.
									if (subBaseTex.Contains(ol)) {
										if (isInNextPoint(t.x, t.y)) {
											dragStart.x = Mathf.Round(ol.x);
											dragStart.y = Mathf.Round(ol.y);
											
											dragEnd.x = Mathf.Round(ol.x);
											dragEnd.y = Mathf.Round(ol.y);
											preDrag = dragEnd;
											
											currentPath.Add(t);
											
											step++;
										}
									} else {
										dragStart = Vector2.zero;
									}
								}						
								
								if (Input.GetKey("mouse 0")) {
									dragEnd.x = Mathf.Round(ol.x);
									dragEnd.y = Mathf.Round(ol.y);
									
									// A zero `dragStart` means no stroke has begun. Holding onto
									// the next point starts one, and the early return skips
									// drawing in that frame.
									if (dragStart == Vector2.zero) {
										if (isInNextPoint(t.x, t.y)) {
											dragStart.x = Mathf.Round(ol.x);
											dragStart.y = Mathf.Round(ol.y);
											
											dragEnd.x = Mathf.Round(ol.x);
											dragEnd.y = Mathf.Round(ol.y);
											preDrag = dragEnd;
		
											currentPath.Add(t);
											
											step++;
										}
										
										return;
									}
									
									// On reaching the next point, `validPath` judges the route
									// taken. On success, the segment is drawn, `step` advances,
									// and a snapshot is saved if the new point is visible (or
									// always in game 1). On failure, the step is undone and the
									// last snapshot is restored. The path is cleared either way.
									if(isInNextPoint(t.x, t.y)) {
										if (validPath(ol.x, ol.y)) {
											Pencil(dragEnd, preDrag);
											
											step++;
											if (Localization.hasLowerCase && useLowerCase) {
												if (useCursive) { if (lcrletters[currentLetter].points[step].visible == b || game == 1) saveTex(); }
											    else if (lcletters[currentLetter].points[step].visible == b || game == 1) saveTex();
											}else if (letters[currentLetter].points[step].visible == b || game == 1) saveTex();
											// Reaching the last point marks the letter finished,
											// plays the sticker sound and starts `endLetter`.
											if (isInLastPoint()) {
												finished = true;
	                                            audio.PlayOneShot(stickerAC);
												StartCoroutine(endLetter());
											}
											
											saveDrawInPoint = true;
										} else {
											goToPreviousPoint();
											dragStart = Vector2.zero;
											dragEnd  = Vector2.zero;
											preDrag = dragEnd;
											
											restoreTex();
										}
										
										currentPath.Clear();
									}
									else if (isInCurrentPoint(t.x, t.y)) {
										Pencil(dragEnd, preDrag);
										
										if (saveDrawInPoint) saveTex();
									}
									else {
										// Between points the position is logged without
										// consecutive duplicates, so `validPath` can check the
										// route.
										if (currentPath.Count > 0) {
											if (currentPath[currentPath.Count - 1] != t) {
												currentPath.Add(t);
											}
										} else currentPath.Add(t);
										
										Pencil(dragEnd, preDrag);
									}
								}
								
								// On release away from the next point, the step is undone unless
								// the next point is a jump, and the snapshot is restored.
								if (Input.GetKeyUp("mouse 0") && dragStart != Vector2.zero) {
									if (finished) step++;
									
									if (!isInNextPoint(t.x, t.y)) {
										if (Localization.hasLowerCase && useLowerCase) {
											if (useCursive) {
												if (step < lcrletters[currentLetter].npoints && lcrletters[currentLetter].points[step + 1].jump != b) goToPreviousPoint();
											}else if (step < lcletters[currentLetter].npoints && lcletters[currentLetter].points[step + 1].jump != b) goToPreviousPoint();
										}else if (step < letters[currentLetter].npoints && letters[currentLetter].points[step + 1].jump != b) goToPreviousPoint();
										restoreTex();
									}
									
									// Keeps `step` from going below -1 after repeated undos.
									if (step < -1) step = -1;
									
									dragStart = Vector2.zero;
									dragEnd = Vector2.zero;
									
									saveDrawInPoint = false;
									currentPath.Clear();
								}
								
								// Trailing `preDrag` one frame behind `dragEnd` gives `Pencil` its
								// segment for the next frame.
								if (dragStart != Vector2.zero) {
									preDrag = dragEnd;
								}
							}else {
								// Leaving the image cancels the stroke and resets the pen volume.
								dragStart = Vector2.zero;
								dragEnd = Vector2.zero;

	                            PenVolumeSensor.resetVolume();
							}
						}
					}	
				} else { 
					// Reaching question 5 ends the round. `currentQuestion` rises to 6, or to 7 if
					// the timer has already run out, so the animation branch runs from the next
					// frame on.
					if (currentQuestion == 5) {
						playAnimation = true;
	                    playAnimationSound = true;
						
						timer -= Time.deltaTime;
						
						if (!(timer >= 0)) {
							currentQuestion++;
							timer = 0.01f;
						}
						
						
						currentQuestion++;
						animIndex = 0;
						questionGUITexture.active = false;
						questionGUITexture2.active = false;
						GUIslots[0].active = false;
						GUIslots[1].active = false;
						GUIslots[2].active = false;
						GUIslots[3].active = false;
						GUIslots[4].active = false;
						
						if (age < 5) {
							// Shuffles the geometry questions and loads the first image for the
							// next round while the question UI is hidden.
							geometryQuestions = (GeometryAnswer[]) RandomizeArray(geometryQuestions);
							Resources.UnloadAsset(questionGUITexture.texture);
							questionGUITexture.texture = DeviceResources.Load("Resources/Activities/Learning/geometry/images/" + geometryQuestions[0].question + ".png");
						}
					
						if (age >= 5 && guiInstances != null){
							for (int i = 0; i < guiInstances.Length; i++) {
								guiInstances[i].active = false;
							}
						}
						if (game == 4 && guiInstances2 != null){
							for (int k = 0; k < guiInstances2.Length; k++) {
								guiInstances2[k].active = false;
							}
						}	
						
						// Shows the first animation frame. The win rule is a perfect 5 from age 5,
						// or more than 2 below age 5.
						if ((gameScore == 5) && (age > 4)) {
							backgroundGUITexture.texture = animationWinTextures[0];	
						}	else if ((gameScore > 2) && (age < 5)) {
							backgroundGUITexture.texture = animationWinTextures[0];	
						}	else {
							backgroundGUITexture.texture = animationLoseTextures[0];	
						}
					} else if (currentQuestion >= 6) {
						// A win steps through frames 1–7: 0.03 s each while `animIndex` is below
						// 4, then 1 s each. At 8, `finishReset` runs.
						if (((gameScore == 5) && (age > 4)) || ((gameScore > 2) && (age < 5))) {
							timer -= Time.deltaTime;
							
							if (!(timer >= 0)) {
								animIndex++;
								if (animIndex < 8) backgroundGUITexture.texture = animationWinTextures[animIndex];
								if (animIndex < 4) timer = 0.03f;
								else timer = 1.0f;
							}
							
							if (animIndex > 7) finishReset();
							
						}	else {
							timer -= Time.deltaTime;
							
							// A loss steps through frames 1–6 at 0.5 s each and resets at 7.
							if (!(timer >= 0)) {
								animIndex++;
								if (animIndex < 7) backgroundGUITexture.texture = animationLoseTextures[animIndex];
								timer = 0.5f;
							}
							
							if (animIndex > 6) finishReset();
							
						}
					}
				}
			}
		}
	}
