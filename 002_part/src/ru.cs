/*
 * Fills the static Localization tables with the text for one language setting. Main first replaces
 * Localization.alphabet with a new 33-entry letter array. It then writes a long, fixed run of
 * keyed strings into Localization.langs and a letter-to-word map into Localization.stickers. The
 * class keeps no state of its own; all of its effect lands in those static members. Main only sets
 * the keys named here and never clears either table first, and the sticker keys must match the
 * alphabet entries exactly, so the two blocks have to stay in step.
 */
using UnityEngine;

[System.Serializable]
public class ru : MonoBehaviour{

		/// <summary>
		/// Runs straight through with no branches and no reads: one array assignment, then a fixed
		/// sequence of indexer writes. Both Localization.langs and Localization.stickers must
		/// already hold a collection, because the method writes into them by key and never creates
		/// them. If langs is null, the method stops with an exception at its first langs write,
		/// after alphabet has already been replaced. Because the method is virtual, an override
		/// that does not call the base version leaves all of these tables untouched.
		/// </summary>
		public virtual void Main() {
			// Assigns a fresh 33-element array, dropping the reference to whatever array was there
			// before; code still holding the old array keeps seeing its old contents. The entries
			// mix single Cyrillic characters with multi-character tokens such as "ruA", and both
			// kinds are plain strings used as they stand. Each entry appears exactly once as a key
			// in the sticker block below, character for character. Renaming an entry here
			// therefore means renaming its sticker key too, and the file must be saved in an
			// encoding that keeps these characters.
			Localization.alphabet= new string[]{"ruA","Б","ruB","Г","Д","ruE","ruЁ","Ж","З","И","Й","ruK","Л","ruM","ruH","ruO","П","ruP","ruC","ruT","ruY","Ф","ruX","Ц","Ч","Ш","Щ","Ъ","Ы","Ь","Э","Ю","Я" };
			//Intro
			Localization.langs["intro_enter"]="ENTER";
			// intro_l5 and intro_g5 differ only in their first character: a < or > sign in front
			// of the same "5 YEARS" text. These two labels line up with the two age groups
			// described in profilea2 further down.
			Localization.langs["intro_l5"]="<5 YEARS";
			Localization.langs["intro_g5"]=">5 YEARS";
			Localization.langs["intro_create"]="CREATE";
			Localization.langs["intro_next"]=string.Empty;
			// intro_dohave asks the question, and intro_have and intro_donthave hold its two
			// answers. Rewording one can leave the others out of agreement.
			Localization.langs["intro_have"]="I have my BelsaRel";
			Localization.langs["intro_donthave"]="I don't have my BelsaRel";
			Localization.langs["intro_dohave"]="Do you have an BelsaRel ?";
			// intro_connect and intro_connect2 are the same instruction apart from "down" versus
			// "up" for the pen button. Each \n starts a new line, so rewording usually means
			// moving the breaks as well. calib_button and calib_button2 below use the same down/up
			// pairing.
			Localization.langs["intro_connect"]="Push the BelsaRel button\ndown and only after\nconnect the BelsaRel";
			Localization.langs["intro_connect2"]="Push the BelsaRel button\nup and only after\nconnect the BelsaRel";
			Localization.langs["intro_haveacc"]="I already have\nan account";
			Localization.langs["intro_wantacc"]="I want to create\nan account";
			Localization.langs["intro_default"]="Take me to the\ndefault accounts";
			Localization.langs["intro_enjoy"]="Enter the app and enjoy BelsaRel!";
			Localization.langs["intro_tryconn"]="Try to connect\nyour BelsaRel again";
			Localization.langs["intro_enterdefault"]="Enter the default\naccount without BelsaRel";
			// intro_sorry tells the user to switch the button position, which points back at the
			// down/up pair above. Its single \n splits the text into two lines.
			Localization.langs["intro_sorry"]="Sorry, it seems you don't have your BelsaRel!\nTry again after switching the pen button position.";
			Localization.langs["intro_home"]="Home";
			// The space right after the \n is part of the stored value, so the second line starts
			// with a space.
			Localization.langs["intro_connected"]="Good, your BelsaRel\n is connected";
			
			//Calibration
			Localization.langs["calib_noaudio"]="Make sure you can't\nhear any other audio\nfrom other apps";
			// The calibration texts read as steps: silence other audio, set the button, connect,
			// press the tip, then a completion or failure message. The order of these writes is
			// only the order of assignment; it sets no order of use.
			Localization.langs["calib_button"]="Disconnect your BelsaRel\nand push the pen\nbutton down";
			Localization.langs["calib_button2"]="Push the\npen button up";
			Localization.langs["calib_connect"]="Please, connect\nthe pen";
			Localization.langs["calib_connected"]="Good!\nThe pen is\nconnected";
			// calib_noconn ends by asking for the pen button up, which matches calib_button2,
			// while calib_button asks for it down. Its four \n breaks give five short lines.
			Localization.langs["calib_noconn"]="Sorry, your BelsaRel\n was not detected.\nDisconnect your BelsaRel\nand push the pen\nbutton up";
			Localization.langs["calib_fail"]="Sorry, no pen\nhas been detected.\nCalibration failed";
			// calib_push is split into five short lines by \n. calib_nopressure below keeps a
			// space after one of its breaks, and that space is part of the text.
			Localization.langs["calib_push"]="Fully push the pen tip\ndown on the screen\nand wait few seconds\nfor the green button\nto appear";
			Localization.langs["calib_nopressure"]="Sorry, could not\ndetect pen pressure.\n Calibration failed";
			Localization.langs["calib_end"]="Calibration complete!";
			
			//Home
			Localization.langs["home_configure"]="Configure";
			// The home labels are mostly single words. home_audio, home_on and home_off are stored
			// in lower case, unlike the capitalized labels around them, and the case is kept
			// exactly as written.
			Localization.langs["home_demo"]="Demo";
			Localization.langs["home_faq"]="FAQ";
			Localization.langs["home_acc"]="Account";
			Localization.langs["home_buy"]="Purchase";
			Localization.langs["home_credits"]="Credits";
			Localization.langs["home_audio"]="audio";
			Localization.langs["home_on"]="on";
			Localization.langs["home_off"]="off";
			// The \n splits this tagline into two lines.
			Localization.langs["home_approved"]="Approved by our\neducational experts";
			
			//Account
			Localization.langs["acc_create"]="Create your Account";
			// Screen titles here use title case, while the action labels (acc_createbtn,
			// acc_modify, acc_delete, acc_photoch, acc_phototk, acc_cancel) are upper case.
			// acc_createbtn has the same text as intro_create, but it is a separate key and must
			// be edited separately.
			Localization.langs["acc_nick"]="Nickname";
			Localization.langs["acc_age"]="Age";
			Localization.langs["acc_createbtn"]="CREATE";
			Localization.langs["acc_acc"]="Choose and Modify/Delete Account";
			Localization.langs["acc_modify"]="MODIFY";
			Localization.langs["acc_delete"]="DELETE";
			Localization.langs["acc_selavatar"]="Select your Avatar";
			Localization.langs["acc_photoch"]="CHOOSE PHOTO";
			Localization.langs["acc_phototk"]="TAKE A PHOTO";
			Localization.langs["acc_cancel"]="CANCEL";
			Localization.langs["acc_avatar"]="Your Avatar";
			Localization.langs["acc_modavatar"]="Modify your Avatar";
			Localization.langs["acc_modskin"]="Modify your Skin";
			Localization.langs["acc_selskin"]="Select your Skin";
			//common
			Localization.langs["acc_save"]="SAVE";
			// The acc_err_ keys hold one message per failed check: missing nickname, missing age,
			// nickname already taken, no avatar, no skin. Each one carries its own "Error!" prefix
			// inside the value; nothing in this method adds it.
			Localization.langs["acc_err_nick"]="Error! Insert nickname!";
			Localization.langs["acc_err_age"]="Error! Insert age!";
			Localization.langs["acc_err_nickuse"]="Error! Nickname already in use!";
			Localization.langs["acc_err_avatar"]="Error! You must select an Avatar!";
			Localization.langs["acc_err_skin"]="Error! You must select a skin!";
			// acc_yes, acc_no, acc_deluser, acc_deluseryes and acc_ok are short dialog words and
			// questions. acc_deluseryes is phrased as a yes/no question, so it fits the acc_yes
			// and acc_no labels written just before it.
			Localization.langs["acc_yes"]="Yes";
			Localization.langs["acc_no"]="No";
			Localization.langs["acc_deluser"]="Delete user";
			Localization.langs["acc_deluseryes"]="Do you really want to delete this user?";
			Localization.langs["acc_ok"]="OK";
			// acc_loadtex is a short title, and acc_choosephoto and acc_errtex are longer
			// sentences about loading a photo. acc_errtex repeats the "choose a photo first" idea
			// of acc_choosephoto as a question.
			Localization.langs["acc_loadtex"]="Load Photo Texture Error";
			Localization.langs["acc_choosephoto"]="You have to choose a photo before loading";
			Localization.langs["acc_errtex"]="Error Loading Texture. Did you choose a photo first?";
			
			
			//Store
			Localization.langs["store_text"]="To unlock all features, buy BelsaRel in toy stores!";
			// store_text2 ends with a colon, so as stored it reads as a lead-in to whatever is
			// shown after it.
			Localization.langs["store_text2"]="Or purchase them now in our in-app store:";
			Localization.langs["store_price"]="price";
			Localization.langs["store_cancel"]="Cancel";
			Localization.langs["store_restore"]="Restore Purchases";
			Localization.langs["store_purchase"]="Purchase inApp";
			// The trailing "..." is part of the stored text.
			Localization.langs["store_conn"]="Check connectivity...";
			
			//element store
			Localization.langs["buy_text"]="This element is available using dedicated pen.\n\nIf you don’t have pen, it can be purchased in our in-app shop...";
			Localization.langs["buy_cancel"]="Cancel";
			Localization.langs["buy_purchase"]="Purchase";
			// buy_success and buy_fail are one-word words. The longer sentences around them cover
			// a completed purchase, restored transactions, and the failure of each.
			Localization.langs["buy_success"]="Success";
			Localization.langs["buy_end"]="Purchase has been completed";
			Localization.langs["buy_ok"]="OK";
			Localization.langs["buy_cancel"]="Cancel"; 
			Localization.langs["buy_fail"]="Failed";
			Localization.langs["buy_restore"]="Completed transactions have been restored";
			Localization.langs["buy_nopurchase"]="Purchase could not be completed";
			Localization.langs["buy_norestore"]="Restore transations failed";
			
			//demo
			Localization.langs["demo_draw"]="DRAW & COLOUR";
			Localization.langs["demo_learn"]="LEARN";
			Localization.langs["demo_play"]="PLAY";
			// Each learn_t value starts with an upper-case section heading and \n, then a step
			// number equal to the key's numeric suffix, then a short title. Most then add a second
			// \n before the instruction; learn_t11, learn_t13 and learn_t14 stop after the title.
			// Renumbering a step means changing both the key and the number inside the text.
			Localization.langs["learn_t1"]="THE DRAWER\n1) Open the drawer:\n to open drawer, press the button in the bottom left corner.";
			Localization.langs["learn_t2"]="THE DRAWER\n2) Close the drawer:\n to close drawer, push the button in the bottom left corner.";
			Localization.langs["learn_t3"]="THE DRAWER\n3) Scroll through the drawer:\n to scroll drawer, push the triangle  buttons in the drawer.";
			Localization.langs["learn_t4"]="THE DRAWER\n4) Access contents and tools:\n to select one content or tool, push the icon inside the drawer.";
			Localization.langs["learn_t5"]="THE DRAWER\n5) Previous menu level:\n to go back to the previous menu level, push the arrow button in the drawer.";
			Localization.langs["learn_t6"]="LEARNING LETTERS\n6) Select the icon:\n open the drawer and select the Letters icon";
			Localization.langs["learn_t7"]="LEARNING LETTERS\n7) Level 1, how to play:\n just connect the dots to create the letter.";
			Localization.langs["learn_t8"]="LEARNING LETTERS\n8) Level 2, how to play:\n connect the dots without going out of the lines";
			Localization.langs["learn_t9"]="LEARNING LETTERS\n9) Record your voice:\n Record the name of the sticker. Disconnect the pen for recording";
			Localization.langs["learn_t10"]="LEARNING NUMBERS\n10) Learning numbers 1, select the icon:\n Scroll through the drawer and select the first numbers icon";
			Localization.langs["learn_t11"]="LEARNING NUMBERS\n11) Learning numbers 1, how to play";
			Localization.langs["learn_t12"]="LEARNING NUMBERS\n12) Learning numbers 2, select the icon:\n Scroll through the drawer and select the second numbers icon";
			Localization.langs["learn_t13"]="LEARNING NUMBERS1\n13) Learning numbers 2, How to play";
			Localization.langs["learn_t14"]="LEARNING SHAPES\n14) Learning shapes, How to play";
			
			// draw_s1 to draw_s5 repeat learn_t1 to learn_t5 character for character. They are
			// still separate keys, so a wording change has to be made in both places.
			Localization.langs["draw_s1"]="THE DRAWER\n1) Open the drawer:\n to open drawer, press the button in the bottom left corner.";
			Localization.langs["draw_s2"]="THE DRAWER\n2) Close the drawer:\n to close drawer, push the button in the bottom left corner.";
			Localization.langs["draw_s3"]="THE DRAWER\n3) Scroll through the drawer:\n to scroll drawer, push the triangle  buttons in the drawer.";
			Localization.langs["draw_s4"]="THE DRAWER\n4) Access contents and tools:\n to select one content or tool, push the icon inside the drawer.";
			Localization.langs["draw_s5"]="THE DRAWER\n5) Previous menu level:\n to go back to the previous menu level, push the arrow button in the drawer.";
			// From draw_s6 the heading switches to TOOLS FOR DRAWING. It changes to COLOURING at
			// draw_s24 and to GENERAL at draw_s29, so the heading follows the step number rather
			// than the key prefix.
			Localization.langs["draw_s6"]="TOOLS FOR DRAWING\n6) Select the drawing icon:\n press the drawing Icon to access all of the tools for drawing.";
			Localization.langs["draw_s7"]="TOOLS FOR DRAWING\n7) Select the tool:\n choose the tool you want to use. Remember to scroll through the drawer to find all of the tools.";
			Localization.langs["draw_s8"]="TOOLS FOR DRAWING\n8) Select the colour:\n choose the colour, close the drawer and start to draw!";
			Localization.langs["draw_s9"]="TOOLS FOR DRAWING\n9) How to change tool:\n open the drawer, press the back button and select the new tool.";
			// This step describes line thickness varying with pen pressure, the same behavior the
			// FAQ answer abouta3 explains at more length.
			Localization.langs["draw_s10"]="TOOLS FOR DRAWING\n10) Draw with BelsaRel:\n press the pen down harder while you are drawing to create a greater thickness.";
			Localization.langs["draw_s11"]="TOOLS FOR DRAWING\n11) How to use stickers:\n make your drawings nicer with animated stickers";
			Localization.langs["draw_s12"]="TOOLS FOR DRAWING\n12) How to lock stickers:\n press on the sticker and then on the lock button.";
			Localization.langs["draw_s13"]="TOOLS FOR DRAWING\n13) How to delete stickers:\n press on the sticker and then on the red X button.";
			Localization.langs["draw_s14"]="TOOLS FOR DRAWING\n14) How to see the stickers animation:\n press on the sticker and then on the green play  button.";
			Localization.langs["draw_s15"]="TOOLS FOR DRAWING\n15) Use backgrounds:\n select the background area in the drawer and choose your background.";
			Localization.langs["draw_s16"]="TOOLS FOR DRAWING\n16) Use saved drawings:\n select the background area in the drawer and press the first icon.";
			Localization.langs["draw_s17"]="TOOLS FOR DRAWING\n17) Use your photos:\n select the background area in the drawer and press the second icon.";
			Localization.langs["draw_s18"]="TOOLS FOR DRAWING\n18) Save your drawings:\n scroll through the drawer and press on the icon.";
			Localization.langs["draw_s19"]="TOOLS FOR DRAWING\n19) Delete your drawings:\n scroll through the drawer and press the icon.";
			Localization.langs["draw_s20"]="TOOLS FOR DRAWING\n20) Produce a video of your animated drawing:\nscroll through the drawer and press the video icon.";
			// The sharing steps for Facebook, Twitter and email share one shape: scroll the
			// drawer, then press the matching icon. The result messages for these channels are the
			// facebook_, twitter_ and email_ keys further down.
			Localization.langs["draw_s21"]="TOOLS FOR DRAWING\n21) Share on Facebook:\n scroll through the drawer and press the Facebook icon.";
			Localization.langs["draw_s22"]="TOOLS FOR DRAWING\n22) Share on twitter:\n scroll through the drawer and press the Twitter icon.";
			Localization.langs["draw_s23"]="TOOLS FOR DRAWING\n23) Share via email:\n scroll through the drawer and press the @ icon.";
			// The three colouring levels in draw_s26 to draw_s28 match the lettered levels a, b
			// and c in contentsa15.
			Localization.langs["draw_s24"]="COLOURING\n24) Select the colouring area:\n open the drawer and press the colouring icon.";
			Localization.langs["draw_s25"]="COLOURING\n25) Select the drawing:\n scroll through the drawer and press on the drawing you want to colour";
			Localization.langs["draw_s26"]="COLOURING\n26) Level 1:\n select the area of the drawing and press the pen down in this area.";
			Localization.langs["draw_s27"]="COLOURING\n27) Level 2:\n colour the area of the drawing without going out of the lines.";
			Localization.langs["draw_s28"]="COLOURING\n28) Level 3:\n freehand colouring in.";
			Localization.langs["draw_s29"]="GENERAL\n29) Go back to the home page:\n scroll through the drawer and press the home icon.";
			
			// play_t1 to play_t5 describe the same drawer steps as learn_t1 to learn_t5, but some
			// words differ, for example "press" instead of "push" in play_t2 and play_t3. They are
			// not copies, so each set needs its own edits.
			Localization.langs["play_t1"]="THE DRAWER\n1) Open the drawer:\n to open drawer, press the button in the bottom left corner.";
			Localization.langs["play_t2"]="THE DRAWER\n2) Close the drawer:\n to close drawer, press the button in the bottom left corner.";
			Localization.langs["play_t3"]="THE DRAWER\n3) Scroll through the drawer:\n to scroll drawer, press the triangle button in the drawer.";
			Localization.langs["play_t4"]="THE DRAWER\n4) Access contents and tools:\n to select one content or tool, push the icon inside the drawer.";
			Localization.langs["play_t5"]="THE DRAWER\n5) Previous menu level:\n to go back to the previous menu level press the arrow button in the drawer.";
			// Each SCRATCH AND GUESS step keeps the same heading, \n, numbered title, \n,
			// instruction layout used by the other step series.
			Localization.langs["play_t6"]="SCRATCH AND GUESS\n6) Select the icon:\n open the drawer and press on the Scratch and Guess icon.";
			Localization.langs["play_t7"]="SCRATCH AND GUESS\n7) How to play:\n scratch the image and guess what it is. Remember you have a power limit!";
			// play_t8, play_t9 and play_t10 hold identical text as three separate entries, so
			// changing one leaves the other two as they are.
			Localization.langs["play_t8"]="CAR RACING\n8) How to play:\n play car racing using your BelsaRel as a joystick!";
			Localization.langs["play_t9"]="CAR RACING\n8) How to play:\n play car racing using your BelsaRel as a joystick!";
			Localization.langs["play_t10"]="CAR RACING\n8) How to play:\n play car racing using your BelsaRel as a joystick!";
			
			// demo_next and demo_back hold the same text as faq_but5 and faq_but6 below, but each
			// key is written independently.
			Localization.langs["demo_next"]="NEXT";
			Localization.langs["demo_back"]="BACK";
			Localization.langs["demo_play2"]="PLAY THE DEMO";
			
			//FAQ
			Localization.langs["faq_cover"]="Welcome to the FAQ Section Click on the above menu for commonly asked questions.\nMore information is available on the website www.pen-support.example/support where you can also contact Customer Care Services.";
			Localization.langs["questiontitle"]="QUESTIONS";
			Localization.langs["answertitle"]="ANSWERS";
			// questionsub1 to questionsub4 nearly match faq_but1 to faq_but4 further down; the
			// fourth differs as "CONTENTS" against "CONTENT".
			Localization.langs["questionsub1"]="BELSAREL";
			Localization.langs["questionsub2"]="CALIBRATION";
			Localization.langs["questionsub3"]="PROFILE";
			Localization.langs["questionsub4"]="CONTENTS";
			
			// Questions and answers are paired by number: aboutqN goes with aboutaN, and both
			// strings also begin with "N)". There are eight pairs here. The calibration (five
			// pairs), profile (five) and contents (twenty-one) sections use the same scheme, so
			// inserting an entry means renumbering both the keys and the number prefix inside the
			// text.
			Localization.langs["aboutq1"]="1) What's BelsaRel?";
			Localization.langs["aboutq2"]="2) Where can I buy BelsaRel?";
			Localization.langs["aboutq3"]="3) How does BelsaRel work?";
			Localization.langs["aboutq4"]="4) Does the pen need batteries?";
			Localization.langs["aboutq5"]="5) Why is Belsarel equipped with a cap?";
			Localization.langs["aboutq6"]="6) What is the button on the pen?";
			Localization.langs["aboutq7"]="7) What devices are compatible with BelsaRel?";
			Localization.langs["aboutq8"]="8) The pen does not work properly?";
			
			// abouta1 is a single sentence-style paragraph with no line breaks.
			Localization.langs["abouta1"]="1) Belsarel is the new digital pen for tablets and smartphones. Designed for children, it allows them to: draw, colour, learn letters and numbers and to play in many different ways.";
			Localization.langs["abouta2"]="2) You can find BelsaRel in  the best  toy shops, hypermarkets, supermarkets and in the best  electronic shops.";
			Localization.langs["abouta3"]="3) It works through the audio input connection of the tablet or smartphone. The interaction with the audio system of the application allows for the magic effect of the line which changes thickness according to the pressure applied on the pen.";
			Localization.langs["abouta4"]="4) No, it does not work with batteries.";
			Localization.langs["abouta5"]="5) It's a protective cap. We strongly suggest always using it when storing the pen in order to avoid damages";
			// This answer is one long paragraph with no \n. Any line breaking depends entirely on
			// where the text is displayed.
			Localization.langs["abouta6"]="6) The pen works with an audio signal coming and going back from/to the app. This is achieved through the audio jack connection. Some devices use different standards of jacks and the button is needed to change this standard. To understand which is the right button position for your device please check on the website or follow the instructions in the calibration process. This process must only be done the first time you use BelsaRel";
			Localization.langs["abouta7"]="7) Belsarel generally should work with Android devices with version 4 or higher and Apple devices running iOS version 4.3 or higher. For the full list of compatible devices with the above mentioned software features please visit the web site: www.pen-support.example";
			// The \n\n separates two paragraphs. "pen’s" uses a typographic apostrophe that the
			// file encoding must keep.
			Localization.langs["abouta8"]="8) Check that the pen is securely tightened, it may be that by using the nib come loose and this could create a malfunction.\n\nThe pen’s line thickness changes depending on the audio signal coming from and going back to the app. A low battery level could affect this function.";
			
			// There are five calibration question keys here, and each is matched by a
			// calibrationaN answer with the same number.
			Localization.langs["calibrationq1"]="1) Why is it necessary to calibrate the pen?";
			Localization.langs["calibrationq2"]="2) What are the calibrations steps?";
			Localization.langs["calibrationq3"]="3) Audio level";
			Localization.langs["calibrationq4"]="4) What to do if the calibration fails?";
			Localization.langs["calibrationq5"]="5) What to do if the pen loses pressure sensitivity?";
			
			Localization.langs["calibrationa1"]="1) This activity is only needed the first time you use BelsaRel. It is necessary to adjust your Belsarel so that all features work on your device.";
			// The lettered steps a to e are separated by \n\n, which leaves a blank line between
			// steps. The steps carry the "a." style prefixes inside the text itself, and
			// calibrationa4 below uses the same layout.
			Localization.langs["calibrationa2"]="2) Follow these steps:\n\na. We suggest you to exit all of the other applications while using BelsaRel’s app. This helps better exploit all of the features;\n\nb. Push down the button on your pen;\n\nc. Connect the pen;\n\nd. Press down the pen’s nib;\n\ne. Your pen is ready to play with.";
			Localization.langs["calibrationa3"]="3) The Calibration process will automatically ask for the audio level to be set at maximum. Make sure that it is set at maximum. Lower audio levels could cause problems with the pen's calibration.";
			Localization.langs["calibrationa4"]="4) Be sure to follow the instructions carefully. If it still doesn’t work, try to:\n\na. Verify if your device appears in the list of compatible devices you can find on the website: www.pen-support.example;\n\nb. Move the button on the pen to the up position and proceed again with the calibration;\n\nc. Raise the audio to the maximum level;\n\nd. Check that the battery level is not lower than 10%;\n\ne. If it still does not work, please request assistance on the website: www.pen-support.example.";
			Localization.langs["calibrationa5"]="5) It is necessary to proceed with the calibration again.";
			
			
			// There are five profile questions, each paired with the profileaN answer carrying the
			// same number.
			Localization.langs["profileq1"]="1) Can I Create a Personal Account?";
			Localization.langs["profileq2"]="2) What are the available profiles that can be linked to the account?";
			Localization.langs["profileq3"]="3) Can I create an account even if I do not own a pen?";
			Localization.langs["profileq4"]="4) How can I create an account?";
			Localization.langs["profileq5"]="5) What can I do with a personal account?";
			
			Localization.langs["profilea1"]="1) You can create a separate account for each child. Depending on their age, the app will unlock appropriate contents, which have been studied with the help of our consultants and educational experts.";
			// The two age groups named here correspond to the intro_l5 and intro_g5 labels. The
			// \n\n breaks put each group on its own paragraph.
			Localization.langs["profilea2"]="2) There are two main profiles:\n\na. For children younger than 5 years old\n\nb. For children over 5 years old.\n\nThe graphics, tools, games and many other components differentiate based upon the two ages ranges.";
			Localization.langs["profilea3"]="3) The account creation is reserved for children who own a pen or for those who have unlocked this function in the store.";
			Localization.langs["profilea4"]="4) Go to the Home Page of the app and select the account button.";
			Localization.langs["profilea5"]="5) You can customize your app choosing between several skins, you can choose your avatar and have direct access to your drawer.";
			
			
			// There are twenty-one content questions, each paired with the contentsaN answer of
			// the same number.
			Localization.langs["contentsq1"]="1) What contents are available?";
			Localization.langs["contentsq2"]="2) What are the benefits of the pen?";
			Localization.langs["contentsq3"]="3) How can I access the contents?";
			Localization.langs["contentsq4"]="4) Where are the Drawing tools?";
			Localization.langs["contentsq5"]="5) If I make a mistake in my drawing, can I get back to the last activity made?";
			Localization.langs["contentsq6"]="6) How can I use the stickers?";
			Localization.langs["contentsq7"]="7) How can I lock/unlock a sticker on the drawing?";
			Localization.langs["contentsq8"]="8) How can I remove a sticker from the drawing?";
			Localization.langs["contentsq9"]="9) How can I reply the animation of a sticker?";
			Localization.langs["contentsq10"]="10) How can I go back to the previous level of the drawer?";
			Localization.langs["contentsq11"]="11) How can I save my drawings?";
			Localization.langs["contentsq12"]="12) Can I share my drawings?";
			Localization.langs["contentsq13"]="13) How can I access my saved drawings?";
			Localization.langs["contentsq14"]="14) How can I use a photo as a background?";
			Localization.langs["contentsq15"]="15) How does the Colouring in tool work?";
			Localization.langs["contentsq16"]="16) How can I cancel a drawing?";
			Localization.langs["contentsq17"]="17) How does the 'learning letters' area work?";
			Localization.langs["contentsq18"]="18) Why are there two levels for 'Learning Letters'?";
			Localization.langs["contentsq19"]="19) Record the name of the sticker";
			Localization.langs["contentsq20"]="20) How do the numbers games work?";
			Localization.langs["contentsq21"]="21) How does the shape game work?";
			
			// contentsa1 is one long paragraph with no line breaks.
			Localization.langs["contentsa1"]="1) You can draw, colour and learn letters, numbers and shapes. You can also play with the Scratch and Guess or with the racing game using the pen as a joystick. Belsarel is thought to be used immediately after downloading it. To access the full Belsarel experience you should connect it trough the audio's jack. Additional content will be added over time in order to ensure the Belsarel experience lasts forever.";
			Localization.langs["contentsa2"]="2) If you own a pen or if you have purchased the contents in the store, you can:\n\na. Draw and vary the thickness of the lines;\n\nb. Utilize all the design features;\n\nc. Share your drawings;\n\nd. Play Scratch and Guess with many images;\n\ne. Complete the Learning section";
			Localization.langs["contentsa3"]="3) Open the drawer by pushing the button in the bottom left corner.";
			Localization.langs["contentsa4"]="4) Select the drawing icon and scroll through the drawer. You'll find all of the tools you need to draw.";
			Localization.langs["contentsa5"]="5) Yes, hit the UNDO button on the frame of the app.";
			Localization.langs["contentsa6"]="6) Scroll through the drawer, select the Stickers icon and choose  your sticker. To fix them or to delete them from your work just press down on them and click on the menu. Use your fingers to rotate or resize them.";
			Localization.langs["contentsa7"]="7) Hit the lock-shaped button which will appear when you press the sticker";
			Localization.langs["contentsa8"]="8) Hit the X-shaped red button which will appear when you press the sticker";
			Localization.langs["contentsa9"]="9) Hit the green button which will appear when you press the sticker";
			Localization.langs["contentsa10"]="10) You can get back by clicking on the back arrow in the top left of the drawer";
			Localization.langs["contentsa11"]="11) Open the drawer and hit the yellow, folder shaped, icon";
			Localization.langs["contentsa12"]="12) You can share them on Facebook, Twitter or via mail just by clicking on the respective icons.";
			Localization.langs["contentsa13"]="13) Go to the backgrounds drawer and select the first image.";
			Localization.langs["contentsa14"]="14) Go to the backgrounds drawer and select the second image.";
			// The levels a, b and c here match draw_s26 to draw_s28, so wording changes in one
			// place may call for changes in the other.
			Localization.langs["contentsa15"]="15) There are three different levels of difficulty you can select with the lever:\n\na. Put the Pen in the area you  want to colour in and simply press the pen down anywhere in that area\n\nb. Colour in the area of the drawing you want - you won't be able to go outside of the lines\n\nc. Freehand colouring in - you will be able to go outside of the lines.";
			Localization.langs["contentsa16"]="16) You can cancel just by selecting another drawing or by quitting the colouring area.";
			Localization.langs["contentsa17"]="17) It teaches you to learn the letters in your alphabet. Connect the dots which appear on the letter to draw it correctly. Once you have completed the letter, the corresponding sticker will be unleashed";
			Localization.langs["contentsa18"]="18) There are two difficulty levels:\n\na. The first one, for beginners, has bigger letters and less chance to make a mistake;\n\nb. The second one has smaller letters and requires children to remain within the borders of that letter";
			// This answer expands on learn_t9, the short step about recording a sticker's name
			// while the pen is disconnected.
			Localization.langs["contentsa19"]="19) The 'Learning Letter' section gives you the opportunity to record the name of the stickers once you have completed the letter. To record, you have to disconnect the pen from the device and hit the microphone shaped button. Reconnect the pen to continue playing. The system saves your recordings in the internal memory. This means that you'll only have to record it once, unless you want to modify your recording.";
			Localization.langs["contentsa20"]="20) For children over 5 years of age, there are two activities:\n\na. In the first game the child is presented with a circle containing a number of objects. They must select the button with the number that corresponds to the number of objects present in the circle.\n\nb. In the second game, the child is presented with two circles, each containing a different number of objects. They must select the circle that corresponds to the number presented.";
			Localization.langs["contentsa21"]="21) This game is for children under 5 years old. A series of images appear on the screen and children will have to match each of them to the corresponding shape on the bottom of the screen.";
			
			
			// faq_but1 to faq_but4 closely match questionsub1 to questionsub4, and faq_but5 and
			// faq_but6 repeat demo_next and demo_back. Each is still its own key.
			Localization.langs["faq_but1"]="BELSAREL";
			Localization.langs["faq_but2"]="CALIBRATION";
			Localization.langs["faq_but3"]="PROFILE";
			Localization.langs["faq_but4"]="CONTENT";
			Localization.langs["faq_but5"]="NEXT";
			Localization.langs["faq_but6"]="BACK";
			
			//loading
			Localization.langs["loading"]="LOADING...";
			
			//stickers
			Localization.stickers["Ь"]="anchor";
			// Together with the write just above, this block maps every entry of the alphabet
			// array to a lowercase English word, in an order unrelated to the array's order. Each
			// key must equal its alphabet entry character for character; for example, "ruC" and
			// "Б" here must stay spelled exactly as in the array, including the multi-character
			// tokens.
			Localization.stickers["ruC"]="airplane";
			Localization.stickers["Б"]="bottle";
			Localization.stickers["ruX"]="bread";
			Localization.stickers["Щ"]="brush";
			Localization.stickers["ruK"]="crocodile";
			Localization.stickers["Д"]="dolphin";
			Localization.stickers["ruY"]="duck";
			Localization.stickers["Ы"]="fish";
			Localization.stickers["Ф"]="flashlight";
			Localization.stickers["Ц"]="flower";
			Localization.stickers["Ж"]="giraffe";
			Localization.stickers["Ш"]="hat";
			Localization.stickers["ruЁ"]="hedgehog";
			Localization.stickers["Г"]="hippo";
			Localization.stickers["И"]="iguana";
			Localization.stickers["Я"]="jaguar";
			Localization.stickers["Ъ"]="lens";
			Localization.stickers["Л"]="lion";
			Localization.stickers["ruM"]="mammoth";
			Localization.stickers["ruO"]="octopus";
			Localization.stickers["Ч"]="quadrilateral";
			Localization.stickers["ruE"]="racoon";
			Localization.stickers["ruH"]="rhino";
			Localization.stickers["ruP"]="rose";
			Localization.stickers["Ю"]="skirt";
			Localization.stickers["Э"]="snake";
			Localization.stickers["ruT"]="telephone";
			Localization.stickers["П"]="train";
			Localization.stickers["ruB"]="volcano";
			Localization.stickers["ruA"]="watermellon";
			Localization.stickers["Й"]="yoyo";
			// With this write the block covers all 33 alphabet entries exactly once. Adding or
			// renaming an entry in the array needs a matching change here to keep that one-to-one
			// match.
			Localization.stickers["З"]="zebra";

			//scratch
			Localization.langs["scratch_airplane"]="Airplane";
			// Each scratch key is "scratch_" followed by a lowercase word, and its value is the
			// same word with a capital first letter. Blank lines split the entries into groups
			// that are otherwise written the same way.
			Localization.langs["scratch_bottle"]="Bottle";
			
			Localization.langs["scratch_bus"]="Bus";
			Localization.langs["scratch_dolphin"]="Dolphin";
			Localization.langs["scratch_duck"]="Duck";
			Localization.langs["scratch_earth"]="Earth";
			Localization.langs["scratch_elephant"]="Elephant";
			Localization.langs["scratch_flower"]="Flower";
			Localization.langs["scratch_giraffe"]="Giraffe";
			Localization.langs["scratch_grapes"]="Grapes";
			
			Localization.langs["scratch_hippo"]="Hippo";
			Localization.langs["scratch_horse"]="Horse";
			Localization.langs["scratch_iguana"]="Iguana";
			Localization.langs["scratch_jaguar"]="Jaguar";
			Localization.langs["scratch_jellyfish"]="Jellyfish";
			Localization.langs["scratch_koala"]="Koala";
			Localization.langs["scratch_ladybug"]="Ladybug";
			Localization.langs["scratch_lion"]="Lion";
			
			// This group follows the same key and value pattern as the groups above it.
			Localization.langs["scratch_ship"]="Ship";
			Localization.langs["scratch_sun"]="Sun";
			Localization.langs["scratch_train"]="Train";
			Localization.langs["scratch_ufo"]="Ufo";
			Localization.langs["scratch_watermelon"]="Watermelon";
			Localization.langs["scratch_windsurf"]="Windsurf";
			Localization.langs["scratch_xylophone"]="Xylophone";
			
			// In this longer group the value is again the capitalized form of the key suffix, so a
			// new entry should follow the same pattern.
			Localization.langs["scratch_anchor"]="Anchor";
			Localization.langs["scratch_bear"]="Bear";
			Localization.langs["scratch_car"]="Car";
			Localization.langs["scratch_crane"]="Crane";
			Localization.langs["scratch_crocodile"]="Crocodile";
			Localization.langs["scratch_donkey"]="Donkey";
			Localization.langs["scratch_eagle"]="Eagle";
			Localization.langs["scratch_hedgehog"]="Hedgehog";
			Localization.langs["scratch_helicopter"]="Helicopter";
			Localization.langs["scratch_jeep"]="Jeep";
			Localization.langs["scratch_monkey"]="Monkey";
			Localization.langs["scratch_moon"]="Moon";
			Localization.langs["scratch_octopus"]="Octopus";
			Localization.langs["scratch_penguin"]="Penguin";
			Localization.langs["scratch_rooster"]="Rooster";
			Localization.langs["scratch_boat"]="Boat";
			Localization.langs["scratch_snake"]="Snake";
			Localization.langs["scratch_turtle"]="Turtle";
			Localization.langs["scratch_vulcano"]="Vulcano";
			Localization.langs["scratch_whale"]="Whale";
			
			//facebook/twitter
			Localization.langs["facebook_ok"]="Image sent to Facebook";
			// Each channel has its own success and failure message, and social_failed and
			// social_success are generic one-word versions kept under separate keys.
			Localization.langs["facebook_fail"]="Facebook login failed";
			Localization.langs["twitter_ok"]="Image sent to Twitter";
			Localization.langs["twitter_fail"]="Twitter login failed";
			Localization.langs["email_ok"]="Email Sent";
			Localization.langs["email_fail"]="Email Canceled";
			Localization.langs["social_failed"]="Failed";
			Localization.langs["social_success"]="Success";
			
			//gallery
			Localization.langs["background_title"]="Set Background Image";
			// background_option1 and background_option2 match the two choices named in
			// background_text, taking a photo or picking one from the gallery.
			Localization.langs["background_text"]="You can either take a picture or select one from the device gallery";
			Localization.langs["background_option1"]="Take Photo";
			Localization.langs["background_option2"]="Go To Gallery";
			
			//credits
			Localization.langs["credits_title"]="Credits:";
			Localization.langs["credits_contact"]=string.Empty;
			// The credits text is three paragraphs separated by \n\n, with no breaks inside a
			// paragraph.
			Localization.langs["credits_text"]="Dr. Laura Bianchi, an expert in early childhood education, was involved in the selection of the content offered in this APP, in order to make it appropriate to the abilities of children. The selection of colouring pages, choice of stickers and the writing of letters of the alphabet all meet the educational needs of preschool children. The games offer the ability to stimulate eye-hand coordination and attention. The product is designed to enhance fine motor skills, creativity, imagination and fantasy.\n\nWatching television is essentially passive activity for the child. The use of the tablet, however, allows maximum interaction between the child and the instrument of play. This interaction is immediate (without the interposition of a mouse or keyboard, as would happen with your computer), and you can differentiate the level based on the age or ability of the child. The interaction with the tablet always generates learning, even when the child proceeds by trial and error, because it helps to understand the linkages between cause and effect.\n\nOf course, an educational use of the instrument assumes the presence of a parent to carefully select the content, maximum time of use (in order to vary activities and experiences), and to accompany the child in the early stages of the game.";
			
			//racing

			Localization.langs["racing1"]="OK";
			// The racing keys are numbered racing1 to racing33 with no descriptive suffix, so an
			// entry can only be found by its value. Several different numbers hold the same text:
			// "OK" appears under six keys, and "PLAYER 1" is stored under racing5 and racing18,
			// while racing32 has "Player 1" in mixed case.
			Localization.langs["racing2"]="OK";
			Localization.langs["racing3"]="1 PLAYER";
			Localization.langs["racing4"]="2 PLAYERS";
			Localization.langs["racing5"]="PLAYER 1";
			Localization.langs["racing6"]="OK";
			Localization.langs["racing7"]="SELECT ACCOUNT";
			Localization.langs["racing8"]="PLAYER 2";
			Localization.langs["racing9"]="OK";
			Localization.langs["racing10"]="SELECT ACCOUNT";
			Localization.langs["racing11"]="Guest";
			Localization.langs["racing12"]="SELECT TRACK";
			Localization.langs["racing13"]="LEVEL";
			Localization.langs["racing14"]="OK";
			// racing15 and racing16 are full instruction sentences, unlike the short labels around
			// them.
			Localization.langs["racing15"]="Select the Track you want to play!";
			Localization.langs["racing16"]="Select how many laps you want to do!";
			Localization.langs["racing17"]="PLAY";
			Localization.langs["racing18"]="PLAYER 1";
			Localization.langs["racing19"]="PLAY AGAIN";
			Localization.langs["racing20"]="RESET RACE";
			Localization.langs["racing21"]="OK";
			Localization.langs["racing22"]="OK";
			Localization.langs["racing23"]="THE RACE";
			// racing24 to racing29 are short result and ranking labels written in title case,
			// unlike the upper-case headings racing23, racing25 and racing26.
			Localization.langs["racing24"]="Race Time";
			Localization.langs["racing25"]="THE WINNER";
			Localization.langs["racing26"]="RANKING";
			Localization.langs["racing27"]="Score";
			Localization.langs["racing28"]="Date";
			Localization.langs["racing29"]="Time";
			Localization.langs["racing30"]="Laps to go";
			Localization.langs["racing31"]="Power";
			Localization.langs["racing32"]="Player 1";
			Localization.langs["racing33"]="Player 2";
			
			//popup ios iOS 7
			Localization.langs["ios7_title"]="WARNING FOR iOS 7 USERS:";
			// ios7_text2 writes the settings path with "->" as plain characters. ios7_text3 uses
			// \n for line breaks and \n\n for a blank line before its last sentence.
			Localization.langs["ios7_text1"]="If you have installed iOS 7 and the app has stopped working, check this setting:";
			Localization.langs["ios7_text2"]="Settings -> Privacy -> Microphone -> BelsaRel must be set to YES";
			Localization.langs["ios7_text3"]="Due to the new iOS version you may also encounter problems\nwith the Facebook sharing tool.\n\nWe are working to solve this problem in the shortest time possible.";
			// ios7_cancel and android_cancel both hold "Close" under separate keys.
			Localization.langs["ios7_cancel"]="Close";
			
			//popup Android compatibility
			Localization.langs["android_title"]="HARDWARE COMPATIBILITIES";
			// android_text1 to android_text4 hold four different compatibility outcomes under one
			// title. android_text4 ends with a colon and a trailing space, and both are part of
			// the stored value.
			Localization.langs["android_text1"]="Unfortunately your device is not compatible with the Belsarel technology";
			Localization.langs["android_text2"]="Very good! The device you're using has been tested and certified as fully compatible with the Belsarel technology";
			Localization.langs["android_text3"]="The device you're using has not been tested to discover whether it is fully compatible with Belsarel. You can download the app in order to test the functionality but please be advised that the pressure sensitivity feature may not work. For a full list of devices that have been tested and are fully compatible with Belsarel visit our website www.pen-support.example.";
			Localization.langs["android_text4"]="The device you're using has not been tested to discover whether it is fully compatible with Belsarel but similar devices have been tested and are fully compatible. There is a very small chance, however, that your device will not be compatible. Please read the full list of the compatible devices on the website www.pen-support.example.  Among these devices , as an example of one tested and certified is: ";
			Localization.langs["android_cancel"]="Close";
			
			//popup download
			Localization.langs["download_text"]="In order to download all of the resources and enter all of the sections of the app, you will need, only once, to have a WiFi network coverage.\n\nOnce downloaded to your device, all the content can be used in offline mode.";
			// The two download labels are single words; the longer explanation above them uses
			// \n\n to split it into two paragraphs.
			Localization.langs["download_button1"]="Download";
			Localization.langs["download_button2"]="Background";
		}


}
