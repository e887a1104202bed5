/*
 * Scatters up to ten entries of the shared guiInstances collection by assigning each a new
 * pixelInset rectangle, using one of two fixed layout tables. Both methods take a count from 1 to
 * 10 and pick a per-count arrangement of columns and rows. Each entry's x and y are drawn from a
 * small range, so positions change on every call while sizes stay fixed. Every coordinate and size
 * is authored in reference units and multiplied by resx and resy, fields shared with the rest of
 * the partial class Learning. The first table uses 200 by 116 boxes with x between 300 and 900;
 * the second uses 186 by 108 boxes with x between 150 and 400 and more negative y values.
 */
using UnityEngine;


public partial class Learning : MonoBehaviour 
{
        
	/// <summary>
	/// Positions the first index entries of guiInstances using the wider layout. The entry count
	/// equals index, so guiInstances must hold at least index entries. Entries from index upward
	/// are not touched and keep whatever inset they already had. Being virtual, a subclass can
	/// replace the whole layout table.
	/// </summary>
	public virtual void   PlaceStickerTextures(int index) 
	{

        // Only 1 through 10 have cases. Zero, negative values and anything above 10 match nothing,
        // so no inset is changed at all rather than the nearest layout being used.
        switch(index)
		{
			// One sticker, with x drawn from 550 to 650. With resx 1 it lands somewhere in a
			// 100-unit band; with resx 2 a draw of 600 becomes 1200 and the width becomes 400.
			case 1:
			// Each Rect is x, y, width, height. Only x and y are random, so only the placement
			// differs between calls while the box size stays at 200 by 116 scaled units.
			guiInstances[0].pixelInset       = new Rect( Random.Range( 550.0f, 650.0f ) * resx, Random.Range( -400.0f, -300.0f ) * resy, 200 * resx, 116 * resy );
			break;
			
			// Two stickers side by side in one row: the left x range is 400 to 550 and the right
			// is 650 to 800, and both use the same y range of -400 to -300.
			case 2:
			// With resx 1 the left sticker starts between 400 and 550 and, being 200 wide, ends
			// between 600 and 750.
			guiInstances[0].pixelInset       = new Rect( Random.Range( 400.0f, 550.0f ) * resx, Random.Range( -400.0f, -300.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[1].pixelInset       = new Rect( Random.Range( 650.0f, 800.0f ) * resx, Random.Range( -400.0f, -300.0f ) * resy, 200 * resx, 116 * resy );
			break;
		
			// Three stickers in one row. The middle one may drift from -500 to -250 in y, a
			// 250-unit spread against 100 for its neighbours.
			case 3:
			// Both x bounds are 400, so Random.Range returns 400 and this sticker's x is fixed at
			// 400 * resx; only its y varies.
			guiInstances[0].pixelInset       = new Rect( Random.Range( 400.0f, 400.0f ) * resx, Random.Range( -400.0f, -300.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[1].pixelInset       = new Rect( Random.Range( 550.0f, 650.0f ) * resx, Random.Range( -500.0f, -250.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[2].pixelInset       = new Rect( Random.Range( 800.0f, 900.0f ) * resx, Random.Range( -400.0f, -300.0f ) * resy, 200 * resx, 116 * resy );
			break;
	
			// Four stickers as a two-by-two grid, with columns at x 400 to 500 and 700 to 800 and
			// y bands -500 to -450 and -350 to -250. Entries 0 and 1 fill the left column and
			// entries 2 and 3 fill the right, each taking the more negative band first.
			case 4:
			// The first band, -500 to -450, is 50 units wide while the second, -350 to -250, is
			// 100 wide, so the second row jitters twice as much vertically.
			guiInstances[0].pixelInset       = new Rect( Random.Range( 400.0f, 500.0f ) * resx, Random.Range( -500.0f, -450.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[1].pixelInset       = new Rect( Random.Range( 400.0f, 500.0f ) * resx, Random.Range( -350.0f, -250.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[2].pixelInset       = new Rect( Random.Range( 700.0f, 800.0f ) * resx, Random.Range( -500.0f, -450.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[3].pixelInset       = new Rect( Random.Range( 700.0f, 800.0f ) * resx, Random.Range( -350.0f, -250.0f ) * resy, 200 * resx, 116 * resy );
			break;
			
			// Five stickers: the outer columns at x 350 to 400 and 800 to 900 each hold two
			// entries, and a single middle entry sits between them.
			case 5:
			guiInstances[0].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -500.0f, -450.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[1].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -350.0f, -250.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			// Entry 2's y range of -500 to -250 covers both outer bands, so its vertical spread is
			// 250 units against 50 or 100 for the others.
			guiInstances[2].pixelInset       = new Rect( Random.Range( 550.0f, 650.0f ) * resx, Random.Range( -500.0f, -250.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[3].pixelInset       = new Rect( Random.Range( 800.0f, 900.0f ) * resx, Random.Range( -500.0f, -450.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[4].pixelInset       = new Rect( Random.Range( 800.0f, 900.0f ) * resx, Random.Range( -350.0f, -250.0f ) * resy, 200 * resx, 116 * resy );
			break;
			
			// Six stickers in three columns (x 350 to 400, 550 to 650 and 800 to 900) of two rows
			// each. The middle column now uses the same two bands as the outer ones, and entries
			// are filled column by column.
			case 6:
			guiInstances[0].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -500.0f, -450.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[1].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -350.0f, -250.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[2].pixelInset       = new Rect( Random.Range( 550.0f, 650.0f ) * resx, Random.Range( -500.0f, -450.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[3].pixelInset       = new Rect( Random.Range( 550.0f, 650.0f ) * resx, Random.Range( -350.0f, -250.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[4].pixelInset       = new Rect( Random.Range( 800.0f, 900.0f ) * resx, Random.Range( -500.0f, -450.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[5].pixelInset       = new Rect( Random.Range( 800.0f, 900.0f ) * resx, Random.Range( -350.0f, -250.0f ) * resy, 200 * resx, 116 * resy );
			break;
		
			// Seven stickers: the middle column carries three entries, near y -500, -400 and -275,
			// while each outer column keeps two.
			case 7:
			guiInstances[0].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -500.0f, -450.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[1].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -350.0f, -300.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			// Both y bounds are -500, so this middle-column sticker always sits at y -500 * resy
			// and only its x varies.
			guiInstances[2].pixelInset       = new Rect( Random.Range( 550.0f, 650.0f ) * resx, Random.Range( -500.0f, -500.0f ) * resy, 200 * resx, 116 * resy );
			      
			// The -410 to -390 band is centred on -400 and lies between the middle column's other
			// two bands.
			guiInstances[3].pixelInset       = new Rect( Random.Range( 550.0f, 650.0f ) * resx, Random.Range( -410.0f, -390.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[4].pixelInset       = new Rect( Random.Range( 550.0f, 650.0f ) * resx, Random.Range( -300.0f, -250.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[5].pixelInset       = new Rect( Random.Range( 800.0f, 900.0f ) * resx, Random.Range( -500.0f, -450.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[6].pixelInset       = new Rect( Random.Range( 800.0f, 900.0f ) * resx, Random.Range( -350.0f, -250.0f ) * resy, 200 * resx, 116 * resy );
			break;
			
			// Eight stickers: the left column gains a third entry, with bands -440 to -420, -410
			// to -390 and -350 to -300. That gives three entries on the left, three in the middle
			// (entries 3 to 5) and two on the right.
			case 8:
			guiInstances[0].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -440.0f, -420.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[1].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -410.0f, -390.0f ) * resy, 200 * resx, 116 * resy );

			guiInstances[2].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -350.0f, -300.0f ) * resy, 200 * resx, 116 * resy );

			guiInstances[3].pixelInset       = new Rect( Random.Range( 550.0f, 650.0f ) * resx, Random.Range( -500.0f, -450.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[4].pixelInset       = new Rect( Random.Range( 550.0f, 650.0f ) * resx, Random.Range( -410.0f, -390.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[5].pixelInset       = new Rect( Random.Range( 550.0f, 650.0f ) * resx, Random.Range( -300.0f, -250.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[6].pixelInset       = new Rect( Random.Range( 800.0f, 900.0f ) * resx, Random.Range( -500.0f, -450.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[7].pixelInset       = new Rect( Random.Range( 800.0f, 900.0f ) * resx, Random.Range( -350.0f, -250.0f ) * resy, 200 * resx, 116 * resy );
			break;
			
			// Nine stickers arranged three by three. The left and right columns share the bands
			// -440 to -420, -410 to -390 and -350 to -300, while the middle column uses -500 to
			// -450, -410 to -390 and -300 to -250.
			case 9:
			guiInstances[0].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -440.0f, -420.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[1].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -410.0f, -390.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[2].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -350.0f, -300.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[3].pixelInset       = new Rect( Random.Range( 550.0f, 650.0f ) * resx, Random.Range( -500.0f, -450.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[4].pixelInset       = new Rect( Random.Range( 550.0f, 650.0f ) * resx, Random.Range( -410.0f, -390.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[5].pixelInset       = new Rect( Random.Range( 550.0f, 650.0f ) * resx, Random.Range( -300.0f, -250.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			// The right column here copies the left column's three y bands, unlike the two-band
			// right column of cases 4 to 8.
			guiInstances[6].pixelInset       = new Rect( Random.Range( 800.0f, 900.0f ) * resx, Random.Range( -440.0f, -420.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[7].pixelInset       = new Rect( Random.Range( 800.0f, 900.0f ) * resx, Random.Range( -410.0f, -390.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[8].pixelInset       = new Rect( Random.Range( 800.0f, 900.0f ) * resx, Random.Range( -350.0f, -300.0f ) * resy, 200 * resx, 116 * resy );
			break;
		
			// Ten stickers: entries 0 to 8 reuse case 9's ranges unchanged, and only the tenth
			// entry adds a new placement.
			case 10:
			guiInstances[0].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -440.0f, -420.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[1].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -410.0f, -390.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[2].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -350.0f, -300.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[3].pixelInset       = new Rect( Random.Range( 550.0f, 650.0f ) * resx, Random.Range( -500.0f, -450.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[4].pixelInset       = new Rect( Random.Range( 550.0f, 650.0f ) * resx, Random.Range( -410.0f, -390.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[5].pixelInset       = new Rect( Random.Range( 550.0f, 650.0f ) * resx, Random.Range( -300.0f, -250.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[6].pixelInset       = new Rect( Random.Range( 800.0f, 900.0f ) * resx, Random.Range( -440.0f, -420.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[7].pixelInset       = new Rect( Random.Range( 800.0f, 900.0f ) * resx, Random.Range( -410.0f, -390.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			guiInstances[8].pixelInset       = new Rect( Random.Range( 800.0f, 900.0f ) * resx, Random.Range( -350.0f, -300.0f ) * resy, 200 * resx, 116 * resy );
			                                                                      
			// The tenth sticker's x is drawn across the whole 300 to 900 span rather than from a
			// single column. Its y band of -210 to -200 is at least 40 units less negative than
			// any other band in this method (the nearest ends at -250), so it sits apart from the
			// grid rows.
			guiInstances[9].pixelInset       = new Rect( Random.Range( 300.0f, 900.0f ) * resx, Random.Range( -210.0f, -200.0f ) * resy, 200 * resx, 116 * resy );
			break;
		}
	}//end PlaceStickerTextures
	
		
	
	/// <summary>
	/// Follows the same contract as PlaceStickerTextures, filling entries 0 to index - 1 for a
	/// count of 1 to 10, but with a second, tighter table. Boxes are 186 by 108, x stays between
	/// 150 and 400, and y stays between -700 and -425. Both methods write the same entries, so
	/// calling one after the other with the same count overwrites every inset the first one set.
	/// </summary>
	public virtual void  PlaceStickerTextures2(int index) 
	{
		
		// As in the first method, a value outside 1 to 10 matches no case and leaves every inset
		// unchanged.
		switch(index)
		{
			case 1:
			
			// A single sticker drawn from a 100 by 100 region. For resx = resy = 1.5 the box
			// starts between 300 and 450 in x and between -945 and -795 in y, and measures 279 by
			// 162.
			guiInstances[0].pixelInset       = new Rect( Random.Range( 200.0f,  300.0f ) * resx, Random.Range( -630.0f, -530.0f ) * resy,    186 * resx, 108 * resy );			
			break;
			
			// Two stickers, one in the left column (150 to 200) and one in the right (300 to 400).
			// Each is free to move over the full 200-unit y range from -680 to -480.
			case 2:
			
			guiInstances[0].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -680.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			    	
			guiInstances[1].pixelInset       = new Rect( Random.Range( 300.0f, 400.0f ) * resx, Random.Range( -680.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			break;
			
			// Three stickers, one per column, each over the full -680 to -480 y range. The middle
			// column's x range of 225 to 275 first appears here and is kept by every later case.
			case 3:
			
			guiInstances[0].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -680.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			
			guiInstances[1].pixelInset       = new Rect( Random.Range( 225.0f, 275.0f ) * resx, Random.Range( -680.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			
			guiInstances[2].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -680.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			break;
						
			// Four stickers as a two-by-two grid on the outer columns, with rows -680 to -630 and
			// -530 to -480. Entries 0 and 1 take the left column and entries 2 and 3 the right,
			// which still uses x 300 to 400 rather than the 350 to 400 used from case 5 on.
			case 4:
			
			guiInstances[0].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -680.0f, -630.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[1].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -530.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[2].pixelInset       = new Rect( Random.Range( 300.0f, 400.0f ) * resx, Random.Range( -680.0f, -630.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[3].pixelInset       = new Rect( Random.Range( 300.0f, 400.0f ) * resx, Random.Range( -530.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			break;
			
			case 5:
			
			// Five stickers: the outer columns keep their two rows, and the middle entry is placed
			// between them.
			guiInstances[0].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -680.0f, -630.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[1].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -530.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			// Entry 2 may land anywhere in the full -680 to -480 span, a 200-unit vertical spread
			// against 50 for the four outer entries.
			guiInstances[2].pixelInset       = new Rect( Random.Range( 225.0f, 275.0f ) * resx, Random.Range( -680.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          

			                                                                                                                          
			guiInstances[3].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -680.0f, -630.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[4].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -530.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			break;
		
			// Six stickers: all three columns hold two rows, in entry order left column, middle
			// column, right column.
			case 6:
			
			guiInstances[0].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -680.0f, -630.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[1].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -530.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[2].pixelInset       = new Rect( Random.Range( 225.0f, 275.0f ) * resx, Random.Range( -680.0f, -630.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[3].pixelInset       = new Rect( Random.Range( 225.0f, 275.0f ) * resx, Random.Range( -530.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[4].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -680.0f, -630.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[5].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -530.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			break;
			
			// Seven stickers: the middle column grows to three entries, 2 to 4, and pushes the
			// right column to entries 5 and 6.
			case 7:
			
			guiInstances[0].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -680.0f, -630.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[1].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -530.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[2].pixelInset       = new Rect( Random.Range( 225.0f, 275.0f ) * resx, Random.Range( -680.0f, -630.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                                      
			// The -580 to -555 band is only 25 units wide and lies between the middle column's
			// upper and lower bands.
			guiInstances[3].pixelInset       = new Rect( Random.Range( 225.0f, 275.0f ) * resx, Random.Range( -580.0f, -555.0f ) * resy, 186 * resx, 108 * resy );

			
			guiInstances[4].pixelInset       = new Rect( Random.Range( 225.0f, 275.0f ) * resx, Random.Range( -530.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[5].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -680.0f, -630.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[6].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -530.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			break;
			
			// Eight stickers: the left column also takes the -580 to -555 band, giving three
			// entries on the left, three in the middle and two on the right. The right column
			// still uses only the two outer bands.
			case 8:
			
			guiInstances[0].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -680.0f, -630.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			// This is the same narrow band the middle column received in case 7.
			guiInstances[1].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -580.0f, -555.0f ) * resy, 186 * resx, 108 * resy );
			
			guiInstances[2].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -530.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[3].pixelInset       = new Rect( Random.Range( 225.0f, 275.0f ) * resx, Random.Range( -680.0f, -630.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[4].pixelInset       = new Rect( Random.Range( 225.0f, 275.0f ) * resx, Random.Range( -580.0f, -555.0f ) * resy, 186 * resx, 108 * resy );
			
			guiInstances[5].pixelInset       = new Rect( Random.Range( 225.0f, 275.0f ) * resx, Random.Range( -530.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[6].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -680.0f, -630.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[7].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -530.0f, -480.0f ) * resy, 186 * resx, 108 * resy );
			break;
			
			// Nine stickers, three per column. Every band moves 20 units further negative than in
			// case 8 while keeping its width: -680 to -630 becomes -700 to -650, -580 to -555
			// becomes -600 to -575, and -530 to -480 becomes -550 to -500.
			case 9:
			
			guiInstances[0].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -700.0f, -650.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[1].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -600.0f, -575.0f ) * resy, 186 * resx, 108 * resy );
			
			guiInstances[2].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -550.0f, -500.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[3].pixelInset       = new Rect( Random.Range( 225.0f, 275.0f ) * resx, Random.Range( -700.0f, -650.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[4].pixelInset       = new Rect( Random.Range( 225.0f, 275.0f ) * resx, Random.Range( -600.0f, -575.0f ) * resy, 186 * resx, 108 * resy );
			
			guiInstances[5].pixelInset       = new Rect( Random.Range( 225.0f, 275.0f ) * resx, Random.Range( -550.0f, -500.0f ) * resy, 186 * resx, 108 * resy );
			
			guiInstances[6].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -700.0f, -650.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[7].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -600.0f, -575.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[8].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -550.0f, -500.0f ) * resy, 186 * resx, 108 * resy );
			break;
		
			case 10:
			
			// Entries 0 to 8 repeat case 9's ranges exactly, so a ten-sticker call places them
			// within the same regions as a nine-sticker call.
			guiInstances[0].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -700.0f, -650.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[1].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -600.0f, -575.0f ) * resy, 186 * resx, 108 * resy );
			
			guiInstances[2].pixelInset       = new Rect( Random.Range( 150.0f, 200.0f ) * resx, Random.Range( -550.0f, -500.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[3].pixelInset       = new Rect( Random.Range( 225.0f, 275.0f ) * resx, Random.Range( -700.0f, -650.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[4].pixelInset       = new Rect( Random.Range( 225.0f, 275.0f ) * resx, Random.Range( -600.0f, -575.0f ) * resy, 186 * resx, 108 * resy );
			
			guiInstances[5].pixelInset       = new Rect( Random.Range( 225.0f, 275.0f ) * resx, Random.Range( -550.0f, -500.0f ) * resy, 186 * resx, 108 * resy );
			
			guiInstances[6].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -700.0f, -650.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			guiInstances[7].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -600.0f, -575.0f ) * resy, 186 * resx, 108 * resy );
			                                                                                                                                          
			// The tenth entry's band below, -450 to -425, is 50 units less negative than the
			// nearest grid band end at -500.
			guiInstances[8].pixelInset       = new Rect( Random.Range( 350.0f, 400.0f ) * resx, Random.Range( -550.0f, -500.0f ) * resy, 186 * resx, 108 * resy );
			
			// The tenth sticker gets a row of its own above the grid, in the middle column.
			guiInstances[9].pixelInset       = new Rect( Random.Range( 225.0f, 275.0f ) * resx, Random.Range( -450.0f, -425.0f ) * resy, 186 * resx, 108 * resy );
			break;
		}
		
	}//end PlaceStickerTextures2
		
}//end class Learning
