/*
 * Paints strokes into a Texture2D. Each painter reads the pixel block around a point or a line
 * segment with GetPixels, blends a color into the eligible pixels and writes the block back with
 * SetPixels, then returns the same texture. Every painter leaves pixels alone if they are exactly
 * black or have zero alpha, so those pixels stop the paint. Overloads that take an original image
 * and a starting alpha also paint only where that image's alpha matches, which keeps a stroke
 * inside one region. The chalk and brush painters resample a caller's mask to the block size with
 * DownSampleTexture and store it in a static field, so each call replaces the mask left by the
 * previous one.
 */
using UnityEngine;
using System;

[Serializable]
public class DrawingColoring : MonoBehaviour {

	/// <summary>
	/// Replaced on every PaintBrush call by the mask resampled to that call's block, and read only
	/// during that call.
	/// </summary>
	[NonSerialized] private static Color[] brushMask; //Pixels of the brush mask
	/// <summary>
	/// Shared by both PaintChalk overloads; each call overwrites it with a mask sized to its own
	/// block.
	/// </summary>
	[NonSerialized] private static Color[] chalkMask; //Pixels of the chalk mask

	/// <summary>
	/// Dabs a round spot centred on pos. For each pixel it averages one blend per sample point that
	/// Drawing.Sample returns for that pixel, so the spot's edge is smoothed.
	/// </summary>
	public static Texture2D PaintPen(Vector2 pos, float rad, Color col, float hardness, Texture2D tex) {
	
	    // Clamping keeps the block inside the texture. For example, pos (3,10) and rad 5 on a
	    // 64x64 texture give a start of (0,5) and an end of (8,15), which is an 8x10 block.
	    var cornerStart = new Vector2(Mathf.Clamp(pos.x-rad,0,tex.width),Mathf.Clamp(pos.y-rad,0,tex.height));
	    var radius = rad*2;
	    var cornerEnd = new Vector2(Mathf.Clamp(pos.x+rad,0,tex.width),Mathf.Clamp(pos.y+rad,0,tex.height));
	    // Rounding turns the clamped extents into whole pixel counts. width is also the row stride
	    // of area, so index y*width+x is texture pixel (cornerStart.x+x, cornerStart.y+y).
	    var width = Mathf.Round(cornerEnd.x-cornerStart.x);
		var height = Mathf.Round(cornerEnd.y-cornerStart.y);
		
	    var radSquared = rad*rad;
	    // The squared distance is compared with (rad+1) squared, which allows one pixel of margin
	    // past the radius. With rad 3, pixel centres up to 4 units from pos pass.
	    var totalLength = (rad+1) * (rad+1);

	    var area = tex.GetPixels((int)cornerStart.x,(int)cornerStart.y,(int)width,(int)height);
	    for (var y = 0; y < height; ++y) {
	    
	        for (var x = 0; x < width; ++x) {
	            // Exact black and fully transparent pixels are never changed.
	            if (area[(int)((y)*width+x)] != Color.black && area[(int)((y)*width+x)].a != 0) {
	                            
		            var realPos = new Vector2(x,y)+cornerStart;
		            // The half-pixel offset measures distance from the pixel centre rather than
		            // its lower corner.
		            var cPos = realPos + new Vector2(0.5f,0.5f);

		            var sqrDist = (cPos-pos).sqrMagnitude;
		            if (sqrDist > totalLength)
		                continue;
		            
	                // Each returned point's distance to pos sets its own falloff weight. The
	                // per-point blends are summed and then divided by their count.
	                var pixels = Drawing.Sample(realPos);

		            var blend = Color.black;
		            for(int i=0; i<pixels.Length; i++) {
		            
		                // Above radius 4 the falloff is scaled by hardness. Small radii ignore
		                // hardness and use a fixed factor of 1.4.
		                if (rad > 4)
		                    sqrDist = (Mathfx.GaussFalloff(Vector2.Distance(pixels[i], pos), rad))*hardness;
		                else
		                    sqrDist = (Mathfx.GaussFalloff(Vector2.Distance(pixels[i], pos), rad))*1.4f;
		                
		                // A point with no weight still adds the unchanged pixel, so it counts in
		                // the average and dilutes the colour.
		                if (sqrDist > 0)
		                    blend += Color.Lerp(area[(int)((y)*width+x)],col,sqrDist);
		                else
		                    blend += area[(int)((y)*width+x)];
		            }
		            blend /= pixels.Length;
		   
		            area[(int)((y)*width+x)] = blend;
	            }
	        }
	    }
	    
	    // SetPixels changes only the CPU-side copy of the texture. An Apply call is needed before
	    // the GPU shows the change.
	    tex.SetPixels((int)cornerStart.x,(int)cornerStart.y,(int)width,(int)height,area);
	    return tex;
	}
	
	/// <summary>
	/// Round dab like the point PaintPen. Instead of the flat colour, it blends toward the chalk
	/// mask tinted by col, with the mask stretched to exactly cover the block.
	/// </summary>
	public static Texture2D PaintChalk(Vector2 pos, float rad, Color col, float hardness, Texture2D tex, Color[] brushPixels, int originalWidth, int originalHeight) {
	
	    var cornerStart = new Vector2(Mathf.Clamp(pos.x-rad,0,tex.width),Mathf.Clamp(pos.y-rad,0,tex.height));
	    var radius = rad*2;
	    var cornerEnd = new Vector2(Mathf.Clamp(pos.x+rad,0,tex.width),Mathf.Clamp(pos.y+rad,0,tex.height));
	    var width = Mathf.Round(cornerEnd.x-cornerStart.x);
		var height = Mathf.Round(cornerEnd.y-cornerStart.y);
		
	    var radSquared = rad*rad;
	    var totalLength = (rad+1) * (rad+1);
	    var area = tex.GetPixels((int)cornerStart.x,(int)cornerStart.y,(int)width,(int)height);
	    
	    // The mask has width*height entries, the same layout as area, so one index addresses both
	    // arrays.
	    chalkMask = DownSampleTexture(brushPixels, originalWidth, originalHeight, (int)width,(int)height);
	    
	    for (var y = 0; y < height; ++y) {
	    
	        for (var x = 0; x < width; ++x) {
	            if (area[(int)((y)*width+x)] != Color.black && area[(int)((y)*width+x)].a != 0) {
	                            
		            var realPos = new Vector2(x,y)+cornerStart;
		            var cPos = realPos + new Vector2(0.5f,0.5f);

		            var sqrDist = (cPos-pos).sqrMagnitude;
		            if (sqrDist > totalLength)
		                continue;
	                
		            if (rad > 4)
		                sqrDist = (Mathfx.GaussFalloff(Mathf.Sqrt(sqrDist), rad))*hardness;
		            else
		                sqrDist = (Mathfx.GaussFalloff(Mathf.Sqrt(sqrDist), rad))*1.4f;
		                
		            if (sqrDist > 0) {
		                // Multiplying the mask colour by col tints the mask texel. Pixels whose
		                // weight is zero or less keep their colour, because there is no else
		                // branch.
		                area[(int)((y)*width+x)] = Color.Lerp(area[(int)((y)*width+x)],chalkMask[(int)((y)*width+x)]*col,sqrDist);
		            }
		            
	            }
	        }
	    }
	    
	    tex.SetPixels((int)cornerStart.x,(int)cornerStart.y,(int)width,(int)height,area);
	    return tex;
	}
	
	/// <summary>
	/// Round dab that blends toward col and also rewrites the pixel's alpha to build up the felt's
	/// opacity.
	/// </summary>
	public static Texture2D PaintFelt(Vector2 pos, float rad, Color col, float hardness, Texture2D tex) {
	
	    var cornerStart = new Vector2(Mathf.Clamp(pos.x-rad,0,tex.width),Mathf.Clamp(pos.y-rad,0,tex.height));
	    var radius = rad*2;
	    var cornerEnd = new Vector2(Mathf.Clamp(pos.x+rad,0,tex.width),Mathf.Clamp(pos.y+rad,0,tex.height));
	    var width = Mathf.Round(cornerEnd.x-cornerStart.x);
		var height = Mathf.Round(cornerEnd.y-cornerStart.y);
		
	    var radSquared = rad*rad;
	    var totalLength = (rad+1) * (rad+1);

	    var area = tex.GetPixels((int)cornerStart.x,(int)cornerStart.y,(int)width,(int)height);
	    for (var y = 0; y < height; ++y) {
	    
	        for (var x = 0; x < width; ++x) {
	            if (area[(int)((y)*width+x)] != Color.black && area[(int)((y)*width+x)].a != 0) {
	                            
		            var realPos = new Vector2(x,y)+cornerStart;
		            var cPos = realPos + new Vector2(0.5f,0.5f);

		            var sqrDist = (cPos-pos).sqrMagnitude;
		            if (sqrDist > totalLength)
		                continue;
	                
		            if (rad > 4)
		                sqrDist = (Mathfx.GaussFalloff(Mathf.Sqrt(sqrDist), rad))*hardness;
		            else
		                sqrDist = (Mathfx.GaussFalloff(Mathf.Sqrt(sqrDist), rad))*1.4f;
		                
		            var blend = Color.black;
		            if (sqrDist > 0) {
		                // The new alpha is the existing alpha times 1.05, with a floor of 0.30.
		                // Alpha 0.5 becomes 0.525, and alpha 0.2 becomes 0.21, which is raised to
		                // 0.30.
		                if (area[(int)((y)*width+x)].a != 0) {
			                blend = Color.Lerp(area[(int)((y)*width+x)],col,sqrDist);
			                // col is a local copy of the struct. The alpha set here carries over
			                // to later pixels in this call but never back to the caller.
			                col.a = area[(int)((y)*width+x)].a*1.05f;
			                if (col.a < 0.30f)
			                    col.a = 0.30f;
		                } else {
		                    blend = Color.Lerp(area[(int)((y)*width+x)],col,sqrDist);
		                    col.a = 0.30f;
		                }
		                // The alpha from Lerp is discarded, and the felt alpha rule above decides
		                // the result.
		                blend.a = col.a;
		                
		                area[(int)((y)*width+x)] = blend;
		            }
		            
	            }
	        }
	    }
	    
	    tex.SetPixels((int)cornerStart.x,(int)cornerStart.y,(int)width,(int)height,area);
	    return tex;
	}
	
	/// <summary>
	/// Draws a soft line from "from" to "to" in a box padded by rad on every side. It paints only
	/// pixels whose alpha in originalImage equals startingColorAlpha.
	/// </summary>
	public static Texture2D PaintPen(Vector2 from, Vector2 to, float rad, Color col, float hardness, Texture2D tex, float startingColorAlpha, Texture2D originalImage) {
	    
	    //Get the square bounds
	    var padding = rad;
	    
	    var minY = Mathf.Clamp(Mathf.Min(from.y, to.y)-padding, 0, tex.height);
	    var minX = Mathf.Clamp(Mathf.Min(from.x, to.x)-padding, 0, tex.width);
	    var maxY = Mathf.Clamp(Mathf.Max(from.y, to.y)+padding, 0, tex.height);
	    var maxX = Mathf.Clamp(Mathf.Max(from.x, to.x)+padding, 0, tex.width);
	    
		// Floor truncates the box size, so a fractional edge pixel is dropped rather than rounded
		// in.
		var width = Mathf.Floor(maxX-minX);
		var height = Mathf.Floor(maxY-minY);
		    
	    var radSquared = rad*rad;
	    var totalLength = (rad+1) * (rad+1);
	    
	    var destinationRect = tex.GetPixels((int)minX,(int)minY,(int)width,(int)height);
	    // originalRect is read from the same box coordinates, so originalImage must cover that
	    // area of the texture.
	    var originalRect = originalImage.GetPixels((int)minX,(int)minY,(int)width,(int)height);
	    var rectCornerStart = new Vector2(minX,minY);

	    for (var y = 0; y < height; ++y) {
	    
	        for (var x = 0; x < width; ++x) {
	        
	            // The first test admits alpha within 0.005 of startingColorAlpha. With a start of
	            // 0.5, 0.497 passes and 0.506 fails.
	            if (destinationRect[(int)((y)*width+x)] != Color.black && destinationRect[(int)((y)*width+x)].a != 0
	                && !((originalRect[(int)((y)*width+x)].a-startingColorAlpha)>=0.005f)
	                && !((originalRect[(int)((y)*width+x)].a-startingColorAlpha)<=-0.005f)) {
	                            
		            var realPos =  new Vector2(x,y)+rectCornerStart; //Get the absolute texture position
		            var cPos = realPos + new Vector2(0.5f,0.5f); //Move the position to the center of the pixel
		            
		            // The stroke's distance is taken to the segment point that
		            // Mathfx.NearestPointStrict returns, not to either endpoint.
		            var closestPoint = Mathfx.NearestPointStrict(from, to, cPos); //Get the closest point to the line
		            
		            var sqrDist = (cPos-closestPoint).sqrMagnitude; //Get the distance from the pixel to the line
		            
		            if (sqrDist > totalLength)
		                continue;
		                
	                if (rad > 4)
		                sqrDist = (Mathfx.GaussFalloff(Mathf.Sqrt(sqrDist),rad))*hardness;
		            else
		                sqrDist = (Mathfx.GaussFalloff(Mathf.Sqrt(sqrDist),rad))*1.4f;
		            
		            var blend = Color.black;
		            if (sqrDist > 0)
		                blend = Color.Lerp(destinationRect[(int)((y)*width+x)],col,sqrDist);
		            else
		                blend = destinationRect[(int)((y)*width+x)];
		                
					// The write uses exact equality. A pixel that passed the 0.005 tolerance but
					// whose alpha differs at all is set to black instead of blended.
					if (originalRect[(int)((y)*width+x)].a == startingColorAlpha)
					    destinationRect[(int)((y)*width+x)] = blend;
					else
					    destinationRect[(int)((y)*width+x)] = Color.black;
	            }
	        }
	    }
	    
	    tex.SetPixels((int)rectCornerStart.x, (int)rectCornerStart.y, (int)width, (int)height, destinationRect);
	    return tex;
	}
	
	/// <summary>
	/// The same soft line as the overload above, without the original-image check, so any
	/// non-black, non-transparent pixel in reach is painted.
	/// </summary>
	public static Texture2D PaintPen(Vector2 from, Vector2 to, float rad, Color col, float hardness, Texture2D tex) {
	    
	    //Get the square bounds
	    var padding = rad;
	    
	    var minY = Mathf.Clamp(Mathf.Min(from.y, to.y)-padding, 0, tex.height);
	    var minX = Mathf.Clamp(Mathf.Min(from.x, to.x)-padding, 0, tex.width);
	    var maxY = Mathf.Clamp(Mathf.Max(from.y, to.y)+padding, 0, tex.height);
	    var maxX = Mathf.Clamp(Mathf.Max(from.x, to.x)+padding, 0, tex.width);
	    
		var width = Mathf.Floor(maxX-minX);
		var height = Mathf.Floor(maxY-minY);
		    
	    var radSquared = rad*rad;
	    var totalLength = (rad+1) * (rad+1);
	    
	    var destinationRect = tex.GetPixels((int)minX,(int)minY,(int)width,(int)height);
	    var rectCornerStart = new Vector2(minX,minY);

	    for (var y = 0; y < height; ++y) {
	    
	        for (var x = 0; x < width; ++x) {
	            if (destinationRect[(int)((y)*width+x)] != Color.black && destinationRect[(int)((y)*width+x)].a != 0) {
	                
		            var realPos =  new Vector2(x,y)+rectCornerStart; //Get the absolute texture position
		            var cPos = realPos + new Vector2(0.5f,0.5f); //Move the position to the center of the pixel
		            
		            var closestPoint = Mathfx.NearestPointStrict(from, to, cPos); //Get the closest point to the line
		            
		            var sqrDist = (cPos-closestPoint).sqrMagnitude; //Get the distance from the pixel to the line
		            
		            if (sqrDist > totalLength)
		                continue;
		                
	                if (rad > 4)
		                sqrDist = (Mathfx.GaussFalloff(Mathf.Sqrt(sqrDist),rad))*hardness;
		            else
		                sqrDist = (Mathfx.GaussFalloff(Mathf.Sqrt(sqrDist),rad))*1.4f;
		            
		            var blend = Color.black;
		            if (sqrDist > 0)
		                blend = Color.Lerp(destinationRect[(int)((y)*width+x)],col,sqrDist);
		            else
		                blend = destinationRect[(int)((y)*width+x)];
		                
		            // The result is written back unconditionally. When the weight was not
		            // positive, that is the pixel's own colour.
		            destinationRect[(int)((y)*width+x)] = blend;
	            }
	        }
	    }
	    
	    tex.SetPixels((int)rectCornerStart.x, (int)rectCornerStart.y, (int)width, (int)height, destinationRect);
	    return tex;
	}
	
	/// <summary>
	/// Brush stroke along the segment. A resampled mask modulates strength, the cutoff is exactly
	/// rad with no one-pixel margin, and hardness is not applied.
	/// </summary>
	public static Texture2D PaintBrush(Vector2 from, Vector2 to, float rad, Color col, float hardness, Texture2D tex, Color[] brushPixels, int originalWidth, int originalHeight, float startingColorAlpha, Texture2D originalImage) {
	    
	    //Get the square bounds
	    var padding = rad;
	    
	    var minY = Mathf.Clamp(Mathf.Min(from.y, to.y)-padding, 0, tex.height);
	    var minX = Mathf.Clamp(Mathf.Min(from.x, to.x)-padding, 0, tex.width);
	    var maxY = Mathf.Clamp(Mathf.Max(from.y, to.y)+padding, 0, tex.height);
	    var maxX = Mathf.Clamp(Mathf.Max(from.x, to.x)+padding, 0, tex.width);
	    
		var width = Mathf.Floor(maxX-minX);
		var height = Mathf.Floor(maxY-minY);
		    
	    var radSquared = rad*rad;
	    
	    var destinationRect = tex.GetPixels((int)minX,(int)minY,(int)width,(int)height);
	    var originalRect = originalImage.GetPixels((int)minX,(int)minY,(int)width,(int)height);
	    
	    brushMask = DownSampleTexture(brushPixels, originalWidth, originalHeight, (int)width,(int)height);

	    var sqrDist = 0.0f;
	    Color blend = new Color();
	    for (var y = 0; y < height; ++y) {
	        for (var x = 0; x < width; ++x) {
	        
	            if (destinationRect[(int)((y)*width+x)] != Color.black && destinationRect[(int)((y)*width+x)].a != 0
	                && !((originalRect[(int)((y)*width+x)].a-startingColorAlpha)>=0.005f)
	                && !((originalRect[(int)((y)*width+x)].a-startingColorAlpha)<=-0.005f)) {
		            
		            // The half-pixel offset is folded in here, so realPos is already the pixel
		            // centre.
		            var realPos =  new Vector2(x+0.5f+minX,y+0.5F+minY); //Get the absolute texture position
		            
		            // A zero-length stroke uses plain distance to the point instead of a
		            // nearest-point query.
		            if (from != to) {
		                var closestPoint = Mathfx.NearestPointStrict(from, to, realPos); //Get the closest point to the line
			            
			            sqrDist = (realPos-closestPoint).sqrMagnitude; //Get the distance from the pixel to the line
		            } else {
			            sqrDist = (realPos-to).sqrMagnitude; //Get the distance from the pixel to the line
		            }
		            
		            if (sqrDist > radSquared)
		                continue;
		                
		            sqrDist = Mathfx.GaussFalloff(Mathf.Sqrt(sqrDist),rad);
		            
		            if (sqrDist > 0) {
			            // The modulo wraps the mask in absolute texture coordinates, so the
			            // pattern stays fixed relative to the texture as the box moves. With width
			            // 10 and minX 23, x 0 reads mask column 3.
			            var k = sqrDist*brushMask[(int)(((minY+y)%height)*width+(minX+x)%width)].a; //Determine strength
			            var destinationAlpha = destinationRect[(int)((y)*width+x)].a;
		                blend = new Color();
		                blend.r = (1-k)*destinationRect[(int)((y)*width+x)].r + k*col.r;
		                blend.g = (1-k)*destinationRect[(int)((y)*width+x)].g + k*col.g;
		                blend.b = (1-k)*destinationRect[(int)((y)*width+x)].b + k*col.b;
		                // Alpha takes the larger of k and the existing alpha, so a stroke never
		                // lowers opacity. For example, k 0.4 over alpha 0.7 keeps 0.7.
		                blend.a = Mathf.Max(k, destinationAlpha);
		            }
		            
		            // As in the region-limited PaintPen, a pixel is blended only on an exact alpha
		            // match and is blackened otherwise.
		            if (originalRect[(int)((y)*width+x)].a == startingColorAlpha)
				        destinationRect[(int)((y)*width+x)] = blend;
				    else
				        destinationRect[(int)((y)*width+x)] = Color.black;
	            }
	        }
	    }
		
	    tex.SetPixels((int)minX, (int)minY, (int)width, (int)height, destinationRect);
	    return tex;
	}
	
	/*
	* A downsampling algorithm using the Bresenham line-drawing algorithm
	* @param  texPixels     the original image pixels
	* @param  originalWidth the original image width
	* @param  width         the new image width
	* @param  height        the new image height
	* @return               the downsampled image pixels
	*/
	public static Color[] DownSampleTexture(Color[] texPixels, int originalWidth, int originalHeight, int width, int height) {

	    // Picks source pixels by nearest neighbour, using integer steps plus error accumulators in
	    // Bresenham style, so no division happens inside the loops. A width or height of 0 makes
	    // the integer divisions below throw DivideByZeroException.
	    Color[] outPixels = new Color[width*height];
	    
	    // Added after each output row to move the read index toward the next sampled source row.
	    // The leftover originalHeight % height builds up in yUp and adds one whole source row each
	    // time it reaches height.
	    var deltaOriginalWidth = (originalHeight/height)*originalWidth-originalHeight;
	    var moreDeltaOriginalWidth = originalHeight % height;
	    // Each column steps by originalWidth/width, and the remainder builds up in xUp to add an
	    // extra pixel. For originalWidth 10 and width 4, the picked columns are 0, 2, 5 and 7.
	    var deltaWidth = originalWidth/width;
	    var moreDeltaWidth = originalWidth % width;
	    
	    var co = 0;
	    var index = 0;
	    
	    var yUp = 0;
	    var xUp = 0;
	    
	    for(var row = height; row > 0; row--) {
	        xUp = 0;
	        for(var col = width; col > 0; col--) {
	            // texPixels is read without a range check, so its length must cover every index
	            // this walk reaches.
	            outPixels[co++] = texPixels[index];
	            index+=deltaWidth;
	            xUp += moreDeltaWidth;
	            if (xUp >= width) {
	                xUp -= width;
	                index++;
	            }
	        }
	        index += deltaOriginalWidth;
	        yUp += moreDeltaOriginalWidth;
	        if (yUp >= height) {
	            yUp -= height;
	            index += originalWidth;
	        }
	    }
	    
	    return outPixels;
	}
	
	/// <summary>
	/// Rotates the matrix in place one ring at a time, cycling four cells per step. Each [i,j]
	/// takes the old [j, width-1-i]. In a 3x3, [0,0] takes [0,2], [0,2] takes [2,2], [2,2] takes
	/// [2,0], and [2,0] takes the old [0,0].
	/// </summary>
	public void RotateMatrix(float[,] matrix, int width, int height) {
	
	    for(var i=0; i<width/2; i++) {
	        for(var j=i; j<height-1-i; j++) {
	            var tmp = matrix[i,j];
	            matrix[i,j] = matrix[j,width-1-i];
	            matrix[j,width-1-i] = matrix[width-1-i,height-1-j];
	            matrix[width-1-i,height-1-j] = matrix[height-1-j,i];
	            matrix[height-1-j,i] = tmp;
	        }
	    }
	}
	
	/// <summary>
	/// Chalk stroke along the segment. Unlike the point overload, only the mask's alpha is used, as
	/// a strength, and the colour comes from col alone. Eligibility needs an exact alpha match with
	/// originalImage.
	/// </summary>
	public static Texture2D PaintChalk(Vector2 from, Vector2 to, float rad, Color col, float hardness, Texture2D tex, Color[] brushPixels, int originalWidth, int originalHeight, float startingColorAlpha, Texture2D originalImage) {
	    
	    //Get the square bounds
	    var padding = rad;
	    
	    var minY = Mathf.Clamp(Mathf.Min(from.y, to.y)-padding, 0, tex.height);
	    var minX = Mathf.Clamp(Mathf.Min(from.x, to.x)-padding, 0, tex.width);
	    var maxY = Mathf.Clamp(Mathf.Max(from.y, to.y)+padding, 0, tex.height);
	    var maxX = Mathf.Clamp(Mathf.Max(from.x, to.x)+padding, 0, tex.width);
	    
		var width = Mathf.Floor(maxX-minX);
		var height = Mathf.Floor(maxY-minY);
		    
	    var radSquared = rad*rad;
	    var totalLength = (rad+1) * (rad+1);
	    var destinationRect = tex.GetPixels((int)minX,(int)minY,(int)width,(int)height);
	    var originalRect = originalImage.GetPixels((int)minX,(int)minY,(int)width,(int)height);
	    var rectCornerStart = new Vector2(minX,minY);
	    
	    // The mask is resampled to this box's size on every call, so strokes with different box
	    // sizes stretch it differently.
	    chalkMask = DownSampleTexture(brushPixels, originalWidth, originalHeight, (int)width,(int)height);

	    for (var y = 0; y < height; ++y) {
	    
	        for (var x = 0; x < width; ++x) {
	            if (destinationRect[(int)((y)*width+x)] != Color.black && destinationRect[(int)((y)*width+x)].a != 0
	                && originalRect[(int)((y)*width+x)].a == startingColorAlpha) {
		            var sqrDist = 0.0f;
		            
		            var realPos =  new Vector2(x+0.5f+minX,y+0.5F+minY); //Get the absolute texture position
		            
		            if (from != to) {
		                var closestPoint = Mathfx.NearestPointStrict(from, to, realPos); //Get the closest point to the line
			            
			            sqrDist = (realPos-closestPoint).sqrMagnitude; //Get the distance from the pixel to the line
		            } else {
			            sqrDist = (realPos-to).sqrMagnitude; //Get the distance from the pixel to the line
		            }
		            
		            if (sqrDist > radSquared)
		                continue;
		                
	                sqrDist = Mathfx.GaussFalloff(Mathf.Sqrt(sqrDist),rad);
		            
		            if (sqrDist > 0) {
			            // The mask wraps in absolute texture coordinates, as in PaintBrush. The
			            // result is the falloff weight times the mask alpha, a value from 0 to 1
			            // when both factors are.
			            var k = sqrDist*chalkMask[(int)(((minY+y)%height)*width+(minX+x)%width)].a; //Determine strength
			            var destinationAlpha = destinationRect[(int)((y)*width+x)].a;
			            // The alpha is kept before the channels are rewritten, so Max compares k
			            // with the pixel's alpha before this stroke.
			            var dA = destinationAlpha; // Store lhs for below equation, to compare with k
			            var invK = 1-k;
			            // The channels are updated in place in the array. Pixels with no weight
			            // are skipped and stay unchanged.
			            destinationRect[(int)((y)*width+x)].r = (invK)*destinationRect[(int)((y)*width+x)].r + k*col.r;
			            destinationRect[(int)((y)*width+x)].g = (invK)*destinationRect[(int)((y)*width+x)].g + k*col.g;
			            destinationRect[(int)((y)*width+x)].b = (invK)*destinationRect[(int)((y)*width+x)].b + k*col.b;
			            destinationRect[(int)((y)*width+x)].a = Mathf.Max(k, dA);
		            }
		            
	            }
	        }
	    }
		
	    tex.SetPixels((int)rectCornerStart.x, (int)rectCornerStart.y, (int)width, (int)height, destinationRect);
	    return tex;
	}
	
	/// <summary>
	/// Felt stroke along the segment. It applies the felt alpha rule from the point overload to
	/// every pixel within (rad+1) of the segment whose alpha in originalImage equals
	/// startingColorAlpha.
	/// </summary>
	public static Texture2D PaintFelt(Vector2 from, Vector2 to, float rad, Color col, float hardness, Texture2D tex, float startingColorAlpha, Texture2D originalImage) {
	    
	    //Get the square bounds
	    var padding = rad*2;
	    // The box is padded by rad on every side, which is the same extent as the pen and brush
	    // strokes.
	    var radius = rad;
	    
	    var minY = Mathf.Clamp(Mathf.Min(from.y, to.y)-radius, 0, tex.height);
	    var minX = Mathf.Clamp(Mathf.Min(from.x, to.x)-radius, 0, tex.width);
	    var maxY = Mathf.Clamp(Mathf.Max(from.y, to.y)+radius, 0, tex.height);
	    var maxX = Mathf.Clamp(Mathf.Max(from.x, to.x)+radius, 0, tex.width);
	    
		var width = Mathf.Floor(maxX-minX);
		var height = Mathf.Floor(maxY-minY);
		    
	    var radSquared = rad*rad;
	    var totalLength = (rad+1) * (rad+1);
	    
	    var destinationRect = tex.GetPixels((int)minX,(int)minY,(int)width,(int)height);
	    var originalRect = originalImage.GetPixels((int)minX,(int)minY,(int)width,(int)height);
	    var rectCornerStart = new Vector2(minX,minY);

	    for (var y = 0; y < height; ++y) {
	    
	        for (var x = 0; x < width; ++x) {
	            // Eligibility needs an exact alpha match with originalImage. There is no 0.005
	            // tolerance here.
	            if (destinationRect[(int)((y)*width+x)] != Color.black && destinationRect[(int)((y)*width+x)].a != 0
	                && originalRect[(int)((y)*width+x)].a == startingColorAlpha) {

		            var realPos = new Vector2(x,y)+rectCornerStart; //Get the absolute texture position
		            var cPos = realPos + new Vector2(0.5f,0.5f); //Move the position to the center of the pixel
		            
		            var closestPoint = Mathfx.NearestPointStrict(from, to, cPos); //Get the closest point to the line
		            
		            var sqrDist = (cPos-closestPoint).sqrMagnitude; //Get the distance from the pixel to the line
		            
		            if (sqrDist > totalLength)
		                continue;
		                
	                if (rad > 4)
		                sqrDist = (Mathfx.GaussFalloff(Mathf.Sqrt(sqrDist),rad))*hardness;
		            else
		                sqrDist = (Mathfx.GaussFalloff(Mathf.Sqrt(sqrDist),rad))*1.4f;
		            
		            var blend = Color.black;
		            if (sqrDist > 0) {
		                if (destinationRect[(int)((y)*width+x)].a != 0) {
			                blend = Color.Lerp(destinationRect[(int)((y)*width+x)],col,sqrDist);
			                // col carries the alpha set for one pixel into the next pixel's Lerp
			                // within this call. The blend's own alpha is still replaced from the
			                // destination alpha just below.
			                col.a = destinationRect[(int)((y)*width+x)].a*1.05f;
			                if (col.a < 0.30f)
			                    col.a = 0.30f;
		                } else {
		                    blend = Color.Lerp(destinationRect[(int)((y)*width+x)],col,sqrDist);
		                    col.a = 0.30f;
		                }
		                blend.a = col.a;
		                
		                destinationRect[(int)((y)*width+x)] = blend;
		            }
	            }
	        }
	    }
	    // Writes the whole box back, including pixels the stroke did not change.
	    tex.SetPixels((int)rectCornerStart.x, (int)rectCornerStart.y, (int)width, (int)height, destinationRect);
	    return tex;
	}
}
