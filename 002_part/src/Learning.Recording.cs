/*
 * Records a spoken sound for the current letter through the Android recorder, stores it as a
 * per-letter wav file in persistent data, and loads it back into the cached clip letteraudio for
 * playback. recordLetter starts a take. Either stopRec or the recorder's finish callback then
 * moves the file into place and reloads the clip; both also swap the mic icon texture micTex.
 * playLetter waits for any open take to stop before it plays, and drawSoundSlider shows recording
 * or playback progress using the shared rec flag and playTimer. A separate helper scatters up to
 * ten sticker textures at random positions.
 */
using System.Collections;
using System;
using System.Collections.Generic;
using UnityEngine; 
using UnityEngine.SceneManagement;

public partial class Learning : MonoBehaviour {

    /// <summary>
    /// Toggles recording: the first call starts a take for the current letter and the next call
    /// stops it.
    /// </summary>
    public void recordLetter()
    {
        // Recording is refused in pen mode, and outside it unless the device is calibrated or the
        // full version is active (see canRec).
        if (!canRec())
        {
            return;
        }
        // Stops any other playing audio first. DontRequireReceiver keeps SendMessage from raising
        // an error when the tagged object has no StopAudio handler.
        GameObject.FindGameObjectWithTag("Audio").SendMessage("StopAudio", true, SendMessageOptions.DontRequireReceiver);
        // When a take is already running, this press stops it and saves it instead of starting a
        // new one.
        if (rec)
        {
            StartCoroutine(stopRec());
        }
        else
        {
            // The pen microphone is shut off before the recorder starts; stopRec turns it back on
            // after the take ends.
            PenVolumeSensor.killMic();
            // Resets the slider clock, so drawSoundSlider draws the recording thumb from the left
            // edge again.
            playTimer = 0;
            // The file name comes from the current letter in lower case, so letter "B" records to
            // "b-sound.wav". The later load paths build the same name.
            string recordName = Localization.alphabet[currentLetter].ToLower () + "-sound.wav";
            AudioRecorderAndroid.startRecording(recordName);
            Debug.Log("starting recording");
            rec = true;
            // The previous icon texture is unloaded before its replacement is loaded. The no-mic
            // icon stays up while recording.
            Resources.UnloadAsset(micTex);
            micTex = DeviceResources.Load("Resources/Letters/nomic.png");
        }
    }

    /// <summary>
    /// Ends a recording, restores the pen microphone, moves the file into place if the finish event
    /// has not moved it already, and reloads it as the cached clip. On success the mic icon is shown again; on failure the no-mic icon stays
    /// and the cache is cleared.
    /// </summary>
    public IEnumerator stopRec()
    {
			  
        AudioRecorderAndroid.stopRecording();
        // StartCoroutine runs this body synchronously up to the first yield, so rec is already
        // false when StartCoroutine returns. A caller that checks rec every frame therefore starts
        // only one stop.
        rec = false;
        // The no-mic icon is set here as well, and stays up until the reload below succeeds.
        Resources.UnloadAsset(micTex);
        micTex = DeviceResources.Load("Resources/Letters/nomic.png");
        // Gives the recorder a second to finish writing the file before the pen microphone is
        // restarted and the file is looked for.
        yield return new WaitForSeconds(1);
        Debug.Log("recording finished");
        // The pen microphone is restarted only after the wait, so it does not compete with the
        // recorder that is still writing.
        PenVolumeSensor.startMic();

        //TRIM path
        string tbTrimedPath = Application.persistentDataPath + "/" + Localization.alphabet[currentLetter].ToLower () + "-sound.wav";
        Debug.Log("BEFORE PATH: "+tbTrimedPath);
        // finalPath is the expected path with a fixed app-data folder segment removed. If the
        // segment does not appear in the path, both strings are equal and no move happens.
        string finalPath = tbTrimedPath.Replace("Android/data/it.melsavex.belsarel/files/", string.Empty);
        Debug.Log ("FINAL PATH: " + finalPath);
        // The finish event has usually moved the take already; only a take still where the recorder
        // left it is moved. File.Move throws if the destination already exists, so the previous take
        // for this letter is deleted first.
        if (finalPath != tbTrimedPath && System.IO.File.Exists (finalPath)) {
            if (System.IO.File.Exists (tbTrimedPath)) {
                System.IO.File.Delete (tbTrimedPath);
            }
            System.IO.File.Move (finalPath, tbTrimedPath);
        }
        // The file is read back through WWW with a file URL, and the coroutine waits until the
        // load completes.
        string filename = "file:///" + tbTrimedPath;
        WWW www = new WWW (filename);
        yield return www;
        Resources.UnloadAsset (micTex);
        // On failure the cache is cleared, so the next playLetter tries to load the file from disk
        // again.
        if (www.error != null) {
            micTex = DeviceResources.Load ("Resources/Letters/nomic.png");
            letteraudio = null;
            Debug.Log ("Stop rec error: " + www.error);
        } else {
            // The file is loaded as a non-3D, fully loaded clip (not streamed). The mic icon then
            // shows that a take is available.
            letteraudio = www.GetAudioClip (false, false);
            micTex = DeviceResources.Load ("Resources/Letters/mic.png");
            Debug.Log ("Stop rec Ok");
        }

    }

    /// <summary>
    /// Plays the current letter's take. An active recording is finished first, and the file is
    /// loaded from disk if no clip is cached.
    /// </summary>
    public IEnumerator playLetter()
    {
        if (rec)
        {
            // The stop coroutine is awaited, so the new take is moved and reloaded into
            // letteraudio before it is played.
            yield return StartCoroutine(stopRec()); 
        }
        String filename = null;
        WWW www = null;
        // The disk is read only when nothing is cached. Each failed load leaves the cache null, so
        // a later call retries.
        if (letteraudio==null){
            Debug.Log("playLetter - Audio: NULL");
            filename = "file:///" + Application.persistentDataPath + "/" + Localization.alphabet[currentLetter].ToLower () + "-sound.wav";
            www = new WWW (filename);
            yield return www;
            // This branch tests for a null or empty error string, while the other loaders test
            // only for null.
            if (!string.IsNullOrEmpty(www.error)){ 
                letteraudio = null;
                Debug.Log("Play letter error: "+ www.error );
            }
            else{
                letteraudio = www.GetAudioClip(false, false);
                Debug.Log("Play letter ok");
            }
        }
        // The clip is assigned whether it came from the cache or from the load just above.
        audioSource.clip = letteraudio;
        audioSource.Play ();
    }
    /// <summary>
    /// Outside pen mode a running take is stopped and saved. Otherwise, including every pen-mode
    /// call, only active playback is stopped.
    /// </summary>
    public void stopLetter()
    {
        if (!usingPen && rec)
        {
            StartCoroutine(stopRec());
        }
        else
        {
            if (audioSource.isPlaying)
            {
                audioSource.Stop();
            }
        }
    }

    /// <summary>
    /// Draws the progress thumb for recording or playback. It uses GUI.DrawTexture, so it must run
    /// inside OnGUI, once per GUI event.
    /// </summary>
    public void drawSoundSlider()
    {
        // The thumb travels from 950 to 1120 reference units, which is 170 units scaled by resx.
        float startPointMic=950 * resx;
        float endPointMic=1120 * resx;
        // Full scale is 10 timer units while recording or idle.
        float recordingMaxTime=10;

        if (audioSource.isPlaying)
        {          
            // During playback, full scale becomes the clip length in seconds, so the thumb reaches
            // the right end as the clip finishes.
            recordingMaxTime = letteraudio.length;
        }
        
        float micSlidePoint = startPointMic;
        float timer = 0;
        // Recording progress advances only outside pen mode. In pen mode the timer stays at 0
        // while recording, so the thumb rests at the start.
        if (!usingPen && rec)
        {
            // playTimer grows at half of real time, so it reaches 10 after about 20 seconds of
            // recording.
            playTimer = playTimer + Time.deltaTime * 0.5f;
            timer = playTimer;
            // This is the automatic stop at full scale. Because stopRec clears rec immediately,
            // the stop starts only once.
            if (timer >= 10)
            {
                StartCoroutine(stopRec());
            }
        }
        else if (audioSource.isPlaying)
        {
            Debug.Log("PLAY");
            Debug.Log("Total time: " + letteraudio.length + " current:" + audioSource.time);
            // During playback the thumb follows the audio source's position in seconds.
            timer = audioSource.time;
        }
        // Example with resx = 1 and a 10-unit scale: timer 5 gives 5 * 170 / 10 + 950 = 1035.
        // Timer 0 gives 950, and timer 10 gives 1120.
        micSlidePoint = (timer * (endPointMic - startPointMic) / recordingMaxTime) + startPointMic;               
        // The thumb is 34 by 74 reference units, drawn at a fixed height of 655, all scaled by
        // resx and resy.
        micSlideTarget = new Rect(micSlidePoint, 655 * resy, 34 * resx, 74 * resy);
        GUI.DrawTexture (micSlideTarget,micSlideTex);
    }

    /// <summary>
    /// Decides whether recording may start. It is false whenever the pen is in use. Otherwise it is
    /// true if the device has been calibrated or the full version flag is set.
    /// </summary>
    public bool canRec()
    {
        bool allowed = false;
        if (!usingPen)
        {
            if (globalconf.hasBeenCalibrated)
            {
                allowed = true;
            }
            else if (Popup.fullVersion)
            {
                allowed = true;
            }
        }
        return allowed;
    }

    /// <summary>
    /// Reloads the current letter's take from disk into the cache and sets the icon to match: mic
    /// if the file loads, no-mic with the cache cleared if it does not.
    /// </summary>
    public IEnumerator endLetter()
    {
        // The path follows the same per-letter naming as recordLetter and stopRec.
        string filename = "file:///" + Application.persistentDataPath + "/" + Localization.alphabet[currentLetter].ToLower () + "-sound.wav";
        WWW www = new WWW (filename);
        yield return www;
        if (www.error != null) {
            Resources.UnloadAsset (micTex);
            micTex = DeviceResources.Load ("Resources/Letters/nomic.png");
            letteraudio = null;
            Debug.Log ("End letter error: " + www.error);
        } else {
            letteraudio = www.GetAudioClip (false, false);
            Resources.UnloadAsset (micTex);
            micTex = DeviceResources.Load ("Resources/Letters/mic.png");
            Debug.Log ("End letter OK");
        }
    }

    /// <summary>
    /// Only logs the recorder's parameter. Recording state, icon and cache are left unchanged.
    /// </summary>
    public void startRecordingFailedEvent(string param)
    {
        Debug.Log("startRecordingFailedEvent: " + param);
    }

    /// <summary>
    /// Only logs. rec and the icon are left as they were.
    /// </summary>
    public void stopRecordingFailedEvent(string param)
    {
        Debug.Log("stopRecordingFailedEvent: " + param);
    }

    /// <summary>
    /// The recorder's finish event is a string handler: it runs the coroutine below.
    /// </summary>
    public void stopRecordingFinished(string param)
    {
        // The string-taking handler cannot yield itself, so it hands the work to a coroutine for
        // the file load.
        StartCoroutine(stopRecordingFinishedEvent(param));
    }

    /// <summary>
    /// The recorder's finish callback. param is the path the recorder wrote to, and the file is
    /// moved from there to the standard per-letter location (unless it was written there).
    /// </summary>
    public IEnumerator stopRecordingFinishedEvent(string param)
    {
        Debug.Log("stopRecordingFinishedEvent: " + param);
        // The destination is the persistent-data file that every other loader reads for the
        // current letter.
        string destinationPath = Application.persistentDataPath + "/" + Localization.alphabet[currentLetter].ToLower () + "-sound.wav";
        // A take already written to the destination is left in place. Otherwise any older file
        // there is deleted before the move, the same replace-then-move step that stopRec uses.
        if (param != destinationPath) {
            if (System.IO.File.Exists (destinationPath)) {
                System.IO.File.Delete (destinationPath);
            }
            System.IO.File.Move (param, destinationPath);
        }
        // The reload and icon handling match the end of stopRec, so either path leaves the cache
        // and icon in the same state.
        WWW www = new WWW ("file:///" + destinationPath);
        yield return www;
        Resources.UnloadAsset (micTex);
        if (www.error != null) {
            micTex = DeviceResources.Load ("Resources/Letters/nomic.png");
            letteraudio = null;
            Debug.Log ("Stop rec error: " + www.error);
        } else {
            letteraudio = www.GetAudioClip (false, false);
            micTex = DeviceResources.Load ("Resources/Letters/mic.png");
            Debug.Log ("Stop rec Ok");
        }
    }

    /// <summary>
    /// Places the first index sticker textures from guiInstances2 at random positions. index must
    /// not exceed the number of elements in guiInstances2.
    /// </summary>
    public void PlaceStickerTextures3(int index)
    {
        // Only values 1 through 10 are handled. Any other index leaves every sticker where it was.
        switch (index)
        {
            case 1:
            // Each sticker is 186 by 108 reference units. x is drawn from a band of screen
            // positions scaled by resx, and y from a negative offset band scaled by resy.
            guiInstances2[0].pixelInset = new Rect(UnityEngine.Random.Range(800f*resx, 900f*resx), UnityEngine.Random.Range(-500f, -300)*resy, 186 * resx, 108 * resy);
            
            break;
            case 2:
            // With two stickers, they go to opposite corners: left column upper band, right column
            // lower band.
            guiInstances2[0].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 800f*resx), UnityEngine.Random.Range(-500f, -450)*resy, 186 * resx, 108 * resy);
            guiInstances2[1].pixelInset = new Rect(UnityEngine.Random.Range(900f*resx, 980f*resx), UnityEngine.Random.Range(-350f, -300)*resy, 186 * resx, 108 * resy);
            
            break;
            case 3:
            // With three stickers, each gets its own column, with the full vertical range from
            // -500 to -300.
            guiInstances2[0].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 750f*resx), UnityEngine.Random.Range(-500f, -300)*resy, 186 * resx, 108 * resy);
            guiInstances2[1].pixelInset = new Rect(UnityEngine.Random.Range(800f*resx, 850f*resx), UnityEngine.Random.Range(-500f, -300)*resy, 186 * resx, 108 * resy);
            guiInstances2[2].pixelInset = new Rect(UnityEngine.Random.Range(900f*resx, 980f*resx), UnityEngine.Random.Range(-500f, -300)*resy, 186 * resx, 108 * resy);
            break;
            case 4:
            guiInstances2[0].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 800f*resx), UnityEngine.Random.Range(-500f, -450)*resy, 186 * resx, 108 * resy);
            guiInstances2[1].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 800f*resx), UnityEngine.Random.Range(-350f, -300)*resy, 186 * resx, 108 * resy);
            guiInstances2[2].pixelInset = new Rect(UnityEngine.Random.Range(900f*resx, 980f*resx), UnityEngine.Random.Range(-500f, -450)*resy, 186 * resx, 108 * resy);
            guiInstances2[3].pixelInset = new Rect(UnityEngine.Random.Range(900f*resx, 980f*resx), UnityEngine.Random.Range(-350f, -300)*resy, 186 * resx, 108 * resy);
            break;
            case 5:
            // From five stickers on, the x bands form three columns: 700 to 775, 825 to 875 and
            // 925 to 980.
            guiInstances2[0].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 775f*resx), UnityEngine.Random.Range(-500f, -450)*resy, 186 * resx, 108 * resy);
            guiInstances2[1].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 775f*resx), UnityEngine.Random.Range(-350f, -300)*resy, 186 * resx, 108 * resy);
            guiInstances2[2].pixelInset = new Rect(UnityEngine.Random.Range(825f*resx, 875f*resx), UnityEngine.Random.Range(-500f, -300)*resy, 186 * resx, 108 * resy);
            guiInstances2[3].pixelInset = new Rect(UnityEngine.Random.Range(925f*resx, 980f*resx), UnityEngine.Random.Range(-500f, -350)*resy, 186 * resx, 108 * resy);
            guiInstances2[4].pixelInset = new Rect(UnityEngine.Random.Range(925f*resx, 980f*resx), UnityEngine.Random.Range(-350f, -300)*resy, 186 * resx, 108 * resy);
            break;
            case 6:
            guiInstances2[0].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 775f*resx), UnityEngine.Random.Range(-500f, -450)*resy, 186 * resx, 108 * resy);
            guiInstances2[1].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 775f*resx), UnityEngine.Random.Range(-350f, -300)*resy, 186 * resx, 108 * resy);
            guiInstances2[2].pixelInset = new Rect(UnityEngine.Random.Range(825f*resx, 875f*resx), UnityEngine.Random.Range(-500f, -350)*resy, 186 * resx, 108 * resy);
            guiInstances2[3].pixelInset = new Rect(UnityEngine.Random.Range(825f*resx, 875f*resx), UnityEngine.Random.Range(-350f, -300)*resy, 186 * resx, 108 * resy);
            guiInstances2[4].pixelInset = new Rect(UnityEngine.Random.Range(925f*resx, 980f*resx), UnityEngine.Random.Range(-500f, -350)*resy, 186 * resx, 108 * resy);
            guiInstances2[5].pixelInset = new Rect(UnityEngine.Random.Range(925f*resx, 980f*resx), UnityEngine.Random.Range(-350f, -300)*resy, 186 * resx, 108 * resy);
            break;
            case 7:
            guiInstances2[0].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 775f*resx), UnityEngine.Random.Range(-500f, -450)*resy, 186 * resx, 108 * resy);
            guiInstances2[1].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 775f*resx), UnityEngine.Random.Range(-350f, -300)*resy, 186 * resx, 108 * resy);
            // From seven stickers on, the middle column is split into three narrow height bands so
            // the stickers do not stack on top of each other.
            guiInstances2[2].pixelInset = new Rect(UnityEngine.Random.Range(825f*resx, 875f*resx), UnityEngine.Random.Range(-500f, -475)*resy, 186 * resx, 108 * resy);
            guiInstances2[3].pixelInset = new Rect(UnityEngine.Random.Range(825f*resx, 875f*resx), UnityEngine.Random.Range(-425f, -375)*resy, 186 * resx, 108 * resy);
            guiInstances2[4].pixelInset = new Rect(UnityEngine.Random.Range(825f*resx, 875f*resx), UnityEngine.Random.Range(-325f, -300)*resy, 186 * resx, 108 * resy);
            guiInstances2[5].pixelInset = new Rect(UnityEngine.Random.Range(925f*resx, 980f*resx), UnityEngine.Random.Range(-500f, -450)*resy, 186 * resx, 108 * resy);
            guiInstances2[6].pixelInset = new Rect(UnityEngine.Random.Range(925f*resx, 980f*resx), UnityEngine.Random.Range(-350f, -300)*resy, 186 * resx, 108 * resy);
            break;
            case 8:
            guiInstances2[0].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 775f*resx), UnityEngine.Random.Range(-500f, -475)*resy, 186 * resx, 108 * resy);
            guiInstances2[1].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 775f*resx), UnityEngine.Random.Range(-425f, -375)*resy, 186 * resx, 108 * resy);
            guiInstances2[2].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 775f*resx), UnityEngine.Random.Range(-325f, -300)*resy, 186 * resx, 108 * resy);
            guiInstances2[3].pixelInset = new Rect(UnityEngine.Random.Range(825f*resx, 875f*resx), UnityEngine.Random.Range(-500f, -475)*resy, 186 * resx, 108 * resy);
            guiInstances2[4].pixelInset = new Rect(UnityEngine.Random.Range(825f*resx, 875f*resx), UnityEngine.Random.Range(-425f, -375)*resy, 186 * resx, 108 * resy);
            guiInstances2[5].pixelInset = new Rect(UnityEngine.Random.Range(825f*resx, 875f*resx), UnityEngine.Random.Range(-350f, -300)*resy, 186 * resx, 108 * resy);
            guiInstances2[6].pixelInset = new Rect(UnityEngine.Random.Range(925f*resx, 980f*resx), UnityEngine.Random.Range(-500f, -450)*resy, 186 * resx, 108 * resy);
            guiInstances2[7].pixelInset = new Rect(UnityEngine.Random.Range(925f*resx, 980f*resx), UnityEngine.Random.Range(-350f, -300)*resy, 186 * resx, 108 * resy);
            break;
            case 9:
            // With nine stickers, every column uses the three height bands, making a
            // three-by-three grid.
            guiInstances2[0].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 775f*resx), UnityEngine.Random.Range(-500f, -475)*resy, 186 * resx, 108 * resy);
            guiInstances2[1].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 775f*resx), UnityEngine.Random.Range(-425f, -375)*resy, 186 * resx, 108 * resy);
            guiInstances2[2].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 775f*resx), UnityEngine.Random.Range(-325f, -300)*resy, 186 * resx, 108 * resy);
            guiInstances2[3].pixelInset = new Rect(UnityEngine.Random.Range(825f*resx, 875f*resx), UnityEngine.Random.Range(-500f, -475)*resy, 186 * resx, 108 * resy);
            guiInstances2[4].pixelInset = new Rect(UnityEngine.Random.Range(825f*resx, 875f*resx), UnityEngine.Random.Range(-425f, -375)*resy, 186 * resx, 108 * resy);
            guiInstances2[5].pixelInset = new Rect(UnityEngine.Random.Range(825f*resx, 875f*resx), UnityEngine.Random.Range(-325f, -300)*resy, 186 * resx, 108 * resy);
            guiInstances2[6].pixelInset = new Rect(UnityEngine.Random.Range(925f*resx, 980f*resx), UnityEngine.Random.Range(-500f, -475)*resy, 186 * resx, 108 * resy);
            guiInstances2[7].pixelInset = new Rect(UnityEngine.Random.Range(925f*resx, 980f*resx), UnityEngine.Random.Range(-425f, -375)*resy, 186 * resx, 108 * resy);
            guiInstances2[8].pixelInset = new Rect(UnityEngine.Random.Range(925f*resx, 980f*resx), UnityEngine.Random.Range(-325f, -300)*resy, 186 * resx, 108 * resy);
            break;
            case 10:
            guiInstances2[0].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 775f*resx), UnityEngine.Random.Range(-500f, -475)*resy, 186 * resx, 108 * resy);
            guiInstances2[1].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 775f*resx), UnityEngine.Random.Range(-425f, -375)*resy, 186 * resx, 108 * resy);
            guiInstances2[2].pixelInset = new Rect(UnityEngine.Random.Range(700f*resx, 775f*resx), UnityEngine.Random.Range(-325f, -300)*resy, 186 * resx, 108 * resy);
            guiInstances2[3].pixelInset = new Rect(UnityEngine.Random.Range(825f*resx, 875f*resx), UnityEngine.Random.Range(-500f, -475)*resy, 186 * resx, 108 * resy);
            guiInstances2[4].pixelInset = new Rect(UnityEngine.Random.Range(825f*resx, 875f*resx), UnityEngine.Random.Range(-425f, -375)*resy, 186 * resx, 108 * resy);
            guiInstances2[5].pixelInset = new Rect(UnityEngine.Random.Range(825f*resx, 875f*resx), UnityEngine.Random.Range(-325f, -300)*resy, 186 * resx, 108 * resy);
            guiInstances2[6].pixelInset = new Rect(UnityEngine.Random.Range(925f*resx, 980f*resx), UnityEngine.Random.Range(-500f, -475)*resy, 186 * resx, 108 * resy);
            guiInstances2[7].pixelInset = new Rect(UnityEngine.Random.Range(925f*resx, 980f*resx), UnityEngine.Random.Range(-425f, -375)*resy, 186 * resx, 108 * resy);
            guiInstances2[8].pixelInset = new Rect(UnityEngine.Random.Range(925f*resx, 980f*resx), UnityEngine.Random.Range(-325f, -300)*resy, 186 * resx, 108 * resy);
            // The tenth sticker gets a row of its own above the grid, in the middle column.
            guiInstances2[9].pixelInset = new Rect(UnityEngine.Random.Range(825f*resx, 875f*resx), UnityEngine.Random.Range(-250f, -225)*resy, 186 * resx, 108 * resy);
            break;
        }
    }
}
