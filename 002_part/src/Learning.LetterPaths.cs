/*
 * Fills the letterPaths table of Learning, pairing each string key with a fixed array of Point
 * values listed in path order. The keys cover Latin capitals and small letters, look-alikes from
 * other alphabets under prefixed keys, accented letters, cursive letters under "cur-" keys, and
 * further keys such as "CSC", "PLZ1" or "HEB1". A Point whose fourth constructor argument is true
 * mostly marks where the path leaves the previous point and starts again elsewhere, and a third
 * argument of false shows up on some points inside curves. Main never reads or clears letterPaths
 * first, so it only adds or overwrites keys, and each call builds new arrays for the same keys.
 * Unity does not call a method named Main on its own, so these paths are in the table only after
 * some code invokes it.
 */
using UnityEngine;

public partial class Learning : MonoBehaviour
{
    /// <summary>
    /// Fills letterPaths with one tracing path per key. Each entry is assigned with the indexer, so
    /// a repeated key replaces the earlier path without an error. That is why look-alike letters
    /// from other alphabets get prefixed keys such as "RUA" or "ELA" instead of reusing "A". The
    /// screen y value grows downward: tops of capitals sit near y 220 to 260 and baselines near y
    /// 580 to 615, with x kept roughly between 290 and 750.
    /// </summary>
    public virtual void Main()
    {
        // Left foot, apex, right foot, then the crossbar. The crossbar's first point takes the
        // fourth argument because the path leaves the right foot at (690, 590) and starts again at
        // (385, 475). The bar's y 475 sits 55 below the midway height (250 + 590) / 2 = 420. The
        // closing point passes only x and y, so its flags are whatever the two-argument
        // constructor sets.
        letterPaths["A"] = new Point[]
        {
            new Point(320, 590, true), 
            new Point(510, 250, true), 
            new Point(690, 590, true), 
            new Point(385, 475, true, true),
            new Point(630, 475)
        };

        // Starts at the bowl's upper right (620, 360) and runs counterclockwise on screen through
        // (380, 410) to close at (620, 453). The stem is a separate run that starts again at (620,
        // 290) and goes down to 540, level with the bowl's lowest point.
        letterPaths["a"] = new Point[]
        {
            new Point(620, 360, true), 
            new Point(510, 290, true), 
            new Point(380, 410, true), 
            new Point(500, 540, true), 
            new Point(620, 453, true),
            new Point(620, 290, true, true),
            new Point(620, 540, true)
        };

        // The stem is drawn down and then started again from its top (360, 250), so that both
        // bowls begin there. The upper bowl ends on the stem at y 415. The lower bowl starts again
        // at (585, 410), 225 px to the right of the stem rather than on it. Mid-curve points take
        // false as the third argument.
        letterPaths["B"] = new Point[]
        {
            new Point(360, 250, true), 
            new Point(360, 580, true), 
            new Point(360, 250, true, true), 
            new Point(615, 265, false), 
            new Point(645, 330, true), 
            new Point(595, 410, false), 
            new Point(360, 415, true), 
            new Point(585, 410, true, true), 
            new Point(645, 500, true), 
            new Point(610, 570, false),
            new Point(360, 580, true),
        };

        // Stem from the ascender top at y 230 down to 600, then a restart at mid-stem (400, 415)
        // for the bowl. The bowl swings out to x 630 and closes back on the stem at y 520, short
        // of the stem's foot.
        letterPaths["b"] = new Point[]
        {
            new Point(400, 230, true), 
            new Point(400, 600, true),
            new Point(400, 415, true, true), 
            new Point(520, 350, true), 
            new Point(630, 470, true), 
            new Point(520, 600, true), 
            new Point(400, 520, true)
        };

        // Opens from the upper right end (685, 315), goes round the left side at x 330 and ends at
        // the lower end (675, 535). The four points between the ends and the leftmost point take
        // false as the third argument, while the three turning points take true.
        letterPaths["C"] = new Point[]
        {
            new Point(685, 315, true), 
            new Point(605, 275, false), 
            new Point(440, 275, false), 
            new Point(330, 415, true), 
            new Point(410, 565, false),
            new Point(570, 580, false),
            new Point(675, 535, true)
        };

        // A smaller, single-stroke version of C in which every point passes true. It spans x 412
        // to 605 against C's 330 to 685, so it is 193 px wide rather than 355.
        letterPaths["c"] = new Point[]
        {
            new Point(605, 302, true), 
            new Point(446, 320, true), 
            new Point(412, 413, true), 
            new Point(473, 520, true), 
            new Point(605, 525, true)
        };

        // Opens like B: the stem is drawn down and then started again from (360, 255). This lets
        // the single bowl, which reaches x 660 at y 410, begin at the top and end at the stem foot
        // (360, 580).
        letterPaths["D"] = new Point[]
        {
            new Point(360, 255, true), 
            new Point(360, 580, true), 
            new Point(360, 255, true, true), 
            new Point(590, 290, false), 
            new Point(660, 410, true), 
            new Point(590, 540, false), 
            new Point(360, 580, true)
        };

        // Mirrors a: the bowl closes at (615, 518), then the stem starts again at the ascender
        // height y 227, 128 px above the bowl's top at y 355, and runs down to the baseline at
        // 600.
        letterPaths["d"] = new Point[]
        {
            new Point(615, 425, true), 
            new Point(495, 355, true), 
            new Point(380, 480, true), 
            new Point(495, 600, true), 
            new Point(615, 518, true),
            new Point(615, 227, true, true),
            new Point(615, 600, true)
        };

        // The stem and the bottom bar form one stroke that ends at (640, 585). The top bar and the
        // middle bar each start again on the stem. The middle bar stops at x 550, 90 px shorter
        // than the outer bars, which end at 640.
        letterPaths["E"] = new Point[]
        {
            new Point(390, 260, true), 
            new Point(390, 585, true),
            new Point(640, 585, true),
            new Point(390, 260, true, true), 
            new Point(640, 260, true),
            new Point(390, 425, true, true), 
            new Point(550, 425, true)
        };

        // Drawn in one stroke. The crossbar comes first, left to right at y 413. The path then
        // goes up and round the top back to the crossbar's left end (388, 413), which it passes
        // twice, and down to finish at the lower right (626, 505).
        letterPaths["e"] = new Point[]
        {
            new Point(388, 413, true), 
            new Point(630, 413, true), 
            new Point(512, 285, true), 
            new Point(388, 413, true), 
            new Point(508, 539, true), 
            new Point(626, 505, true)
        };

        // E without its bottom bar. After the stem, the path starts again at the top (385, 250)
        // for the top bar, then again at (385, 415) for the shorter middle bar, which ends at x
        // 560 against the top bar's 645.
        letterPaths["F"] = new Point[]
        {
            new Point(385, 250, true), 
            new Point(385, 580, true), 
            new Point(385, 250, true, true), 
            new Point(645, 250, true), 
            new Point(385, 415, true, true), 
            new Point(560, 415, true),
        };

        // The hook starts on the right at (580, 250), bends at (505, 283) and drops down the stem
        // to 600. The crossbar starts again at y 370 and spans x 430 to 587, crossing the stem at
        // x 505.
        letterPaths["f"] = new Point[]
        {
            new Point(580, 250, true), 
            new Point(505, 283, true),
            new Point(505, 600, true), 
            new Point(430, 370, true, true),
            new Point(587, 370, true)
        };

        // Curves from the upper right round the left side (325, 425) to (690, 430). It then starts
        // again at (505, 430) and returns to (690, 430), so the bar runs along the same y and ends
        // on the point where the curve ended.
        letterPaths["G"] = new Point[]
        {
            new Point(650, 305, true), 
            new Point(480, 260, false), 
            new Point(325, 425, true), 
            new Point(485, 575, false), 
            new Point(690, 430, true),
            new Point(505, 430, true, true),
            new Point(690, 430, true)
        };

        // A single stroke: round the bowl from (620, 305) back up to (620, 235), then down the
        // tail, whose middle point (607, 539) takes false, ending on the left at (383, 569). The
        // whole path stays between y 230 and 569, while p and q reach 600 and 603.
        letterPaths["g"] = new Point[]
        {
            new Point(620, 305, true), 
            new Point(500, 230, true), 
            new Point(376, 356, true), 
            new Point(494, 483, true), 
            new Point(620, 235, true), 
            new Point(607, 539, false), 
            new Point(383, 569, true)
        };

        // All three strokes start on their own: the left upright, the right upright from its own
        // top (665, 250), then the bar at y 415. The bar sits 2.5 px above the middle of the
        // uprights, (250 + 585) / 2 = 417.5.
        letterPaths["H"] = new Point[]
        {
            new Point(355, 250, true), 
            new Point(355, 585, true), 
            new Point(665, 250, true, true), 
            new Point(665, 585, true), 
            new Point(355, 415, true, true), 
            new Point(665, 415, true)
        };

        // As in b, the stem runs from 230 to 605 and the arch starts again on it at (400, 420).
        // The arch rises to y 350 and ends at (615, 600), so the right leg is one diagonal segment
        // from (520, 350) rather than a separate upright.
        letterPaths["h"] = new Point[]
        {
            new Point(400, 230, true), 
            new Point(400, 605, true), 
            new Point(400, 420, true, true), 
            new Point(520, 350, true),
            new Point(615, 600, true)
        };

        // Two points make a single vertical line at x 510, from y 240 to 585.
        letterPaths["I"] = new Point[]
        {
            new Point(510, 240, true), 
            new Point(510, 585, true)
        };

        // The stem comes first, from y 340 to 595, then the dot as a short second stroke from
        // (497, 251) to (518, 262). The dot's end point takes false as the third argument and true
        // as the fourth, the same pairing as the fourth point of Ч.
        letterPaths["i"] = new Point[]
        {
            new Point(506, 340, true), 
            new Point(506, 595, true), 
            new Point(497, 251, true, true), 
            new Point(518, 262, false, true)
        };

        // Three points: the top of the stem at (590, 235), a mid-curve point (560, 540) with false
        // as the third argument, and the hook's end at (330, 500). There is no top bar.
        letterPaths["J"] = new Point[]
        {
            new Point(590, 235, true), 
            new Point(560, 540, false), 
            new Point(330, 500, true)
        };

        // The stem slants from (505, 332) to (450, 600), so the tail ends 55 px to the left of
        // where it began. The dot follows as a separate short stroke from (495, 240) to (517,
        // 226).
        letterPaths["j"] = new Point[]
        {
            new Point(505, 332, true), 
            new Point(450, 600, true), 
            new Point(495, 240, true, true), 
            new Point(517, 226, true)
        };

        // After the stem, the arm starts again at (665, 240) and runs to the stem at y 425. The
        // leg starts again at (445, 375), close to that arm (the arm passes x 445 at about y 373)
        // rather than on the stem, and runs to (665, 590). "RUK" repeats these coordinates
        // unchanged.
        letterPaths["K"] = new Point[]
        {
            new Point(360, 240, true), 
            new Point(360, 595, true), 
            new Point(665, 240, true, true), 
            new Point(360, 425, true), 
            new Point(445, 375, true, true),
            new Point(665, 590, true)
        };

        // The arm starts again at (630, 360) and meets the stem at y 461. The leg then starts
        // again at (455, 455), just right of the stem at x 425 rather than on it, and ends at
        // (643, 588).
        letterPaths["k"] = new Point[]
        {
            new Point(425, 247, true), 
            new Point(425, 588, true), 
            new Point(630, 360, true, true), 
            new Point(425, 461, true), 
            new Point(455, 455, true, true), 
            new Point(643, 588, true)
        };

        // One stroke with no restart: down the stem to y 575, then right along the base to x 660.
        letterPaths["L"] = new Point[]
        {
            new Point(380, 240, true), 
            new Point(380, 575, true), 
            new Point(660, 575, true)
        };

        // A vertical line at x 508 from y 230 to 600. It is 370 px long, taller than I, which is
        // 345 px from y 240 to 585.
        letterPaths["l"] = new Point[]
        {
            new Point(508, 230, true), 
            new Point(508, 600, true)
        };

        // The left upright comes first. A restart at its top (325, 260) begins the zigzag down to
        // the dip at (500, 575) and up to (690, 260), which carries on down the right upright to
        // 585 with no further restart. The dip sits 10 px above the foot line.
        letterPaths["M"] = new Point[]
        {
            new Point(325, 260, true), 
            new Point(325, 585, true), 
            new Point(325, 260, true, true), 
            new Point(500, 575, true), 
            new Point(690, 260, true), 
            new Point(690, 585, true)
        };

        // One unbroken path: down the first stem, back up it to (326, 356), across to the middle
        // stem, down, up, and across to the right stem. The two outer corners at y 356 take false
        // as the third argument. No point here takes the fourth argument, so the stems that are
        // traced back up carry no restart flag.
        letterPaths["m"] = new Point[]
        {
            new Point(326, 296, true), 
            new Point(326, 520, true), 
            new Point(326, 356, false), 
            new Point(508, 356, true), 
            new Point(508, 520, true),
            new Point(508, 356, true),
            new Point(686, 356, false), 
            new Point(686, 520, true)
        };

        // Every stroke after the first starts on its own. The left upright comes first, then the
        // diagonal from its top (360, 260) down to (660, 580). Last is the right upright from
        // (660, 260) down to that same point, so the path's last two strokes end on one point.
        letterPaths["N"] = new Point[]
        {
            new Point(360, 260, true), 
            new Point(360, 585, true), 
            new Point(360, 260, true, true), 
            new Point(660, 580, true),
            new Point(660, 260, true, true), 
            new Point(660, 580, true)
        };

        // The stem runs from 290 to 520. The arch then starts again at (405, 350), 60 px down the
        // stem, and passes over (533, 293) to the foot at (608, 520), level with the stem's foot.
        letterPaths["n"] = new Point[]
        {
            new Point(405, 290, true), 
            new Point(405, 520, true), 
            new Point(405, 350, true, true), 
            new Point(533, 293, true), 
            new Point(608, 520, true)
        };

        // A closed loop through four extreme points, running counterclockwise on screen from the
        // top. It ends at (505, 250), 5 px left of the start at (510, 250), and no point sets the
        // fourth argument.
        letterPaths["O"] = new Point[]
        {
            new Point(510, 250, true), 
            new Point(310, 415, true), 
            new Point(510, 575, true), 
            new Point(705, 415, true), 
            new Point(505, 250, true)
        };

        // The same four-point loop as O, but smaller and closing exactly on its start (512, 296).
        // It is 245 px wide against O's 395, and 249 px tall against O's 325.
        letterPaths["o"] = new Point[]
        {
            new Point(512, 296, true), 
            new Point(385, 425, true), 
            new Point(512, 545, true), 
            new Point(630, 425, true), 
            new Point(512, 296, true)
        };

        // The upper half of B on its own: the stem goes down and is started again from the top
        // (360, 250). Then comes the bowl, whose two mid-curve points pass false, closing on the
        // stem at (360, 420), 170 px below the top.
        letterPaths["P"] = new Point[]
        {
            new Point(360, 250, true), 
            new Point(360, 585, true), 
            new Point(360, 250, true, true), 
            new Point(630, 275, false), 
            new Point(655, 330, true), 
            new Point(630, 390, false), 
            new Point(360, 420, true)
        };

        // The stem runs from y 230 down to the descender at 600. The bowl then starts again at
        // (395, 300), rises to y 232 and closes on the stem at y 415.
        letterPaths["p"] = new Point[]
        {
            new Point(395, 230, true), 
            new Point(395, 600, true), 
            new Point(395, 300, true, true), 
            new Point(530, 232, true), 
            new Point(638, 356, true), 
            new Point(520, 486, true), 
            new Point(395, 415, true)
        };

        // The loop of O, closing exactly on its start (505, 245). A separate tail follows, from
        // (590, 500) inside the loop out to (705, 590) beyond its lower right.
        letterPaths["Q"] = new Point[]
        {
            new Point(505, 245, true), 
            new Point(310, 420, true), 
            new Point(505, 585, true), 
            new Point(710, 420, true), 
            new Point(505, 245, true), 
            new Point(590, 500, true, true),
            new Point(705, 590, true)
        };

        // The stem is drawn first, from y 235 to 603. The bowl then starts again on it at (620,
        // 313) and runs left and round to (620, 395). Its lower point (500, 488) also carries the
        // fourth argument, although it follows on from the bowl's left side at (376, 365).
        letterPaths["q"] = new Point[]
        {
            new Point(620, 235, true), 
            new Point(620, 603, true), 
            new Point(620, 313, true, true), 
            new Point(506, 230, true), 
            new Point(376, 365, true), 
            new Point(500, 488, true, true), 
            new Point(620, 395, true)
        };

        // The stem, restart and bowl of P, closing on the stem at (380, 430). The leg starts again
        // at (515, 430), 135 px to the right of the stem at the same y, and runs to (620, 590),
        // level with the stem's foot.
        letterPaths["R"] = new Point[]
        {
            new Point(380, 260, true), 
            new Point(380, 590, true),
            new Point(380, 260, true, true), 
            new Point(610, 280, false), 
            new Point(640, 345, true), 
            new Point(610, 420, false),
            new Point(380, 430, true), 
            new Point(515, 430, true, true), 
            new Point(620, 590, true)
        };

        // The stem runs from 290 to 540. A restart at (470, 380), 90 px down the stem, begins the
        // short shoulder, which rises to (583, 290), back at the stem's top height.
        letterPaths["r"] = new Point[]
        {
            new Point(470, 290, true), 
            new Point(470, 540, true), 
            new Point(470, 380, true, true), 
            new Point(583, 290, true)
        };

        // One stroke from the upper right (635, 280) to the lower left (360, 525). The turning
        // points take true, while the middle crossing (530, 410) and the bottom curve point (535,
        // 580) take false.
        letterPaths["S"] = new Point[]
        {
            new Point(635, 280, true), 
            new Point(410, 320, true), 
            new Point(530, 410, false), 
            new Point(650, 490, true), 
            new Point(535, 580, false), 
            new Point(360, 525, true)
        };

        // A five-point S in which every point passes true. It spans x 400 to 600, against 360 to
        // 650 for S.
        letterPaths["s"] = new Point[]
        {
            new Point(600, 315, true), 
            new Point(428, 331, true), 
            new Point(575, 434, true), 
            new Point(529, 539, true), 
            new Point(400, 506, true)
        };

        // The upright comes before the top bar: down x 510 from 250 to 580, then a restart at
        // (340, 250) for the bar to (680, 250). The bar is centred on the upright, reaching 170 px
        // to each side.
        letterPaths["T"] = new Point[]
        {
            new Point(510, 250, true), 
            new Point(510, 580, true), 
            new Point(340, 250, true, true), 
            new Point(680, 250, true)
        };

        // The upright runs from 270 to 590. The crossbar then starts again at y 352 and spans x
        // 434 to 557, so it reaches 66 px left of the upright and 57 px right.
        letterPaths["t"] = new Point[]
        {
            new Point(500, 270, true), 
            new Point(500, 590, true), 
            new Point(434, 352, true, true), 
            new Point(557, 352, true)
        };

        // Three points only: the two tops and a bottom point (510, 580) that passes false as the
        // third argument. There is no separate right stem down to the baseline.
        letterPaths["U"] = new Point[]
        {
            new Point(355, 245, true), 
            new Point(510, 580, false), 
            new Point(665, 245, true)
        };

        // The same three-point outline as U, with every point passing true, kept within y 295 to
        // 545 and x 400 to 616.
        letterPaths["u"] = new Point[]
        {
            new Point(400, 295, true), 
            new Point(503, 545, true), 
            new Point(616, 295, true)
        };

        // Laid out like U, but the bottom point (510, 590) passes true and sits 10 px lower than
        // U's 580.
        letterPaths["V"] = new Point[]
        {
            new Point(350, 245, true), 
            new Point(510, 590, true), 
            new Point(665, 245, true)
        };

        // A three-point v from y 295 to 535. It is 240 px tall, against 345 for V.
        letterPaths["v"] = new Point[]
        {
            new Point(400, 295, true), 
            new Point(505, 535, true), 
            new Point(615, 295, true)
        };

        // A five-point zigzag in one stroke. It starts at y 325, lower than most capitals here,
        // and its two dips at x 410 and 600 sit 190 px apart.
        letterPaths["W"] = new Point[]
        {
            new Point(315, 325, true), 
            new Point(410, 580, true), 
            new Point(505, 325, true), 
            new Point(600, 585, true), 
            new Point(695, 325, true)
        };

        // Close to the same zigzag as W, spanning x 320 to 690, but its dips sit at y 515 and 525
        // rather than W's 580 and 585.
        letterPaths["w"] = new Point[]
        {
            new Point(320, 320, true), 
            new Point(415, 515, true), 
            new Point(505, 328, true), 
            new Point(600, 525, true), 
            new Point(690, 325, true)
        };

        // Two diagonals: (360, 245) to (680, 590), then a restart at (660, 245) down to (335,
        // 590). The feet spread wider than the tops, 345 px apart at the base against 300 at the
        // top.
        letterPaths["X"] = new Point[]
        {
            new Point(360, 245, true), 
            new Point(680, 590, true), 
            new Point(660, 245, true, true), 
            new Point(335, 590, true)
        };

        // The same two diagonals as X at small-letter height, y 295 to 546. The second diagonal
        // starts again at (614, 295).
        letterPaths["x"] = new Point[]
        {
            new Point(400, 295, true), 
            new Point(628, 545, true), 
            new Point(614, 295, true, true), 
            new Point(385, 546, true)
        };

        // The left arm runs to the fork (510, 415). A restart at (670, 240) begins the right arm
        // back to the fork, where the point passes false, and the path carries on down the stem to
        // 595 with no further restart.
        letterPaths["Y"] = new Point[]
        {
            new Point(345, 240, true), 
            new Point(510, 415, true), 
            new Point(670, 240, true, true), 
            new Point(510, 415, false), 
            new Point(510, 595, true)
        };

        // The left arm runs to (505, 495). A restart at (613, 233) begins the long arm, which
        // passes within 2 px of that point at y 495 and carries on to (463, 603) as the tail.
        letterPaths["y"] = new Point[]
        {
            new Point(403, 238, true), 
            new Point(505, 495, true), 
            new Point(613, 233, true, true), 
            new Point(463, 603, true)
        };

        // One stroke of three segments: the top bar, the diagonal from (615, 250) to (350, 580),
        // and the base bar out to x 670, which ends 55 px further right than the top bar.
        letterPaths["Z"] = new Point[]
        {
            new Point(355, 250, true), 
            new Point(615, 250, true), 
            new Point(350, 580, true), 
            new Point(670, 580, true)
        };

        // Z at small-letter height, y 295 to 542, drawn in the same single stroke.
        letterPaths["z"] = new Point[]
        {
            new Point(403, 295, true), 
            new Point(593, 298, true), 
            new Point(410, 537, true), 
            new Point(616, 542, true)
        };

        // A-shaped. The apex (510, 215) is visited twice: once to start the left leg, and again
        // with the fourth argument to start the right leg. The bar at y 480 then starts again at x
        // 420 and runs to 600.
        letterPaths["RUA"] = new Point[]
        {
            new Point(510, 215, true), 
            new Point(370, 615, true), 
            new Point(510, 215, true, true), 
            new Point(650, 615, true), 
            new Point(420, 480, true, true), 
            new Point(600, 480, true)
        };

        // B-shaped. The stem goes down and is started again from (395, 235), and the upper bowl
        // ends on the stem at (395, 410). A restart at (530, 410) then runs out to (635, 500) and
        // closes at the stem foot (395, 600). Unlike B, every point here passes true as the third
        // argument.
        letterPaths["RUB"] = new Point[]
        {
            new Point(395, 235, true), 
            new Point(395, 600, true), 
            new Point(395, 235, true, true), 
            new Point(620, 310, true), 
            new Point(530, 410, true), 
            new Point(395, 410, true), 
            new Point(530, 410, true, true), 
            new Point(635, 500, true), 
            new Point(395, 600, true)
        };

        // CYRILLIC LETTER BE
        letterPaths["Б"] = new Point[]
        {
            new Point(390, 225, true), 
            new Point(390, 605, true), 
            new Point(390, 405, true, true),
            new Point(635, 490, true),
            new Point(390, 605, true),
            new Point(390, 225, true, true), 
            new Point(620, 225, true)
        };

        // CYRILLIC LETTER GHE
        letterPaths["Г"] = new Point[]
        {
            new Point(410, 225, true), 
            new Point(410, 610, true), 
            new Point(410, 225, true, true), 
            new Point(615, 225, true)
        };

        // CYRILLIC LETTER DE: the left leg, the top bar and right stem, then the base with both
        // feet, which reach below it as Ц's does.
        letterPaths["Д"] = new Point[]
        {
            new Point(430, 220, true), 
            new Point(380, 545, true), 
            new Point(430, 220, true, true), 
            new Point(610, 220, true),
            new Point(610, 545, true),
            new Point(340, 605, true, true), 
            new Point(340, 545, true),
            new Point(660, 545, true),
            new Point(660, 605, true)
        };

        // CYRILLIC LETTER E
        letterPaths["RUE"] = new Point[]
        {
            new Point(420, 225, true), 
            new Point(420, 600, true), 
            new Point(420, 225, true, true), 
            new Point(600, 225, true),
            new Point(420, 407, true, true),
            new Point(600, 407, true),
            new Point(420, 600, true, true),
            new Point(600, 600, true)
        };

        // CYRILLIC LETTER IO
        letterPaths["RUЁ"] = new Point[]
        {
            new Point(420, 290, true), 
            new Point(420, 610, true), 
            new Point(420, 290, true, true), 
            new Point(610, 290, true), 
            new Point(420, 445, true, true), 
            new Point(595, 445, true),
            new Point(420, 610, true, true),
            new Point(610, 610, true),
            new Point(437, 224, true, true),
            new Point(476, 200, true),
            new Point(546, 224, true, true),
            new Point(585, 200, true)
        };

        // CYRILLIC LETTER ZHE: the middle stem, then each side's two arms, which meet on the
        // stem at y 415.
        letterPaths["Ж"] = new Point[]
        {
            new Point(510, 220, true), 
            new Point(510, 610, true), 
            new Point(340, 220, true, true), 
            new Point(510, 415, true), 
            new Point(340, 610, true), 
            new Point(680, 220, true, true), 
            new Point(510, 415, true), 
            new Point(680, 610, true)
        };

        // CYRILLIC LETTER ZE
        letterPaths["З"] = new Point[]
        {
            new Point(397, 242, true), 
            new Point(617, 301, true),
            new Point(433, 407, true),
            new Point(638, 510, true), 
            new Point(383, 587, true)
        };

        // CYRILLIC LETTER I
        letterPaths["И"] = new Point[]
        {
            new Point(392, 214, true), 
            new Point(392, 600, true), 
            new Point(637, 214, true), 
            new Point(637, 600, true)
        };

        // CYRILLIC LETTER SHORT I
        letterPaths["Й"] = new Point[]
        {
            new Point(395, 300, true), 
            new Point(395, 610, true), 
            new Point(638, 300, true), 
            new Point(638, 610, true), 
            new Point(445, 224, true, true), 
            new Point(590, 224, true)
        };

        // CYRILLIC LETTER KA
        letterPaths["RUK"] = new Point[]
        {
            new Point(360, 240, true), 
            new Point(360, 595, true), 
            new Point(665, 240, true, true), 
            new Point(360, 425, true), 
            new Point(445, 375, true, true),
            new Point(665, 590, true)
        };

        // CYRILLIC LETTER EL
        letterPaths["Л"] = new Point[]
        {
            new Point(400, 220, true), 
            new Point(400, 600, true),
            new Point(400, 220, true, true), 
            new Point(620, 220, true), 
            new Point(620, 600, true)
        };

        // CYRILLIC LETTER EM
        letterPaths["RUM"] = new Point[]
        {
            new Point(360, 610, true), 
            new Point(360, 230, true), 
            new Point(510, 485, true), 
            new Point(660, 230, true), 
            new Point(660, 610, true)
        };

        // CYRILLIC LETTER EN
        letterPaths["RUH"] = new Point[]
        {
            new Point(395, 210, true), 
            new Point(395, 615, true), 
            new Point(395, 410, true, true),
            new Point(630, 410, true),
            new Point(630, 210, true, true), 
            new Point(630, 615, true)
        };

        // CYRILLIC LETTER O
        letterPaths["RUO"] = new Point[]
        {
            new Point(515, 220, true), 
            new Point(380, 415, true), 
            new Point(515, 600, true), 
            new Point(650, 415, true), 
            new Point(515, 220, true)
        };

        // CYRILLIC LETTER PE
        letterPaths["П"] = new Point[]
        {
            new Point(400, 220, true), 
            new Point(400, 600, true),
            new Point(400, 220, true, true), 
            new Point(620, 220, true), 
            new Point(620, 600, true)
        };

        // CYRILLIC LETTER ER
        letterPaths["RUP"] = new Point[]
        {
            new Point(420, 230, true), 
            new Point(420, 610, true), 
            new Point(420, 230, true, true), 
            new Point(620, 235, true), 
            new Point(420, 445, true)
        };

        // CYRILLIC LETTER ES
        letterPaths["RUC"] = new Point[]
        {
            new Point(630, 245, true), 
            new Point(440, 280, false), 
            new Point(405, 410, true), 
            new Point(472, 576, false), 
            new Point(630, 580, true)
        };

        // CYRILLIC LETTER TE
        letterPaths["RUT"] = new Point[]
        {
            new Point(510, 230, true), 
            new Point(510, 610, true), 
            new Point(365, 230, true, true), 
            new Point(650, 230, true)
        };

        // CYRILLIC LETTER U
        letterPaths["RUY"] = new Point[]
        {
            new Point(390, 220, true), 
            new Point(530, 500, true),
            new Point(640, 220, true, true), 
            new Point(485, 590, true)
        };

        // CYRILLIC LETTER EF
        letterPaths["Ф"] = new Point[]
        {
            new Point(505, 220, true), 
            new Point(505, 610, true), 
            new Point(505, 275, true, true), 
            new Point(335, 405, true), 
            new Point(505, 550, true), 
            new Point(505, 275, true, true), 
            new Point(680, 405, true), 
            new Point(505, 550, true)
        };

        // CYRILLIC LETTER HA
        letterPaths["RUX"] = new Point[]
        {
            new Point(400, 220, true), 
            new Point(640, 610, true), 
            new Point(630, 220, true, true), 
            new Point(385, 610, true)
        };

        // CYRILLIC LETTER TSE
        letterPaths["Ц"] = new Point[]
        {
            new Point(374, 220, true), 
            new Point(374, 545, true), 
            new Point(595, 220, true, true), 
            new Point(595, 545, true), 
            new Point(374, 545, true, true),
            new Point(654, 545, true),
            new Point(654, 605, true)
        };

        // CYRILLIC LETTER CHE
        letterPaths["Ч"] = new Point[]
        {
            new Point(410, 220, true), 
            new Point(418, 420, true), 
            new Point(610, 430, true), 
            new Point(610, 220, false, true), 
            new Point(610, 605, true)
        };

        // CYRILLIC LETTER SHA
        letterPaths["Ш"] = new Point[]
        {
            new Point(345, 220, true), 
            new Point(345, 605, true), 
            new Point(517, 220, true, true), 
            new Point(517, 605, true), 
            new Point(685, 220, true, true), 
            new Point(685, 605, true), 
            new Point(345, 605, true, true), 
            new Point(685, 605, true)
        };

        // CYRILLIC LETTER SHCHA
        letterPaths["Щ"] = new Point[]
        {
            new Point(317, 220, true), 
            new Point(317, 545, true), 
            new Point(488, 220, true, true), 
            new Point(488, 545, true), 
            new Point(660, 220, true, true), 
            new Point(660, 545, true), 
            new Point(317, 545, true, true),
            new Point(717, 545, true),
            new Point(717, 605, true)
        };

        // CYRILLIC LETTER HARD SIGN
        letterPaths["Ъ"] = new Point[]
        {
            new Point(457, 220, true), 
            new Point(457, 605, true), 
            new Point(457, 390, true, true),
            new Point(663, 485, true),
            new Point(457, 605, true),
            new Point(344, 220, true, true), 
            new Point(457, 220, true)
        };

        // CYRILLIC LETTER YERI
        letterPaths["Ы"] = new Point[]
        {
            new Point(368, 220, true), 
            new Point(368, 605, true), 
            new Point(368, 390, true, true),
            new Point(562, 485, true),
            new Point(368, 605, true),
            new Point(657, 220, true, true), 
            new Point(657, 605, true)
        };

        // CYRILLIC LETTER SOFT SIGN
        letterPaths["Ь"] = new Point[]
        {
            new Point(416, 220, true), 
            new Point(416, 600, true), 
            new Point(416, 390, true, true),
            new Point(628, 488, true),
            new Point(416, 600, true)
        };

        // CYRILLIC LETTER Э
        letterPaths["Э"] = new Point[]
        {
            new Point(388, 256, true), 
            new Point(628, 408, true), 
            new Point(388, 590, true), 
            new Point(437, 414, true, true), 
            new Point(628, 414, true)
        };

        // CYRILLIC LETTER YU
        letterPaths["Ю"] = new Point[]
        {
            new Point(325, 227, true), 
            new Point(325, 605, true), 
            new Point(325, 410, true, true),
            new Point(442, 413, true),
            new Point(568, 229, true, true), 
            new Point(442, 413, true), 
            new Point(568, 605, true), 
            new Point(701, 413, true), 
            new Point(568, 229, true)
        };

        // CYRILLIC LETTER YA
        letterPaths["Я"] = new Point[]
        {
            new Point(620, 230, true), 
            new Point(620, 608, true), 
            new Point(620, 230, true, true), 
            new Point(427, 338, true), 
            new Point(620, 428, true), 
            new Point(620, 428, true, true),
            new Point(416, 610, true)
        };

        // GREEK CAPITAL LETTER ALPHA
        letterPaths["ELA"] = new Point[]
        {
            new Point(512, 218, true), 
            new Point(332, 606, true), 
            new Point(512, 218, true, true), 
            new Point(690, 606, true), 
            new Point(400, 460, true, true), 
            new Point(625, 460, true)
        };

        // GREEK CAPITAL LETTER BETA
        letterPaths["ELB"] = new Point[]
        {
            new Point(390, 233, true), 
            new Point(390, 600, true), 
            new Point(390, 233, true, true), 
            new Point(650, 317, true), 
            new Point(538, 410, false), 
            new Point(390, 410, true), 
            new Point(538, 410, false), 
            new Point(660, 505, true, true), 
            new Point(390, 600, true)
        };

        // GREEK CAPITAL LETTER GAMMA
        letterPaths["ELR"] = new Point[]
        {
            new Point(400, 235, true), 
            new Point(400, 600, true), 
            new Point(400, 235, true, true), 
            new Point(660, 235, true)
        };

        // GREEK CAPITAL LETTER DELTA
        letterPaths["ELD"] = new Point[]
        {
            new Point(515, 250, true), 
            new Point(350, 590, true),
            new Point(515, 250, true, true), 
            new Point(670, 590, true), 
            new Point(350, 590, true, true), 
            new Point(670, 590, true)
        };

        // GREEK CAPITAL LETTER EPSILON
        letterPaths["ELE"] = new Point[]
        {
            new Point(386, 235, true), 
            new Point(386, 600, true), 
            new Point(386, 235, true, true), 
            new Point(645, 235, true), 
            new Point(386, 600, true, true), 
            new Point(662, 600, true), 
            new Point(386, 405, true, true), 
            new Point(595, 405, true)
        };

        // GREEK CAPITAL LETTER ZETA
        letterPaths["ELZ"] = new Point[]
        {
            new Point(360, 253, true), 
            new Point(628, 253, true), 
            new Point(371, 585, true), 
            new Point(672, 585, true)
        };

        // GREEK CAPITAL LETTER ETA
        letterPaths["ELH"] = new Point[]
        {
            new Point(353, 232, true), 
            new Point(353, 605, true), 
            new Point(675, 232, true, true), 
            new Point(675, 605, true), 
            new Point(353, 417, true, true),
            new Point(675, 417, true)
        };

        // GREEK CAPITAL LETTER THETA
        letterPaths["ELTH"] = new Point[]
        {
            new Point(520, 238, true), 
            new Point(317, 411, true), 
            new Point(520, 594, true), 
            new Point(719, 411, true), 
            new Point(520, 238, true), 
            new Point(410, 411, true, true), 
            new Point(623, 411, true)
        };

        // GREEK CAPITAL LETTER IOTA
        letterPaths["ELI"] = new Point[]
        {
            new Point(510, 230, true), 
            new Point(510, 605, true)
        };

        // GREEK CAPITAL LETTER KAPPA
        letterPaths["ELK"] = new Point[]
        {
            new Point(390, 235, true), 
            new Point(390, 615, true), 
            new Point(663, 235, true, true), 
            new Point(390, 440, true), 
            new Point(448, 411, true, true), 
            new Point(684, 615, true)
        };

        // GREEK CAPITAL LETTER LAMBDA
        letterPaths["ELTE"] = new Point[]
        {
            new Point(512, 235, true), 
            new Point(335, 605, true), 
            new Point(512, 235, true, true), 
            new Point(690, 605, true)
        };

        // GREEK CAPITAL LETTER MU
        letterPaths["ELM"] = new Point[]
        {
            new Point(311, 223, true), 
            new Point(311, 605, true), 
            new Point(715, 223, true, true), 
            new Point(715, 605, true), 
            new Point(311, 223, true, true), 
            new Point(508, 513, true), 
            new Point(715, 223, true, true), 
            new Point(508, 513, true)
        };

        // GREEK CAPITAL LETTER NU
        letterPaths["ELN"] = new Point[]
        {
            new Point(356, 230, true), 
            new Point(356, 580, true), 
            new Point(677, 230, true, true), 
            new Point(677, 580, true), 
            new Point(356, 230, true, true), 
            new Point(677, 580, true)
        };

        // GREEK CAPITAL LETTER XI
        letterPaths["ELE2"] = new Point[]
        {
            new Point(356, 240, true), 
            new Point(663, 240, true),
            new Point(421, 404, true, true), 
            new Point(600, 404, true), 
            new Point(356, 594, true, true), 
            new Point(663, 594, true)
        };

        // GREEK CAPITAL LETTER OMICRON
        letterPaths["ELO"] = new Point[]
        {
            new Point(520, 240, true), 
            new Point(320, 415, true), 
            new Point(510, 595, true), 
            new Point(705, 415, true), 
            new Point(520, 240, true)
        };

        // GREEK CAPITAL LETTER PI
        letterPaths["ELPI"] = new Point[]
        {
            new Point(377, 236, true), 
            new Point(377, 605, true), 
            new Point(660, 236, true, true), 
            new Point(660, 605, true), 
            new Point(347, 236, true, true),
            new Point(690, 236, true)
        };

        // GREEK CAPITAL LETTER RHO
        letterPaths["ELP"] = new Point[]
        {
            new Point(413, 233, true), 
            new Point(413, 600, true), 
            new Point(413, 233, true, true), 
            new Point(651, 332, true), 
            new Point(413, 430, true)
        };

        // GREEK CAPITAL LETTER SIGMA
        letterPaths["ELS"] = new Point[]
        {
            new Point(666, 242, true), 
            new Point(355, 242, true), 
            new Point(572, 413, true), 
            new Point(344, 584, true), 
            new Point(675, 584, true)
        };

        // GREEK CAPITAL LETTER TAU
        letterPaths["ELT"] = new Point[]
        {
            new Point(322, 241, true), 
            new Point(700, 241, true), 
            new Point(512, 241, true, true), 
            new Point(512, 600, true)
        };

        // GREEK CAPITAL LETTER UPSILON
        letterPaths["ELY"] = new Point[]
        {
            new Point(370, 230, true), 
            new Point(512, 407, true), 
            new Point(660, 230, true), 
            new Point(512, 407, true, true), 
            new Point(514, 605, true)
        };

        // GREEK CAPITAL LETTER PHI
        letterPaths["ELTH2"] = new Point[]
        {
            new Point(518, 265, true), 
            new Point(322, 405, true), 
            new Point(518, 551, true), 
            new Point(710, 405, true), 
            new Point(518, 265, true), 
            new Point(518, 229, true, true),
            new Point(518, 615, true)
        };

        // GREEK CAPITAL LETTER CHI
        letterPaths["ELX"] = new Point[]
        {
            new Point(362, 224, true), 
            new Point(695, 606, true), 
            new Point(681, 224, true, true), 
            new Point(320, 605, true)
        };

        // GREEK CAPITAL LETTER PSI
        letterPaths["ELPSI"] = new Point[]
        {
            new Point(325, 233, true), 
            new Point(512, 413, true), 
            new Point(700, 233, true), 
            new Point(512, 233, true, true), 
            new Point(512, 610, true)
        };

        // GREEK CAPITAL LETTER OMEGA
        letterPaths["ELOM"] = new Point[]
        {
            new Point(292, 593, true), 
            new Point(466, 593, true), 
            new Point(326, 389, false), 
            new Point(517, 235, true), 
            new Point(696, 389, false), 
            new Point(554, 593, true), 
            new Point(723, 593, true)
        };

        // TURKISH LETTER LATIN CAPITAL LETTER C WITH CEDILLA
        letterPaths["Ç"] = new Point[]
        {
            new Point(672, 275, true), 
            new Point(353, 358, true), 
            new Point(670, 440, true), 
            new Point(530, 485, true, true), 
            new Point(581, 561, true), 
            new Point(479, 572, true)
        };

        // TURKISH LETTER LATIN CAPITAL LETTER G WITH BREVE
        letterPaths["Ğ"] = new Point[]
        {
            new Point(650, 388, true), 
            new Point(487, 347, false), 
            new Point(341, 473, true), 
            new Point(510, 606, false), 
            new Point(680, 485, true), 
            new Point(505, 485, true, true), 
            new Point(680, 485, true), 
            new Point(445, 230, true, true), 
            new Point(596, 230, true)
        };

        // TURKISH LETTER LATIN CAPITAL LETTER I WITH DOT ABOVE
        letterPaths["İ"] = new Point[]
        {
            new Point(512, 295, true), 
            new Point(512, 614, true), 
            new Point(502, 230, true, true), 
            new Point(521, 250, true)
        };

        // TURKISH LETTER LATIN CAPITAL LETTER O WITH DIAERESIS
        letterPaths["Ö"] = new Point[]
        {
            new Point(514, 310, true), 
            new Point(338, 456, true), 
            new Point(514, 602, true), 
            new Point(685, 456, true), 
            new Point(514, 310, true), 
            new Point(452, 251, true, true), 
            new Point(481, 235, true), 
            new Point(539, 251, true, true), 
            new Point(568, 236, true)
        };

        // TURKISH LETTER LATIN SMALL LETTER O WITH DIAERESIS
        letterPaths["ö"] = new Point[]
        {
            new Point(500, 340, true), 
            new Point(390, 456, true), 
            new Point(500, 572, true), 
            new Point(614, 456, true), 
            new Point(500, 340, true), 
            new Point(433, 247, true, true), 
            new Point(458, 272, true), 
            new Point(539, 245, true, true), 
            new Point(568, 271, true)
        };

        // TURKISH LETTER LATIN CAPITAL LETTER S WITH CEDILLA
        letterPaths["Ş"] = new Point[]
        {
            new Point(625, 278, true), 
            new Point(397, 286, true), 
            new Point(637, 432, true), 
            new Point(388, 435, true), 
            new Point(500, 497, true, true), 
            new Point(488, 537, true), 
            new Point(550, 585, true), 
            new Point(442, 606, true)
        };

        // TURKISH LETTER LATIN CAPITAL LETTER U WITH DIAERESIS
        letterPaths["Ü"] = new Point[]
        {
            new Point(379, 314, true), 
            new Point(508, 605, true), 
            new Point(641, 314, true), 
            new Point(454, 253, true, true), 
            new Point(476, 239, true), 
            new Point(545, 253, true, true), 
            new Point(562, 239, true)
        };

        // CAPITAL LETTER AE
        letterPaths["Æ"] = new Point[]
        {
            new Point(540, 290, true), 
            new Point(360, 540, true),
            new Point(540, 290, true, true), 
            new Point(525, 535, true), 
            new Point(405, 475, true, true), 
            new Point(540, 475, true),
            new Point(540, 290, true, true), 
            new Point(680, 290, true),
            new Point(525, 415, true, true), 
            new Point(676, 415, true), 
            new Point(525, 540, true, true), 
            new Point(685, 540, true)
        };

        // SMALL LETTER AE
        letterPaths["æ"] = new Point[]
        {
            new Point(510, 380, true), 
            new Point(410, 320, true), 
            new Point(322, 413, true), 
            new Point(410, 510, true),
            new Point(510, 446, true),
            new Point(510, 316, true, true), 
            new Point(510, 513, true), 
            new Point(510, 413, true, true), 
            new Point(695, 413, true),
            new Point(634, 322, true), 
            new Point(510, 413, true), 
            new Point(607, 512, true), 
            new Point(692, 480, true)
        };

        // CAPITAL LETTER O WITH STROKE
        letterPaths["Ø"] = new Point[]
        {
            new Point(510, 262, true), 
            new Point(358, 415, true), 
            new Point(500, 569, true), 
            new Point(654, 423, true), 
            new Point(510, 262, true),
            new Point(665, 260, true, true), 
            new Point(343, 574, true)
        };

        // SMALL LETTER O WITH STROKE
        letterPaths["ø"] = new Point[]
        {
            new Point(510, 281, true), 
            new Point(376, 413, true), 
            new Point(509, 550, true), 
            new Point(635, 416, true),
            new Point(510, 281, true),
            new Point(650, 266, true, true), 
            new Point(353, 563, true),
        };

        // CAPITAL LETTER A WITH RING ABOVE
        letterPaths["Å"] = new Point[]
        {
            new Point(506, 320, true), 
            new Point(380, 596, true), 
            new Point(506, 320, true, true), 
            new Point(643, 600, true), 
            new Point(407, 528, true, true), 
            new Point(610, 527, true), 
            new Point(511, 221, true, true), 
            new Point(473, 254, true), 
            new Point(508, 280, true), 
            new Point(544, 250, true), 
            new Point(511, 221, true)
        };

        // SMALL LETTER A WITH RING ABOVE
        letterPaths["å"] = new Point[]
        {
            new Point(616, 425, true), 
            new Point(485, 337, true), 
            new Point(359, 457, true), 
            new Point(475, 590, true), 
            new Point(619, 329, true),
            new Point(619, 591, true),
            new Point(487, 228, true, true), 
            new Point(451, 256, true), 
            new Point(485, 287, true), 
            new Point(519, 258, true),
            new Point(487, 228, true)
        };

        // CAPITAL LETTER A WITH DIAERESIS
        letterPaths["Ä"] = new Point[]
        {
            new Point(508, 317, true), 
            new Point(374, 600, true),
            new Point(508, 317, true, true), 
            new Point(643, 600, true), 
            new Point(407, 528, true, true), 
            new Point(610, 527, true), 
            new Point(448, 250, true, true), 
            new Point(470, 265, true), 
            new Point(544, 250, true, true), 
            new Point(566, 262, true)
        };

        // LATIN SMALL LETTER A WITH DIAERESIS
        letterPaths["ä"] = new Point[]
        {
            new Point(617, 419, true), 
            new Point(479, 340, true), 
            new Point(356, 460, true), 
            new Point(476, 588, true), 
            new Point(619, 335, true), 
            new Point(619, 587, true), 
            new Point(407, 247, true, true), 
            new Point(437, 272, true), 
            new Point(536, 248, true, true), 
            new Point(562, 272, true)
        };

        // CURSIVE LETTER 'A'
        letterPaths["cur-a"] = new Point[]
        {
            new Point(366, 600, true), 
            new Point(450, 540, true), 
            new Point(500, 600, true), 
            new Point(605, 530, true), 
            new Point(610, 420, true), 
            new Point(467, 470, true),
            new Point(500, 600, true), 
            new Point(610, 520, true),
            new Point(660, 600, true)
        };

        // CURSIVE LETTER 'B'
        letterPaths["cur-b"] = new Point[]
        {
            new Point(360, 600, true), 
            new Point(450, 215, true),
            new Point(450, 600, true), 
            new Point(450, 475, true),
            new Point(588, 428, true),
            new Point(644, 534, true),
            new Point(450, 600, true),
            new Point(654, 600, true)
        };

        // CURSIVE LETTER 'C'
        letterPaths["cur-c"] = new Point[]
        {
            new Point(380, 600, true), 
            new Point(615, 417, true),
            new Point(470, 536, true),
            new Point(640, 585, true)
        };

        // CURSIVE LETTER 'D'
        letterPaths["cur-d"] = new Point[]
        {
            new Point(360, 600, true), 
            new Point(477, 458, true), 
            new Point(610, 420, true), 
            new Point(454, 500, true), 
            new Point(510, 600, true), 
            new Point(610, 210, true), 
            new Point(661, 600, true)
        };

        // CURSIVE LETTER 'E'
        letterPaths["cur-e"] = new Point[]
        {
            new Point(380, 600, true), 
            new Point(635, 439, true), 
            new Point(500, 440, true), 
            new Point(476, 556, true), 
            new Point(643, 582, true)
        };

        // CURSIVE LETTER 'F'
        letterPaths["cur-f"] = new Point[]
        {
            new Point(365, 470, true), 
            new Point(480, 286, true), 
            new Point(656, 281, true), 
            new Point(480, 286, true), 
            new Point(467, 555, true), 
            new Point(440, 605, true), 
            new Point(421, 542, true), 
            new Point(637, 422, true)
        };

        // CURSIVE LETTER 'G'
        letterPaths["cur-g"] = new Point[]
        {
            new Point(362, 408, true), 
            new Point(455, 335, true), 
            new Point(512, 406, true), 
            new Point(612, 225, true), 
            new Point(470, 273, true), 
            new Point(512, 406, true), 
            new Point(611, 319, true), 
            new Point(610, 600, true), 
            new Point(543, 567, true), 
            new Point(661, 404, true)
        };

        // CURSIVE LETTER 'H'
        letterPaths["cur-h"] = new Point[]
        {
            new Point(350, 605, true), 
            new Point(439, 214, true), 
            new Point(441, 609, true), 
            new Point(441, 474, true), 
            new Point(551, 421, true), 
            new Point(669, 603, true)
        };

        // CURSIVE LETTER 'I'
        letterPaths["cur-i"] = new Point[]
        {
            new Point(439, 605, true), 
            new Point(509, 418, true), 
            new Point(582, 606, true), 
            new Point(491, 348, true, true), 
            new Point(529, 320, true)
        };

        // CURSIVE LETTER 'J'
        letterPaths["cur-j"] = new Point[]
        {
            new Point(454, 449, true), 
            new Point(530, 288, true), 
            new Point(526, 612, true), 
            new Point(471, 604, true), 
            new Point(572, 447, true), 
            new Point(511, 231, true, true), 
            new Point(548, 205, true)
        };

        // CURSIVE LETTER 'K'
        letterPaths["cur-k"] = new Point[]
        {
            new Point(378, 601, true),
            new Point(469, 535, true),
            new Point(468, 214, true),
            new Point(470, 611, true),
            new Point(471, 490, true),
            new Point(585, 417, true),
            new Point(621, 470, true),
            new Point(472, 492, true),
            new Point(580, 591, true),
            new Point(639, 602, true),
        };

        // CURSIVE LETTER 'L'
        letterPaths["cur-l"] = new Point[]
        {
            new Point(439, 614, true),
            new Point(511, 229, true),
            new Point(582, 614, true),
        };

        // CURSIVE LETTER 'M'
        letterPaths["cur-m"] = new Point[]
        {
            new Point(305, 598, true),
            new Point(390, 412, true),
            new Point(390, 604, true),
            new Point(390, 436, true),
            new Point(452, 410, true),
            new Point(515, 460, true),
            new Point(515, 609, true),
            new Point(515, 460, true),
            new Point(571, 411, true),
            new Point(630, 560, true),
            new Point(685, 600, true),
        };

        // CURSIVE LETTER 'N'
        letterPaths["cur-n"] = new Point[]
        {
            new Point(360, 605, true),
            new Point(448, 574, true),
            new Point(448, 412, true),
            new Point(448, 613, true),
            new Point(451, 446, true),
            new Point(544, 420, true),
            new Point(609, 476, true),
            new Point(658, 601, true),
        };

        // CURSIVE LETTER 'O'
        letterPaths["cur-o"] = new Point[]
        {
            new Point(357, 605, true),
            new Point(454, 497, true),
            new Point(566, 425, true),
            new Point(461, 472, true),
            new Point(499, 597, true),
            new Point(618, 556, true),
            new Point(612, 459, true),
            new Point(566, 425, true),
            new Point(607, 447, true),
            new Point(656, 417, true),
        };

        // CURSIVE LETTER 'P'
        letterPaths["cur-p"] = new Point[]
        {
            new Point(363, 412, true),
            new Point(453, 219, true),
            new Point(452, 617, true),
            new Point(452, 285, true),
            new Point(562, 226, true),
            new Point(651, 312, true),
            new Point(596, 402, true),
            new Point(454, 411, true),
            new Point(661, 409, true),
        };

        // CURSIVE LETTER 'Q'
        letterPaths["cur-q"] = new Point[]
        {
            new Point(336, 405, true),
            new Point(432, 303, true),
            new Point(478, 408, true),
            new Point(583, 309, true),
            new Point(580, 223, true),
            new Point(448, 266, true),
            new Point(468, 404, true),
            new Point(583, 320, true),
            new Point(589, 598, true),
            new Point(671, 398, true),
        };

        // CURSIVE LETTER 'R'
        letterPaths["cur-r"] = new Point[]
        {
            new Point(409, 603, true),
            new Point(501, 550, true),
            new Point(502, 410, true),
            new Point(502, 609, true),
            new Point(502, 470, true),
            new Point(613, 422, true),
        };

        // CURSIVE LETTER 'S'
        letterPaths["cur-s"] = new Point[]
        {
            new Point(364, 590, true),
            new Point(495, 439, true),
            new Point(613, 414, true),
            new Point(519, 415, true),
            new Point(498, 464, true),
            new Point(610, 504, true),
            new Point(630, 564, true),
            new Point(488, 573, true),
            new Point(583, 585, true),
            new Point(662, 588, true),
        };

        // CURSIVE LETTER 'T'
        letterPaths["cur-t"] = new Point[]
        {
            new Point(439, 600, true),
            new Point(490, 309, true),
            new Point(578, 600, true),
            new Point(436, 418, true, true),
            new Point(565, 418, true),
        };

        // CURSIVE LETTER 'U'
        letterPaths["cur-u"] = new Point[]
        {
            new Point(375, 604, true),
            new Point(448, 413, true),
            new Point(528, 601, true),
            new Point(607, 408, true),
            new Point(640, 604, true),
        };

        // CURSIVE LETTER 'V'
        letterPaths["cur-v"] = new Point[]
        {
            new Point(339, 601, true),
            new Point(395, 409, true),
            new Point(512, 602, true),
            new Point(627, 415, true),
            new Point(684, 435, true),
        };

        // CURSIVE LETTER 'W'
        letterPaths["cur-w"] = new Point[]
        {
            new Point(340, 603, true),
            new Point(413, 414, true),
            new Point(471, 604, true),
            new Point(532, 412, true),
            new Point(594, 606, true),
            new Point(652, 409, true),
            new Point(685, 437, true),
        };

        // CURSIVE LETTER 'X'
        letterPaths["cur-x"] = new Point[]
        {
            new Point(324, 598, true),
            new Point(421, 415, true),
            new Point(659, 604, true),
            new Point(419, 605, true, true),
            new Point(663, 407, true),
            new Point(694, 435, true),
        };

        // CURSIVE LETTER 'Y'
        letterPaths["cur-y"] = new Point[]
        {
            new Point(371, 411, true),
            new Point(440, 219, true),
            new Point(519, 410, true),
            new Point(599, 220, true),
            new Point(599, 602, true),
            new Point(531, 583, true),
            new Point(651, 404, true),
        };

        // CURSIVE LETTER 'Z'
        letterPaths["cur-z"] = new Point[]
        {
            new Point(340, 603, true),
            new Point(472, 418, true),
            new Point(649, 421, true),
            new Point(458, 595, true),
            new Point(683, 600, true),
        };

        // A bracket-shaped curve from (485, 373) out to x 300 and back to (485, 505). A restart at
        // (585, 266) then draws a stem to 590, climbs back to (585, 420) with no restart flag, and
        // arches out to (750, 590), the right edge of the x range.
        letterPaths["CSCH"] = new Point[]
        {
            new Point(485, 373, true), 
            new Point(300, 321, true), 
            new Point(300, 561, true), 
            new Point(485, 505, true), 
            new Point(585, 266, true, true), 
            new Point(585, 590, true), 
            new Point(585, 420, true), 
            new Point(720, 380, true), 
            new Point(750, 590, true)
        };

        // An open curve from (690, 320) round x 360 to (688, 550). A separate three-point mark
        // follows, from (438, 150) down to (510, 205) and up to (588, 148). At y 148 to 205 the
        // mark sits above the band where capitals start.
        letterPaths["CSC"] = new Point[]
        {
            new Point(690, 320, true), 
            new Point(360, 333, true), 
            new Point(360, 523, true), 
            new Point(688, 550, true),
            new Point(438, 150, true, true), 
            new Point(510, 205, true), 
            new Point(588, 148, true)
        };

        // An R shape with a squared bowl, its corners at (588, 274) and (588, 430). The leg starts
        // again at (520, 440). A separate mark at the end uses the same three points as the marks
        // of "CSC" and "CSS".
        letterPaths["CSR"] = new Point[]
        {
            new Point(380, 265, true), 
            new Point(380, 605, true),
            new Point(380, 265, true, true), 
            new Point(588, 274, true), 
            new Point(588, 430, true), 
            new Point(380, 440, true), 
            new Point(520, 440, true, true), 
            new Point(620, 602, true), 
            new Point(438, 150, true, true),
            new Point(510, 205, true),
            new Point(588, 148, true),
        };

        // An S made of four straight segments from (640, 300) to (360, 545). The same three-point
        // mark as "CSC" follows, drawn after the body.
        letterPaths["CSS"] = new Point[]
        {
            new Point(640, 300, true), 
            new Point(410, 330, true), 
            new Point(640, 470, true), 
            new Point(360, 545, true),
            new Point(438, 150, true, true), 
            new Point(510, 205, true),
            new Point(588, 148, true)
        };

        // The Z body is one stroke. The mark after it differs slightly from the one shared by
        // "CSC", "CSR" and "CSS": it starts 6 px further left at x 432, and both of its ends sit
        // at y 150.
        letterPaths["CSZ"] = new Point[]
        {
            new Point(360, 275, true),
            new Point(605, 280, true),
            new Point(365, 595, true),
            new Point(668, 598, true),
            new Point(432, 150, true, true),
            new Point(510, 204, true),
            new Point(588, 150, true),
        };

        // An open curve from (680, 350) to (675, 549) with squared corners at x 396 and 392. A
        // separate two-point mark follows, from (525, 218) to (594, 145), which rises 73 px as it
        // moves 69 px to the right.
        letterPaths["PLC"] = new Point[]
        {
            new Point(680, 350, true), 
            new Point(396, 343, true), 
            new Point(392, 546, true), 
            new Point(675, 549, true),
            new Point(525, 218, true, true), 
            new Point(594, 145, true),
        };

        // The L is drawn first as one stroke, from (400, 193) down to the base and right to (680,
        // 600). A separate two-point stroke then runs from (333, 418), left of the stem, up to
        // (525, 367), crossing the stem at x 400.
        letterPaths["PLL"] = new Point[]
        {
            new Point(400, 193, true), 
            new Point(400, 600, true), 
            new Point(680, 600, true),
            new Point(333, 418, true, true), 
            new Point(525, 367, true),
        };

        // A four-point zigzag body, then a separate short mark from (494, 245) to (558, 180),
        // which sits above the body's top at y 342.
        letterPaths["PLS"] = new Point[]
        {
            new Point(622, 342, true), 
            new Point(427, 376, true),
            new Point(635, 529, true),
            new Point(381, 555, true),
            new Point(494, 245, true, true), 
            new Point(558, 180, true)
        };

        // The Z body runs from (388, 336) to (638, 602) in one stroke. A separate mark follows,
        // from (500, 260) up to (564, 192), rising to the right as the marks of "PLC" and "PLS"
        // do.
        letterPaths["PLZ1"] = new Point[]
        {
            new Point(388, 336, true), 
            new Point(587, 337, true), 
            new Point(387, 600, true), 
            new Point(638, 602, true),
            new Point(500, 260, true, true), 
            new Point(564, 192, true)
        };

        // Laid out like "PLZ1", with the top bar at y 315 rather than 336. Its separate mark runs
        // from (507, 216) to (519, 192), only 12 px across for 24 px up, so it is close to
        // vertical.
        letterPaths["PLZ2"] = new Point[]
        {
            new Point(379, 315, true), 
            new Point(594, 315, true),
            new Point(379, 600, true),
            new Point(646, 601, true),
            new Point(507, 216, true, true), 
            new Point(519, 192, true)
        };

        // A long diagonal from (335, 232) to (694, 602), then two separate strokes. The first runs
        // from the upper right (646, 231) down to (550, 436). The second runs from (443, 324) down
        // to (362, 602), making three strokes in all.
        letterPaths["HEB1"] = new Point[]
        {
            new Point(335, 232, true), 
            new Point(694, 602, true),
            new Point(646, 231, true, true), 
            new Point(653, 353, true), 
            new Point(550, 436, true),
            new Point(443, 324, true, true), 
            new Point(357, 440, true), 
            new Point(362, 602, true)
        };

        // The top runs from (349, 261) to (605, 280) and turns down the right side to (621, 587).
        // A separate base stroke then runs from (332, 587) to (685, 587) at the same y, reaching
        // 64 px beyond the right side.
        letterPaths["HEB2"] = new Point[]
        {
            new Point(349, 261, true), 
            new Point(605, 280, true), 
            new Point(621, 587, true),
            new Point(332, 587, true, true), 
            new Point(685, 587, true)
        };

        // The top and right side form one stroke that ends at (604, 595). A second stroke starts
        // again partway up that side, at (594, 431), and runs down to the lower left at (392,
        // 581).
        letterPaths["HEB3"] = new Point[]
        {
            new Point(422, 252, true), 
            new Point(583, 325, true), 
            new Point(604, 595, true),
            new Point(594, 431, true, true), 
            new Point(518, 533, true), 
            new Point(392, 581, true)
        };

        // The top bar is drawn right to left, from (683, 265) to (334, 266). A restart at (605,
        // 266), on that bar, begins the upright down to (600, 605).
        letterPaths["HEB4"] = new Point[]
        {
            new Point(683, 265, true), 
            new Point(334, 266, true), 
            new Point(605, 266, true, true), 
            new Point(600, 605, true)
        };

        // The top and right side form one stroke to (677, 611). A separate left stroke follows,
        // from (358, 410) to (358, 613); it starts 156 px below the top, leaving a gap under the
        // top bar.
        letterPaths["HEB5"] = new Point[]
        {
            new Point(320, 254, true), 
            new Point(655, 276, true), 
            new Point(677, 611, true),
            new Point(358, 410, true, true), 
            new Point(358, 613, true)
        };

        // Three points in one stroke: a short slope from (422, 256) to (574, 302), then nearly
        // straight down to (579, 609).
        letterPaths["HEB6"] = new Point[]
        {
            new Point(422, 256, true), 
            new Point(574, 302, true), 
            new Point(579, 609, true)
        };

        // A top bar from (392, 250) to (625, 285). A restart at (524, 273), on that bar, begins
        // the upright down to (500, 610), which leans 24 px left over its length.
        letterPaths["HEB7"] = new Point[]
        {
            new Point(392, 250, true), 
            new Point(625, 285, true),
            new Point(524, 273, true, true),
            new Point(500, 610, true)
        };

        // A top bar and right side in one stroke, from (296, 250) round to (698, 613). The left
        // upright then starts again at the bar, (380, 254), and runs the full height to 613,
        // unlike "HEB5", whose left stroke starts lower at y 410.
        letterPaths["HEB8"] = new Point[]
        {
            new Point(296, 250, true), 
            new Point(675, 271, true),
            new Point(698, 613, true),
            new Point(380, 254, true, true), 
            new Point(380, 613, true),
        };

        // One stroke with no restart. It runs from (482, 262) right and round the right side to
        // (416, 589). A single last segment then climbs 359 px as it moves 76 px left, ending at
        // (340, 230).
        letterPaths["HEB9"] = new Point[]
        {
            new Point(482, 262, true), 
            new Point(643, 257, true), 
            new Point(694, 396, true), 
            new Point(625, 529, true), 
            new Point(416, 589, true), 
            new Point(340, 230, true), 
        };

        // Three points forming a small hook from (431, 250) to (504, 451). It ends at y 451, well
        // above the baseline band.
        letterPaths["HEB10"] = new Point[]
        {
            new Point(431, 250, true), 
            new Point(564, 291, true),
            new Point(504, 451, true),
        };

        // A four-point open box: the top, right side and base in one stroke, ending at (338, 583)
        // with no left side.
        letterPaths["HEB11"] = new Point[]
        {
            new Point(346, 255, true), 
            new Point(632, 278, true), 
            new Point(643, 583, true), 
            new Point(338, 583, true),
        };

        // A short upright from y 208, a bar out to x 602 and a drop to (597, 479). The final point
        // (434, 590) carries the fourth argument and no point follows it, so it opens a stroke of
        // a single point.
        letterPaths["HEB12"] = new Point[]
        {
            new Point(406, 208, true), 
            new Point(416, 347, true), 
            new Point(602, 354, true), 
            new Point(597, 479, true), 
            new Point(434, 590, true, true),
        };

        // Starts at the lower left (352, 606), curves up over (590, 264) and down the right side,
        // then back along the base to (477, 582). A separate short stroke follows from (298, 264)
        // to (403, 382); it starts 54 px left of the main stroke's leftmost x.
        letterPaths["HEB13"] = new Point[]
        {
            new Point(352, 606, true), 
            new Point(420, 346, true), 
            new Point(590, 264, true), 
            new Point(699, 376, true), 
            new Point(700, 582, true), 
            new Point(477, 582, true), 
            new Point(298, 264, true, true), 
            new Point(403, 382, true), 
        };

        // Four points in one stroke: a slope to (589, 308), down to (597, 580), and left along the
        // base to (400, 585). "HEB11" has a similar right side and base but a flat top.
        letterPaths["HEB14"] = new Point[]
        {
            new Point(417, 250, true), 
            new Point(589, 308, true), 
            new Point(597, 580, true), 
            new Point(400, 585, true), 
        };

        // The top bar runs 378 px, from x 298 to 676. The path goes down the right side, round to
        // (428, 589), then takes one segment back up to (358, 252), ending 60 px right of the
        // start and 5 px higher.
        letterPaths["HEB15"] = new Point[]
        {
            new Point(298, 257, true), 
            new Point(676, 257, true), 
            new Point(679, 475, true), 
            new Point(428, 589, true), 
            new Point(358, 252, true), 
        };

        // An outline from (402, 257) round to (334, 584), which ends short of its start. A restart
        // on the starting point (402, 257) then begins an inner stroke down to (363, 378) and
        // across to (453, 430).
        letterPaths["HEB16"] = new Point[]
        {
            new Point(402, 257, true), 
            new Point(659, 324, true), 
            new Point(673, 582, true),
            new Point(334, 584, true), 
            new Point(402, 257, true, true), 
            new Point(363, 378, true), 
            new Point(453, 430, true), 
        };

        // One stroke runs diagonally from (364, 230) to (667, 582) and back along the base to
        // (356, 582). A second stroke then starts again at (652, 232) and runs down and left to
        // (525, 420).
        letterPaths["HEB17"] = new Point[]
        {
            new Point(364, 230, true), 
            new Point(667, 582, true), 
            new Point(356, 582, true), 
            new Point(652, 232, true, true),
            new Point(655, 343, true), 
            new Point(525, 420, true), 
        };

        // The top and a curve down the right side to (463, 488) form the first stroke. The second
        // starts again at (398, 346) and runs straight down to 615, the lowest point in the path.
        letterPaths["HEB18"] = new Point[]
        {
            new Point(366, 239, true), 
            new Point(622, 253, true), 
            new Point(598, 414, true), 
            new Point(463, 488, true), 
            new Point(398, 346, true, true), 
            new Point(398, 615, true), 
        };

        // Three points in one stroke: a slightly sloping top from (352, 254) to (635, 281), then
        // down to (651, 608). It follows the first three points of "HEB5" within 32 px but has no
        // left stroke.
        letterPaths["HEB19"] = new Point[]
        {
            new Point(352, 254, true), 
            new Point(635, 281, true), 
            new Point(651, 608, true), 
        };

        // The outer stroke starts at the upper right (700, 235), runs down and round to the left,
        // and ends high at (317, 228). The inner stroke starts again at the top, at (517, 231),
        // runs down to (520, 386), then left to (368, 449).
        letterPaths["HEB20"] = new Point[]
        {
            new Point(700, 235, true), 
            new Point(685, 486, true), 
            new Point(395, 594, true), 
            new Point(317, 228, true), 
            new Point(517, 231, true, true), 
            new Point(520, 386, true), 
            new Point(368, 449, true), 
        };

        // The top and right side form one stroke to (712, 608). The second stroke starts again on
        // the top at (402, 256), runs down to (414, 582), then left along the base to (298, 582),
        // 15 px left of the top's start at x 313. As the last assignment, this array is the one
        // kept if an earlier line also used "HEB21".
        letterPaths["HEB21"] = new Point[]
        {
            new Point(313, 256, true), 
            new Point(696, 279, true), 
            new Point(712, 608, true), 
            new Point(402, 256, true, true),
            new Point(414, 582, true), 
            new Point(298, 582, true), 
        };
    }
}
