/*
 * Handles taps for three quiz modes and provides the letter-tracing helpers of the Learning
 * component. A tap is ignored during calibration or while the drawer is open, then routed by game
 * and age: a four-box shape quiz for game 3 under age 5, a count-the-stickers quiz with three
 * shuffled numeric answers for the other game 3 case, and a pick-the-group quiz for game 4. The
 * three quizzes share currentQuestion, gameScore and the GUIslots row, marking one slot per
 * answered question, and DestroyTempObjects resets that shared state. The tracing helpers move
 * step through whichever letter set is active (uppercase, lowercase or cursive), test touches
 * against the current and next points, and measure a drawn path against the letter texture.
 * switchCase and switchLetter reload the letter textures and reset step, currentPath and both
 * drawing textures.
 */
using UnityEngine;
using System;

public partial class Learning : MonoBehaviour
{

    public virtual void FingerGestures_OnFingerTap(int fingerIndex, Vector2 fingerPos) {
        // Taps are dropped entirely while calibration runs or the drawer is open; SetDrawer sets
        // the second flag.
        if(!CalibrationCheck.calib && !isDrawerOpen) {
            if(age < 5 && game == 3 ){
                // fingerPos has its origin at the bottom, while the answer rectangles use a
                // top-left origin, so y is mirrored against the screen height.
                Vector2 touchPos =  new Vector2(fingerPos.x, resolution.y - fingerPos.y);
                int correct = 0;
                // Four 100 by 100 answer boxes sit in one row at reference x 375, 575, 775 and
                // 975, y 610, scaled by resx and resy. For example, with both scales at 1, a tap
                // at (400, 650) falls in the first box and gives correct = 1. While an animation
                // plays, every box is ignored and correct stays 0.
                if(new Rect(375 * resx,610 * resy,100 * resx,100 * resy).Contains(touchPos) && !playAnimation)correct = 1;
                else if(new Rect(575 * resx,610 * resy,100 * resx,100 * resy).Contains(touchPos) && !playAnimation)correct = 2;
                else if(new Rect(775 * resx,610 * resy,100 * resx,100 * resy).Contains(touchPos) && !playAnimation)correct = 3;
                else if(new Rect(975 * resx,610 * resy,100 * resx,100 * resy).Contains(touchPos) && !playAnimation)correct = 4;
                else correct = 0;

                // The tapped box number is compared with the question's stored answer number, so
                // box order on screen must match the numbering used in geometryQuestions.
                if(geometryQuestions[currentQuestion].correct == correct) {
                    // Only slots 0 to 4 get a medal, so a tap on the sixth question index neither
                    // scores nor marks a slot.
                    if(currentQuestion <= 4) {
                        gameScore++;
                        Debug.Log("Geometry Correct answer " + gameScore);
                        GUIslots[currentQuestion].texture = DeviceResources.Load("Resources/Activities/Learning/geometry/medal_win.png");
                        if(PlayerPrefs.GetInt("Audio") == 1)
                            audioSource.PlayOneShot(correctAC);
                    }
                } else {
                    // A miss outside all four boxes is neither wrong nor right: no sound, no
                    // medal, and the question does not advance.
                    if(correct != 0){
                        if(currentQuestion <= 4) {
                            Debug.Log("Wrong answer ");
                            if(PlayerPrefs.GetInt("Audio") == 1)
                                audioSource.PlayOneShot(wrongAC);
                            GUIslots[currentQuestion].texture = DeviceResources.Load("Resources/Activities/Learning/geometry/medal_lose.png");
                        }
                    }
                }
                // The question advances only when a box was hit. Once currentQuestion has reached
                // 5, the next hit wraps it to 0 and clears the score.
                if(correct != 0) {
                    if(currentQuestion < 5) {
                        currentQuestion++;
                    } else {
                        currentQuestion = 0;
                        gameScore = 0;
                    }
                    // The previous question image is unloaded before the next one is loaded, so
                    // only one question texture is held at a time.
                    Resources.UnloadAsset(questionGUITexture.texture);
                    questionGUITexture.texture = DeviceResources.Load("Resources/Activities/Learning/geometry/images/" + geometryQuestions[currentQuestion].question + ".png");
                }
            }
            else if(game == 3 ){
                // Same mirrored coordinates as above, tested here against each answer's own
                // tapRect rather than fixed boxes.
                Vector2 touchPos =  new Vector2(fingerPos.x, resolution.y - fingerPos.y);
                for(int i = 0; i < numberQuestion.answers.Length;i++ ){

                    if(numberQuestion.answers[i].tapRect.Contains(touchPos) && !playAnimation) {
                        if(numberQuestion.answers[i].correct) {
                            // When the round has reached index 5, a correct tap only restarts the
                            // round at 0 with a zero score. No slot is marked and no new stickers
                            // are built.
                            if(currentQuestion >= 5) {
                                currentQuestion = 0;
                                gameScore = 0;
                            } else {
                                // Picks a random sticker image for the next question; rounding a
                                // float drawn from 0 to 26 gives an index from 0 to 26.
                                questionGUITexture.texture = DeviceResources.Load("Resources/Stickers/" + stickerNames[Mathf.RoundToInt(UnityEngine.Random.Range(0f , 26f))] + ".png");
                                GUIslots[currentQuestion].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_win.png");
                                gameScore++;
                                Debug.Log("Learning numbers 1 - Correct answer " + gameScore);
                                if(PlayerPrefs.GetInt("Audio") == 1)
                                    audioSource.PlayOneShot(correctAC);
                                // currentQuestion is below 5 in this branch, so this test always
                                // advances it by one.
                                if(currentQuestion <= 4) {
                                    currentQuestion++;
                                }
                                else {
                                    currentQuestion = 0;
                                    gameScore = 0;
                                }

                                // The sticker clones from the previous question are destroyed
                                // before the new set is built.
                                if(guiInstances != null) {
                                    for(int j = 0 ; j <guiInstances.Length;j++) {
                                        if(guiInstances[j].gameObject != null)
                                            Destroy(guiInstances[j].gameObject);
                                    }
                                }
                                // The new sticker count is a rounded float from 1 to 10, and this
                                // count is the right answer.
                                guiInstances = new GUITexture[Mathf.RoundToInt(UnityEngine.Random.Range(1f , 10f))];

                                for(int j=0 ; j < guiInstances.Length;j++) {
                                    // Each clone copies questionGUITexture, which already holds
                                    // the sticker picked above, so every sticker in the set shows
                                    // the same image.
                                    guiInstances[j] = (GUITexture)Instantiate(questionGUITexture , new Vector3(0 , 1 , 1) , Quaternion.identity);
                                }
                                PlaceStickerTextures(guiInstances.Length);
                                //display the 3 new answers
                                numberQuestion.answers[0].answer = "" + guiInstances.Length;
                                // Before the shuffle, slot 0 always carries the right count and
                                // slots 1 and 2 carry distractors.
                                numberQuestion.answers[0].correct = true;

                                int r;
                                // Rejection sampling: the draw repeats until it differs from the
                                // real count. It always ends, because ten values are possible and
                                // only one is excluded.
                                while(true) {
                                    r =  Mathf.RoundToInt(UnityEngine.Random.Range(1f, 10f));
                                    if(r != guiInstances.Length) {
                                        break;
                                    }
                                }

                                numberQuestion.answers[1].answer = "" + r;
                                numberQuestion.answers[1].correct = false;

                                int r2;
                                // The second distractor must differ from both the count and the
                                // first distractor. For example, with a count of 4 and r = 7,
                                // draws repeat until they give neither 4 nor 7.
                                while(true) {
                                    r2 =  Mathf.RoundToInt(UnityEngine.Random.Range(1f, 10f));
                                    if(r2 != guiInstances.Length && r2 != r)
                                        break;
                                }
                                numberQuestion.answers[2].answer ="" + r2;
                                numberQuestion.answers[2].correct = false;
                                // The shuffle happens in place, after a right and after a wrong
                                // answer alike.
                                numberQuestion.answers = (Answer[])RandomizeArray(numberQuestion. answers);
                            }

                            // The loop stops after the first answer that was hit, so one tap is
                            // judged once even though the answers array has just been replaced.
                            break;
                        } else {
                            // A wrong tap at index 5 likewise only restarts the round.
                            if(currentQuestion >= 5) {
                                currentQuestion = 0;
                                gameScore = 0;
                            } else {
                                questionGUITexture.texture = DeviceResources.Load("Resources/Stickers/" + stickerNames[Mathf.RoundToInt(UnityEngine.Random.Range(0f , 26f))] + ".png");
                                // This wrong-answer branch repeats the steps of the correct branch
                                // with a losing candy and no score. A new question is generated
                                // either way, so a miss does not allow a retry.
                                GUIslots[currentQuestion].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_lose.png");

                                Debug.Log("Wrong answer ");
                                if(PlayerPrefs.GetInt("Audio") == 1)
                                    audioSource.PlayOneShot(wrongAC);
                                if(currentQuestion <= 4) {
                                    currentQuestion++;
                                }
                                else {
                                    currentQuestion = 0;
                                    gameScore = 0;
                                }

                                if(guiInstances != null) {
                                    for(int j = 0 ; j <guiInstances.Length;j++) {
                                        if(guiInstances[j].gameObject != null)
                                            Destroy(guiInstances[j].gameObject);
                                    }
                                }
                                guiInstances = new GUITexture[Mathf.RoundToInt(UnityEngine.Random.Range(1f , 10f))];

                                for(int j=0 ; j < guiInstances.Length;j++) {
                                    guiInstances[j] = (GUITexture)Instantiate(questionGUITexture , new Vector3(0 , 1 , 1) , Quaternion.identity);
                                }
                                PlaceStickerTextures(guiInstances.Length);
                                //display the 3 new answers
                                numberQuestion.answers[0].answer = "" + guiInstances.Length;
                                numberQuestion.answers[0].correct = true;

                                int r;
                                while(true) {
                                    r = Mathf.RoundToInt(UnityEngine.Random.Range(1f, 10f));
                                    if(r != guiInstances.Length) {
                                        break;
                                    }
                                }

                                numberQuestion.answers[1].answer = "" + r;
                                numberQuestion.answers[1].correct = false;

                                int r2;
                                while(true) {
                                    r2 = Mathf.RoundToInt(UnityEngine.Random.Range(1f, 10f));
                                    if(r2 != guiInstances.Length && r2 != r)
                                        break;
                                }
                                numberQuestion.answers[2].answer = "" + r2;
                                numberQuestion.answers[2].correct = false;
                                numberQuestion.answers = (Answer[])RandomizeArray(numberQuestion.answers);
                            }
                            // Leaves the loop for the same reason as the correct branch.
                            break;
                        }
                    }
                }

            }
            else if( game == 4) {

                // In game 4 the player picks the one of two sticker groups whose size equals
                // game3CorrectAnswer.
                Vector2 touchPos2 =  new Vector2(fingerPos.x, resolution.y - fingerPos.y);
                int correct2 = 0;
                // The else binds to the inner if, so both rectangles are tested only while no
                // animation plays. The left area at reference (150, 320) is tested first, and the
                // right area at (720, 120) only when the left one misses.
                if(!playAnimation)	if(new Rect(150 * resx,320 * resy,460 * resx,400 * resy).Contains(touchPos2))correct2 = 1;
                else if(new Rect(720 * resx,120 * resy,460 * resx,400 * resy).Contains(touchPos2)) correct2 = 2;

                if(1 == correct2 && !playAnimation){
                    // The left group is right when its sticker count, the length of guiInstances
                    // from the previous question, equals the target.
                    if(game3CorrectAnswer == guiInstances.Length) {
                        if(currentQuestion <= 4) {
                            gameScore++;
                            Debug.Log("Learning numbers 2 - Correct answer " + gameScore);
                            GUIslots[currentQuestion].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_win.png");
                            if(PlayerPrefs.GetInt("Audio") == 1)
                                audioSource.PlayOneShot(correctAC);
                        }
                    } else {
                        if(correct2 != 0){
                            if(currentQuestion <= 4) {
                                Debug.Log("Wrong answer");
                                GUIslots[currentQuestion].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_lose.png");
                                if(PlayerPrefs.GetInt("Audio") == 1)
                                    audioSource.PlayOneShot(wrongAC);
                            }
                        }
                    }
                }else if( 2 == correct2 && !playAnimation){

                    // The right group is judged the same way against guiInstances2.
                    if(game3CorrectAnswer == guiInstances2.Length) {
                        if(currentQuestion <= 4) {
                            gameScore++;
                            Debug.Log("Learning numbers 2 - Correct answer " + gameScore);
                            GUIslots[currentQuestion].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_win.png");
                            if(PlayerPrefs.GetInt("Audio") == 1)
                                audioSource.PlayOneShot(correctAC);
                        }
                    } else {
                        if(correct2 != 0){
                            if(currentQuestion <= 4) {
                                Debug.Log("Wrong answer");
                                GUIslots[currentQuestion].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_lose.png");
                                if(PlayerPrefs.GetInt("Audio") == 1)
                                    audioSource.PlayOneShot(wrongAC);
                            }
                        }
                    }
                }
                // As in the other quizzes, a tap that misses both areas changes nothing, and a tap
                // at index 5 only restarts the round.
                if(correct2 != 0) {
                    if(currentQuestion >= 5) {
                        currentQuestion = 0;
                        gameScore = 0;
                    } else {
                        if(currentQuestion <= 4) {
                            currentQuestion++;
                        }
                        else {
                            currentQuestion = 0;
                            gameScore = 0;
                        }
                        // Two independent sticker images are drawn, one for each group, so the
                        // groups may look alike or different.
                        questionGUITexture.texture = DeviceResources.Load("Resources/Stickers/" + stickerNames[Mathf.RoundToInt(UnityEngine.Random.Range(0f , 26f))] + ".png");
                        questionGUITexture2.texture = DeviceResources.Load("Resources/Stickers/" + stickerNames[Mathf.RoundToInt(UnityEngine.Random.Range(0f , 26f))] + ".png");

                        // Both groups of clones from the last question are destroyed before new
                        // sizes are chosen.
                        if(guiInstances != null) {
                            for(int j = 0 ; j <guiInstances.Length;j++) {
                                if(guiInstances[j].gameObject != null)
                                    Destroy(guiInstances[j].gameObject);
                            }
                        }
                        if(guiInstances2 != null) {
                            for(int j = 0 ; j <guiInstances2.Length;j++) {
                                if(guiInstances2[j].gameObject != null)
                                    Destroy(guiInstances2[j].gameObject);
                            }
                        }
                        // The target is drawn from 1 to 10, and the coin flip below decides which
                        // group gets exactly that many stickers.
                        game3CorrectAnswer = Mathf.RoundToInt(UnityEngine.Random.Range(1f , 10f));
                        int r;
                        // Rounding a float from 1 to 2 yields 1 or 2. For example, with a target
                        // of 6 and a flip of 1, the left group gets 6 stickers and the right group
                        // gets some r other than 6, such as 3. With a flip of 2 the sizes swap
                        // sides.
                        if( Mathf.RoundToInt(UnityEngine.Random.Range(1f ,2f)) == 1){
                            guiInstances = new GUITexture[game3CorrectAnswer];
                            while(true) {
                                r =  Mathf.RoundToInt(UnityEngine.Random.Range(1f, 10f));
                                if(r != game3CorrectAnswer) {
                                    break;
                                }
                            }
                            guiInstances2 = new GUITexture[r];
                        }
                        else {
                            while(true) {
                                r =  Mathf.RoundToInt(UnityEngine.Random.Range(1f, 10f));
                                if(r != game3CorrectAnswer) {
                                    break;
                                }
                            }
                            guiInstances = new GUITexture[r];
                            guiInstances2 = new GUITexture[game3CorrectAnswer];
                        }
                        // Left-group clones copy questionGUITexture and right-group clones copy
                        // questionGUITexture2. Each group is passed to its own placement call
                        // after it is filled.
                        for(int j=0 ; j < guiInstances.Length;j++) {
                            guiInstances[j] = (GUITexture)Instantiate(questionGUITexture , new Vector3(0 , 1 , 1) , Quaternion.identity);
                        }

                        PlaceStickerTextures2(guiInstances.Length);
                        for(int j=0 ; j < guiInstances2.Length;j++) {
                            guiInstances2[j] = (GUITexture)Instantiate(questionGUITexture2 , new Vector3(0 , 1 , 1) , Quaternion.identity);
                        }

                        PlaceStickerTextures3(guiInstances2.Length);
                    }

                }
            }
        }
    }


    /// <summary>
    /// Used when leaving a quiz: it destroys every sticker clone that the current mode created,
    /// turns each slot back to its unlit image, and zeroes the question index, the score and the
    /// animation flag.
    /// </summary>
    public virtual void DestroyTempObjects(bool e) {

        int j = 0;
        // guiInstances exists in both game 3 and game 4, while guiInstances2 exists only in game
        // 4.
        if(game == 3 || game == 4 ){
            if(guiInstances != null) {
                for(j = 0 ; j <guiInstances.Length;j++) {
                    if(guiInstances[j].gameObject != null)
                        Destroy(guiInstances[j].gameObject);
                }
            }
        }
        if(game == 4 ) {
            if(guiInstances2 != null) {
                for(j = 0 ; j <guiInstances2.Length;j++) {
                    if(guiInstances2[j].gameObject != null)
                        Destroy(guiInstances2[j].gameObject);
                }
            }
        }

        // The unlit image follows the same age and game split as the tap handler: medals for the
        // under-5 shape quiz and candies otherwise.
        for(j = 0 ; j <GUIslots.Length;j++) {
            if(age < 5 && game == 3 )
                GUIslots[j].texture = DeviceResources.Load("Resources/Activities/Learning/geometry/medal_off.png");
            else if(game == 3 && age >= 5)
                GUIslots[j].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_off.png");
            else if(game == 4 )
                GUIslots[j].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_off.png");
        }
        currentQuestion = 0;
        gameScore = 0;
        playAnimation = false;
    }

    /// <summary>
    /// An in-place Fisher-Yates shuffle that returns the same array it was given. Because Range
    /// with ints excludes its maximum, r runs from 0 to i. For three items, i = 2 swaps slot 2 with
    /// any of 0 to 2, then i = 1 swaps slot 1 with 0 or 1.
    /// </summary>
    public virtual object[] RandomizeArray(object[] array) {
        for(int i = array.Length - 1; i > 0; i--) {
            int r = UnityEngine.Random.Range(0, i + 1);
            object tmp = array[i];
            array[i] = array[r];
            array[r] = tmp;
        }
        return array;
    }

    /// <summary>
    /// Fills every pixel of tex with one colour. The pixels are read first only to get an array of
    /// the right size. Apply then pushes the change to the GPU, and the texture must be readable
    /// for GetPixels to work.
    /// </summary>
    public virtual void ResetBaseTexture(Texture2D tex , Color color) {
        Color[] pix = tex.GetPixels(0 , 0 , tex.width ,tex.height , 0);
        for(int y = 0; y < tex.height; y++) {
            for(int x = 0; x < tex.width; x++) {
                pix[y*tex.width+x] = color;
            }
        }
        tex.SetPixels(0 ,0 ,tex.width, tex.height, pix , 0);
        tex.Apply();
    }

    /// <summary>
    /// Draws on baseTex, the live drawing layer.
    /// </summary>
    public virtual void Pencil(Vector2 p1, Vector2 p2) {
        Pencil(p1, p2, baseTex);
    }
    //Draw ONE LINE
    public virtual void Pencil(Vector2 p1, Vector2 p2 , Texture2D tex ){
        // Anti-aliasing samples are set on the shared Drawing state before each stroke, so every
        // call uses the current AntiAlias value.
        Drawing.NumSamples = AntiAlias;

        // A zero end point turns the stroke into a single dot at p1.
        if (p2 == Vector2.zero) p2 = p1;
        Drawing.PaintPen(p1, p2, penwidth, Color.black, penhardness, tex);
        tex.Apply();
    }

    public virtual void SetDrawer(bool e) {
        // While this is true, FingerGestures_OnFingerTap ignores every tap.
        isDrawerOpen = e;
    }


    /// <summary>
    /// Copies the backup layer baseTex2 back onto baseTex. Both textures are sized by baseTex, so
    /// they must share width and height.
    /// </summary>
    public virtual  void restoreTex() {
        Color[] pix = baseTex2.GetPixels(0 , 0 , baseTex.width ,baseTex.height , 0);
        baseTex.SetPixels(0 , 0 , baseTex.width , baseTex.height , pix , 0);
        baseTex.Apply();
    }

    /// <summary>
    /// The reverse of restoreTex: it snapshots baseTex into baseTex2.
    /// </summary>
    public virtual void saveTex() {
        Color[] pix = baseTex.GetPixels(0 , 0 , baseTex.width ,baseTex.height , 0);
        baseTex2.SetPixels(0 , 0 , baseTex.width , baseTex.height , pix  , 0);
        baseTex2.Apply();
    }

    /// <summary>
    /// Moves step back through the active letter set. Outside game 2 it goes back exactly one
    /// point. In game 2 it keeps going back until the point after s is visible. For example, from
    /// step 3 with point 3 hidden and point 2 visible, it lands on step 1. Going below 0 sets step
    /// to -1, meaning no point is reached yet.
    /// </summary>
    public virtual void goToPreviousPoint() {
        Point currentPoint;
        bool visible = true;
        int s = step;
        Letter[] set = Localization.hasLowerCase && useLowerCase ? (useCursive ? lcrletters : lcletters) : letters;
        while(true) {
            s--;
            if(s < 0) {
                step = -1;
                break;
            } else {
                currentPoint = set[currentLetter].points[s];
                if(game != 2 || set[currentLetter].points[s + 1].visible == visible) {
                    step = s;
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Looks ahead from step without changing it. Outside game 2 the next point is returned
    /// directly. In game 2 a visible point is returned; hidden points are skipped while a drag is
    /// in progress (dragStart not zero); with no drag, a hidden point makes the method return the
    /// current point instead. Past the last point it returns null.
    /// </summary>
    public virtual Point getNextVisiblePoint() {
        bool visible1 = true;

        int s = step;
        Point nextPoint = null;

        while(true) {
            s++;
            if(Localization.hasLowerCase && useLowerCase) {
                if(useCursive) {
                    if(s >= lcrletters[currentLetter].npoints) {
                        return null;
                    }
                    nextPoint = lcrletters[currentLetter].points[s];
                } else {
                    if(s >= lcletters[currentLetter].npoints) {
                        return null;
                    }
                    nextPoint = lcletters[currentLetter].points[s];
                }
            } else {
                if(s >= letters[currentLetter].npoints) {
                    return null;
                }
                nextPoint = letters[currentLetter].points[s];
            }
            if(nextPoint.visible || dragStart != Vector2.zero || game != 2) {
                if(game != 2 || nextPoint.visible == visible1) {
                    break;
                }
            }  else {
                if(Localization.hasLowerCase && useLowerCase) {
                    if(useCursive) {
                        return lcrletters[currentLetter].points[step];
                    }
                    return lcletters[currentLetter].points[step];
                }
                return letters[currentLetter].points[step];
            }
        }

        return nextPoint;
    }

    /// <summary>
    /// Returns the point at step + 1 in the active set, or null when step is already the last
    /// point.
    /// </summary>
    public virtual Point getNextPoint() {
        int s = step;
        Point nextPoint = null;

        s++;
        if(Localization.hasLowerCase && useLowerCase) {
            if(useCursive) {
                if(s >= lcrletters[currentLetter].npoints) {
                    return null;
                }
                nextPoint = lcrletters[currentLetter].points[s];
            } else {
                if(s >= lcletters[currentLetter].npoints) {
                    return null;
                }
                nextPoint = lcletters[currentLetter].points[s];
            }
        } else {
            if(s >= letters[currentLetter].npoints) {
                return null;
            }
            nextPoint = letters[currentLetter].points[s];
        }
        return nextPoint;
    }

    /// <summary>
    /// Touch y is mirrored against the 800-pixel reference height to match the letter point
    /// coordinates. A step outside the point array, including -1 before tracing starts, counts as a
    /// miss.
    /// </summary>
    public virtual bool isInCurrentPoint(float cx, float cy) {
        cy = 800 - cy;
        if(Localization.hasLowerCase && useLowerCase) {
            if(useCursive) {
                if(step < 0 || step > lcrletters[currentLetter].points.Length-1) {
                    return false;
                }
            } else if(step < 0 || step > lcletters[currentLetter].points.Length-1) {
                return false;
            }
        } else if(step < 0 || step > letters[currentLetter].points.Length-1) {
            return false;
        }

        Point p = null;

        if(Localization.hasLowerCase && useLowerCase) {
            if(useCursive) {
                p = lcrletters[currentLetter].points[step];
            } else {
                p = lcletters[currentLetter].points[step];
            }
        } else {
            p = letters[currentLetter].points[step];
        }
        return (p.contains(cx, cy));
    }

    /// <summary>
    /// Uses the same mirroring; when there is no next point, the touch counts as a miss.
    /// </summary>
    public virtual bool isInNextPoint(float cx, float cy) {
        cy = 800 - cy;
        Point p = getNextPoint();
        return (p != null ? p.contains(cx, cy) : false);
    }

    /// <summary>
    /// True only when step sits on the last point of the active letter, index npoints - 1.
    /// </summary>
    public virtual bool isInLastPoint() {
        int lastPointOrder1 = 0;
        if(Localization.hasLowerCase && useLowerCase) {
            if(useCursive) {
                lastPointOrder1 = lcrletters[currentLetter].npoints;
            } else {
                lastPointOrder1 = lcletters[currentLetter].npoints;
            }
        } else {
            lastPointOrder1 = letters[currentLetter].npoints;
        }

        if(step != lastPointOrder1 - 1) {
            return false;
        }
        return true;
    }

    /// <summary>
    /// Before the first point is reached (step -1) any path is accepted. Otherwise step + 1 must
    /// exist, because the segment from the current point to the next one sets the allowed length.
    /// </summary>
    public virtual bool validPath(float cx, float cy) {
        if(step == -1) {
            return true;
        }
        Point p2 = null;
        Point p1 = null;

        if(Localization.hasLowerCase && useLowerCase) {
            if(useCursive) {
                p2 = lcrletters[currentLetter].points[step + 1];
                p1 = lcrletters[currentLetter].points[step];
            } else {
                p2 = lcletters[currentLetter].points[step + 1];
                p1 = lcletters[currentLetter].points[step];
            }
        } else {
            p2 = letters[currentLetter].points[step + 1];
            p1 = letters[currentLetter].points[step];
        }

        float dx1 = p1.px - p2.px;
        float dy1 = p1.py - p2.py;
        float pathLenght = Mathf.Sqrt(dx1 * dx1 + dy1 * dy1);

        bool valid = true;
        int length = 0;

        // verification is been the two lines...
        Vector2 cp1;
        Vector2 cp2;
        // Each path sample except the last is mapped from the 1280 by 800 reference onto
        // letterTex. A sample on a pixel with alpha below 0.5, outside the letter shape, fails the
        // path. The length sum is truncated to an int at each step.
        for(int i = 0; i < currentPath.Count - 1; i++) {
            cp1 = currentPath[i];
            if(letterTex.GetPixel((int)(cp1.x * letterTex.width/1280f) , (int)(cp1.y*letterTex.height/800f)).a < 0.5f) {
                valid = false;
            }
            cp2 = currentPath[i + 1];

            dx1 = cp2.x - cp1.x;
            dy1 = cp2.y - cp1.y;

            length = (int)(length + Mathf.Sqrt(dx1 * dx1 + dy1 * dy1));
        }

        // The path passes when it stayed on the letter and is at most 10 percent longer than the
        // straight segment. For example, for points 100 apart, a path of 105 passes and one of 115
        // fails. Game 1 skips the length limit and checks only the letter shape.
        return (valid && (length <= pathLenght*1.1f || game == 1));

    }

    /// <summary>
    /// Cycles the case mode from uppercase to lowercase, then to cursive when the locale has it,
    /// then back to uppercase. Each time, the old button texture is unloaded before the new one is
    /// loaded, and switchLetter(0) reloads the same letter index in the new set.
    /// </summary>
    public virtual void switchCase() {
        if(!Localization.hasLowerCase) {
            return;
        }

        if(!useLowerCase) {
            useLowerCase = true;
            useCursive = false;
            Resources.UnloadAsset(switchCaseTex);
            if(Localization.hasCursive) {
                switchCaseTex = DeviceResources.Load("Resources/Letters/switch_lcc.png");
            } else {
                switchCaseTex = DeviceResources.Load("Resources/Letters/switch_uc.png");
            }
        } else if(!useCursive && Localization.hasCursive) {
            useCursive = true;
            Resources.UnloadAsset(switchCaseTex);
            switchCaseTex = DeviceResources.Load("Resources/Letters/switch_uc.png");
        } else {
            useLowerCase = false;
            useCursive = false;
            Resources.UnloadAsset(switchCaseTex);
            switchCaseTex = DeviceResources.Load("Resources/Letters/switch_lc.png");
        }
        switchLetter(0);
    }

    /// <summary>
    /// Moves by i letters, with wrapping based on the uppercase array's length. For example, going
    /// back from letter 0 lands on letters.Length - 1.
    /// </summary>
    public virtual void switchLetter(int i) {
        Resources.UnloadUnusedAssets();

        int l = currentLetter + i;
        if(l < 0) {
            l = letters.Length - 1;
        } else if(l >= letters.Length) {
            l = 0;
        }

        int numbLettersLimitation = Localization.alphabet.Length-1;
        // Without a pen and without the full version, only letters 0 to 4 are usable.
        if(!usingPen && !Popup.fullVersion ) {
            //Force to have only 5 letters (stiker)
            numbLettersLimitation = 4;
        }

        // Stepping forward from the last allowed letter sends OpenDrawer to the object tagged
        // DrawAndColorMenu. The search must find an object, because the result is used without a
        // null check.
        if(currentLetter == numbLettersLimitation && i > 0) {
            GameObject go1 = null;
            go1 = GameObject.FindWithTag("DrawAndColorMenu");
            go1.SendMessage("OpenDrawer", true , SendMessageOptions.DontRequireReceiver);
        }


        //popup when finished the 5 letters
        if(!usingPen && !Popup.fullVersion && l > 4) {
            // Moving past letter 4 in the limited mode opens a 4-second popup and leaves
            // currentLetter unchanged.
            Popup.withTimer = true;
            Popup.timeOut = 4f;
            Popup.popupActive = true;
        } else {
            currentLetter = l;
        }


        // From here on, the textures are reloaded for currentLetter even when it did not change.
        // Tracing progress is reset to step -1 with an empty path, and both drawing layers are
        // cleared to transparent white.
        letteraudio = null;

        if(Localization.hasLowerCase && useLowerCase) {
            Resources.UnloadAsset(letterTex);
            Resources.UnloadAsset(imgTex);
            if(useCursive) {
                letterTex =  DeviceResources.Load(lcrletters[currentLetter].tex + ".png");
                imgTex =  DeviceResources.Load(lcrletters[currentLetter].imgtex + ".png");
            } else {
                letterTex =  DeviceResources.Load(lcletters[currentLetter].tex + ".png");
                imgTex =  DeviceResources.Load(lcletters[currentLetter].imgtex + ".png");
            }
            questionGUITexture.texture = letterTex;
            step = -1;
            currentPath.Clear();

            ResetBaseTexture(baseTex , new Color(1 ,1 ,1 ,0));
            ResetBaseTexture(baseTex2 , new Color(1 ,1 ,1 ,0));
        } else {
            Resources.UnloadAsset(letterTex);
            Resources.UnloadAsset(imgTex);
            letterTex =  DeviceResources.Load(letters[currentLetter].tex + ".png");
            imgTex =  DeviceResources.Load(letters[currentLetter].imgtex + ".png");
            questionGUITexture.texture = letterTex;
            step = -1;
            currentPath.Clear();

            ResetBaseTexture(baseTex , new Color(1 ,1 ,1 ,0));
            ResetBaseTexture(baseTex2 , new Color(1 ,1 ,1 ,0));
        }

        // A freshly loaded letter is never marked as finished.
        finished = false;

    }

}
