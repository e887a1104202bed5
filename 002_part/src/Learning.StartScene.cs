/*
 * Builds the screen and the question data for one of four learning games, chosen by the number
 * passed to StartScene. The first branch chain lays out the background and the five GUIslots for
 * the chosen game (letters for 1 and 2; geometry medals when age is under 5 and game is 3; candy
 * counters for other game 3 and for game 4). The second chain, keyed the same way, prepares what
 * is asked: the letter texture, a shuffled geometry question list, a count-the-stickers question
 * with three number answers, or two sticker groups to compare. Every path ends by zeroing the
 * question index and score and stopping animation playback. OnEnable and OnDisable attach and
 * detach the tap and audio-recorder handlers in matching pairs.
 */
using UnityEngine;

public partial class Learning {

    /// <summary>
    /// Entry point for a round. The game value stored here drives both branch chains below, and age
    /// decides between the geometry and counting variants of game 3. Values other than 1 to 4 skip
    /// both chains and only get the reset and the final counters.
    /// </summary>
    public virtual void StartScene(int choosenGame) {
        // Stored before finishReset so that any reset logic and later tap handling see the newly
        // chosen game.
        game = choosenGame;
        
        finishReset();

        // Letter games share one layout; getLetters runs first so that switchLetter at the end of
        // this block has letters to show.
        if(game == 1 || game == 2) {
            
            getLetters();
            
            // a little hacky but ok
            backgroundGUITexture.transform.position = new Vector3(0,1,0);
            // With scale zero a GUITexture is drawn purely from its pixelInset, offset from the
            // viewport point in position; (0,1) is the top-left corner, so negative y values in
            // the insets below move down the screen.
            backgroundGUITexture.transform.localScale = Vector3.zero;
            
            // Starting at -resolution.y with full width and height makes the rect cover the whole
            // screen from the top-left corner down.
            backgroundGUITexture.pixelInset = new Rect(0,-resolution.y,resolution.x,resolution.y);
            
            // The previous background is released before the new file is loaded so textures from
            // earlier rounds are not kept in memory.
            Resources.UnloadAsset(backgroundGUITexture.texture);
            backgroundGUITexture.texture = DeviceResources.Load("Resources/Letters/back.png");
            
            Resources.UnloadAsset(GUIslots[0].texture);
            GUIslots[0].texture = DeviceResources.Load("Resources/Letters/left.png");
            
            // A z of 1 layers these arrow buttons apart from the background at z 0; z is what
            // orders GUITextures against each other.
            GUIslots[0].transform.position = new Vector3(0,1,1);
            GUIslots[0].transform.localScale = Vector3.zero;
            
            // Design-space values are multiplied by resx and resy so the buttons scale with the
            // screen; this one is 150 by 140 units, 510 units down from the top.
            GUIslots[0].pixelInset = new Rect(70*resx, -510*resy, 150*resx, 140*resy);
            
            Resources.UnloadAsset(GUIslots[1].texture);
            GUIslots[1].texture = DeviceResources.Load("Resources/Letters/right.png");
            
            GUIslots[1].transform.position = new Vector3(0,1,1);
            GUIslots[1].transform.localScale = Vector3.zero;
            
            // Same size and height as the left button, mirrored to x 775.
            GUIslots[1].pixelInset = new Rect(775*resx, -510*resy, 150*resx, 140*resy);
            
            Resources.UnloadAsset(GUIslots[2].texture);
            GUIslots[2].texture = DeviceResources.Load("Resources/Letters/point.png");
            
            // Slot 2 gets a texture and depth here but no pixelInset, so it keeps whatever rect it
            // already had.
            GUIslots[2].transform.position = new Vector3(0,1,2);
            GUIslots[2].transform.localScale = Vector3.zero;
            
            // baseTex is assigned without unloading the old texture first, unlike the slots above.
            GUIslots[3].texture = baseTex;
            GUIslots[3].transform.position = new Vector3(0,1,2);
            GUIslots[3].transform.localScale = Vector3.zero;
            
            // Full-screen rect like the background, placed at z 2 with slot 2.
            GUIslots[3].pixelInset = new Rect(0,-resolution.y,resolution.x,resolution.y);
            
            GUIslots[4].transform.position = new Vector3(0,1,0.000002f);
            GUIslots[4].transform.localScale = Vector3.zero;
            
            // An all-zero rect gives slot 4 no visible area in the letter games.
            GUIslots[4].pixelInset = new Rect(0,0,0,0);
            
            // Shows the first letter once all slots are in place.
            switchLetter(0);
        }
        else if(age < 5 && game == 3) {
        
            // finishReset runs again at the start of this branch, after having run once above for
            // every game.
            finishReset();
            
            // a little hacky but ok
            backgroundGUITexture.transform.position = new Vector3(0,1,0);
            backgroundGUITexture.transform.localScale = Vector3.zero;
            
            backgroundGUITexture.pixelInset = new Rect(0,-resolution.y,resolution.x,resolution.y);
            
            Resources.UnloadAsset(backgroundGUITexture.texture);
            backgroundGUITexture.texture = DeviceResources.Load("Resources/Activities/Learning/geometry/backgrounds.png");
            
            // All five slots share the medal_off image and sit just in front of the background at
            // z 0.000002.
            GUIslots[0].texture = DeviceResources.Load("Resources/Activities/Learning/geometry/medal_off.png");
            GUIslots[0].transform.position = new Vector3(0,1,0.000002f);
            GUIslots[0].transform.localScale = Vector3.zero;
            
            // The five medals form a zigzag: x alternates 65 and 180 while y steps down by 75
            // units from -250 to -550, each 145 by 180 units.
            GUIslots[0].pixelInset = new Rect(65*resx, -250*resy, 145*resx, 180*resy);
            
            GUIslots[1].texture = DeviceResources.Load("Resources/Activities/Learning/geometry/medal_off.png");
            GUIslots[1].transform.position = new Vector3(0,1,0.000002f);
            GUIslots[1].transform.localScale = Vector3.zero;
            
            GUIslots[1].pixelInset = new Rect(180*resx, -325*resy, 145*resx, 180*resy);
            
            GUIslots[2].texture = DeviceResources.Load("Resources/Activities/Learning/geometry/medal_off.png");
            GUIslots[2].transform.position = new Vector3(0,1,0.000002f);
            GUIslots[2].transform.localScale = Vector3.zero;
            
            GUIslots[2].pixelInset = new Rect(65*resx, -400*resy, 145*resx, 180*resy);
            
            GUIslots[3].texture = DeviceResources.Load("Resources/Activities/Learning/geometry/medal_off.png");
            GUIslots[3].transform.position = new Vector3(0,1,0.000002f);
            GUIslots[3].transform.localScale = Vector3.zero;
            
            GUIslots[3].pixelInset = new Rect(180*resx, -475*resy, 145*resx, 180*resy);
            
            GUIslots[4].texture = DeviceResources.Load("Resources/Activities/Learning/geometry/medal_off.png");
            GUIslots[4].transform.position = new Vector3(0,1,0.000002f);
            GUIslots[4].transform.localScale = Vector3.zero;
            
            GUIslots[4].pixelInset = new Rect(65*resx, -550*resy, 145*resx, 180*resy);
        } else if(game == 3) {
            finishReset();
            
            // a little hacky but ok
            backgroundGUITexture.transform.position = new Vector3(0,1,0);
            backgroundGUITexture.transform.localScale = Vector3.zero;
            
            backgroundGUITexture.pixelInset = new Rect(0,-resolution.y,resolution.x,resolution.y);
            
            Resources.UnloadAsset(backgroundGUITexture.texture);
            backgroundGUITexture.texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/background.png");
            
            // The five candy counters are stacked in one column at x 108, stepping 100 units down
            // from -200 to -600, each 145 by 100 units.
            GUIslots[0].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_off.png");
            GUIslots[0].transform.position = new Vector3(0,1,0.000002f);
            GUIslots[0].transform.localScale = Vector3.zero;
            
            GUIslots[0].pixelInset = new Rect(108*resx, -200*resy, 145*resx, 100*resy);
            
            GUIslots[1].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_off.png");
            GUIslots[1].transform.position = new Vector3(0,1,0.000002f);
            GUIslots[1].transform.localScale = Vector3.zero;
            
            GUIslots[1].pixelInset = new Rect(108*resx, -300*resy, 145*resx, 100*resy);
            
            GUIslots[2].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_off.png");
            GUIslots[2].transform.position = new Vector3(0,1,0.000002f);
            GUIslots[2].transform.localScale = Vector3.zero;
            
            GUIslots[2].pixelInset = new Rect(108*resx, -400*resy, 145*resx, 100*resy);
            
            GUIslots[3].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_off.png");
            GUIslots[3].transform.position = new Vector3(0,1,0.000002f);
            GUIslots[3].transform.localScale = Vector3.zero;
            
            GUIslots[3].pixelInset = new Rect(108*resx, -500*resy, 145*resx, 100*resy);
            
            GUIslots[4].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_off.png");
            GUIslots[4].transform.position = new Vector3(0,1,0.000002f);
            GUIslots[4].transform.localScale = Vector3.zero;
            
            GUIslots[4].pixelInset = new Rect(108*resx, -600*resy, 145*resx, 100*resy);
        } else if(game==4) {
            finishReset();
            
            // a little hacky but ok
            backgroundGUITexture.transform.position = new Vector3(0,1,0);
            backgroundGUITexture.transform.localScale = Vector3.zero;
            
            backgroundGUITexture.pixelInset = new Rect(0,-resolution.y,resolution.x,resolution.y);
            
            Resources.UnloadAsset(backgroundGUITexture.texture);
            backgroundGUITexture.texture = DeviceResources.Load("Resources/Activities/Learning/numbers2/background.png");
            
            // Game 4 reuses the numbers1 candy image but loads its own numbers2 background.
            GUIslots[0].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_off.png");
            GUIslots[0].transform.position = new Vector3(0,1,0.000002f);
            GUIslots[0].transform.localScale = Vector3.zero;
            
            // Here the candies form one row at y -700, starting at x 625 and stepping 110 units to
            // 1065, each 135 by 100 units.
            GUIslots[0].pixelInset = new Rect(625*resx, -700*resy, 135*resx, 100*resy);
            
            GUIslots[1].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_off.png");
            GUIslots[1].transform.position = new Vector3(0,1,0.000002f);
            GUIslots[1].transform.localScale = Vector3.zero;
            
            GUIslots[1].pixelInset = new Rect(735*resx, -700*resy, 135*resx, 100*resy);
            
            GUIslots[2].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_off.png");
            GUIslots[2].transform.position = new Vector3(0,1,0.000002f);
            GUIslots[2].transform.localScale = Vector3.zero;
            
            GUIslots[2].pixelInset = new Rect(845*resx, -700*resy, 135*resx, 100*resy);
            
            GUIslots[3].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_off.png");
            GUIslots[3].transform.position = new Vector3(0,1,0.000002f);
            GUIslots[3].transform.localScale = Vector3.zero;
            
            GUIslots[3].pixelInset = new Rect(955*resx, -700*resy, 135*resx, 100*resy);
            
            GUIslots[4].texture = DeviceResources.Load("Resources/Activities/Learning/numbers1/candy_off.png");
            GUIslots[4].transform.position = new Vector3(0,1,0.000002f);
            GUIslots[4].transform.localScale = Vector3.zero;
            
            GUIslots[4].pixelInset = new Rect(1065*resx, -700*resy, 135*resx, 100*resy);
        }
        
        // Second chain: sets up what the player is asked, using the same game and age tests as the
        // layout chain above.
        if(game == 1 || game == 2) {
            // letterTex is shown full screen at z 1, in front of the background.
            questionGUITexture.texture = letterTex;
            questionGUITexture.transform.position = new Vector3(0,1,1);
            questionGUITexture.transform.localScale = Vector3.zero;
            
            questionGUITexture.pixelInset = new Rect(0,-resolution.y,resolution.x,resolution.y);
        } else if(age < 5 && game == 3) {
            // list of questions
            geometryQuestions = new GeometryAnswer[53];
            
            // Each entry pairs an image number with its correct answer; image numbers equal the
            // array index (0 to 52) and correct values are always between 1 and 4.
            geometryQuestions[0] = new GeometryAnswer();
            geometryQuestions[0].question = 0;
            geometryQuestions[0].correct = 2;
            
            geometryQuestions[1] = new GeometryAnswer();
            geometryQuestions[1].question = 1;
            geometryQuestions[1].correct = 2;
            
            geometryQuestions[2] = new GeometryAnswer();
            geometryQuestions[2].question = 2;
            geometryQuestions[2].correct = 4;
            
            geometryQuestions[3] = new GeometryAnswer();
            geometryQuestions[3].question = 3;
            geometryQuestions[3].correct = 4;
            
            geometryQuestions[4] = new GeometryAnswer();
            geometryQuestions[4].question = 4;
            geometryQuestions[4].correct = 1;
            
            geometryQuestions[5] = new GeometryAnswer();
            geometryQuestions[5].question = 5;
            geometryQuestions[5].correct = 1;
            
            geometryQuestions[6] = new GeometryAnswer();
            geometryQuestions[6].question = 6;
            geometryQuestions[6].correct = 3;
            
            geometryQuestions[7] = new GeometryAnswer();
            geometryQuestions[7].question = 7;
            geometryQuestions[7].correct = 2;
            
            geometryQuestions[8] = new GeometryAnswer();
            geometryQuestions[8].question = 8;
            geometryQuestions[8].correct = 4;
            
            geometryQuestions[9] = new GeometryAnswer();
            geometryQuestions[9].question = 9;
            geometryQuestions[9].correct = 2;
            
            geometryQuestions[10] = new GeometryAnswer();
            geometryQuestions[10].question = 10;
            geometryQuestions[10].correct = 1;
            
            geometryQuestions[11] = new GeometryAnswer();
            geometryQuestions[11].question = 11;
            geometryQuestions[11].correct = 4;
            
            geometryQuestions[12] = new GeometryAnswer();
            geometryQuestions[12].question = 12;
            geometryQuestions[12].correct = 1;
            
            geometryQuestions[13] = new GeometryAnswer();
            geometryQuestions[13].question = 13;
            geometryQuestions[13].correct = 2;
            
            geometryQuestions[14] = new GeometryAnswer();
            geometryQuestions[14].question = 14;
            geometryQuestions[14].correct = 1;
            
            geometryQuestions[15] = new GeometryAnswer();
            geometryQuestions[15].question = 15;
            geometryQuestions[15].correct = 1;
            
            geometryQuestions[16] = new GeometryAnswer();
            geometryQuestions[16].question = 16;
            geometryQuestions[16].correct = 2;
            
            geometryQuestions[17] = new GeometryAnswer();
            geometryQuestions[17].question = 17;
            geometryQuestions[17].correct = 2;
            
            geometryQuestions[18] = new GeometryAnswer();
            geometryQuestions[18].question = 18;
            geometryQuestions[18].correct = 2;
            
            geometryQuestions[19] = new GeometryAnswer();
            geometryQuestions[19].question = 19;
            geometryQuestions[19].correct = 2;
            
            geometryQuestions[20] = new GeometryAnswer();
            geometryQuestions[20].question = 20;
            geometryQuestions[20].correct = 1;
            
            geometryQuestions[21] = new GeometryAnswer();
            geometryQuestions[21].question = 21;
            geometryQuestions[21].correct = 1;
            
            geometryQuestions[22] = new GeometryAnswer();
            geometryQuestions[22].question = 22;
            geometryQuestions[22].correct = 1;
            
            geometryQuestions[23] = new GeometryAnswer();
            geometryQuestions[23].question = 23;
            geometryQuestions[23].correct = 4;
            
            geometryQuestions[24] = new GeometryAnswer();
            geometryQuestions[24].question = 24;
            geometryQuestions[24].correct = 4;
            
            geometryQuestions[25] = new GeometryAnswer();
            geometryQuestions[25].question = 25;
            geometryQuestions[25].correct = 4;
            
            geometryQuestions[26] = new GeometryAnswer();
            geometryQuestions[26].question = 26;
            geometryQuestions[26].correct = 4;
            
            geometryQuestions[27] = new GeometryAnswer();
            geometryQuestions[27].question = 27;
            geometryQuestions[27].correct = 3;
            
            geometryQuestions[28] = new GeometryAnswer();
            geometryQuestions[28].question = 28;
            geometryQuestions[28].correct = 1;
            
            geometryQuestions[29] = new GeometryAnswer();
            geometryQuestions[29].question = 29;
            geometryQuestions[29].correct = 3;
            
            geometryQuestions[30] = new GeometryAnswer();
            geometryQuestions[30].question = 30;
            geometryQuestions[30].correct = 4;
            
            geometryQuestions[31] = new GeometryAnswer();
            geometryQuestions[31].question = 31;
            geometryQuestions[31].correct = 1;
            
            geometryQuestions[32] = new GeometryAnswer();
            geometryQuestions[32].question = 32;
            geometryQuestions[32].correct = 1;
            
            geometryQuestions[33] = new GeometryAnswer();
            geometryQuestions[33].question = 33;
            geometryQuestions[33].correct = 1;
            
            geometryQuestions[34] = new GeometryAnswer();
            geometryQuestions[34].question = 34;
            geometryQuestions[34].correct = 4;
            
            geometryQuestions[35] = new GeometryAnswer();
            geometryQuestions[35].question = 35;
            geometryQuestions[35].correct = 4;
            
            geometryQuestions[36] = new GeometryAnswer();
            geometryQuestions[36].question = 36;
            geometryQuestions[36].correct = 3;
            
            geometryQuestions[37] = new GeometryAnswer();
            geometryQuestions[37].question = 37;
            geometryQuestions[37].correct = 2;
            
            geometryQuestions[38] = new GeometryAnswer();
            geometryQuestions[38].question = 38;
            geometryQuestions[38].correct = 2;
            
            geometryQuestions[39] = new GeometryAnswer();
            geometryQuestions[39].question = 39;
            geometryQuestions[39].correct = 1;
            
            geometryQuestions[40] = new GeometryAnswer();
            geometryQuestions[40].question = 40;
            geometryQuestions[40].correct = 2;
            
            geometryQuestions[41] = new GeometryAnswer();
            geometryQuestions[41].question = 41;
            geometryQuestions[41].correct = 4;
            
            geometryQuestions[42] = new GeometryAnswer();
            geometryQuestions[42].question = 42;
            geometryQuestions[42].correct = 4;
            
            geometryQuestions[43] = new GeometryAnswer();
            geometryQuestions[43].question = 43;
            geometryQuestions[43].correct = 1;
            
            geometryQuestions[44] = new GeometryAnswer();
            geometryQuestions[44].question = 44;
            geometryQuestions[44].correct = 1;
            
            geometryQuestions[45] = new GeometryAnswer();
            geometryQuestions[45].question = 45;
            geometryQuestions[45].correct = 1;
            
            geometryQuestions[46] = new GeometryAnswer();
            geometryQuestions[46].question = 46;
            geometryQuestions[46].correct = 4;
            
            geometryQuestions[47] = new GeometryAnswer();
            geometryQuestions[47].question = 47;
            geometryQuestions[47].correct = 3;
            
            geometryQuestions[48] = new GeometryAnswer();
            geometryQuestions[48].question = 48;
            geometryQuestions[48].correct = 1;
            
            geometryQuestions[49] = new GeometryAnswer();
            geometryQuestions[49].question = 49;
            geometryQuestions[49].correct = 2;
            
            geometryQuestions[50] = new GeometryAnswer();
            geometryQuestions[50].question = 50;
            geometryQuestions[50].correct = 4;
            
            geometryQuestions[51] = new GeometryAnswer();
            geometryQuestions[51].question = 51;
            geometryQuestions[51].correct = 4;
            
            geometryQuestions[52] = new GeometryAnswer();
            geometryQuestions[52].question = 52;
            geometryQuestions[52].correct = 1;
            
            
            // RandomizeArray returns a general array, so the cast back to GeometryAnswer[] is
            // needed; after the shuffle, index 0 is the first question asked.
            geometryQuestions = (GeometryAnswer[])RandomizeArray(geometryQuestions);
            
            
            // get texture for buttons
            geometryTextures = new Texture[4];
        
            Resources.UnloadAsset(geometryTextures[0]);
            // Button textures are stored in a fixed order: circle, oval, square, triangle at
            // indices 0 to 3.
            geometryTextures[0] = DeviceResources.Load("Resources/Activities/Learning/geometry/button_circle.png");
                
            Resources.UnloadAsset(geometryTextures[1]);
            geometryTextures[1] = DeviceResources.Load("Resources/Activities/Learning/geometry/button_oval.png");
            
            Resources.UnloadAsset(geometryTextures[2]);
            geometryTextures[2] = DeviceResources.Load("Resources/Activities/Learning/geometry/button_square.png");
            
            Resources.UnloadAsset(geometryTextures[3]);
            geometryTextures[3] = DeviceResources.Load("Resources/Activities/Learning/geometry/button_triangle.png");
            
        
            Resources.UnloadAsset(questionGUITexture.texture);
            // The image file name is the shuffled first entry's question number, for example
            // images/17.png if entry 17 was shuffled to the front.
            questionGUITexture.texture = DeviceResources.Load("Resources/Activities/Learning/geometry/images/" + geometryQuestions[0].question + ".png");
            // Position (0,0) is the bottom-left corner, so this rect's y counts upward from the
            // bottom, unlike the top-anchored rects above.
            questionGUITexture.transform.position = new Vector3(0,0,-1);
            questionGUITexture.transform.localScale = Vector3.zero;
            
            
            // The question image is fitted into a box while keeping its 1305 by 870 shape, an
            // aspect of 1.5.
            float w = 1305;
            float h = 870;
            float aspect = w / h;
            
            // The target box is 770 by 440 design units, scaled to the screen.
            float pw = 770*resx;
            float ph = 440*resy;
            
            // When the box is wider than tall, height is fixed and width follows. With resx and
            // resy of 1: pw 770 > ph 440, so h = 440 and w = 440 × 1.5 = 660.
            if(pw > ph) {
                h = ph;
                w = h * aspect;
            } else {
                w = pw;
                h = w / aspect;
            }
            
            // Centers the fitted image in the box. With the same numbers: x = 345 + 385 - 330 =
            // 400 and y = 240 + 220 - 220 = 240.
            var x = 345*resx + pw/2 - w/2;
            var y = 240*resy + ph/2 - h/2;
            
            Debug.Log("w: " + w + " h:" + h);
            
            questionGUITexture.pixelInset = new Rect(x,y,w,h);
          
        } else if(game == 3) {
            // Counting game: one random sticker image becomes the template that is copied once per
            // item to count.
            Resources.UnloadAsset(questionGUITexture.texture);
            // Random.Range on floats includes both ends, so rounding gives an index from 0 to 26,
            // with 0 and 26 half as likely as the rest; stickerNames must hold at least 27 names.
            questionGUITexture.texture = DeviceResources.Load("Resources/Stickers/" + stickerNames[Mathf.RoundToInt(Random.Range(0f,26f))] + ".png");
            // The template sits at z -50 while its copies are created at z 1.
            questionGUITexture.transform.position = new Vector3(0,1,-50);
            questionGUITexture.transform.localScale = Vector3.zero;
            
            questionGUITexture.pixelInset = new Rect(400*resx,-510*resy, 680*resx, 400*resy);
            
            // The number of stickers, and so the correct answer, is 1 to 10 after rounding; 1 and
            // 10 come up half as often as the values between.
            guiInstances = new GUITexture[Mathf.RoundToInt(Random.Range(1f,10f))];
            
            for(int i = 0;i < guiInstances.Length;i++) {
                // If the template has no texture, another random sticker is loaded before the
                // copy is made, so the main thread never waits on a load that cannot finish.
                if(questionGUITexture.texture == null) {
                    questionGUITexture.texture = DeviceResources.Load("Resources/Stickers/" + stickerNames[Mathf.RoundToInt(Random.Range(0f,26f))] + ".png");
                }
                
                // Each copy starts as a full clone of the template, including its texture and
                // pixelInset; PlaceStickerTextures is then given the count.
                guiInstances[i] = (GUITexture)Instantiate(questionGUITexture,new Vector3(0,1,1),Quaternion.identity);
            }
            
            PlaceStickerTextures(guiInstances.Length);
            
            // Answer slot 0 holds the true count; the three tap boxes are 200 by 200 units spaced
            // 220 apart at x 480, 700 and 920.
            numberQuestion.answers[0].tapRect = new Rect(480*resx, 550*resy, 200*resx, 200*resy);
            // Concatenating with an empty string turns the int into the text shown for the answer.
            numberQuestion.answers[0].answer = "" + guiInstances.Length;
            numberQuestion.answers[0].correct = true;
            
            int n;
            
            // Draws again until the wrong answer differs from the real count; with ten possible
            // values this ends quickly.
            while(true) {
                n = Mathf.RoundToInt(Random.Range(1f,10f));
                
                if(n != guiInstances.Length) {
                    break;
                }
            }
            
            numberQuestion.answers[1].tapRect = new Rect(700*resx, 550*resy, 200*resx, 200*resy);
            numberQuestion.answers[1].answer = "" + n;
            numberQuestion.answers[1].correct = false;
            
            int r;
            
            // The second wrong answer must differ from both the real count and the first wrong
            // answer, so the three choices are always distinct.
            while(true) {
                r = Mathf.RoundToInt(Random.Range(1f,10f));
                
                if(r != guiInstances.Length && r != n) {
                    break;
                }
            }
            
            numberQuestion.answers[2].tapRect = new Rect(920*resx, 550*resy, 200*resx, 200*resy);
            numberQuestion.answers[2].answer = "" + r;
            numberQuestion.answers[2].correct = false;
            
            // numberQuestion.answers must hold at least three entries for the assignments above;
            // the shuffle then reorders them.
            numberQuestion.answers = (Answer[])RandomizeArray(numberQuestion.answers);
            
        } else if(game == 4) {
            // Comparison game: a bus template and a cloud template are each copied to form two
            // groups of different size.
            Resources.UnloadAsset(questionGUITexture.texture);
            questionGUITexture.texture = DeviceResources.Load("Resources/Stickers/bus.png");
            questionGUITexture.transform.position = new Vector3(0,1,-50);
            questionGUITexture.transform.localScale = Vector3.zero;
            
            // Both templates get an empty rect; only their copies are laid out, by
            // PlaceStickerTextures2 and PlaceStickerTextures3.
            questionGUITexture.pixelInset = new Rect(0*resx,0*resy, 0*resx, 0*resy);
            
            Resources.UnloadAsset(questionGUITexture2.texture);
            questionGUITexture2.texture = DeviceResources.Load("Resources/Stickers/cloud.png");
            questionGUITexture2.transform.position = new Vector3(0,1,-50);
            questionGUITexture2.transform.localScale = Vector3.zero;
            
            questionGUITexture2.pixelInset = new Rect(0*resx,0*resy, 0*resx, 0*resy);
            
            // The correct count is 1 to 10 and is later matched against the group that received
            // it.
            game3CorrectAnswer = Mathf.RoundToInt(Random.Range(1f,10f));
            
            int w;
            
            // Rounding a value from 1 to 2 acts as a coin flip deciding whether the bus group or
            // the cloud group gets the correct count.
            if(Mathf.RoundToInt(Random.Range(1f,2f)) == 1) {
                guiInstances = new GUITexture[game3CorrectAnswer];
                
                // The other group gets a different count w, drawn again until it is unequal, so
                // the two groups never have the same size.
                while(true) {
                    w = Mathf.RoundToInt(Random.Range(1f,10f));
                    
                    if(w != game3CorrectAnswer) {
                        break;
                    }
                }
                
                // For example, if game3CorrectAnswer is 4 and w is drawn as 7, this branch makes 4
                // buses and 7 clouds.
                guiInstances2 = new GUITexture[w];
            } else {
                while(true) {
                    w = Mathf.RoundToInt(Random.Range(1f,10f));
                    
                    if(w != game3CorrectAnswer) {
                        break;
                    }
                }
            
                // Mirror case: the buses get the other count and the clouds get the correct one.
                guiInstances = new GUITexture[w];
                guiInstances2 = new GUITexture[game3CorrectAnswer];
            }
            
            
            // Array sizes were set above, so each loop creates exactly the count chosen for its
            // group.
            for(int i = 0;i < guiInstances.Length;i++) {
                guiInstances[i] = (GUITexture)Instantiate(questionGUITexture,new Vector3(0,1,1),Quaternion.identity);
            }
            
            for(int i = 0;i < guiInstances2.Length;i++) {
                guiInstances2[i] = (GUITexture)Instantiate(questionGUITexture2,new Vector3(0,1,1),Quaternion.identity);
            }
            
            
            // Layout runs only after both groups exist, each getting its own count.
            PlaceStickerTextures2(guiInstances.Length);
            PlaceStickerTextures3(guiInstances2.Length);
        }
        
        // Reset for every game, including values matched by no branch, so each round starts at the
        // first question with zero score and no animation or sound pending.
        currentQuestion = 0;
        gameScore = 0;
        
        playAnimation = false;
        playAnimationSound = false;
    }
    
    /// <summary>
    /// Static events keep their handlers until removed, so each subscription here has a matching
    /// removal in OnDisable; without it, repeated enabling would attach the same handler more than
    /// once.
    /// </summary>
    public virtual void OnEnable() {
        FingerGestures.OnFingerTap += FingerGestures_OnFingerTap;
        AudioRecorderAndroidManager.startRecordingFailedEvent += startRecordingFailedEvent;
        AudioRecorderAndroidManager.stopRecordingFailedEvent += stopRecordingFailedEvent;
        AudioRecorderAndroidManager.stopRecordingFinishedEvent += stopRecordingFinished;
    }
    
    /// <summary>
    /// Detaches the same four handlers OnEnable added, so taps and recorder events no longer reach
    /// this component while it is disabled or destroyed.
    /// </summary>
    public virtual void OnDisable() {
        FingerGestures.OnFingerTap -= FingerGestures_OnFingerTap;
        AudioRecorderAndroidManager.startRecordingFailedEvent -= startRecordingFailedEvent;
        AudioRecorderAndroidManager.stopRecordingFailedEvent -= stopRecordingFailedEvent;
        AudioRecorderAndroidManager.stopRecordingFinishedEvent -= stopRecordingFinished;
    }
}
