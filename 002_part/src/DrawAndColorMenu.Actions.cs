/*
 * Turns menu actions into work for the active mode, using the mode flags (DAC_Enabled,
 * Col_Enabled, Disc_Enabled, Learn_Enabled, Race_Enabled) to pick which tagged scene object gets a
 * SendMessage call. Tool handlers share one sequence: mark the tool as shown, pick
 * selectedToolIndex by age, load that tool's drawer textures, forward the tool to the Draw or
 * Coloring object with a default colour, store the old and new currentSubOption, and call
 * ResetPreviousDrawer(12) to snap every drawer back to its target layout. Scene loaders call
 * Application.LoadLevel and set the flag of the new mode while clearing the other flags they list;
 * the coroutine loaders wait one frame before looking up the new scene's objects. OnEnable and
 * OnDisable attach and detach the FingerGestures handlers as a pair.
 */
using UnityEngine;
using System.Collections;

public partial class DrawAndColorMenu : MonoBehaviour
{   
    /// <summary>
    /// Snaps drawer layout to its resting state without animation. The ten drawer Y positions are
    /// spaced 575 units apart and scaled by scaleY; with scaleY = 0.5, drawerY_2 is 287.5 and
    /// drawerY_10 is 2587.5. Each copy loop runs over the length of the _Target array, so the
    /// matching live array must be at least that long. An index outside 0 to 12 copies no arrays
    /// but still resets the drawer positions, the swipe velocity and the sliders.
    /// </summary>
    public virtual void ResetPreviousDrawer(int drawerIndex) {
        drawerY_1 = 0 * scaleY;
        drawerY_2 = 575 * scaleY;
        drawerY_3 = 1150 * scaleY;
        drawerY_4 = 1725 * scaleY;
        drawerY_5 = 2300 * scaleY;
        drawerY_6 = 2875 * scaleY;
        drawerY_7 = 3450 * scaleY;
        drawerY_8 = 4025 * scaleY;
        drawerY_9 = 4600 * scaleY;
        drawerY_10 = 5175 * scaleY;
    
        // Clearing the velocity stops any swipe momentum from carrying on after the reset.
        swipeVelocity = 0;
    
        int i;
    
        // The first slider rests at a different height from the other three.
        sliderRect[0].y = 125 * scaleY;
        sliderRect[1].y = 145 * scaleY;
        sliderRect[2].y = 145 * scaleY;
        sliderRect[3].y = 145 * scaleY;
    
        switch(drawerIndex)
        {
            //	MAINSCREEN
            case 0: 
            // Cases 0 and 4 copy the same main-screen targets, and so do cases 2 and 8 for
            // DAC_BaseY.
            for (i=0; i< Main_BaseY_Target.Length; i++) Main_BaseY[i] = Main_BaseY_Target[i];
            break;    
            
            //	COLORING
            case 1:
            for (i=0; i< Main_ColoringY_Target.Length; i++) Main_ColoringY[i] = Main_ColoringY_Target[i];
            break; 
            
            //	DRAW&COLOR
            case 2: 
            for (i=0; i< DAC_BaseY_Target.Length; i++) DAC_BaseY[i] = DAC_BaseY_Target[i];
            break;
            
            case 3:
            for (i=0; i< DAC_StickersMenuY_Target.Length; i++) DAC_StickersMenuY[i] = DAC_StickersMenuY_Target[i];
            break;
            
            case 4:
            for (i=0; i< Main_BaseY_Target.Length; i++) Main_BaseY[i] = Main_BaseY_Target[i];
            break;
            
            case 5: 
            for (i=0; i< DAC_StickersY_Target.Length; i++) DAC_StickersY[i] = DAC_StickersY_Target[i];
            break;
            
            case 6: 
            for (i=0; i< DAC_BackgroundsY_Target.Length; i++) DAC_BackgroundsY[i] = DAC_BackgroundsY_Target[i];
            for (i=0; i< DAC_UserBackgroundsY_Target.Length; i++) DAC_UserBackgroundsY[i] = DAC_UserBackgroundsY_Target[i];
            break;
            
            //	COLORING
            case 7:
            for (i=0; i< Coloring_Dif1Y_Target.Length; i++) Coloring_Dif1Y[i] = Coloring_Dif1Y_Target[i];
            break;
            
            //	DRAW&COLOR
            case 8: 
            for (i=0; i< DAC_BaseY_Target.Length; i++) DAC_BaseY[i] = DAC_BaseY_Target[i];
            break;
            
            case 9:
            for (i=0; i< DAC_SubY_Target.Length; i++) DAC_SubY[i] = DAC_SubY_Target[i];
            break;
            
            case 10:
            // Every sticker category and the sticker strip are reset together.
            for (i=0; i< DAC_StickersWildY_Target.Length; i++) DAC_StickersWildY[i] = DAC_StickersWildY_Target[i];
            for (i=0; i< DAC_StickersFarmY_Target.Length; i++) DAC_StickersFarmY[i] = DAC_StickersFarmY_Target[i];
            for (i=0; i< DAC_StickersCarY_Target.Length; i++) DAC_StickersCarY[i] = DAC_StickersCarY_Target[i];
            for (i=0; i< DAC_StickersTruckY_Target.Length; i++) DAC_StickersTruckY[i] = DAC_StickersTruckY_Target[i];
            for (i=0; i< DAC_StickersSeaY_Target.Length; i++) DAC_StickersSeaY[i] = DAC_StickersSeaY_Target[i];
            for (i=0; i< DAC_StickersY_Target.Length; i++) DAC_StickersY[i] = DAC_StickersY_Target[i];
            break;
            
            //	LEARNING
            case 11:
            for (i=0; i< Learning_BaseY_Target.Length; i++) Learning_BaseY[i] = Learning_BaseY_Target[i];
            break;
            
            //	GLOBAL
            case 12:    
            // Index 12 resets every drawer group listed in the cases above, and the tool and
            // option handlers below always use it.
            for (i=0; i< Main_BaseY_Target.Length; i++) Main_BaseY[i] = Main_BaseY_Target[i];
            for (i=0; i< Main_ColoringY_Target.Length; i++) Main_ColoringY[i] = Main_ColoringY_Target[i];
            for (i=0; i< DAC_BaseY_Target.Length; i++) DAC_BaseY[i] = DAC_BaseY_Target[i];
            for (i=0; i< Main_BaseY_Target.Length; i++) Main_BaseY[i] = Main_BaseY_Target[i];
            for (i=0; i< DAC_StickersY_Target.Length; i++) DAC_StickersY[i] = DAC_StickersY_Target[i];
            for (i=0; i< DAC_BackgroundsY_Target.Length; i++) DAC_BackgroundsY[i] = DAC_BackgroundsY_Target[i];
            for (i=0; i< DAC_UserBackgroundsY_Target.Length; i++) DAC_UserBackgroundsY[i] = DAC_UserBackgroundsY_Target[i];
            for (i=0; i< Coloring_Dif1Y_Target.Length; i++) Coloring_Dif1Y[i] = Coloring_Dif1Y_Target[i];
            for (i=0; i< DAC_BaseY_Target.Length; i++) DAC_BaseY[i] = DAC_BaseY_Target[i];
            for (i=0; i< DAC_SubY_Target.Length; i++) DAC_SubY[i] = DAC_SubY_Target[i];
            // The sticker menu and the category arrays are only reset when age is above 4, so
            // younger users keep whatever positions those arrays hold.
            if(age > 4){
                for (i=0; i< DAC_StickersMenuY_Target.Length; i++) DAC_StickersMenuY[i] = DAC_StickersMenuY_Target[i];
                for (i=0; i< DAC_StickersWildY_Target.Length; i++) DAC_StickersWildY[i] = DAC_StickersWildY_Target[i];
                for (i=0; i< DAC_StickersFarmY_Target.Length; i++) DAC_StickersFarmY[i] = DAC_StickersFarmY_Target[i];
                for (i=0; i< DAC_StickersCarY_Target.Length; i++) DAC_StickersCarY[i] = DAC_StickersCarY_Target[i];
                for (i=0; i< DAC_StickersTruckY_Target.Length; i++) DAC_StickersTruckY[i] = DAC_StickersTruckY_Target[i];
                for (i=0; i< DAC_StickersSeaY_Target.Length; i++) DAC_StickersSeaY[i] = DAC_StickersSeaY_Target[i];
            }
            for (i=0; i< DAC_StickersY_Target.Length; i++) DAC_StickersY[i] = DAC_StickersY_Target[i];
            for (i=0; i< Learning_BaseY_Target.Length; i++) Learning_BaseY[i] = Learning_BaseY_Target[i];
            break;            
        }
    }
    
    /// <summary>
    /// Forwards SetNone to the Draw object in draw mode, or otherwise to the Coloring object in
    /// colouring mode, and does nothing in the other modes. DontRequireReceiver means no error is
    /// raised when the target has no such method.
    /// </summary>
    public virtual void SetNone()
    {
        if(DAC_Enabled == true)
        {
            draw = GameObject.FindWithTag("Draw");
            draw.SendMessage("SetNone", true, SendMessageOptions.DontRequireReceiver);
        }  
        else if(Col_Enabled == true)
        {
            color = GameObject.FindWithTag("Coloring");
            color.SendMessage("SetNone", true, SendMessageOptions.DontRequireReceiver);
        }
    }
   
   
    /// <summary>
    /// Opens the backgrounds option. When a download object exists and its download has not ended,
    /// the only effect is a call to ActivateDownload: no textures load and the sub option stays as
    /// it is. When there is no download object, the option opens straight away.
    /// </summary>
    public virtual void OnBackground()
    {
        if(DownloadManagerJS.downloadObj != null)
		{
        	if(DownloadManagerJS.downloadEnded)
        	{
        		GetTextures_DACBackgrounds_Drawer();
	           	// The old sub option is saved before currentSubOption is overwritten, so the
	           	// previous selection is still known.
	           	previousSubOption = currentSubOption;
	            currentSubOption = 8;
	            ResetPreviousDrawer(12);
	        }
	        else
            {
            	DownloadManagerJS.ActivateDownload();
            }
        }
        else
        {
	        GetTextures_DACBackgrounds_Drawer();
	        previousSubOption = currentSubOption;
	        currentSubOption = 8;
	        ResetPreviousDrawer(12);
        }
    }

    /// <summary>
    /// Selects the pencil. selectedToolIndex is 1 for users under 5 and 9 otherwise, and textures
    /// load before any mode check, so they load even when neither draw nor colouring mode is
    /// active.
    /// </summary>
    public virtual void OnPencil()
    {
        showSelectedTool=true;
        if(age < 5) 
            selectedToolIndex = 1;
        else
            selectedToolIndex = 9;
            
        GetTextures_DACPencil_Drawer();

        if(DAC_Enabled == true)
        {
            draw = GameObject.FindWithTag("Draw");
            draw.SendMessage("SetPencil", true, SendMessageOptions.DontRequireReceiver);   
            // The default tool colour is a yellow, written straight into the static colour field
            // of DrawAndColor.
            DrawAndColor.col = new Color(1.0f, 0.9137255f, 0.0f);
   

           	previousSubOption = currentSubOption;
            currentSubOption = 4;
            ResetPreviousDrawer(12);
        }
        else if(Col_Enabled == true)
        {
            // At colouring difficulty 1 the Coloring object gets no tool message. The sub option
            // becomes -1 instead, though the drawers are still reset.
            if(Coloring.difficultyLevel != 1)
            {
	            color = GameObject.FindWithTag("Coloring");
	            color.SendMessage("SetPencil", true, SendMessageOptions.DontRequireReceiver);   
	            Coloring.col = new Color(1.0f, 0.9137255f, 0.0f);


	            previousSubOption = currentSubOption;
	            currentSubOption = 4;
	            ResetPreviousDrawer(12);
	        }
	        else
	        {
	            previousSubOption = currentSubOption;
	            currentSubOption = -1;
	            ResetPreviousDrawer(12);
	        }
        }
    }

    /// <summary>
    /// Works like OnPencil but for the crayon: it loads crayon textures, sends SetPen, and uses sub
    /// option 3.
    /// </summary>
    public virtual void OnPen()
    {
        showSelectedTool=true;
            
        if(age < 5) 
            selectedToolIndex = 1;
        else
            selectedToolIndex = 9;
            
        GetTextures_DACCrayon_Drawer();

        if(DAC_Enabled == true)
        {
            draw = GameObject.FindWithTag("Draw");
            draw.SendMessage("SetPen", true, SendMessageOptions.DontRequireReceiver);   
            DrawAndColor.col = new Color(1.0f, 0.9137255f, 0.0f);
   

           	previousSubOption = currentSubOption;
            currentSubOption = 3;
            ResetPreviousDrawer(12);
        }
        else if(Col_Enabled == true)
        {
            if(Coloring.difficultyLevel != 1)
            {
	            color = GameObject.FindWithTag("Coloring");
	            color.SendMessage("SetPen", true, SendMessageOptions.DontRequireReceiver);   
	            Coloring.col = new Color(1.0f, 0.9137255f, 0.0f);


	            previousSubOption = currentSubOption;
	            currentSubOption = 3;
	            ResetPreviousDrawer(12);
	        }
	        else
	        {
	            previousSubOption = currentSubOption;
	            currentSubOption = -1;
	            ResetPreviousDrawer(12);
	        }
        }
    }
    
    
    /// <summary>
    /// Works like OnPencil but for the paint brush, which uses tool index 33 for users under 5 and
    /// sub option 5.
    /// </summary>
    public virtual void OnPaintBrush()
    {
        showSelectedTool=true;
            
        if(age < 5) 
            selectedToolIndex = 33;
        else
            selectedToolIndex = 9;
            
        GetTextures_DACPaintBrush_Drawer();

        if(DAC_Enabled == true)
        {
            draw = GameObject.FindWithTag("Draw");
            draw.SendMessage("SetPaintBrush", true, SendMessageOptions.DontRequireReceiver);   
            DrawAndColor.col = new Color(1.0f, 0.9137255f, 0.0f);
   

           	previousSubOption = currentSubOption;
            currentSubOption = 5;
            ResetPreviousDrawer(12);
        }
        else if(Col_Enabled == true)
        {
            // In colouring mode this handler only acts above difficulty 1. Unlike the other tools,
            // it has no else branch, so at difficulty 1 neither the sub option nor the drawers
            // change.
            if(Coloring.difficultyLevel != 1)
            {
	            color = GameObject.FindWithTag("Coloring");
	            color.SendMessage("SetPaintBrush", true, SendMessageOptions.DontRequireReceiver);   
	            Coloring.col = new Color(1.0f, 0.9137255f, 0.0f);


	            currentSubOption = 5;
	            ResetPreviousDrawer(12);
	        }
        }
    }

    /// <summary>
    /// Works like OnPencil but for the felt pen, which uses sub option 0.
    /// </summary>
    public virtual void OnFelt()
    {
        showSelectedTool=true;
            
        if(age < 5) 
            selectedToolIndex = 1;
        else
            selectedToolIndex = 9;
            
        GetTextures_DACFeltPen_Drawer();

        if(DAC_Enabled == true)
        {
            draw = GameObject.FindWithTag("Draw");
            draw.SendMessage("SetFelt", true, SendMessageOptions.DontRequireReceiver);   
            DrawAndColor.col = new Color(1.0f, 0.9137255f, 0.0f);
   

            previousSubOption = currentSubOption;
            currentSubOption = 0;
            ResetPreviousDrawer(12);
        }
        else if(Col_Enabled == true)
        {
            if(Coloring.difficultyLevel != 1)
            {
	            color = GameObject.FindWithTag("Coloring");
	            color.SendMessage("SetFelt", true, SendMessageOptions.DontRequireReceiver);   
	            Coloring.col = new Color(1.0f, 0.9137255f, 0.0f);


	            previousSubOption = currentSubOption;
	            currentSubOption = 0;
	            ResetPreviousDrawer(12);
	        }
	        else
	        {
	            previousSubOption = currentSubOption;
	            currentSubOption = -1;
	            ResetPreviousDrawer(12);
	        }
        }
    }

    /// <summary>
    /// Works like OnPencil but for chalk. Users aged 5 or over get tool index 43 and a near-black
    /// default colour, while younger users get index 1 and the usual yellow.
    /// </summary>
    public virtual void OnChalk()
    {
        showSelectedTool=true;
        
        if(age < 5) 
            selectedToolIndex = 1;
        else
            selectedToolIndex = 43;
            
        GetTextures_DACChalk_Drawer();
            
        if(DAC_Enabled == true)
        {
            draw = GameObject.FindWithTag("Draw");
            draw.SendMessage("SetChalk", true, SendMessageOptions.DontRequireReceiver);   
            if(age < 5)
                DrawAndColor.col = new Color(1.0f, 0.9137255f, 0.0f); 
            else
                DrawAndColor.col = new Color(0.039215688f, 0.039215688f, 0.039215688f);    /*10,10,10*/
   


            previousSubOption = currentSubOption;
            currentSubOption = 1;
            ResetPreviousDrawer(12);
        }
        else if(Col_Enabled == true)
        {
            if(Coloring.difficultyLevel != 1)
            {
	            color = GameObject.FindWithTag("Coloring");
	            color.SendMessage("SetChalk", true, SendMessageOptions.DontRequireReceiver);   
	            // The colouring branch picks the chalk colour by age in the same way as the draw
	            // branch above.
	            if(age < 5)
	                Coloring.col = new Color(1.0f, 0.9137255f, 0.0f); 
	            else
	                Coloring.col = new Color(0.039215688f, 0.039215688f, 0.039215688f);
	   		
	   			
	            previousSubOption = currentSubOption;
	            currentSubOption = 1;
	            ResetPreviousDrawer(12);
	        }
	        else
	        {
	            previousSubOption = currentSubOption;
	            currentSubOption = -1;
	            ResetPreviousDrawer(12);
	        }
        }
    }

    /// <summary>
    /// Selects the eraser. No tool index, colour or textures are set, and every branch that runs
    /// sets the sub option to -1.
    /// </summary>
    public virtual void OnEraser()
    {
        if(DAC_Enabled == true)
        {
            draw = GameObject.FindWithTag("Draw");
            draw.SendMessage("SetEraser", true, SendMessageOptions.DontRequireReceiver);   


            previousSubOption = currentSubOption;
            currentSubOption = -1;
            ResetPreviousDrawer(12);
        }
        else if(Col_Enabled == true)
        {
            // At difficulty 1 the Coloring object is not told to erase; only the sub option and
            // the drawers are reset.
            if(Coloring.difficultyLevel != 1)
            {
	            color = GameObject.FindWithTag("Coloring");
	            color.SendMessage("SetEraser", true, SendMessageOptions.DontRequireReceiver);   
	 			

	            previousSubOption = currentSubOption;
	            currentSubOption = -1;
	            ResetPreviousDrawer(12);
	        }
	        else
	        {
	            previousSubOption = currentSubOption;
	            currentSubOption = -1;
	            ResetPreviousDrawer(12);
	        }
        }
    }

    /// <summary>
    /// Opens the sticker option with the same download gate as OnBackground. Only the draw scene
    /// receives SetStickerStart, but the sub option becomes 7 in any mode once the gate is passed.
    /// </summary>
    public virtual void OnSticker()
    {
        if(DownloadManagerJS.downloadObj != null)
		{
        	if(DownloadManagerJS.downloadEnded)
        	{
        		GetTextures_DACStickers_Drawer();
            	if(DAC_Enabled == true)
            	{
                	draw = GameObject.FindWithTag("Draw");
                	draw.SendMessage("SetStickerStart", true, SendMessageOptions.DontRequireReceiver);   
            	}


            	previousSubOption = currentSubOption;
            	currentSubOption = 7;
	            ResetPreviousDrawer(12);
	        }
	        else
            {
            	// While the download is still running, calling ActivateDownload is the only
            	// effect.
            	DownloadManagerJS.ActivateDownload();
            }
        }
        else
        {
        	GetTextures_DACStickers_Drawer();
            if(DAC_Enabled == true)
            {
                draw = GameObject.FindWithTag("Draw");
                draw.SendMessage("SetStickerStart", true, SendMessageOptions.DontRequireReceiver);   
            }


            previousSubOption = currentSubOption;
            currentSubOption = 7;
            ResetPreviousDrawer(12);
        }
    }

    /// <summary>
    /// Forwards the video request to whichever of the draw or colouring objects is active.
    /// </summary>
    public virtual void OnVideo()
    {
        if(DAC_Enabled == true)
        {
            draw = GameObject.FindWithTag("Draw");
            draw.SendMessage("SetVideo", true, SendMessageOptions.DontRequireReceiver);   
        }
        else if(Col_Enabled == true)
        {
            color = GameObject.FindWithTag("Coloring");
            color.SendMessage("SetVideo", true, SendMessageOptions.DontRequireReceiver);   
        }
    }

    /// <summary>
    /// The menu GUI is hidden before the save request is forwarded; this method never shows it
    /// again.
    /// </summary>
    public virtual void OnSave()
    {
    	showingGUI = false;
        
        if(DAC_Enabled == true)
        {
            draw = GameObject.FindWithTag("Draw");
            draw.SendMessage("SetSave", true, SendMessageOptions.DontRequireReceiver);   
        }
        else if(Col_Enabled == true)
        {
            color = GameObject.FindWithTag("Coloring");
            color.SendMessage("SetSave", true, SendMessageOptions.DontRequireReceiver);   
        }
    }

    /// <summary>
    /// Does the same forwarding as SetNone: the draw object first, or otherwise the colouring
    /// object.
    /// </summary>
    public virtual void OnNone()
    {
        if(DAC_Enabled == true)
        {
            draw = GameObject.FindWithTag("Draw");
            draw.SendMessage("SetNone", true, SendMessageOptions.DontRequireReceiver);   
        }  
        else if(Col_Enabled == true)
        {
            color = GameObject.FindWithTag("Coloring");
            color.SendMessage("SetNone", true, SendMessageOptions.DontRequireReceiver);   
        }
    }

    /// <summary>
    /// Works only in draw mode. It clears the drawing through the Draw object, then asks the object
    /// tagged AnimManager to destroy all sprites.
    /// </summary>
    public virtual void OnRecycleBin()
    {
        if(DAC_Enabled == true)
        {
            draw = GameObject.FindWithTag("Draw");
            draw.SendMessage("SetRecycleBin", true, SendMessageOptions.DontRequireReceiver);
        
            animationManager = GameObject.FindWithTag("AnimManager");
	        animationManager.SendMessage("DestroyAllSprites", true, SendMessageOptions.DontRequireReceiver);
        }
    }

    /// <summary>
    /// Hides the GUI, then forwards the Twitter share request to the active draw or colouring
    /// object.
    /// </summary>
    public virtual void OnTwitter()
    {
		showingGUI = false;
		
        if(DAC_Enabled == true)
        {
            draw = GameObject.FindWithTag("Draw");
            draw.SendMessage("SetTwitter", true, SendMessageOptions.DontRequireReceiver);   
        }
        else if(Col_Enabled == true)
        {
            color = GameObject.FindWithTag("Coloring");
            color.SendMessage("SetTwitter", true, SendMessageOptions.DontRequireReceiver);   
        }
    }

    /// <summary>
    /// Hides the GUI, then forwards the Facebook share request in the same way.
    /// </summary>
    public virtual void OnFacebook()
    {
		showingGUI = false;
		
        if(DAC_Enabled == true)
        {
            draw = GameObject.FindWithTag("Draw");
            draw.SendMessage("SetFacebook", true, SendMessageOptions.DontRequireReceiver);   
        }
        else if(Col_Enabled == true)
        {
            color = GameObject.FindWithTag("Coloring");
            color.SendMessage("SetFacebook", true, SendMessageOptions.DontRequireReceiver);   
        }
    }

    /// <summary>
    /// Hides the GUI, then forwards the email share request in the same way.
    /// </summary>
    public virtual void OnEmail()
    {
		showingGUI = false;
		
        if(DAC_Enabled == true)
        {
            draw = GameObject.FindWithTag("Draw");
            draw.SendMessage("SetEmail", true, SendMessageOptions.DontRequireReceiver);   
        }
        else if(Col_Enabled == true)
        {
            color = GameObject.FindWithTag("Coloring");
            color.SendMessage("SetEmail", true, SendMessageOptions.DontRequireReceiver);   
        }
    }

    /// <summary>
    /// The undo sound plays only when a draw or colouring scene is active, and always before the
    /// undo request is sent.
    /// </summary>
    public virtual void OnUndoButton()
    {
        if(DAC_Enabled == true)
        {
            audio.PlayOneShot(undoAC);
            draw = GameObject.FindWithTag("Draw");
            draw.SendMessage("SetUndo", true, SendMessageOptions.DontRequireReceiver);   
        }
        else if(Col_Enabled == true)
        {
            audio.PlayOneShot(undoAC);
            color = GameObject.FindWithTag("Coloring");
            color.SendMessage("SetUndo", true, SendMessageOptions.DontRequireReceiver);   
        }
    }

    /// <summary>
    /// Clearing transitionComplete marks the open or close transition as not yet done, so code that
    /// checks the flag treats it as just starting.
    /// </summary>
    public virtual void OnClose()
    {
        open = false;
        transitionComplete = false;
    }

    /// <summary>
    /// Mirrors OnClose, with the target state set to open.
    /// </summary>
    public virtual void OnOpen()
    {
        open = true;
        transitionComplete = false;
    }

    /// <summary>
    /// Tells the active mode whether the drawer is open. The else-if chain means only the first
    /// enabled flag, in the order draw, colouring, discover, learning, racing, gets the message. In
    /// main and puppies mode nothing is sent.
    /// </summary>
    public virtual void OnOpenDraw(bool open)
    {
        if(DAC_Enabled == true)
        {
            draw = GameObject.FindWithTag("Draw");
            draw.SendMessage("SetDrawer", open, SendMessageOptions.DontRequireReceiver);

            // In draw mode every object tagged Sticker gets the drawer state too, not just the
            // Draw object.
            GameObject[] stickers = GameObject.FindGameObjectsWithTag("Sticker");
            int i;
	        for(i=0; i<stickers.Length; i++) stickers[i].SendMessage("SetDrawer", open, SendMessageOptions.DontRequireReceiver);
        }
        else if(Col_Enabled == true)
        {
            color = GameObject.FindWithTag("Coloring");
            color.SendMessage("SetDrawer", open, SendMessageOptions.DontRequireReceiver);   
        }
        else if(Disc_Enabled == true)
        {
            disc = GameObject.FindWithTag("Discover");
            disc.SendMessage("SetDrawer", open, SendMessageOptions.DontRequireReceiver);   
        }
        else if(Learn_Enabled == true)
        {
            learn = GameObject.FindWithTag("Learning");
            learn.SendMessage("SetDrawer", open, SendMessageOptions.DontRequireReceiver);   
        }
        else if(Race_Enabled == true)
        {
            race = GameObject.FindWithTag("Racing");
            race.SendMessage("SetDrawer", open, SendMessageOptions.DontRequireReceiver);   
        }
    }

    /// <summary>
    /// LoadLevel is not yielded on here, so the mode flags change in the same frame as the request,
    /// before the Discover scene exists.
    /// </summary>
    public virtual void OnLoadDiscover()
    {
        Application.LoadLevel("Discover");
		
		// The analytics call is skipped when no GoogleAnalytics instance exists.
		if(GoogleAnalytics.instance)
			GoogleAnalytics.instance.LogScreen("user entered scratch&guess"); 
            
        DAC_Enabled = false;
        Col_Enabled = false;
        Disc_Enabled = true;
        Learn_Enabled = false;
        Race_Enabled = false;
        Main_Enabled = false;
        Puppies_Enabled = false;
    }

    /// <summary>
    /// Switches to draw mode inside the current scene, with no level load. It acts only when the
    /// DrawAndColor component is disabled, so calling it again while drawing is already active
    /// changes nothing.
    /// </summary>
    public virtual void OnDrawAndColor()
    {
        draw = GameObject.FindWithTag("Draw");
        if(!draw.GetComponent<DrawAndColor>().enabled)
        {
            if(GoogleAnalytics.instance)
                GoogleAnalytics.instance.LogScreen("user entered draw&color");

            DAC_Enabled = true;
            draw.GetComponent<DrawAndColor>().enabled = true;

            int i;
            // Every direct child of the Draw object is activated; deeper descendants are reached
            // only through their parents.
            for(i=0; i<draw.transform.childCount; i++) draw.transform.GetChild(i).gameObject.SetActive(true);

            Col_Enabled = false;
            Disc_Enabled = false;
            Learn_Enabled = false;
            Race_Enabled = false;
            Main_Enabled = false;
            Puppies_Enabled = false;
        }
    }

    /// <summary>
    /// Loads the learning scene, then waits one frame so the new scene's Learning object exists
    /// before FindWithTag runs. Screen names for analytics depend on age and index. Under 5, index
    /// 1 or 2 logs letters and 3 logs shapes. From 5 up, 1 or 2 logs letters and 3 or 4 logs
    /// numbers. Any other index logs nothing.
    /// </summary>
    public virtual IEnumerator OnLoadLearning(int index)
    {
        Application.LoadLevel("Learning");
        yield return null;

        if(age < 5)
        {
            Debug.Log("Age < 5 - Game: " + index);
            if(index == 1 || index == 2)
            {
                if(GoogleAnalytics.instance)
                    GoogleAnalytics.instance.LogScreen("user entered learning letters");
            }
            else if(index == 3)
            {
                if(GoogleAnalytics.instance)
                    GoogleAnalytics.instance.LogScreen("user entered learning shapes");
            }
        }
        else
        {
            Debug.Log("Age > 5 - Game: " + index);
            if(index == 1 || index == 2)
            {
                if(GoogleAnalytics.instance)
                    GoogleAnalytics.instance.LogScreen("user entered learning letters");
            }
            else if(index == 3 || index == 4)
            {
                if(GoogleAnalytics.instance)
                    GoogleAnalytics.instance.LogScreen("user entered learning numbers");
            }
        }

        GameObject learningObject = GameObject.FindWithTag("Learning");
        // The game index is passed on after the scene has loaded, so the Learning object starts
        // the chosen game.
        learningObject.SendMessage("StartScene", index, SendMessageOptions.DontRequireReceiver);

        DAC_Enabled = false;
        Col_Enabled = false;
        Disc_Enabled = false;
        Learn_Enabled = true;
        Race_Enabled = false;
        Main_Enabled = false;
        Puppies_Enabled = false;
    }

    /// <summary>
    /// Loads the racing scene and waits one frame, then enables the Game, GameMenus and GamePlay
    /// components before sending any messages. Difficulty is sent with StartGameScene, and the age
    /// goes in a second message after it.
    /// </summary>
    public virtual IEnumerator OnLoadRacing(int gameAge, int difficulty)
    {
        Application.LoadLevel("Racing");
        yield return null;

        GameObject racingObject = GameObject.FindWithTag("Racing");
        racingObject.GetComponent<Game>().enabled = true;
        racingObject.GetComponent<GameMenus>().enabled = true;
        racingObject.GetComponent<GamePlay>().enabled = true;
        racingObject.SendMessage("StartGameScene", difficulty, SendMessageOptions.DontRequireReceiver);
        racingObject.SendMessage("setGameAge", gameAge, SendMessageOptions.DontRequireReceiver);

        if(GoogleAnalytics.instance)
            GoogleAnalytics.instance.LogScreen("user entered racing");

        DAC_Enabled = false;
        Col_Enabled = false;
        Disc_Enabled = false;
        Learn_Enabled = false;
        Race_Enabled = true;
        Main_Enabled = false;
        Puppies_Enabled = false;
    }

    /// <summary>
    /// Loads the colouring scene, waits one frame, and switches to colouring mode before setting
    /// anything up.
    /// </summary>
    public virtual IEnumerator OnLoadColoring(int index, int type)
    {
        Application.LoadLevel("Coloring");
        yield return null;

        DAC_Enabled = false;
        Col_Enabled = true;
        Disc_Enabled = false;
        Learn_Enabled = false;
        Race_Enabled = false;
        Main_Enabled = false;
        Puppies_Enabled = false;

        GameObject coloringObject = GameObject.FindWithTag("Coloring");
        // The difficulty is taken from the menu slider and stored on the static Coloring field
        // before StartScene and SetType are sent.
        Coloring.difficultyLevel = sliderLevel;
        coloringObject.SendMessage("StartScene", index, SendMessageOptions.DontRequireReceiver);
        coloringObject.SendMessage("SetType", type, SendMessageOptions.DontRequireReceiver);

        // Level 1 loads the difficulty-1 drawer textures, and levels 2 and 3 share one texture
        // set. Any other level loads no drawer textures.
        switch(Coloring.difficultyLevel)
        {
            case 1:
            GetTextures_ColDif1_Drawer();
            break;

            case 2:
            GetTextures_ColDif23_Drawer();
            break;

            case 3:
            GetTextures_ColDif23_Drawer();
            break;
        }

        if(GoogleAnalytics.instance)
            GoogleAnalytics.instance.LogScreen("user entered coloring");
    }

    /// <summary>
    /// Draw data is saved first because this check needs DAC_Enabled, which is cleared just below.
    /// The main screen is loaded only after the flags are updated.
    /// </summary>
    public virtual void OnLoadMain()
    {
        if(DAC_Enabled == true)
        {
            draw = GameObject.FindWithTag("Draw");
            draw.SendMessage("SaveRelevantData", true, SendMessageOptions.DontRequireReceiver);
        }

        DAC_Enabled = false;
        Col_Enabled = false;
        Disc_Enabled = false;
        Learn_Enabled = false;
        Race_Enabled = false;
        Main_Enabled = true;
        Puppies_Enabled = false;

        Application.LoadLevel("MainScreen");
    }

    /// <summary>
    /// Loads the puppies and kitties scene and waits one frame before it changes the mode flags.
    /// </summary>
    public virtual IEnumerator OnLoadPuppies() 
    {
        Debug.Log("Load Puppies & Kitties");
        Application.LoadLevel("Puppies&Kitties");
        yield return null;

        DAC_Enabled = false;
        Col_Enabled = false;
        Disc_Enabled = false;
        Learn_Enabled = false;
        Race_Enabled = false;
        Puppies_Enabled = true;
    }

    /// <summary>
    /// Sprites are destroyed first, then this menu object is queued for destruction before the
    /// cover screen loads. Unity's Destroy takes effect at the end of the frame, so the LoadLevel
    /// call below still runs.
    /// </summary>
    public virtual void OnMain()
    {
        animationManager = GameObject.FindWithTag("AnimManager");
        animationManager.SendMessage("DestroyAllSprites", true, SendMessageOptions.DontRequireReceiver);

        Destroy(this.gameObject);
        Application.LoadLevel("CoverScreen");
    }
    
    /// <summary>
    /// Each handler added here must have a matching removal in OnDisable. Otherwise the static
    /// FingerGestures events would keep calling into a menu that is disabled or destroyed, and each
    /// re-enable would add a duplicate subscription.
    /// </summary>
    public virtual void OnEnable() {
		//catch Finger Gestures_events
    	FingerGestures.OnFingerLongPress += FingerGestures_OnFingerLongPress;        
        FingerGestures.OnFingerSwipe += FingerGestures_OnFingerSwipe;
        FingerGestures.OnFingerTap += FingerGestures_OnFingerTap;
        FingerGestures.OnFingerStationaryBegin += FingerGestures_OnFingerStationaryBegin;
        FingerGestures.OnFingerStationary += FingerGestures_OnFingerStationary;
        FingerGestures.OnFingerStationaryEnd += FingerGestures_OnFingerStationaryEnd;
    }

    /// <summary>
    /// Removes exactly the six handlers OnEnable adds, so enabling and disabling repeatedly leaves
    /// one subscription each.
    /// </summary>
    public virtual void OnDisable() {
        FingerGestures.OnFingerLongPress -= FingerGestures_OnFingerLongPress;
        FingerGestures.OnFingerSwipe -= FingerGestures_OnFingerSwipe;
        FingerGestures.OnFingerTap -= FingerGestures_OnFingerTap;
        FingerGestures.OnFingerStationaryBegin -= FingerGestures_OnFingerStationaryBegin;
        FingerGestures.OnFingerStationary -= FingerGestures_OnFingerStationary;
        FingerGestures.OnFingerStationaryEnd -= FingerGestures_OnFingerStationaryEnd;
    }
}
