/*
 * Rebuilds the drawer's layout from fixed base-unit numbers, each multiplied by scaleX or scaleY
 * once as it is built. It sets the drawer's start positions and a ladder of ten drawer Y values,
 * then fills many Y tables. Most tables come in pairs: a _Target array and a current array that
 * start with the same numbers. The age field picks between two versions of the sticker, background
 * and coloring tables and sets the starting tool index. The stored results are plain floats, so
 * changing scaleX or scaleY later does not change them until ResetDrawer runs again.
 */
using UnityEngine;
using System;

public partial class DrawAndColorMenu : MonoBehaviour
{

/// <summary>
/// Replaces the layout state by assigning freshly allocated arrays, so any in-place edits made to
/// the old arrays are dropped. The output depends on scaleX, scaleY and age at call time, so those
/// must hold their intended values before the call. Because the method is virtual, a subclass can
/// supply a different layout.
/// </summary>
public virtual void ResetDrawer ()
{
//* Адаптив редактор :B
targetX = -330*scaleX; 
// Current X starts equal to the target. With scaleX = 1.5, both become -330 × 1.5 = -495.
drawerX = targetX;
targetY = 0*scaleY; 
// drawerY_1 starts equal to targetY, which is 0 at any scale.
drawerY_1 = targetY;
// The ten drawer Y values form an even ladder: drawerY_n = (n-1) × 575 × scaleY. At scaleY = 1
// this runs 0, 575, 1150 … 5175. At scaleY = 2, drawerY_2 is 1150.
drawerY_2 = 575*scaleY; 
drawerY_3 = 1150*scaleY;
drawerY_4 = 1725*scaleY;
drawerY_5 = 2300*scaleY;
drawerY_6 = 2875*scaleY;
drawerY_7 = 3450*scaleY;
drawerY_8 = 4025*scaleY;
drawerY_9 = 4600*scaleY;
drawerY_10 = 5175*scaleY;
// Dorisovka
DAC_BaseY_Target =			new float[] {50*scaleY, 122*scaleY, 190*scaleY, 274*scaleY, 345*scaleY, 410*scaleY, 477*scaleY, 565*scaleY, 735*scaleY, 910*scaleY, 1080*scaleY, 1195*scaleY, 1287*scaleY, 1380*scaleY, 1475*scaleY, 1575*scaleY, 1675*scaleY};
// The current array is its own literal with the same 17 numbers as DAC_BaseY_Target, not a
// reference to it. Writing to one element therefore leaves the other array as built. Most pairs
// below follow the same pattern, so changing a number means changing both lines or the pair starts
// out of step.
DAC_BaseY=					new float[] {50*scaleY, 122*scaleY, 190*scaleY, 274*scaleY, 345*scaleY, 410*scaleY, 477*scaleY, 565*scaleY, 735*scaleY, 910*scaleY, 1080*scaleY, 1195*scaleY, 1287*scaleY, 1380*scaleY, 1475*scaleY, 1575*scaleY, 1675*scaleY};
// 15 entries in each array, rising from 50 to 1660 base units.
Coloring_Dif1Y_Target = 	new float[] {50*scaleY, 128*scaleY, 245*scaleY, 345*scaleY, 465*scaleY, 565*scaleY, 695*scaleY, 820*scaleY, 920*scaleY, 1040*scaleY,1145*scaleY, 1290*scaleY, 1420*scaleY, 1540*scaleY, 1660*scaleY};
Coloring_Dif1Y = 			new float[] {50*scaleY, 128*scaleY, 245*scaleY, 345*scaleY, 465*scaleY, 565*scaleY, 695*scaleY, 820*scaleY, 920*scaleY, 1040*scaleY,1145*scaleY, 1290*scaleY  , 1420*scaleY, 1540*scaleY, 1660*scaleY};
// Four rectangles. Element 0 is a 220×64 strip at (-250, 125). Elements 1–3 are 64×64 squares on
// one row at y 145.
sliderRect = new Rect[4];
sliderRect[0] = new Rect(-250*scaleX, 125*scaleY, 220*scaleX, 64*scaleY);
// The three squares sit at x -268, -178 and -80, which are steps of 90 and then 98 base units.
sliderRect[1] = new Rect(-268*scaleX, 145*scaleY, 64*scaleX, 64*scaleY);
sliderRect[2] = new Rect(-178*scaleX, 145*scaleY, 64*scaleX, 64*scaleY);
sliderRect[3] = new Rect(-80*scaleX, 145*scaleY, 64*scaleX, 64*scaleY);
// 24 entries, each about 36–42 base units below the last, from 117 to 972.
DAC_SubY_Target = 			new float[] {117*scaleY, 153*scaleY, 189*scaleY, 227*scaleY, 266*scaleY, 302*scaleY, 338*scaleY, 376*scaleY, 412*scaleY, 450*scaleY, 487*scaleY, 525*scaleY, 561*scaleY, 599*scaleY, 636*scaleY, 673*scaleY, 715*scaleY, 753*scaleY, 788*scaleY, 827*scaleY, 863*scaleY, 899*scaleY, 935*scaleY, 972*scaleY};
DAC_SubY = 					new float[] {117*scaleY, 153*scaleY, 189*scaleY, 227*scaleY, 266*scaleY, 302*scaleY, 338*scaleY, 376*scaleY, 412*scaleY, 450*scaleY, 487*scaleY, 525*scaleY, 561*scaleY, 599*scaleY, 636*scaleY, 673*scaleY, 715*scaleY, 753*scaleY, 788*scaleY, 827*scaleY, 863*scaleY, 899*scaleY, 935*scaleY, 972*scaleY};
// When age is under 5, this branch sets only the combined sticker table. The menu, wild, farm,
// car, truck and sea sticker tables are not assigned and keep whatever they held before this call.
if(age<5)
{
// 66 entries that are not in ascending order. For example, index 1 is 165 but index 2 is 125, and
// index 17 is 4520 while index 22 is 2800. Code that reads this table cannot rely on sorted
// positions.
DAC_StickersY_Target =		 new float[] {50*scaleY,165*scaleY,125*scaleY,270*scaleY,365*scaleY,470*scaleY,470*scaleY,605*scaleY,1955*scaleY,1955*scaleY,1840*scaleY,2060*scaleY,2060*scaleY,2860*scaleY,3010*scaleY,2720*scaleY,3170*scaleY,4520*scaleY,4390*scaleY,3570*scaleY,4150*scaleY,4600*scaleY,2800*scaleY,3230*scaleY,4200*scaleY,3730*scaleY,3740*scaleY,700*scaleY,700*scaleY,790*scaleY,860*scaleY,985*scaleY,985*scaleY,1100*scaleY,1170*scaleY,1270*scaleY,1270*scaleY,1350*scaleY,1440*scaleY,1490*scaleY,1550*scaleY,1650*scaleY,1750*scaleY,1750*scaleY,2190*scaleY,2190*scaleY,2290*scaleY,2275*scaleY,2410*scaleY,2520*scaleY,2520*scaleY,2620*scaleY,2620*scaleY,3100*scaleY,3350*scaleY,3420*scaleY,3480*scaleY,3570*scaleY,3650*scaleY,3860*scaleY,3860*scaleY,3940*scaleY,4070*scaleY,4270*scaleY,4330*scaleY,4450*scaleY};
DAC_StickersY = 			 new float[] {50*scaleY,165*scaleY,125*scaleY,270*scaleY,365*scaleY,470*scaleY,470*scaleY,605*scaleY,1955*scaleY,1955*scaleY,1840*scaleY,2060*scaleY,2060*scaleY,2860*scaleY,3010*scaleY,2720*scaleY,3170*scaleY,4520*scaleY,4390*scaleY,3570*scaleY,4150*scaleY,4600*scaleY,2800*scaleY,3230*scaleY,4200*scaleY,3730*scaleY,3740*scaleY,700*scaleY,700*scaleY,790*scaleY,860*scaleY,985*scaleY,985*scaleY,1100*scaleY,1170*scaleY,1270*scaleY,1270*scaleY,1350*scaleY,1440*scaleY,1490*scaleY,1550*scaleY,1650*scaleY,1750*scaleY,1750*scaleY,2190*scaleY,2190*scaleY,2290*scaleY,2275*scaleY,2410*scaleY,2520*scaleY,2520*scaleY,2620*scaleY,2620*scaleY,3100*scaleY,3350*scaleY,3420*scaleY,3480*scaleY,3570*scaleY,3650*scaleY,3860*scaleY,3860*scaleY,3940*scaleY,4070*scaleY,4270*scaleY,4330*scaleY,4450*scaleY};
}else{
// Five entries, from 145 to 885, spaced about 170–192 base units apart.
DAC_StickersMenuY_Target =	 new float[] {145*scaleY, 337*scaleY, 525*scaleY, 717*scaleY, 885*scaleY};
DAC_StickersMenuY = 		 new float[] {145*scaleY, 337*scaleY, 525*scaleY, 717*scaleY, 885*scaleY};
// 14 entries. The first is a literal 0, which stays 0 at any scaleY. Index 5 (350) lies above
// index 4 (370).
DAC_StickersWildY_Target =	 new float[] { 0, 120*scaleY, 180*scaleY, 270*scaleY, 370*scaleY, 350*scaleY, 470*scaleY, 560*scaleY, 650*scaleY, 700*scaleY, 780*scaleY, 860*scaleY, 960*scaleY, 1090*scaleY};
DAC_StickersWildY = 		 new float[] { 0, 120*scaleY, 180*scaleY, 270*scaleY, 370*scaleY, 350*scaleY, 470*scaleY, 560*scaleY, 650*scaleY, 700*scaleY, 780*scaleY, 860*scaleY, 960*scaleY, 1090*scaleY};
// 24 entries, not strictly rising: index 4 (290) is below index 3 (340), and index 15 (1040) is
// below index 14 (1150).
DAC_StickersFarmY_Target = 	new float[] {120*scaleY, 160*scaleY, 260*scaleY, 340*scaleY, 290*scaleY, 450*scaleY, 550*scaleY, 620*scaleY, 700*scaleY, 740*scaleY, 810*scaleY, 880*scaleY, 950*scaleY, 1100*scaleY, 1150*scaleY, 1040*scaleY, 1130*scaleY, 1250*scaleY, 1280*scaleY, 1400*scaleY, 1470*scaleY, 1560*scaleY, 1620*scaleY, 1760*scaleY};
DAC_StickersFarmY = 		new float[] {120*scaleY, 160*scaleY, 260*scaleY, 340*scaleY, 290*scaleY, 450*scaleY, 550*scaleY, 620*scaleY, 700*scaleY, 740*scaleY, 810*scaleY, 880*scaleY, 950*scaleY, 1100*scaleY, 1150*scaleY, 1040*scaleY, 1130*scaleY, 1250*scaleY, 1280*scaleY, 1400*scaleY, 1470*scaleY, 1560*scaleY, 1620*scaleY, 1760*scaleY};
// 15 entries, rising from 120 to 1180.
DAC_StickersCarY_Target =	new float[] {120*scaleY, 185*scaleY, 240*scaleY, 310*scaleY, 370*scaleY, 475*scaleY, 555*scaleY, 635*scaleY, 700*scaleY, 790*scaleY, 870*scaleY, 944*scaleY, 1000*scaleY, 1110*scaleY, 1180*scaleY};
DAC_StickersCarY = 			new float[] {120*scaleY, 185*scaleY, 240*scaleY, 310*scaleY, 370*scaleY, 475*scaleY, 555*scaleY, 635*scaleY, 700*scaleY, 790*scaleY, 870*scaleY, 944*scaleY, 1000*scaleY, 1110*scaleY, 1180*scaleY};
// Eight target entries. Indices 1 and 2 share y 190, and index 7 repeats index 5 at 550.
DAC_StickersTruckY_Target = new float[] {120*scaleY, 190*scaleY, 190*scaleY, 330*scaleY, 440*scaleY, 550*scaleY, 630*scaleY, 550*scaleY};
// Unlike the other pairs, this current array is filled by copying. It has 15 slots while the
// target has 8. CopyTo needs at least 8 slots from index 0, or it throws.
DAC_StickersTruckY = 		new float[15];
// Copies the float values into indices 0–7. Indices 8–14 keep the default 0, and the two arrays
// stay independent.
DAC_StickersTruckY_Target.CopyTo(DAC_StickersTruckY, 0);
// 23 entries, with small dips: index 2 (180) is below index 1 (200), and index 6 (440) is below
// index 5 (460).
DAC_StickersSeaY_Target =	new float[] {120*scaleY, 200*scaleY, 180*scaleY, 280*scaleY, 340*scaleY, 460*scaleY, 440*scaleY, 500*scaleY, 600*scaleY, 690*scaleY, 780*scaleY, 780*scaleY, 860*scaleY, 920*scaleY, 980*scaleY, 1000*scaleY, 1100*scaleY, 1200*scaleY, 1200*scaleY, 1260*scaleY, 1330*scaleY, 1400*scaleY, 1460*scaleY};
DAC_StickersSeaY = 			new float[] {120*scaleY, 200*scaleY, 180*scaleY, 280*scaleY, 340*scaleY, 460*scaleY, 440*scaleY, 500*scaleY, 600*scaleY, 690*scaleY, 780*scaleY, 780*scaleY, 860*scaleY, 920*scaleY, 980*scaleY, 1000*scaleY, 1100*scaleY, 1200*scaleY, 1200*scaleY, 1260*scaleY, 1330*scaleY, 1400*scaleY, 1460*scaleY};
// These are the same 66 numbers as in the age-under-5 branch, so DAC_StickersY ends up identical
// whatever the age.
DAC_StickersY_Target =		 new float[] {50*scaleY,165*scaleY,125*scaleY,270*scaleY,365*scaleY,470*scaleY,470*scaleY,605*scaleY,1955*scaleY,1955*scaleY,1840*scaleY,2060*scaleY,2060*scaleY,2860*scaleY,3010*scaleY,2720*scaleY,3170*scaleY,4520*scaleY,4390*scaleY,3570*scaleY,4150*scaleY,4600*scaleY,2800*scaleY,3230*scaleY,4200*scaleY,3730*scaleY,3740*scaleY,700*scaleY,700*scaleY,790*scaleY,860*scaleY,985*scaleY,985*scaleY,1100*scaleY,1170*scaleY,1270*scaleY,1270*scaleY,1350*scaleY,1440*scaleY,1490*scaleY,1550*scaleY,1650*scaleY,1750*scaleY,1750*scaleY,2190*scaleY,2190*scaleY,2290*scaleY,2275*scaleY,2410*scaleY,2520*scaleY,2520*scaleY,2620*scaleY,2620*scaleY,3100*scaleY,3350*scaleY,3420*scaleY,3480*scaleY,3570*scaleY,3650*scaleY,3860*scaleY,3860*scaleY,3940*scaleY,4070*scaleY,4270*scaleY,4330*scaleY,4450*scaleY};
DAC_StickersY =				 new float[] {50*scaleY,165*scaleY,125*scaleY,270*scaleY,365*scaleY,470*scaleY,470*scaleY,605*scaleY,1955*scaleY,1955*scaleY,1840*scaleY,2060*scaleY,2060*scaleY,2860*scaleY,3010*scaleY,2720*scaleY,3170*scaleY,4520*scaleY,4390*scaleY,3570*scaleY,4150*scaleY,4600*scaleY,2800*scaleY,3230*scaleY,4200*scaleY,3730*scaleY,3740*scaleY,700*scaleY,700*scaleY,790*scaleY,860*scaleY,985*scaleY,985*scaleY,1100*scaleY,1170*scaleY,1270*scaleY,1270*scaleY,1350*scaleY,1440*scaleY,1490*scaleY,1550*scaleY,1650*scaleY,1750*scaleY,1750*scaleY,2190*scaleY,2190*scaleY,2290*scaleY,2275*scaleY,2410*scaleY,2520*scaleY,2520*scaleY,2620*scaleY,2620*scaleY,3100*scaleY,3350*scaleY,3420*scaleY,3480*scaleY,3570*scaleY,3650*scaleY,3860*scaleY,3860*scaleY,3940*scaleY,4070*scaleY,4270*scaleY,4330*scaleY,4450*scaleY};
}
// 21 entries. After 50 they form a fixed step, so entry k (k ≥ 1) is 115 + 135 × (k-1). For
// example, entry 20 is 115 + 2565 = 2680 base units.
DAC_UserBackgroundsY_Target =new float[] {50*scaleY, 115*scaleY, 250*scaleY, 385*scaleY, 520*scaleY, 655*scaleY, 790*scaleY, 925*scaleY, 1060*scaleY, 1195*scaleY, 1330*scaleY, 1465*scaleY, 1600*scaleY, 1735*scaleY, 1870*scaleY, 2005*scaleY, 2140*scaleY, 2275*scaleY, 2410*scaleY, 2545*scaleY, 2680*scaleY};
DAC_UserBackgroundsY =		 new float[] {50*scaleY, 115*scaleY, 250*scaleY, 385*scaleY, 520*scaleY, 655*scaleY, 790*scaleY, 925*scaleY, 1060*scaleY, 1195*scaleY, 1330*scaleY, 1465*scaleY, 1600*scaleY, 1735*scaleY, 1870*scaleY, 2005*scaleY, 2140*scaleY, 2275*scaleY, 2410*scaleY, 2545*scaleY, 2680*scaleY};
// Age also changes the length of the background table: 35 entries when age is under 5, and 91
// otherwise.
if(age<5)
{
// Для Малышей видны не все фоны
DAC_BackgroundsY_Target =	 new float[] {50*scaleY,115*scaleY,275*scaleY, 450*scaleY,585*scaleY,705*scaleY, 823*scaleY, 942*scaleY, 1061*scaleY,1170*scaleY,1285*scaleY,  1400*scaleY,  1515*scaleY,  1630*scaleY,1745*scaleY, 1855*scaleY, 1975*scaleY, 2090*scaleY, 2205*scaleY,  2320*scaleY, 2430*scaleY, 2550*scaleY, 2665*scaleY,2780*scaleY,2895*scaleY,3005*scaleY,3120*scaleY,3240*scaleY,3355*scaleY,3470*scaleY,3585*scaleY, 3700*scaleY,3815*scaleY,3930*scaleY,4045*scaleY};
// The 35 values run in ascending order from 50 to 4045, mostly about 115–120 apart after the first
// few.
DAC_BackgroundsY = 			 new float[] {50*scaleY,115*scaleY,275*scaleY, 450*scaleY,585*scaleY,705*scaleY, 823*scaleY, 942*scaleY, 1061*scaleY,1170*scaleY,1285*scaleY,  1400*scaleY,  1515*scaleY,  1630*scaleY,1745*scaleY, 1855*scaleY, 1975*scaleY, 2090*scaleY, 2205*scaleY,  2320*scaleY, 2430*scaleY, 2550*scaleY, 2665*scaleY,2780*scaleY,2895*scaleY,3005*scaleY,3120*scaleY,3240*scaleY,3355*scaleY,3470*scaleY,3585*scaleY, 3700*scaleY,3815*scaleY,3930*scaleY,4045*scaleY};
}else{
// Two ascending runs in one array. Indices 0–34 climb to 3340, then index 35 drops back to 440 and
// indices 35–90 climb to 3470.
DAC_BackgroundsY_Target =	 new float[] {50*scaleY,115*scaleY,275*scaleY, 400*scaleY,510*scaleY,600*scaleY, 660*scaleY, 760*scaleY, 860*scaleY,960*scaleY,1060*scaleY, 1150*scaleY,1230*scaleY,1330*scaleY,1430*scaleY, 1530*scaleY, 1630*scaleY, 1730*scaleY,1800*scaleY, 1900*scaleY,2000*scaleY,2100*scaleY,2200*scaleY,2300*scaleY,2380*scaleY,2480*scaleY,2580*scaleY,2680*scaleY,2780*scaleY,2860*scaleY,2940*scaleY,3040*scaleY, 3140*scaleY, 3240*scaleY, 3340*scaleY,
	440*scaleY,480*scaleY,550*scaleY,590*scaleY,640*scaleY,700*scaleY,740*scaleY,800*scaleY,840*scaleY,900*scaleY,1000*scaleY,1040*scaleY,1100*scaleY,1140*scaleY,1190*scaleY,1270*scaleY,1310*scaleY,1370*scaleY,1410*scaleY,1470*scaleY,1570*scaleY,1600*scaleY,1670*scaleY,1700*scaleY,1770*scaleY,1830*scaleY,1870*scaleY,1950*scaleY,1990*scaleY,2050*scaleY,2130*scaleY,2170*scaleY,2230*scaleY,2270*scaleY,2330*scaleY,2410*scaleY,2450*scaleY,2510*scaleY,2550*scaleY,2610*scaleY,2710*scaleY,2750*scaleY,2810*scaleY,2850*scaleY,2890*scaleY,2970*scaleY,3010*scaleY,3090*scaleY,3130*scaleY,3190*scaleY,3270*scaleY,3310*scaleY,3370*scaleY,3410*scaleY,3440*scaleY,3470*scaleY};
// These are the same 91 numbers as the target line above. Each line has to be edited the same way
// to keep the pair aligned.
DAC_BackgroundsY = 			 new float[] {50*scaleY,115*scaleY,275*scaleY, 400*scaleY,510*scaleY,600*scaleY, 660*scaleY, 760*scaleY, 860*scaleY,960*scaleY,1060*scaleY, 1150*scaleY,1230*scaleY,1330*scaleY,1430*scaleY, 1530*scaleY, 1630*scaleY, 1730*scaleY,1800*scaleY, 1900*scaleY,2000*scaleY,2100*scaleY,2200*scaleY,2300*scaleY,2380*scaleY,2480*scaleY,2580*scaleY,2680*scaleY,2780*scaleY,2860*scaleY,2940*scaleY,3040*scaleY, 3140*scaleY, 3240*scaleY, 3340*scaleY,
	440*scaleY,480*scaleY,550*scaleY,590*scaleY,640*scaleY,700*scaleY,740*scaleY,800*scaleY,840*scaleY,900*scaleY,1000*scaleY,1040*scaleY,1100*scaleY,1140*scaleY,1190*scaleY,1270*scaleY,1310*scaleY,1370*scaleY,1410*scaleY,1470*scaleY,1570*scaleY,1600*scaleY,1670*scaleY,1700*scaleY,1770*scaleY,1830*scaleY,1870*scaleY,1950*scaleY,1990*scaleY,2050*scaleY,2130*scaleY,2170*scaleY,2230*scaleY,2270*scaleY,2330*scaleY,2410*scaleY,2450*scaleY,2510*scaleY,2550*scaleY,2610*scaleY,2710*scaleY,2750*scaleY,2810*scaleY,2850*scaleY,2890*scaleY,2970*scaleY,3010*scaleY,3090*scaleY,3130*scaleY,3190*scaleY,3270*scaleY,3310*scaleY,3370*scaleY,3410*scaleY,3440*scaleY,3470*scaleY};
}
// Five entries. They equal the sticker-menu table except the last, which is 890 here versus 885
// there.
Main_BaseY_Target =	new float[] {145*scaleY, 337*scaleY, 525*scaleY, 717*scaleY, 890*scaleY};
Main_BaseY =		new float[] {145*scaleY, 337*scaleY, 525*scaleY, 717*scaleY, 890*scaleY};
// Four entries. The first three match Main_BaseY, and the fourth is 725 instead of 717.
Learning_BaseY_Target =new float[] {145*scaleY, 337*scaleY, 525*scaleY, 725*scaleY};
Learning_BaseY =	new float[] {145*scaleY, 337*scaleY, 525*scaleY, 725*scaleY};
// Main_ColoringY also depends on age: 61 unsorted entries when age is under 5, and 31 steadily
// rising ones otherwise.
if(age<5)
{
// Index 0 (275) is larger than index 1 (225), and several neighbours repeat, such as indices 5 and
// 6, both 710. Any order in this table comes from the index, not from the Y value.
Main_ColoringY_Target =	 new float[] {275*scaleY,  225*scaleY,  425*scaleY, 530*scaleY, 630*scaleY, 710*scaleY, 710*scaleY, 790*scaleY, 920*scaleY, 960*scaleY, 1040*scaleY, 1150*scaleY,1270*scaleY, 1270*scaleY,1370*scaleY, 1470*scaleY,1580*scaleY, 1510*scaleY,1660*scaleY, 1740*scaleY,1740*scaleY, 1860*scaleY,1860*scaleY,1960*scaleY,1960*scaleY,2080*scaleY,2100*scaleY,2190*scaleY,2220*scaleY,2310*scaleY,2310*scaleY,2420*scaleY,2530*scaleY,2530*scaleY, 2680*scaleY,2660*scaleY, 2800*scaleY,2760*scaleY,2900*scaleY,3015*scaleY,3100*scaleY,3170*scaleY,3230*scaleY,3360*scaleY,3470*scaleY,3580*scaleY,3580*scaleY,3720*scaleY,3750*scaleY, 3850*scaleY,3900*scaleY,4030*scaleY,4140*scaleY,4180*scaleY,4280*scaleY,4340*scaleY,4400*scaleY,4500*scaleY,4490*scaleY,4620*scaleY,4820*scaleY};
Main_ColoringY =			 new float[] {275*scaleY,  225*scaleY,  425*scaleY, 530*scaleY, 630*scaleY, 710*scaleY, 710*scaleY, 790*scaleY, 920*scaleY, 960*scaleY, 1040*scaleY, 1150*scaleY,1270*scaleY, 1270*scaleY,1370*scaleY, 1470*scaleY,1580*scaleY, 1510*scaleY,1660*scaleY, 1740*scaleY,1740*scaleY, 1860*scaleY,1860*scaleY,1960*scaleY,1960*scaleY,2080*scaleY,2100*scaleY,2190*scaleY,2220*scaleY,2310*scaleY,2310*scaleY,2420*scaleY,2530*scaleY,2530*scaleY, 2680*scaleY,2660*scaleY, 2800*scaleY,2760*scaleY,2900*scaleY,3015*scaleY,3100*scaleY,3170*scaleY,3230*scaleY,3360*scaleY,3470*scaleY,3580*scaleY,3580*scaleY,3720*scaleY,3750*scaleY, 3850*scaleY,3900*scaleY,4030*scaleY,4140*scaleY,4180*scaleY,4280*scaleY,4340*scaleY,4400*scaleY,4500*scaleY,4490*scaleY,4620*scaleY,4820*scaleY};
}else{
// 31 entries from 195 to 5905, spaced roughly 170–205 base units apart.
Main_ColoringY_Target =	 new float[] {195*scaleY, 365*scaleY, 535*scaleY, 705*scaleY, 910*scaleY, 1110*scaleY, 1280*scaleY, 1480*scaleY, 1680*scaleY, 1860*scaleY, 2060*scaleY, 2255*scaleY, 2430*scaleY, 2630*scaleY, 2830*scaleY, 3010*scaleY, 3210*scaleY, 3410*scaleY, 3585*scaleY, 3785*scaleY, 3980*scaleY, 4155*scaleY, 4355*scaleY, 4555*scaleY, 4735*scaleY, 4935*scaleY, 5130*scaleY, 5310*scaleY, 5510*scaleY, 5705*scaleY, 5905*scaleY};
Main_ColoringY =      new float[] {195*scaleY, 365*scaleY, 535*scaleY, 705*scaleY, 910*scaleY, 1110*scaleY, 1280*scaleY, 1480*scaleY, 1680*scaleY, 1860*scaleY, 2060*scaleY, 2255*scaleY, 2430*scaleY, 2630*scaleY, 2830*scaleY, 3010*scaleY, 3210*scaleY, 3410*scaleY, 3585*scaleY, 3785*scaleY, 3980*scaleY, 4155*scaleY, 4355*scaleY, 4555*scaleY, 4735*scaleY, 4935*scaleY, 5130*scaleY, 5310*scaleY, 5510*scaleY, 5705*scaleY, 5905*scaleY};
}
// 55 rectangles. Index 0 is an empty rect at the origin. Indices 1–8 are 45×45 at x 295, y 135 to
// 650. Indices 9–32 are 45×30 at x 295, y 115 to 975. Indices 33–42 are 45×45 at x 205 or 295, y
// 165 to 1185. Indices 43–54 are 45×30 at x 295, y 125 to 660.
selectedToolPos = new Rect[] {new Rect(0,0,0,0),
 				new Rect(295*scaleX, 135*scaleY, 45*scaleX, 45*scaleY),
 				new Rect(295*scaleX, 205*scaleY, 45*scaleX, 45*scaleY),
 				new Rect(295*scaleX, 275*scaleY, 45*scaleX, 45*scaleY),
 				new Rect(295*scaleX, 352*scaleY, 45*scaleX, 45*scaleY),
 				new Rect(295*scaleX, 427*scaleY, 45*scaleX, 45*scaleY),
 				new Rect(295*scaleX, 500*scaleY, 45*scaleX, 45*scaleY),
 				new Rect(295*scaleX, 575*scaleY, 45*scaleX, 45*scaleY),
 				new Rect(295*scaleX, 650*scaleY, 45*scaleX, 45*scaleY),
 				new Rect(295*scaleX, 115*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 155*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 195*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 230*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 270*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 305*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 345*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 380*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 415*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 455*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 490*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 525*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 565*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 600*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 640*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 675*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 715*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 755*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 790*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 825*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 865*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 900*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 940*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 975*scaleY, 45*scaleX, 30*scaleY),
 				
 				new Rect(205*scaleX, 165*scaleY, 45*scaleX, 45*scaleY),
 				new Rect(295*scaleX, 275*scaleY, 45*scaleX, 45*scaleY),
 				new Rect(205*scaleX, 385*scaleY, 45*scaleX, 45*scaleY),
 				new Rect(295*scaleX, 495*scaleY, 45*scaleX, 45*scaleY),
 				new Rect(205*scaleX, 610*scaleY, 45*scaleX, 45*scaleY),
 				new Rect(205*scaleX, 740*scaleY, 45*scaleX, 45*scaleY),
 				new Rect(295*scaleX, 855*scaleY, 45*scaleX, 45*scaleY),
 				new Rect(205*scaleX, 960*scaleY, 45*scaleX, 45*scaleY),
 				new Rect(295*scaleX, 1070*scaleY, 45*scaleX, 45*scaleY),
 				new Rect(205*scaleX, 1185*scaleY, 45*scaleX, 45*scaleY),
 				new Rect(295*scaleX, 125*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 175*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 225*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 273*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 320*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 370*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 418*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 465*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 515*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 563*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 610*scaleY, 45*scaleX, 30*scaleY),
 				new Rect(295*scaleX, 660*scaleY, 45*scaleX, 30*scaleY)};
// Picks the starting rectangle in selectedToolPos. When age is under 5, it uses index 1, the first
// 45×45 rect at y 135. Otherwise it uses index 9, the first 45×30 rect at y 115. The empty rect at
// index 0 is not chosen here.
selectedToolIndex = (age<5)?1:9;
}
}
