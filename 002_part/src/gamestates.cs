// The racing game's states (Game, GamePlay, GameMenus); GameMenus draws Menu1..Rankings as one range.
public enum gamestates
{
	Inactive,
	Menu,
	Menu1,
	Menu2,
	Menu3,
	Menu4,
	Menu5,
	Start,
	End,
	Score,
	Rankings,
	Play,
	Pause
}
