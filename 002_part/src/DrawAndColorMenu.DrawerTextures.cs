/*
 * Swaps the shared drawerImages array over to the texture set of the drawer about to be shown.
 * Every method follows the same two steps. First it passes each current entry to
 * Resources.UnloadAsset. Then it writes new textures into the leading slots, picking the folder by
 * whether age is below 5 and, in most methods, a plain or "_grey" file by Popup.hasAllFeatures()
 * or Popup.Has2ndPurchase(). Main, DACmain and the single-tool drawers load through Resources.Load
 * with extension-less paths; stickers, backgrounds, coloring, learning and games use
 * DeviceResources.Load with a "Resources/" prefix and a ".png" name. Because every method writes
 * the same array, the last one called decides what it holds.
 */
using UnityEngine;

public partial class DrawAndColorMenu : MonoBehaviour{

    /// <summary>
    /// Fills slots 0 and 1 for the main drawer. It reads age but makes no purchase check, so the
    /// same two images load whatever Popup reports.
    /// </summary>
    public virtual void GetTextures_Main_Drawer(){
        // The release runs before any load so it targets the previous drawer's textures. Placed
        // after the loads, it would release the textures this method had just assigned. It walks
        // the full array length, not only the slots about to be refilled.
        for(int i = 0; i < drawerImages.Length; i++) Resources.UnloadAsset(drawerImages[i]);
        
        // The comparison is strict: age 4 selects the "5-" folder, while age 5 or more falls to
        // the else branch and the "5+" folder.
        if(age < 5){
            //Activities/Main/5-/Main

            drawerImages[0] = (Texture2D) Resources.Load("Activities/Main/5-/Main", typeof(Texture2D));
            // Resources.Load takes a path relative to a Resources folder, with no file extension.
            // It returns null when no asset matches, so a missing file leaves null in the slot
            // after the cast instead of throwing.
            drawerImages[1] = (Texture2D) Resources.Load("Activities/Main/5-/Main2", typeof(Texture2D));
        }
        else{
            //Activities/Main/5+/Main

            drawerImages[0] = (Texture2D) Resources.Load("Activities/Main/5+/Main", typeof(Texture2D));
            drawerImages[1] = (Texture2D) Resources.Load("Activities/Main/5+/Main2", typeof(Texture2D));
        }
    }

    /// <summary>
    /// Loads three tool-strip images for the draw-and-color screen. Slot 0 comes from the "Common"
    /// folder and slots 1 and 2 from the "Android" folder. Only slot 2 depends on the purchase
    /// check: it switches to its "_grey" file when Popup.hasAllFeatures() returns false.
    /// </summary>
    public virtual void GetTextures_DACmain_Drawer(){
        // pp is the constant true, so "== pp" gives exactly the same result as using the return
        // value of the check on its own.
        bool pp = true;


        // The array must already exist: a null drawerImages would throw at .Length here, before
        // any texture is loaded.
        for(int i = 0; i < drawerImages.Length; i++) Resources.UnloadAsset(drawerImages[i]);
        
        if(age < 5){
            // hasAllFeatures is called once in whichever age branch is taken, and that single
            // answer decides all three slots.
            if(Popup.hasAllFeatures() == pp){    
                
                drawerImages[0] = (Texture2D) Resources.Load("Activities/DrawAndColor/Common/5-/tools1", typeof(Texture2D));
                // Slots 1 and 2 sit under "Android" while slot 0 sits under "Common", so moving or
                // renaming either folder affects only the slots that point into it.
                drawerImages[1] = (Texture2D) Resources.Load("Activities/DrawAndColor/Android/5-/tools2", typeof(Texture2D));
                drawerImages[2] = (Texture2D) Resources.Load("Activities/DrawAndColor/Android/5-/tools3", typeof(Texture2D));
            }
            else{
                drawerImages[0] = (Texture2D) Resources.Load("Activities/DrawAndColor/Common/5-/tools1", typeof(Texture2D));
                drawerImages[1] = (Texture2D) Resources.Load("Activities/DrawAndColor/Android/5-/tools2", typeof(Texture2D));
                // "tools3_grey" replaces "tools3" in slot 2 only. Slots 0 and 1 match the unlocked
                // branch path for path, so locked and unlocked users see the same first two tools.
                drawerImages[2] = (Texture2D) Resources.Load("Activities/DrawAndColor/Android/5-/tools3_grey", typeof(Texture2D));
            }
        }
        else{
            if(Popup.hasAllFeatures() == pp){    
                
                drawerImages[0] = (Texture2D) Resources.Load("Activities/DrawAndColor/Common/5+/tools1", typeof(Texture2D));
                drawerImages[1] = (Texture2D) Resources.Load("Activities/DrawAndColor/Android/5+/tools2", typeof(Texture2D));
                drawerImages[2] = (Texture2D) Resources.Load("Activities/DrawAndColor/Android/5+/tools3", typeof(Texture2D));
            }
            else{
                drawerImages[0] = (Texture2D) Resources.Load("Activities/DrawAndColor/Common/5+/tools1", typeof(Texture2D));
                drawerImages[1] = (Texture2D) Resources.Load("Activities/DrawAndColor/Android/5+/tools2", typeof(Texture2D));
                drawerImages[2] = (Texture2D) Resources.Load("Activities/DrawAndColor/Android/5+/tools3_grey", typeof(Texture2D));
            }
        }
    }

    /// <summary>
    /// Felt pen drawer: one image below age 5, two from age 5 on, with no feature check in either
    /// case.
    /// </summary>
    public virtual void GetTextures_DACFeltPen_Drawer(){
        for(int i = 0; i < drawerImages.Length; i++) Resources.UnloadAsset(drawerImages[i]);
        
        // Under 5 only slot 0 is written, so slot 1 and any later slots are not assigned here and
        // keep whatever reference they held before the unload loop.
        if(age < 5){
            drawerImages[0] = (Texture2D) Resources.Load("Tools/Felt Pen/5-/FeltPen", typeof(Texture2D));
        }
        else{
            // The 5+ set uses numbered files "FeltPen1" and "FeltPen2", whereas the under-5 set
            // has a single unnumbered "FeltPen".
            drawerImages[0] = (Texture2D) Resources.Load("Tools/Felt Pen/5+/FeltPen1", typeof(Texture2D));
            drawerImages[1] = (Texture2D) Resources.Load("Tools/Felt Pen/5+/FeltPen2", typeof(Texture2D));
        }
    }

    /// <summary>
    /// Chalk drawer: slot 0 alone is written for both age groups, and only the folder differs.
    /// </summary>
    public virtual void GetTextures_DACChalk_Drawer(){
        for(int i = 0; i < drawerImages.Length; i++) Resources.UnloadAsset(drawerImages[i]);
        
        if(age < 5){
            drawerImages[0] = (Texture2D) Resources.Load("Tools/Chalk/5-/Chalk", typeof(Texture2D));
        }
        else{
            drawerImages[0] = (Texture2D) Resources.Load("Tools/Chalk/5+/Chalk", typeof(Texture2D));
        }
    }

    /// <summary>
    /// Crayon drawer, same shape as the felt pen: "Crayon" under 5, "Crayon1" and "Crayon2" from
    /// age 5 on.
    /// </summary>
    public virtual void GetTextures_DACCrayon_Drawer(){
        for(int i = 0; i < drawerImages.Length; i++) Resources.UnloadAsset(drawerImages[i]);
        
        if(age < 5){
            drawerImages[0] = (Texture2D) Resources.Load("Tools/Crayon/5-/Crayon", typeof(Texture2D));
        }
        else{
            drawerImages[0] = (Texture2D) Resources.Load("Tools/Crayon/5+/Crayon1", typeof(Texture2D));
            drawerImages[1] = (Texture2D) Resources.Load("Tools/Crayon/5+/Crayon2", typeof(Texture2D));
        }
    }

    /// <summary>
    /// Pencil drawer, again one image under 5 and two numbered images otherwise, with no purchase
    /// check.
    /// </summary>
    public virtual void GetTextures_DACPencil_Drawer(){
        for(int i = 0; i < drawerImages.Length; i++) Resources.UnloadAsset(drawerImages[i]);
        
        if(age < 5){
            drawerImages[0] = (Texture2D) Resources.Load("Tools/Pencil/5-/Pencil", typeof(Texture2D));
        }
        else{
            drawerImages[0] = (Texture2D) Resources.Load("Tools/Pencil/5+/Pencil1", typeof(Texture2D));
            drawerImages[1] = (Texture2D) Resources.Load("Tools/Pencil/5+/Pencil2", typeof(Texture2D));
        }
    }

    /// <summary>
    /// Paint brush drawer. Under 5 it loads "ColoringDif1_1" and "ColoringDif1_2" from
    /// "Tools/Coloring/Dif=1", the same file names GetTextures_ColDif1_Drawer loads as .png through
    /// DeviceResources. From age 5 it uses "Tools/Paint Brush/5+".
    /// </summary>
    public virtual void GetTextures_DACPaintBrush_Drawer(){
        for(int i = 0; i < drawerImages.Length; i++) Resources.UnloadAsset(drawerImages[i]);
        
        if(age < 5){
            drawerImages[0] = (Texture2D) Resources.Load("Tools/Coloring/Dif=1/ColoringDif1_1", typeof(Texture2D));
            drawerImages[1] = (Texture2D) Resources.Load("Tools/Coloring/Dif=1/ColoringDif1_2", typeof(Texture2D));
        }
        else{
            drawerImages[0] = (Texture2D) Resources.Load("Tools/Paint Brush/5+/PaintBrush1", typeof(Texture2D));
            drawerImages[1] = (Texture2D) Resources.Load("Tools/Paint Brush/5+/PaintBrush2", typeof(Texture2D));
        }
    }

    /// <summary>
    /// Sticker drawer. Under 5 it loads eight stickers into slots 0–7. From age 5 it loads thirteen
    /// images into slots 0–12, grouped as menu (0–1), Animals (2–3), Cars (4–5), Farm (6–8), Sea
    /// (9–11) and Truck (12). drawerImages therefore needs at least 13 elements for the 5+ path, or
    /// writing index 12 throws IndexOutOfRangeException.
    /// </summary>
    public virtual void GetTextures_DACStickers_Drawer(){
        bool pp = true;


        for(int i = 0; i < drawerImages.Length; i++) Resources.UnloadAsset(drawerImages[i]);
        
        if(age < 5){
            if(Popup.hasAllFeatures() == pp){
                // DeviceResources.Load receives a path that keeps the "Resources/" prefix and
                // ".png" extension, unlike the Resources.Load calls used for tools. Its result is
                // stored without a cast.
                drawerImages[0] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker1.png");
                drawerImages[1] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker2.png");
                drawerImages[2] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker3.png");
                drawerImages[3] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker4.png");
                drawerImages[4] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker5.png");
                drawerImages[5] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker6.png");
                drawerImages[6] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker7.png");
                drawerImages[7] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker8.png");    
            }
            else{
                // The locked set mirrors the unlocked one slot for slot, differing only by the
                // "_grey" suffix, so index i shows the same sticker in either state.
                drawerImages[0] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker1_grey.png");
                drawerImages[1] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker2_grey.png");
                drawerImages[2] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker3_grey.png");
                drawerImages[3] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker4_grey.png");
                drawerImages[4] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker5_grey.png");
                drawerImages[5] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker6_grey.png");
                drawerImages[6] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker7_grey.png");
                drawerImages[7] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker8_grey.png");  
            }
        }
        else{
            // The hasAllFeatures check sits inside the age branch, so each of the four
            // combinations of age group and purchase state has its own explicit list of paths.
            if(Popup.hasAllFeatures() == pp){
                drawerImages[0] = DeviceResources.Load("Resources/Tools/Sticker/5+/Menu/StickersMenu1.png");
                drawerImages[1] = DeviceResources.Load("Resources/Tools/Sticker/5+/Menu/StickersMenu2.png");

                // The category folders restart their numbering at "sticker1", so a slot's position
                // in the array, not the file number, tells the categories apart.
                drawerImages[2] = DeviceResources.Load("Resources/Tools/Sticker/5+/Animals/sticker1.png");
                drawerImages[3] = DeviceResources.Load("Resources/Tools/Sticker/5+/Animals/sticker2.png");
                
                drawerImages[4] = DeviceResources.Load("Resources/Tools/Sticker/5+/Cars/sticker1.png");
                drawerImages[5] = DeviceResources.Load("Resources/Tools/Sticker/5+/Cars/sticker2.png");

                drawerImages[6] = DeviceResources.Load("Resources/Tools/Sticker/5+/Farm/sticker1.png");
                drawerImages[7] = DeviceResources.Load("Resources/Tools/Sticker/5+/Farm/sticker2.png");
                drawerImages[8] = DeviceResources.Load("Resources/Tools/Sticker/5+/Farm/sticker3.png");
                
                drawerImages[9] = DeviceResources.Load("Resources/Tools/Sticker/5+/Sea/sticker1.png");
                drawerImages[10] = DeviceResources.Load("Resources/Tools/Sticker/5+/Sea/sticker2.png");
                drawerImages[11] = DeviceResources.Load("Resources/Tools/Sticker/5+/Sea/sticker3.png");

                // Slot 12 is the highest index any method in this file writes, which sets the
                // minimum array size for every drawer sharing drawerImages.
                drawerImages[12] = DeviceResources.Load("Resources/Tools/Sticker/5+/Truck/sticker1.png");
            }
            else{
                drawerImages[0] = DeviceResources.Load("Resources/Tools/Sticker/5+/Menu/StickersMenu1_grey.png");
                drawerImages[1] = DeviceResources.Load("Resources/Tools/Sticker/5+/Menu/StickersMenu2_grey.png");

                drawerImages[2] = DeviceResources.Load("Resources/Tools/Sticker/5+/Animals/sticker1_grey.png");
                drawerImages[3] = DeviceResources.Load("Resources/Tools/Sticker/5+/Animals/sticker2_grey.png");
                
                drawerImages[4] = DeviceResources.Load("Resources/Tools/Sticker/5+/Cars/sticker1_grey.png");
                drawerImages[5] = DeviceResources.Load("Resources/Tools/Sticker/5+/Cars/sticker2_grey.png");

                drawerImages[6] = DeviceResources.Load("Resources/Tools/Sticker/5+/Farm/sticker1.png");
                drawerImages[7] = DeviceResources.Load("Resources/Tools/Sticker/5+/Farm/sticker2.png");
                drawerImages[8] = DeviceResources.Load("Resources/Tools/Sticker/5+/Farm/sticker3.png");
                
                drawerImages[9] = DeviceResources.Load("Resources/Tools/Sticker/5+/Sea/sticker1_grey.png");
                drawerImages[10] = DeviceResources.Load("Resources/Tools/Sticker/5+/Sea/sticker2_grey.png");
                drawerImages[11] = DeviceResources.Load("Resources/Tools/Sticker/5+/Sea/sticker3_grey.png");

                drawerImages[12] = DeviceResources.Load("Resources/Tools/Sticker/5+/Truck/sticker1_grey.png");
            }
        }
    }     

    /// <summary>
    /// Custom sticker drawer. It does not read age: for every age it loads the eight "5-" stickers
    /// into slots 0–7, plain or "_grey" according to hasAllFeatures.
    /// </summary>
    public virtual void GetTextures_DACStickersCustom_Drawer(){
        bool pp = true;


        for(int i = 0; i < drawerImages.Length; i++) Resources.UnloadAsset(drawerImages[i]);
        
        // With no age branch, this single check picks between the two eight-path lists.
        if(Popup.hasAllFeatures() == pp){
            drawerImages[0] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker1.png");
            drawerImages[1] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker2.png");
            drawerImages[2] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker3.png");
            drawerImages[3] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker4.png");
            drawerImages[4] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker5.png");
            drawerImages[5] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker6.png");
            drawerImages[6] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker7.png");
            drawerImages[7] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker8.png");    
        }
        else{
            drawerImages[0] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker1_grey.png");
            drawerImages[1] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker2_grey.png");
            drawerImages[2] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker3_grey.png");
            drawerImages[3] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker4_grey.png");
            drawerImages[4] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker5_grey.png");
            drawerImages[5] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker6_grey.png");
            drawerImages[6] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker7_grey.png");
            drawerImages[7] = DeviceResources.Load("Resources/Tools/Sticker/5-/Sticker8_grey.png");  
        }
    }

    /// <summary>
    /// Background drawer: seven images in slots 0–6 from the folder chosen by age. No purchase
    /// check is made, so no grey variants are loaded.
    /// </summary>
    public virtual void GetTextures_DACBackgrounds_Drawer(){
        for(int i = 0; i < drawerImages.Length; i++) Resources.UnloadAsset(drawerImages[i]);
        
        // Both age groups use the same file names "Background1" to "Background7"; only the "5-" or
        // "5+" folder segment differs.
        if(age < 5){
            drawerImages[0] = DeviceResources.Load("Resources/Tools/Background/5-/Background1.png");
            drawerImages[1] = DeviceResources.Load("Resources/Tools/Background/5-/Background2.png");
            drawerImages[2] = DeviceResources.Load("Resources/Tools/Background/5-/Background3.png");
            drawerImages[3] = DeviceResources.Load("Resources/Tools/Background/5-/Background4.png");
            drawerImages[4] = DeviceResources.Load("Resources/Tools/Background/5-/Background5.png");
            drawerImages[5] = DeviceResources.Load("Resources/Tools/Background/5-/Background6.png");
            drawerImages[6] = DeviceResources.Load("Resources/Tools/Background/5-/Background7.png");
        }
        else{
            drawerImages[0] = DeviceResources.Load("Resources/Tools/Background/5+/Background1.png");
            drawerImages[1] = DeviceResources.Load("Resources/Tools/Background/5+/Background2.png");
            drawerImages[2] = DeviceResources.Load("Resources/Tools/Background/5+/Background3.png");
            drawerImages[3] = DeviceResources.Load("Resources/Tools/Background/5+/Background4.png");
            drawerImages[4] = DeviceResources.Load("Resources/Tools/Background/5+/Background5.png");
            drawerImages[5] = DeviceResources.Load("Resources/Tools/Background/5+/Background6.png");
            drawerImages[6] = DeviceResources.Load("Resources/Tools/Background/5+/Background7.png");
        }
    }

    /// <summary>
    /// Both age branches load identical paths, so the result depends only on hasAllFeatures. Slots
    /// 0 and 1 always get the plain images, and slot 2 gets "ColoringDif1_3_grey" when the check is
    /// false.
    /// </summary>
    public virtual void GetTextures_ColDif1_Drawer(){
        for(int i = 0; i < drawerImages.Length; i++) Resources.UnloadAsset(drawerImages[i]);
        
        if(age < 5){
            drawerImages[0] = DeviceResources.Load("Resources/Tools/Coloring/Dif=1/ColoringDif1_1.png");
            drawerImages[1] = DeviceResources.Load("Resources/Tools/Coloring/Dif=1/ColoringDif1_2.png");
            // hasAllFeatures is tested directly here rather than compared with a local true, which
            // gives the same outcome.
            if(Popup.hasAllFeatures()) drawerImages[2] = DeviceResources.Load("Resources/Tools/Coloring/Dif=1/ColoringDif1_3.png");
            else drawerImages[2] = DeviceResources.Load("Resources/Tools/Coloring/Dif=1/ColoringDif1_3_grey.png");
        }
        else{
            drawerImages[0] = DeviceResources.Load("Resources/Tools/Coloring/Dif=1/ColoringDif1_1.png");
            drawerImages[1] = DeviceResources.Load("Resources/Tools/Coloring/Dif=1/ColoringDif1_2.png");
            if(Popup.hasAllFeatures()) drawerImages[2] = DeviceResources.Load("Resources/Tools/Coloring/Dif=1/ColoringDif1_3.png");
            else drawerImages[2] = DeviceResources.Load("Resources/Tools/Coloring/Dif=1/ColoringDif1_3_grey.png");
        }
    }

    /// <summary>
    /// Every path comes from the "Dif=2" folder, and again both age branches are identical. Slot 0
    /// is always "ColoringDif2_1"; slot 1 is "ColoringDif2_2" when hasAllFeatures is true and its
    /// "_grey" version otherwise.
    /// </summary>
    public virtual void GetTextures_ColDif23_Drawer(){
        for(int i = 0; i < drawerImages.Length; i++) Resources.UnloadAsset(drawerImages[i]);
        
        if(age < 5){
            if(Popup.hasAllFeatures()){
                drawerImages[0] = DeviceResources.Load("Resources/Tools/Coloring/Dif=2/ColoringDif2_1.png");
                drawerImages[1] = DeviceResources.Load("Resources/Tools/Coloring/Dif=2/ColoringDif2_2.png");
            }
            else{
                drawerImages[0] = DeviceResources.Load("Resources/Tools/Coloring/Dif=2/ColoringDif2_1.png");
                drawerImages[1] = DeviceResources.Load("Resources/Tools/Coloring/Dif=2/ColoringDif2_2_grey.png");
            }
        }
        else{
            if(Popup.hasAllFeatures()){
                drawerImages[0] = DeviceResources.Load("Resources/Tools/Coloring/Dif=2/ColoringDif2_1.png");
                drawerImages[1] = DeviceResources.Load("Resources/Tools/Coloring/Dif=2/ColoringDif2_2.png");
            }
            else{
                drawerImages[0] = DeviceResources.Load("Resources/Tools/Coloring/Dif=2/ColoringDif2_1.png");
                drawerImages[1] = DeviceResources.Load("Resources/Tools/Coloring/Dif=2/ColoringDif2_2_grey.png");
            }
        }
    }

    /// <summary>
    /// Coloring picture drawer: nine images in slots 0–8 under age 5, eleven in slots 0–10 from age
    /// 5 on. Every slot switches to its "_grey" file when hasAllFeatures returns false, so the
    /// array needs at least 11 elements on the 5+ path.
    /// </summary>
    public virtual void GetTextures_ColDifMain_Drawer(){
        bool pp = true;


        for(int i = 0; i < drawerImages.Length; i++) Resources.UnloadAsset(drawerImages[i]);
        
        if(age < 5){
            // Unlike DACmain and ColDif1, this locked set greys out every image, not just one
            // slot.
            if(Popup.hasAllFeatures() == pp){
                drawerImages[0] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5-/Coloring1.png");
                drawerImages[1] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5-/Coloring2.png");
                drawerImages[2] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5-/Coloring3.png");
                drawerImages[3] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5-/Coloring4.png");
                drawerImages[4] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5-/Coloring5.png");
                drawerImages[5] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5-/Coloring6.png");
                drawerImages[6] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5-/Coloring7.png");
                drawerImages[7] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5-/Coloring8.png");
                drawerImages[8] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5-/Coloring9.png");
            }
            else{
                drawerImages[0] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5-/Coloring1_grey.png");
                drawerImages[1] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5-/Coloring2_grey.png");
                drawerImages[2] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5-/Coloring3_grey.png");
                drawerImages[3] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5-/Coloring4_grey.png");
                drawerImages[4] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5-/Coloring5_grey.png");
                drawerImages[5] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5-/Coloring6_grey.png");
                drawerImages[6] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5-/Coloring7_grey.png");
                drawerImages[7] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5-/Coloring8_grey.png");
                drawerImages[8] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5-/Coloring9_grey.png");  
            }
        }
        else{
            if(Popup.hasAllFeatures() == pp){
                drawerImages[0] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring1.png");
                drawerImages[1] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring2.png");
                drawerImages[2] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring3.png");
                drawerImages[3] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring4.png");
                drawerImages[4] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring5.png");
                drawerImages[5] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring6.png");
                drawerImages[6] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring7.png");
                drawerImages[7] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring8.png");
                drawerImages[8] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring9.png");
                // Slots 9 and 10 appear only in the 5+ set; an under-5 call never assigns them and
                // leaves them as they were.
                drawerImages[9] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring10.png");
                drawerImages[10] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring11.png");
            }
            else{
                drawerImages[0] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring1_grey.png");
                drawerImages[1] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring2_grey.png");
                drawerImages[2] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring3_grey.png");
                drawerImages[3] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring4_grey.png");
                drawerImages[4] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring5_grey.png");
                drawerImages[5] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring6_grey.png");
                drawerImages[6] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring7_grey.png");
                drawerImages[7] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring8_grey.png");
                drawerImages[8] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring9_grey.png");  
                drawerImages[9] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring10_grey.png");  
                drawerImages[10] = DeviceResources.Load("Resources/Activities/Coloring/Drawer/5+/Coloring11_grey.png");  
            }
        }
    }


    /// <summary>
    /// Learning drawer: one image under age 5, two from age 5 on. The purchase check applies only
    /// to the older group.
    /// </summary>
    public virtual void GetTextures_Learn_Drawer(){
        for(int i = 0; i < drawerImages.Length; i++) Resources.UnloadAsset(drawerImages[i]);

        // The under-5 image loads without consulting Popup, so younger users get the same file
        // whatever is purchased.
        if(age < 5){
            drawerImages[0] = DeviceResources.Load("Resources/Activities/Learning/Drawer/5-/Learning.png");
        }
        else{
            // Only slot 0 depends on the purchase check, and its locked file is named
            // "LearningDisabled" rather than carrying a "_grey" suffix.
            if(Popup.hasAllFeatures()) drawerImages[0] = DeviceResources.Load("Resources/Activities/Learning/Drawer/5+/Learning.png");
            else drawerImages[0] = DeviceResources.Load("Resources/Activities/Learning/Drawer/5+/LearningDisabled.png");
            
            // Slot 1 always loads "Learning2" for age 5 and over, regardless of the purchase
            // state.
            drawerImages[1] = DeviceResources.Load("Resources/Activities/Learning/Drawer/5+/Learning2.png");
        }
    }


    /// <summary>
    /// Games drawer, the only one here gated by Popup.Has2ndPurchase() instead of hasAllFeatures.
    /// Both age branches read the "5-" folder with the same file names, so age does not change the
    /// result. Slot 0 is always "Main", and slot 1 is "Main2" or "Main2_grey".
    /// </summary>
    public virtual void GetTextures_Games_Drawer(){
        bool pp = true;

        for(int i = 0; i < drawerImages.Length; i++) Resources.UnloadAsset(drawerImages[i]);

        if(age < 5){
            // As with pp elsewhere, comparing with the constant true matches using
            // Has2ndPurchase() directly.
            if(Popup.Has2ndPurchase() == pp){
                drawerImages[0] = DeviceResources.Load("Resources/Activities/Games/5-/Main.png");
                drawerImages[1] = DeviceResources.Load("Resources/Activities/Games/5-/Main2.png");
            }
            else{
                drawerImages[0] = DeviceResources.Load("Resources/Activities/Games/5-/Main.png");
                drawerImages[1] = DeviceResources.Load("Resources/Activities/Games/5-/Main2_grey.png");
            }

            
        }
        else{
            // This branch repeats the under-5 paths exactly, so an age of 5 or more produces the
            // same two textures as a younger age.
            if(Popup.Has2ndPurchase() == pp){
                drawerImages[0] = DeviceResources.Load("Resources/Activities/Games/5-/Main.png");
                drawerImages[1] = DeviceResources.Load("Resources/Activities/Games/5-/Main2.png");
            }
            else{
                drawerImages[0] = DeviceResources.Load("Resources/Activities/Games/5-/Main.png");
                drawerImages[1] = DeviceResources.Load("Resources/Activities/Games/5-/Main2_grey.png");
            }
        }
    }
}
