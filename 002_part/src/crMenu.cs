using UnityEngine;

/// <summary>
/// Serializable so the Inspector can edit each menu's layout, items and slide settings. Slide
/// state, skin, position and owner stay private and are set in code.
/// </summary>
[System.Serializable]
public class crMenu {
    //public properties options
    public string MenuName;
    public Rect targetPos;
    public crMenuItem[] menuItems;
    public eSlideDirection slideInDirection = eSlideDirection.Right;
    public eSlideDirection slideOutDirection  = eSlideDirection.Right;
    public float slideSpeed = 300;
    public bool divided;

    //private properties needed for animation/state processing
    [HideInInspector]
    public float alpha;
    private eSlideState slideState = eSlideState.Closed;
	private GUISkin menuSkin;
    private Rect curPos;
    private GameObject parent;



    //set method for serialized values
    public virtual void SetParent(GameObject to){
        parent = to;
    }
    //get method for private Rect being used to animate the sliding menu
    public virtual Rect GetPos(){
        return curPos;
    }

    //hide the menu off screen
    public virtual void Hide(){
        switch (slideInDirection){
            case eSlideDirection.Up:
                curPos = new Rect(targetPos.x,targetPos.y + targetPos.height, targetPos.width,targetPos.height);
            break;
            case eSlideDirection.Down:
                curPos = new Rect(targetPos.x,targetPos.y - targetPos.height,targetPos.width,targetPos.height);
            break;
            case eSlideDirection.Right:
                curPos = new Rect(targetPos.x - targetPos.width,targetPos.y,targetPos.width,targetPos.height);
            break;
            case eSlideDirection.Left:
                curPos = new Rect(targetPos.x + targetPos.width,targetPos.y,targetPos.width,targetPos.height);
            break;
        }
    }


    public virtual void SetSkin(GUISkin skn){
        menuSkin = skn;
    }

    //animate in if closed
    public virtual void Activate(){
        if (slideState < eSlideState.Open){
            slideState = eSlideState.Opening;
        }
    }
    //animate out if open
    public virtual void Deactivate(){
        if (slideState > eSlideState.Opening){
            slideState = eSlideState.Closing;
        }
    }

    //Determine alpha to draw the menu, which is used to fade the menu to be more stunning
    public virtual void DetermineAlpha(){
        float dist = 0;
        float alf = 0;
        eSlideDirection dir;
        if (slideState == eSlideState.Opening) {
            dir = slideInDirection;
        } else {
            dir = slideOutDirection;
        }
        switch (dir){
            case eSlideDirection.Up:
            case eSlideDirection.Down:
                dist = targetPos.y - curPos.y;
            break;
            case eSlideDirection.Right:
            case eSlideDirection.Left:
                dist = targetPos.x - curPos.x;
            break;
        }
        if (dist < 0){
            dist *= -1;
        }
        if (dist != 0)
            dist *= 2;

        // targetPos width or height must not be zero here.
        switch (dir){
            case eSlideDirection.Up:
            case eSlideDirection.Down:
                alf = 1 - (dist/targetPos.height);
            break;
            case eSlideDirection.Right:
            case eSlideDirection.Left:
                alf = 1 - (dist/targetPos.width);
            break;
        }
        if (alf > 1 ){
            alf = 1 ;
        }
        if (alf < 0 ){
            alf = 0 ;
        }
        alpha = alf;
    }

    //Main logic of menu, which also processes state for animation.
    public virtual void Update(){
        //We need to animate one way or the other based on if we are opening or closing the menu
        switch (slideState){
            case eSlideState.Opening: 
            switch (slideInDirection){
                case eSlideDirection.Up:
                    curPos.y -= slideSpeed * Time.deltaTime;
                    // Snapping to the target makes the distance exactly 0, so alpha becomes
                    // exactly 1 and the equality test below can end the opening.
                    if (curPos.y <= targetPos.y)
                        curPos.y = targetPos.y;
                break;
                case eSlideDirection.Down:
                    curPos.y += slideSpeed * Time.deltaTime;
                    if (curPos.y >= targetPos.y)
                        curPos.y = targetPos.y;
                break;
                case eSlideDirection.Right:
                    curPos.x += slideSpeed * Time.deltaTime;
                    if (curPos.x >= targetPos.x)
                        curPos.x = targetPos.x;
                break;
                case eSlideDirection.Left:
                    curPos.x -= slideSpeed * Time.deltaTime;
                    if (curPos.x <= targetPos.x)
                        curPos.x = targetPos.x;
                break;

            }
            DetermineAlpha();
            //if fully faded in, then set the menu to fully opened state
            if (alpha == 1)
                slideState = eSlideState.Open;
            break;

            //animate the menu closed
            case eSlideState.Closing:
                // There is no stop point when closing. The menu keeps moving until it is half its
                // size away, where alpha clamps to 0, and Hide then moves it back to the slide-in
                // start.
                switch (slideOutDirection){
                    case eSlideDirection.Up:
                        curPos.y -= slideSpeed * Time.deltaTime;
                    break;
                    case eSlideDirection.Down:
                        curPos.y += slideSpeed * Time.deltaTime;
                    break;
                    case eSlideDirection.Right:
                        curPos.x += slideSpeed * Time.deltaTime;
                    break;
                    case eSlideDirection.Left:
                        curPos.x -= slideSpeed * Time.deltaTime;
                    break;
                }
                DetermineAlpha();
                //if the menu is fully closed, then set to full closed state and hide menu offscreen
                if (alpha == 0){
                    slideState = eSlideState.Closed;
                    Hide();
                }
            break;
        }
    }

    //Draw the menu items with slide and fade
    public virtual void OnGUI(){
        if (slideState == eSlideState.Closed)
            return;
        // GUI.color keeps this alpha after the method returns.
        GUI.skin = menuSkin;
		Color c = GUI.color;
        c.a = alpha;
        GUI.color = c;

        //determine height of each menu item
        if (menuItems.Length > 0){
            // Each item gets an equal share of the target height. 300 high with 3 items gives 100
            // per button. An empty item list draws nothing, so there is no division by zero.
            float y = targetPos.height/menuItems.Length;
            if (!divided){
                // Button rectangles are relative to this group, so they slide along with curPos.
                GUI.BeginGroup(curPos);
                for (int j = 0 ; j < menuItems.Length ; j++){
                    bool act = false;
                    //Draw without image if not specified
                    if (menuItems[j].menuImage == null)
                        act = GUI.Button(new Rect(0,j*y,targetPos.width,y),menuItems[j].menuText);
                    else
                        act = GUI.Button(new Rect(0,j*y,targetPos.width,y),menuItems[j].menuImage);

                    //if button is pressed then call the paret object for this menu, and pass the function as a string
                    if (act)
                        parent.SendMessage("OnClicked",menuItems[j].menuAction);                
                }
                GUI.EndGroup();
            }
        }
    }
}
