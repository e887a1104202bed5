/*
 * Loads Swedish text into the static Localization state when Main is called. Main first replaces
 * Localization.alphabet with a new 29-entry array: a to z at indexes 0 to 25, then å, ä and ö at
 * 26, 27 and 28. It then writes interface, tutorial, FAQ, game and platform texts into
 * Localization.langs, and one sticker name for each of those 29 letters into
 * Localization.stickers, all under fixed string keys. The class has no fields of its own, and Main
 * only assigns, so keys it never writes are not touched by it.
 */
using System;
using UnityEngine;

/// <summary>
/// This loader writes Swedish text into the shared Localization tables. Every key is assigned
/// through an indexer, so running it again rewrites the same entries instead of adding new ones.
/// </summary>
[System.Serializable]
public class sv : MonoBehaviour {
/// <summary>
/// Everything happens in this one method. The alphabet array is replaced first, and the text and
/// sticker tables are filled after it. Nothing here reads a value back, so the order of the
/// assignments below does not change the result.
/// </summary>
public virtual void Main ()
{
	//a-ö alphabet
	Localization.alphabet = new string[]{
		"a",
		"b",
		"c",
		"d",
		"e",
		"f",
		"g",
		"h",
		"i",
		"j",
		"k",
		"l",
		"m",
		"n",
		"o",
		"p",
		"q",
		"r",
		"s",
		"t",
		"u",
		"v",
		"w",
		"x",
		"y",
		"z",
		"å",
		"ä",
		"ö"
	};
	// Keys are case-sensitive literal strings and must match what the screens ask for, character
	// for character. Writing to a key that is already set replaces the earlier value, so the last
	// assignment for a key wins.
	Localization.langs["intro_enter"]="ENTER";
	// These two labels name the same two age groups, under 5 and over 5 years, that the profilea2
	// answer lists further down. Nothing links the strings, so moving the age split means editing
	// both places by hand.
	Localization.langs["intro_l5"]="UNDER 5 ÅR";
	Localization.langs["intro_g5"]="ÖVER 5 ÅR";
	// intro_create and acc_createbtn hold the same word "SKAPA" under two keys. A screen that
	// reads one key is unaffected by edits to the other.
	Localization.langs["intro_create"]="SKAPA";
	// This key is set to an empty string, not left out, so a lookup finds an entry with no text.
	Localization.langs["intro_next"]=string.Empty;
	Localization.langs["intro_have"]="Jag har en BelsaRel";
	Localization.langs["intro_donthave"]="Jag har ingenBelsaRel";
	
	Localization.langs["intro_dohave"]="Har du en BelsaRel?";
	// In a C# literal, "\n" becomes a line break. Everything after it, including any letter that
	// directly follows, is shown as text at the start of the next line.
	Localization.langs["intro_connect"]="Tryck inte ned BelsaRel-\nnknappen förrän\nndu har anslutit BelsaRel";
	// intro_connect2 matches intro_connect character for character except that "ned" becomes
	// "upp", the two positions of the pen button. calib_button and calib_button2 below use the
	// same two words, so renaming how the positions are described means editing all four strings.
	Localization.langs["intro_connect2"]="Tryck inte upp BelsaRel-\nnknappen förrän\nndu har anslutit BelsaRel";
	Localization.langs["intro_haveacc"]="Jag har redan\nnett konto";
	Localization.langs["intro_wantacc"]="Jag vill skapa\nnett konto";
	Localization.langs["intro_default"]="Jag vill gå till\nnstandardkontona";
	Localization.langs["intro_enjoy"]="Starta belsarel och ha kul med BelsaRel!";
	Localization.langs["intro_tryconn"]="Försök att ansluta\nndinBelsaRel igen";
	
	// intro_enterdefault and intro_default both speak of the default accounts but are separate
	// keys. Each screen gets only the wording stored under the key it asks for, so the two can
	// drift apart if only one is edited.
	Localization.langs["intro_enterdefault"]="Använd standard-\nnkonto utan BelsaRel";
	Localization.langs["intro_sorry"]="Du verkar inte ha någon BelsaRel!\nnFlytta pennknappen och försök igen.";
	Localization.langs["intro_home"]="Hem";
	Localization.langs["intro_connected"]="Vad bra, din BelsaRel\nn är ansluten";
	
	Localization.langs["calib_noaudio"]="Se till att du inte\nnhör något annat ljud\nnfrån andra appar";
	Localization.langs["calib_button"]="Koppla bort BelsaRel\nnoch tryck ned penn-\nnknappen";
	Localization.langs["calib_button2"]="Tryck upp\nnpennknappen";
	Localization.langs["calib_connect"]="Anslut\nnpennan";
	Localization.langs["calib_connected"]="Bra!\nnPennan är\nnansluten";
	// Line breaks in these calibration texts set where each prompt wraps on screen. Adding or
	// removing a "\n" changes how many lines the prompt takes up.
	Localization.langs["calib_noconn"]="Det gick tyvärr inte att\n hitta din BelsaRel.\nKoppla bort BelsaRel\nnoch tryck upp\npennknappen";
	// calib_fail and calib_nopressure both end on the same failure phrase, with a closing period
	// only in calib_nopressure. Each has two "\n" breaks, so each shows as three lines.
	Localization.langs["calib_fail"]="Det gick inte att\nhitta pennan.\nKalibrering misslyckades";
	// Four "\n" breaks give five lines: "Tryck ned pennspetsen", "helt mot skärmen och", "vänta i
	// några sekunder", "tills den gröna knappen" and "dyker upp". Each break falls between two
	// words, so no line starts or ends with a space.
	Localization.langs["calib_push"]="Tryck ned pennspetsen\nhelt mot skärmen och\nvänta i några sekunder\ntills den gröna knappen\ndyker upp";
	Localization.langs["calib_nopressure"]="Det gick inte att\navläsa penntrycket.\nKalibrering misslyckades.";
	// calib_end has no break and shows as one line, unlike the multi-line calibration prompts
	// above it.
	Localization.langs["calib_end"]="Kalibreringen är färdig!";
	
	Localization.langs["home_configure"]="Konfigurera";
	Localization.langs["home_demo"]="Demo";
	Localization.langs["home_faq"]="Vanliga frågor";
	Localization.langs["home_acc"]="Konto";
	Localization.langs["home_buy"]="Köp";
	Localization.langs["home_credits"]="Medverkande";
	// home_audio, home_on and home_off are lowercase and stored as three separate keys. The label
	// and each state word are looked up on their own and can be changed one at a time.
	Localization.langs["home_audio"]="ljud";
	Localization.langs["home_on"]="på";
	Localization.langs["home_off"]="av";
	// This is the only home_ text with a line break. Its single "\n" splits it into two lines, and
	// the spaces around "=" on this line do not change the stored key or value.
	Localization.langs["home_approved"] = "Godkänd av våra\npedagogikexperter";
	
	Localization.langs["acc_create"]="Skapa ett konto";
	Localization.langs["acc_nick"]="Anv.namn";
	Localization.langs["acc_age"]="Ålder";
	Localization.langs["acc_createbtn"]="SKAPA";
	Localization.langs["acc_acc"]="Välj och ändra/ta bort konto";
	Localization.langs["acc_modify"]="ÄNDRA";
	Localization.langs["acc_delete"]="TA BORT";
	Localization.langs["acc_selavatar"]="Välj avatar";
	// acc_photoch and acc_phototk are uppercase button labels. background_option1 further down
	// holds the same words as acc_phototk in sentence case, "Ta foto", under its own key.
	Localization.langs["acc_photoch"]="VÄLJ FOTO";
	Localization.langs["acc_phototk"]="TA FOTO";
	Localization.langs["acc_cancel"]="AVBRYT";
	Localization.langs["acc_avatar"]="Din avatar";
	Localization.langs["acc_modavatar"]="Ändra avatar";
	Localization.langs["acc_modskin"]="Ändra tema";
	Localization.langs["acc_selskin"]="Välj tema";
	Localization.langs["acc_save"]="SPARA";
	
	// Each acc_err_ message carries its own "Fel! " prefix inside the string, and nothing in Main
	// adds it. Changing that prefix therefore means editing all five entries.
	Localization.langs["acc_err_nick"]="Fel! Ange användarnamn!";
	Localization.langs["acc_err_age"]="Fel! Ange ålder!";
	Localization.langs["acc_err_nickuse"]="Fel! Användarnamnet är upptaget!";
	Localization.langs["acc_err_avatar"]="Fel! Du måste välja en avatar!";
	Localization.langs["acc_err_skin"]="Fel! Du måste välja ett tema!";
	
	Localization.langs["acc_yes"]="Ja";
	Localization.langs["acc_no"]="Nej";
	Localization.langs["acc_deluser"]="Ta bort användare";
	Localization.langs["acc_deluseryes"]="Vill du verkligen ta bort användaren?";
	
	// acc_ok and buy_ok both hold "OK" under separate keys, so each screen keeps its own copy.
	Localization.langs["acc_ok"]="OK";
	Localization.langs["acc_loadtex"]="Fel när foto laddades";
	Localization.langs["acc_choosephoto"]="Du måste välja ett foto innan du laddar";
	Localization.langs["acc_errtex"]="Fel när mönster skulle laddas. Har du valt ett foto?";
	
	// store_text2 ends with a colon and no trailing space. android_text4 further down instead ends
	// with a colon followed by a space.
	Localization.langs["store_text"]="Köp en BelsaRel i leksaksaffären för att få tillgång till alla funktioner!";
	Localization.langs["store_text2"]="Du kan också köpa dem nu i vår in-app-butik:";
	
	// store_price holds only the lowercase word "pris". No price figure is written anywhere in
	// Main.
	Localization.langs["store_price"]="pris";
	Localization.langs["store_cancel"]="Avbryt";
	Localization.langs["store_restore"]="Återställ köp";
	Localization.langs["store_purchase"]="Köp i app";
	Localization.langs["store_conn"]="Kontrollera anslutning ...";
	
	// The "\n\n" pair puts an empty line between the first sentence and the rest, so the text
	// shows as two paragraphs. With only one "\n" the two parts would sit on consecutive lines
	// with no gap.
	Localization.langs["buy_text"]="Denna del kan bara användas med den speciella pennan.\n\nHar du inte pennan kan du köpa den i vår in-app-butik ...";
	Localization.langs["buy_cancel"]="Avbryt";
	Localization.langs["buy_purchase"]="Köp";
	Localization.langs["buy_success"]="Klart";
	Localization.langs["buy_end"]="Köpet har slutförts";
	Localization.langs["buy_ok"]="OK";
	// This writes the same key and value as the "buy_cancel" line above, so the table holds one
	// "buy_cancel" entry.
	Localization.langs["buy_cancel"]="Avbryt";
	// buy_fail holds the same text as social_failed, and buy_success the same as social_success,
	// in the social block below. They are four distinct keys, so a change to the purchase wording
	// does not reach the sharing messages.
	Localization.langs["buy_fail"]="Ett fel inträffade";
	Localization.langs["buy_restore"]="Utförda köp har återställts";
	Localization.langs["buy_nopurchase"]="Det gick inte att genomföra köpet";
	Localization.langs["buy_norestore"]="Det gick inte att återställa köp";
	
	Localization.langs["demo_draw"]="RITA & FÄRGLÄGG";
	Localization.langs["demo_learn"]="LEK OCH LÄR";
	// demo_play is "SPELA", and demo_play2 further down is "SPELA DEMOT". These are distinct keys
	// with distinct text even though both are demo play labels.
	Localization.langs["demo_play"]="SPELA";
	// Tutorial steps use "learn_t", "draw_s" and "play_t" plus a number. The step number also
	// appears inside the text, so renumbering a key does not change what the screen shows.
	Localization.langs["learn_t1"]="LÅDAN\n1) Öppna lådan:\n öppna lådan genom att trycka på knappen längst ned till vänster.";
	// Every learn_t, draw_s and play_t text follows the same layout: a header, "\n", a numbered
	// title, "\n", then a body that starts with a space. For example, learn_t2 splits into
	// "LÅDAN", "2) Stäng lådan:" and " stäng lådan genom att trycka ...", with the third line
	// beginning with that leading space.
	Localization.langs["learn_t2"]="LÅDAN\n2) Stäng lådan:\n stäng lådan genom att trycka på knappen längst ned till vänster.";
	Localization.langs["learn_t3"]="LÅDAN\n3) Bläddra bland lådans innehåll:\n bläddra i lådan genom att trycka på triangelknapparna i lådan.";
	Localization.langs["learn_t4"]="LÅDAN\n4) Välja innehåll och verktyg:\n välj innehåll eller verktyg genom att trycka på ikonen i lådan.";
	Localization.langs["learn_t5"]="LÅDAN\n5) Föregående menynivå:\n återgå till föregående menynivå genom att trycka på pilknappen i lådan.";
	
	// The header at the front of each text groups the steps: "LÅDAN" for learn_t1 to learn_t5,
	// "BOKSTÄVER" for 6 to 9, "SIFFROR" for 10 to 13 and "FORMER" for 14. The grouping lives only
	// in the strings, not in the keys.
	Localization.langs["learn_t6"]="BOKSTÄVER\n6) Välj ikonen:\n öppna lådan och välj ikonen Bokstäver";
	Localization.langs["learn_t7"]="BOKSTÄVER\n7) Nivå 1, så här gör du:\n gå från punkt-till-punkt för att rita bokstaven.";
	Localization.langs["learn_t8"]="BOKSTÄVER\n8) Nivå 2, så här gör du:\n rita från punkt till punkt, utan att gå utanför linjerna";
	Localization.langs["learn_t9"]="BOKSTÄVER\n9) Spela in din röst:\n Spela in namnet på symbolen. Koppla bort pennan innan du börjar spela in.";
	
	Localization.langs["learn_t10"]="SIFFROR\n10) Nivå 1, välj ikonen:\n bläddra i lådan och välj den första sifferikonen";
	// learn_t11, learn_t13 and learn_t14 stop after the title line. Each has one "\n" and no body,
	// so they show two lines, while learn_t10 and learn_t12 show three.
	Localization.langs["learn_t11"]="SIFFROR\n11) Nivå 1, så här spelar du";
	Localization.langs["learn_t12"]="SIFFROR\n12) Nivå 2, välja ikon:\n bläddra i lådan och välj den andra sifferikonen";
	Localization.langs["learn_t13"]="SIFFROR\n13) Nivå 2, så här spelar du";

	Localization.langs["learn_t14"]="FORMER\n14) Former, så här spelar du";
	
	// The first five drawing steps repeat the "learn_t1" to "learn_t5" texts word for word. Each
	// is a separate entry, so editing one leaves the others unchanged.
	Localization.langs["draw_s1"]="LÅDAN\n1) Öppna lådan:\n öppna lådan genom att trycka på knappen längst ned till vänster.";
	// Keys run from draw_s1 to draw_s29 and from learn_t1 to learn_t14 without gaps. In both runs,
	// the number written inside each text equals the number in its key.
	Localization.langs["draw_s2"]="LÅDAN\n2) Stäng lådan:\n stäng lådan genom att trycka på knappen längst ned till vänster.";
	Localization.langs["draw_s3"]="LÅDAN\n3) Bläddra bland lådans innehåll:\n bläddra i lådan genom att trycka på triangelknapparna i lådan.";
	Localization.langs["draw_s4"]="LÅDAN\n4) Välja innehåll och verktyg:\n välj innehåll eller verktyg genom att trycka på ikonen i lådan.";
	Localization.langs["draw_s5"]="LÅDAN\n5) Föregående menynivå:\n återgå till föregående menynivå genom att trycka på pilknappen i lådan.";
	// Headers in the drawing set are "RITVERKTYG" for draw_s6 to draw_s23, "FÄRGLÄGGA" for
	// draw_s24 to draw_s26 and draw_s28, and "ALLMÄNT" for draw_s29.
	Localization.langs["draw_s6"]="RITVERKTYG\n6) Välj ritikonen:\n tryck på ritikonen för att visa alla ritverktyg.";
	Localization.langs["draw_s7"]="RITVERKTYG\n7) Välja verktyg:\n välj det verktyg du vill använda. Kom ihåg att bläddra igenom lådan för att se alla verktyg som finns.";
	Localization.langs["draw_s8"]="RITVERKTYG\n8) Välja färg:\n välj färg, stäng lådan och börja rita!";
	Localization.langs["draw_s9"]="RITVERKTYG\n9) Byta verktyg:\n öppna lådan, tryck på tillbakaknappen och välj det nya verktyget.";
	Localization.langs["draw_s10"]="RITVERKTYG\n10) Rita med BelsaRel:\n tryck hårdare med pennan medan du ritar för att skapa tjockare linjer.";
	Localization.langs["draw_s11"]="RITVERKTYG\n11) Använda symboler:\n piffa upp dina teckningar med animerade symboler";
	Localization.langs["draw_s12"]="RITVERKTYG\n12) Låsa en symbol:\n tryck på symbolen och sedan på låsknappen.";
	Localization.langs["draw_s13"]="RITVERKTYG\n13) Ta bort symboler:\n tryck på symbolen och sedan på den röda X-knappen.";
	Localization.langs["draw_s14"]="RITVERKTYG\n14) Få symbolen att röra sig:\n tryck på symbolen och sedan på den gröna uppspelningsknappen.";
	Localization.langs["draw_s15"]="RITVERKTYG\n15) Använda bakgrunder:\n välj bakgrundsytan i lådan, och välj sedan bakgrund.";
	Localization.langs["draw_s16"]="RITVERKTYG\n16) Använda sparade teckningar:\n tryck på bakgrundsområdet i lådan och tryck på den första ikonen.";
	Localization.langs["draw_s17"]="RITVERKTYG\n17) Använda foton:\n välj bakgrundsytan i lådan och tryck på den andra ikonen.";
	Localization.langs["draw_s18"]="RITVERKTYG\n18) Spara din teckning:\n bläddra i lådan och tryck på ikonen.";
	Localization.langs["draw_s19"]="RITVERKTYG\n19) Ta bort en teckning:\n bläddra i lådan och tryck på ikonen.";
	Localization.langs["draw_s20"]="RITVERKTYG\n20) Skapa en video med din animerade teckning:\nbläddra i lådan och tryck på videoikonen.";
	Localization.langs["draw_s21"]="RITVERKTYG\n21) Dela på Facebook:\n bläddra i lådan och tryck på Facebook-ikonen.";
	Localization.langs["draw_s22"]="RITVERKTYG\n22) Dela på Twitter:\n bläddra i lådan och tryck på Twitter-ikonen.";
	Localization.langs["draw_s23"]="RITVERKTYG\n23) Dela via e-post:\n bläddra i lådan och tryck på @-ikonen.";
	Localization.langs["draw_s24"]="FÄRGLÄGGA\n24) Välj färgläggning:\n öppna lådan och tryck på färgläggningsikonen.";
	Localization.langs["draw_s25"]="FÄRGLÄGGA\n25) Välj teckning:\n bläddra i lådan och tryck på den teckning du vill färglägga";
	// draw_s26 to draw_s28 describe levels 1 to 3 of colouring. The contentsa15 answer further
	// down describes the same three levels as a list, so a change to one level's wording has two
	// places to edit.
	Localization.langs["draw_s26"]="FÄRGLÄGGA\n26) Nivå 1:\n välj den del av teckningen du vill färglägga och tryck ned pennan här.";
	Localization.langs["draw_s27"]="COLOURING\n27) Nivå 2:\n färglägg området i teckningen utan att komma utanför linjerna.";
	Localization.langs["draw_s28"]="FÄRGLÄGGA\n28) Nivå 3:\n färglägg fritt.";
	Localization.langs["draw_s29"]="ALLMÄNT\n29) Gå tillbaka till startsidan:\n bläddra i lådan och tryck på ikonen Hem.";
	
	// play_t1 to play_t5 repeat learn_t1 to learn_t5, except that play_t3 has "triangelknappen"
	// where learn_t3 and draw_s3 have "triangelknapparna". Copying text between the three sets
	// would overwrite that difference.
	Localization.langs["play_t1"]="LÅDAN\n1) Öppna lådan:\n öppna lådan genom att trycka på knappen längst ned till vänster.";
	Localization.langs["play_t2"]="LÅDAN\n2) Stäng lådan:\n stäng lådan genom att trycka på knappen längst ned till vänster.";
	Localization.langs["play_t3"]="LÅDAN\n3) Bläddra bland lådans innehåll:\n bläddra i lådan genom att trycka på triangelknappen i lådan.";
	Localization.langs["play_t4"]="LÅDAN\n4) Välja innehåll och verktyg:\n välj innehåll eller verktyg genom att trycka på ikonen i lådan.";
	Localization.langs["play_t5"]="LÅDAN\n5) Föregående menynivå:\n återgå till föregående menynivå genom att trycka på pilknappen i lådan.";
	// The header "SKRAPA OCH GISSA" covers play_t6 and play_t7, and "BILSPEL" covers play_t8 to
	// play_t10.
	Localization.langs["play_t6"]="SKRAPA OCH GISSA\n6) Välja ikon:\n öppna lådan och tryck på ikonen för Skrapa och gissa.";
	// The text after the semicolon is part of the same string. The semicolon does not split it
	// into two entries.
	Localization.langs["play_t7"]="SKRAPA OCH GISSA\n6) Så här spelar du:\n skrapa fram bilden och gissa vad den föreställer.; Tänk på att du har begränsat med skrapkraft!";
	// "play_t8", "play_t9" and "play_t10" hold identical strings. Each key still needs its own
	// entry for a lookup on it to find text.
	Localization.langs["play_t8"]="BILSPEL\n8) Så här spelar du:\n kör racerbil med BelsaRel som joystick!";
	Localization.langs["play_t9"]="BILSPEL\n8) Så här spelar du:\n kör racerbil med BelsaRel som joystick!";
	Localization.langs["play_t10"]="BILSPEL\n8) Så här spelar du:\n kör racerbil med BelsaRel som joystick!";
	
	// demo_next and demo_back carry the same texts as faq_but5 and faq_but6 further down. They are
	// separate entries, so each pair has to be edited on its own.
	Localization.langs["demo_next"]="NÄSTA";
	Localization.langs["demo_back"]="TILLBAKA";
	Localization.langs["demo_play2"]="SPELA DEMOT";
	
	// The link in this FAQ text is plain characters inside the string. Nothing in this file turns
	// it into something the user can tap.
	Localization.langs["faq_cover"]="Välkommen till våra Vanliga frågor och svar Klicka på menyn ovan där du hittar de vanligaste frågorna.\nnMer information finns på webbplatsen www.stylus-app.example/support där du även kan kontakta kundtjänst.";
	
	Localization.langs["questiontitle"]="FRÅGOR";
	Localization.langs["answertitle"]="SVAR";
	// These four headings follow the same order as the question groups below: the first goes with
	// the about pairs, then calibration, profile and contents.
	Localization.langs["questionsub1"]="BELSAREL";
	Localization.langs["questionsub2"]="KALIBRERING";
	Localization.langs["questionsub3"]="PROFIL";
	Localization.langs["questionsub4"]="INNEHÅLL";
	
	// FAQ questions and answers are paired by their shared number: "aboutqN" goes with "aboutaN",
	// "calibrationqN" with "calibrationaN", and so on. The "N) " prefix is part of the text
	// itself.
	Localization.langs["aboutq1"]="1) Vad är BelsaRel?";
	// The groups hold 8 about pairs, 5 calibration pairs, 5 profile pairs and 21 contents pairs.
	// For every number in those ranges, both the question key and the answer key are written here,
	// so each question has a matching answer entry.
	Localization.langs["aboutq2"]="2) Var kan jag köpa en BelsaRel?";
	Localization.langs["aboutq3"]="3) Hur fungerar BelsaRel?";
	Localization.langs["aboutq4"]="4) Behöver jag batterier till pennan?";
	Localization.langs["aboutq5"]="5) Varför har BelsaRel ett lock?";
	Localization.langs["aboutq6"]="6) Vad är knappen på pennan till för?";
	Localization.langs["aboutq7"]="7) Vilka enheter kan jag använda BelsaRel med?";
	Localization.langs["aboutq8"]="8) Pennan fungerar inte som den ska, vad gör jag?";
	
	// The about answers are long single-line strings, apart from abouta8. Since they carry no
	// "\n", any wrapping on screen is left to whatever displays them.
	Localization.langs["abouta1"]="1) BelsaRel är en ny digital penna för surfplattor och smartphones. Den är speciellt avsedd för barn, och med pennan kan de rita, färglägga, lära sig bokstäver och siffror och spela på många olika sätt.";
	Localization.langs["abouta2"]="2) BelsaRel finns i alla välsorterade leksaksaffärer, stormarknader och elektronikbutiker.";
	Localization.langs["abouta3"]="3) Den ansluts via ljudingången på surfplattan eller smartphonen. Trolleriet som gör att du kan rita olika tjocka linjer med BelsaRel beroende på hur hårt du trycker är att pennan ansluts via ljudsystemet.";
	Localization.langs["abouta4"]="4) Nej, inga batterier behövs.";
	Localization.langs["abouta5"]="5) Det är ett skyddslock. Vi rekommenderar att du alltid har locket på pennan när den inte används för att undvika skador.";
	Localization.langs["abouta6"]="6) Pennan drivs av den ljudsignal som hela tiden sänds fram och tillbaka mellan belsarel och pennan. Ljudsignalen sänds via ljudingången. Olika typer av uttag används på olika enheter, och knappen behövs för att byta inställning så att pennan passar för så många som möjligt. Ta reda på rätt knappläge för din enhet genom att läsa på vår webbplats eller följa instruktionerna för kalibrering. Du behöver bara göra detta första gången du använder BelsaRel";
	Localization.langs["abouta7"]="7) BelsaRel bör fungera med alla Android-enheter med version 4 eller senare, och alla Apple-enheter med iOS version 4.3 eller senare. En komplett lista över alla kompatibla enheter med ovanstående programversioner finns på vår webbplats: www.stylus-app.example";
	// The "\n\n" pair splits this answer into two paragraphs with an empty line between them. The
	// dash in the first paragraph is a single non-ASCII character stored as is.
	Localization.langs["abouta8"]="8) Kontrollera att pennan är ordenligt ihopsatt – pennspetsen kan ha lossnat vid användning, vilket kan göra att den slutar fungera.\n\nHur tjocka linjer man ritar med pennan varierar baserat på den ljudsignal som utväxlas med belsarel. Om enhetens batterinivå är låg kan det påverka den här funktionen.";
	
	Localization.langs["calibrationq1"]="1) Varför måste man kalibrera pennan?";
	Localization.langs["calibrationq2"]="2) Hur gör man när man kalibrerar?";
	Localization.langs["calibrationq3"]="3) Ljudnivå";
	Localization.langs["calibrationq4"]="4) Vad gör man om kalibreringen misslyckas?";
	Localization.langs["calibrationq5"]="5) Vad gör man om pennan inte längre är tryckkänslig?";
	
	Localization.langs["calibrationa1"]="1) Du behöver bara göra detta första gången du använder BelsaRel. Du måste ställa in BelsaRel ordentligt för din enhet, så att alla funktioner går att använda.";
	// Only step "a." carries a letter. The later steps start with ". " as written, and that is
	// exactly what is shown.
	Localization.langs["calibrationa2"]="2) Gör så här:\n\na. Du bör först stänga alla andra appar innan du använder BelsaRel. Det gör att alla dess egenskaper fungerar bättre;\n\n. Tryck ned knappen på pennan;\n\n. Anslut pennan;\n\n. Tryck ned pennspetsen;\n\n. Nu är pennan klar för lek.";
	Localization.langs["calibrationa3"]="3) Under kalibreringsprocessen kommer du att bli ombedd att höja volymen till maxnivå. Kontrollera att du verkligen ställt in volymen på högsta nivå. Lägre volymer kan göra att kalibreringen inte fungerar som den ska.";
	Localization.langs["calibrationa4"]="4) Följ instruktionerna noga. Om det ändå inte fungerar, försök detta:\n\n. Kontrollera om din enhet finns med i listan över kompatibla enheter på vår webbplats: www.stylus-app.example;\n\n. Tryck upp knappen på pennan och försök kalibrera den igen;\n\n. Höj ljudvolymen till maxnivå;\n\n. Kontrollera att enhetens batteriladdning inte ligger under 10 %;\n\nne. Om det ändå inte fungerar, kontakta kundtjänst via: www.stylus-app.example.";
	// calibrationa5 is a single short sentence with no breaks, unlike the list-style answers
	// before it.
	Localization.langs["calibrationa5"]="5) Du måste göra om kalibreringen igen.";
	
	Localization.langs["profileq1"]="1) Kan jag skapa ett personligt konto?";
	Localization.langs["profileq2"]="2) Vilka profiler kan jag koppla till kontot?";
	Localization.langs["profileq3"]="3) Kan jag skapa ett konto fast jag inte har någon penna?";
	Localization.langs["profileq4"]="4) Hur skapar jag ett konto?";
	Localization.langs["profileq5"]="5) Vad är det för bra med personliga konton?";
	
	Localization.langs["profilea1"]="1) Du kan skapa ett konto för varje barn. Beroende på hur gammalt barnet är kommer det att få tillgång till lämpligt innehåll i belsarel som valts ut av våra konsulter och pedagoger.";
	// The text shows as an intro line, an empty line, ". Ett för barn under 5 år", an empty line,
	// ". Ett för barn över 5 år.", another empty line and then the closing sentence. Each "\n\n. "
	// pair starts a list item that has no number or letter.
	Localization.langs["profilea2"]="2) Det finns två huvudprofiler:\n\n. Ett för barn under 5 år\n\n. Ett för barn över 5 år.\n\nBilder, verktyg, spel och mycket annat anpassas då efter dessa två åldersgrupper.";
	Localization.langs["profilea3"]="3) Du kan bara skapa ett konto för barn som har en penna, eller som har låst upp denna funktion i butiken.";
	Localization.langs["profilea4"]="4) Gå till appens startsida och välj kontoknappen.";
	Localization.langs["profilea5"]="5) Du kan anpassa belsarel genom att välja ett tema, en avatar och få direkttillgång till din alldeles egna låda.";
	
	Localization.langs["contentsq1"]="1) Vilket innehåll finns det?";
	Localization.langs["contentsq2"]="2) Vad är pennan bra för?";
	Localization.langs["contentsq3"]="3) Hur kommer jag åt innehållet?";
	Localization.langs["contentsq4"]="4) Var finns ritverktygen?";
	Localization.langs["contentsq5"]="5) Om jag råkar göra fel i min ritning, går det att ångra sig?";
	Localization.langs["contentsq6"]="6) Hur använder jag symbolerna?";
	Localization.langs["contentsq7"]="7) Hur låser och låser jag upp en symbol i teckningen?";
	Localization.langs["contentsq8"]="8) Hur får jag bort en symbol från min teckning?";
	Localization.langs["contentsq9"]="9) Hur spelar jag upp en animerad symbol?";
	Localization.langs["contentsq10"]="10) Hur kommer jag tillbaka till föregående nivå i lådan?";
	Localization.langs["contentsq11"]="11) Hur sparar jag mina teckningar?";
	Localization.langs["contentsq12"]="12) Kan jag dela med mig av mina teckningar?";
	Localization.langs["contentsq13"]="13) Hur tar jag fram mina sparade teckningar?";
	Localization.langs["contentsq14"]="14) Hur använder jag ett foto som bakgrund?";
	Localization.langs["contentsq15"]="15) Hur fungerar färgläggningsverktyget?";
	Localization.langs["contentsq16"]="16) Hur tar jag bort en teckning?";
	Localization.langs["contentsq17"]="17) Hur fungerar området Bokstäver?";
	Localization.langs["contentsq18"]="18) Varför har Bokstäver två nivåer?";
	Localization.langs["contentsq19"]="19) Spela in symbolens namn";
	Localization.langs["contentsq20"]="20) Hur fungerar spelet Siffror?";
	Localization.langs["contentsq21"]="21) Hur fungerar spelet Former?";
	
	Localization.langs["contentsa1"]="1) Du kan rita, färglägga och lära dig bokstäver, siffror och former. Du kan också spela Skrapa och gissa och köra racerbil och använda pennan som joystick. Belsarel är avsedd att gå att använda så fort man har laddat ned den. För att kunna använda BelsaRel fullt ut ska du ansluta den till enhetens ljudutgång. Nytt innehåll läggs till löpande för att se till att belsarel är rolig att använda lång tid framöver.";
	Localization.langs["contentsa2"]="2) Om du har en penna eller köpt till innehåll i affären kan du:\n\n. Rita och skapa olika tjocka linjer;\n\n. Utnyttja alla olika funktioner;\n\n. Dela med dig av dina teckningar;\nn\nnd. Spela Skrapa och gissa med många olika bilder;\n\n. Använda Lek och lär";
	Localization.langs["contentsa3"]="3) Öppna lådan genom att trycka på knappen nere till vänster.";
	Localization.langs["contentsa4"]="4) Välj ikonen för att rita, och bläddra igenom lådan. Där hittar du alla verktyg du behöver för att rita.";
	Localization.langs["contentsa5"]="5) Ja, tryck på Ångra-knappen i kanten av belsarel.";
	Localization.langs["contentsa6"]="6) Bläddra genom lådan, välj ikonen Symboler och välj symbol. Du kan låsa fast dem eller ta bort dem från teckningen genom att trycka på dem och klicka i menyn. Använd fingrarna för att snurra och ändra storlek på dem.";
	Localization.langs["contentsa7"]="7) Tryck på låsknappen som visas när du trycker på symbolen";
	Localization.langs["contentsa8"]="8) Tryck på den röda X-knappen som visas när du trycker på symbolen";
	Localization.langs["contentsa9"]="9) Tryck på den gröna knappen som visas när du trycker på symbolen";
	Localization.langs["contentsa10"]="10) Du kan gå tillbaka genom att klicka på bakåtknappen längst upp till vänster i lådan";
	Localization.langs["contentsa11"]="11) Öppna lådan och tryck på ikonen som ser ut som en liten gul mapp";
	Localization.langs["contentsa12"]="12) Du kan dela med dig på Facebook, Twitter och e-post genom att helt enkelt klicka på respektive ikon.";
	Localization.langs["contentsa13"]="13) Gå till bakgrundslådan och välj den första bilden.";
	Localization.langs["contentsa14"]="14) Gå till bakgrundslådan och välj den andra bilden.";
	// There are three list items, one per difficulty level. The middle break is written "\n \n",
	// so that empty line holds a single space character.
	Localization.langs["contentsa15"]="15) Du kan välja mellan tre svårighetsnivåer med hjälp av spaken:\n\n. Placera pennan i det område du vill färglägga, och tryck ned den där\n \n. Färglägg valfritt område i teckningen – du kommer inte att kunna rita utanför linjerna\n\n. Frihandsmålning innebär att du kan rita utanför linjerna.";
	Localization.langs["contentsa16"]="16) Du kan när som helst ångra dig genom att helt enkelt välja en annan teckning eller lämna färgläggningsområdet.";
	Localization.langs["contentsa17"]="17) Här lär man sig alfabetet. Dra linjer mellan prickarna på bokstaven för att lära dig skriva den rätt. När du är har ritat färdigt bokstaven låses tillhörande symbol upp";
	Localization.langs["contentsa18"]="18) Det finns två svårighetsnivåer:\nn\nna. Den första är för nybörjare – bokstäverna är större och enklare att rita;\nn\nnb. Den andra har mindre bokstäver och kräver att barnet klarar av att hålla sig innanför kanterna";
	Localization.langs["contentsa19"]="19) Området ”Bokstäver” gör att du kan spela in namnet på en sybmol så fort du har gjort färdigt tillhörande bokstav. För att kunna spela in måste du först koppla bort pennan från enheten och sedan trycka på mikrofonknappen. Anslut pennan igen för att fortsätta använda belsarel. Systemet sparar dina inspelningar i det inbyggda minnet. Det innebär att du bara behöver göra inspelningen en enda gång, försåvitt du inte vill göra några ändringar.";
	// The two activities are two "\n\n. " list items after the opening sentence, so the answer
	// shows as three blocks separated by empty lines.
	Localization.langs["contentsa20"]="20) För barn över 5 år finns två aktiviteter:\n\n. Det första spelet innebär att barnet får se en cirkel som omger ett visst antal saker. Barnet ska sedan klicka på den siffra som stämmer med antalet saker i cirkeln.\n\n. Det andra spelet innebär att barnet får se två cirklar, med olika många saker i. De får sedan se en siffra, och ska då klicka på den cirkel som innehåller detta antal saker.";
	Localization.langs["contentsa21"]="21) Detta spel är för barn som är under 5 år. Ett antal bilder visas på skärmen som barnen ska koppla ihop med rätt form längst ned på skärmen.";
	
	// The four FAQ section buttons repeat the "questionsub1" to "questionsub4" texts under
	// separate keys.
	Localization.langs["faq_but1"]="BELSAREL";
	Localization.langs["faq_but2"]="KALIBRERING";
	Localization.langs["faq_but3"]="PROFIL";
	Localization.langs["faq_but4"]="INNEHÅLL";
	// faq_but5 and faq_but6 repeat the demo_next and demo_back texts, "NÄSTA" and "TILLBAKA",
	// under their own keys.
	Localization.langs["faq_but5"]="NÄSTA";
	Localization.langs["faq_but6"]="TILLBAKA";
	
	// "LADDAR ..." and store_conn both end with a space followed by three separate periods, not a
	// single ellipsis character.
	Localization.langs["loading"]="LADDAR ...";
	
	//stickers
	Localization.stickers["a"]="duck";
	// Every alphabet entry from "a" to "z", plus "å", "ä" and "ö", gets a sticker here. A lookup
	// for any letter in the array therefore finds an entry.
	Localization.stickers["b"]="ball";
	// Each sticker key is one of the 29 one-letter strings placed in Localization.alphabet at the
	// top of Main. A letter taken from that array can therefore be used directly as a sticker key.
	// The values are English words and are not looked up in langs by this code.
	Localization.stickers["c"]="bicycle";
	Localization.stickers["d"]="computer";
	Localization.stickers["e"]="squirrel";
	Localization.stickers["f"]="girl";
	Localization.stickers["g"]="pig";
	Localization.stickers["h"]="horse";
	Localization.stickers["i"]="igloo";
	Localization.stickers["j"]="earth";
	Localization.stickers["k"]="king";
	Localization.stickers["l"]="larva";
	Localization.stickers["m"]="mouse";
	Localization.stickers["n"]="needle";
	Localization.stickers["o"]="snake";
	Localization.stickers["p"]="pajamas";
	Localization.stickers["q"]="quiche";
	Localization.stickers["r"]="pipe";
	Localization.stickers["s"]="ladder";
	Localization.stickers["t"]="tiger";
	Localization.stickers["u"]="ufo";
	Localization.stickers["v"]="volcano";
	Localization.stickers["w"]="wc";
	Localization.stickers["x"]="xilophone";
	Localization.stickers["y"]="axe";
	Localization.stickers["z"]="zebra";
	// Writing order does not matter in a keyed table. The å, ä and ö stickers are set in a
	// different order from the alphabet array, and each is still found by its own letter.
	Localization.stickers["ä"]="apple";
	Localization.stickers["ö"]="island";
	Localization.stickers["å"]="donkey";
	
	//scratch
	Localization.langs["scratch_airplane"]="Flygplan";
	// Leading and trailing spaces are stored as part of the value. Any trimming before display
	// would have to happen where the text is used.
	Localization.langs["scratch_bottle"]=" Flaska";
	// The scratch keys use an English word after the "scratch_" prefix, while the values are
	// Swedish. A lookup has to use the English key as written, including its case.
	Localization.langs["scratch_bus"]="Buss";
	Localization.langs["scratch_dolphin"]="Delfin";
	Localization.langs["scratch_duck"]=" Anka";
	Localization.langs["scratch_earth"]=" Jordklot";
	Localization.langs["scratch_elephant"]="Elefant";
	Localization.langs["scratch_flower"]=" Blomma";
	
	Localization.langs["scratch_giraffe"]="Giraff";
	Localization.langs["scratch_grapes"]=" Vindruvor";
	Localization.langs["scratch_hippo"]=" Flodhäst";
	Localization.langs["scratch_horse"]="Häst";
	// " Leguan " has a space on both sides, so the stored value is 8 characters where the word
	// itself is 6. " Bläckfisk " and " Sköldpadda " below are stored the same way.
	Localization.langs["scratch_iguana"]=" Leguan ";
	Localization.langs["scratch_jaguar"]="Jaguar";
	Localization.langs["scratch_jellyfish"]=" maneter";
	Localization.langs["scratch_koala"]="Koala";
	
	Localization.langs["scratch_ladybug"]="Larv";
	Localization.langs["scratch_lion"]="Lejon";
	Localization.langs["scratch_ship"]="Skepp";
	Localization.langs["scratch_sun"]="Sol";
	Localization.langs["scratch_train"]="Tåg";
	Localization.langs["scratch_ufo"]="Ufo";
	// "scratch_WC" and "scratch_wc" differ only in case, so they are two separate entries with the
	// same text.
	Localization.langs["scratch_WC"]="WC";
	
	Localization.langs["scratch_xylophone"]="Xylofon";
	// This key contains a space after "scratch_". A lookup has to include that space exactly.
	Localization.langs["scratch_ Appel"]="Äpple";
	// "scratch_Beer" starts the word with a capital letter. A lookup for "scratch_beer" would not
	// match this entry.
	Localization.langs["scratch_Beer"]="Öl";
	// The space in "a stream" is part of this key, and a lookup must use it as written.
	Localization.langs["scratch_a stream"]="Å";
	Localization.langs["scratch_anchor"]="Ankare";
	Localization.langs["scratch_bear"]="Björn";
	Localization.langs["scratch_car"]="Bil";
	Localization.langs["scratch_crane"]="Kran";
	
	// "krokodil " has only a trailing space and starts lowercase, so it differs from the other
	// entries in both respects.
	Localization.langs["scratch_crocodile"]="krokodil ";
	Localization.langs["scratch_donkey"]=" Åsna";
	Localization.langs["scratch_eagle"]="Örn";
	Localization.langs["scratch_hedgehog"]=" Igelkott";
	Localization.langs["scratch_helicopter"]="Helikopter";
	Localization.langs["scratch_jeep"]="Jeep";
	Localization.langs["scratch_monkey"]="Apa";
	Localization.langs["scratch_moon"]="Måne";
	
	Localization.langs["scratch_octopus"]=" Bläckfisk ";
	Localization.langs["scratch_penguin"]="Pingvin";
	Localization.langs["scratch_rooster"]="Tupp";
	Localization.langs["scratch_boat"]="Båt";
	Localization.langs["scratch_snake"]="Orm";
	Localization.langs["scratch_turtle"]=" Sköldpadda ";
	Localization.langs["scratch_vulcano"]="Vulkan";
	Localization.langs["scratch_wc"]="WC";
	
	//social
	Localization.langs["facebook_ok"]="Bild skickad till Facebook";
	Localization.langs["facebook_fail"]="Kunde ej logga in på Facebook";
	Localization.langs["twitter_ok"]="Bild skickad till Twitter";
	Localization.langs["twitter_fail"]="Kunde ej logga in på Twitter";
	Localization.langs["email_ok"]="E-post skickad";
	Localization.langs["email_fail"]="Kunde ej skicka e-post";
	Localization.langs["social_failed"]="Ett fel inträffade";
	Localization.langs["social_success"]="Klart";
	
	//background
	Localization.langs["background_title"]="Ange bakgrundsbild";
	Localization.langs["background_text"]="Du kan antingen ta en bild nu, eller välja en bild du redan har på din enhet";
	// background_option1 holds the same words as acc_phototk, "TA FOTO", in sentence case. They
	// are independent entries.
	Localization.langs["background_option1"]="Ta foto";
	Localization.langs["background_option2"]="Välj en befintlig bild";
	
	//credits
	Localization.langs["credits_title"]="Medverkande:";
	// "\n" here is a line break inside the support label.
	Localization.langs["credits_contact"]="Support:\napp@stylus-maker.example";
	// This long credits text is a single string. Paragraph breaks come from the "\n\n" pairs
	// inside it.
	Localization.langs["credits_text"]="Dr Eva Lind, pedagog och expert på lärande redan i tidiga år, hjälpte till att välja ut det innehåll som finns i denna app för att säkerställa att det är lämpligt för barnen och anpassat efter ålder och förmåga. Bilderna för färgläggning, symbolerna och tekniken för att skriva bokstäver är alla anpassade för förskolebarn. Spelen stimulerar barnens förmåga till öga-hand-koordination och skärper uppmärkshetsspannet. Produkten är utformad för att träna motorisk förmåga samt locka fram kreativitet och fantasi.\n\nAtt titta på TV är i princip passiviserande för barn. Att i stället använda en surfplatta innebär ett aktivt agerande från barnens sida, kort sagt maximalt samspel mellan barn och leksak. Denna samverkan är mer direkt än vad den någonsin kan bli om barnet i stället använder en dator (där man måste gå via musen eller tangentbordet), och du kan själv avgöra vad barnet kommer åt i belsarel, baserat på ålder och förmåga. Att använda surfplattan innebär alltid en form av lärande, även om barnet bara tillämpar ”trial and error”-metoden. Det beror på att allt man gör tydligt visar exempel på orsak och verkan.\n\nSjälvklart är det så att verkligt lärande förutsätter att det finns en närvarande vuxen som håller ordning på vilket innehåll barnet får se och använda, hur länge barnet får använda enheten och naturligtvis hjälpa till och förklara när man börja använda belsarel.";
		
	//racing game
	Localization.langs["racing1"]="VÄLJ";
	// Many racing keys share text. racing1, 2, 6, 9, 14, 21 and 22 all hold "VÄLJ", racing7 and
	// racing10 hold "VÄLJ KONTO", and racing5 and racing18 hold "SPELARE 1". Each is still its own
	// entry.
	Localization.langs["racing2"]="VÄLJ";
	Localization.langs["racing3"]="1 SPELARE";
	Localization.langs["racing4"]="2 SPELARE";
	Localization.langs["racing5"]="SPELARE 1";
	Localization.langs["racing6"]="VÄLJ";
	Localization.langs["racing7"]="VÄLJ KONTO";
	Localization.langs["racing8"]="SPELARE 2";
	Localization.langs["racing9"]="VÄLJ";
	Localization.langs["racing10"]="VÄLJ KONTO";
	Localization.langs["racing11"]="Gäst";
	Localization.langs["racing12"]="VÄLJ BANA";
	Localization.langs["racing13"]="NIVÅ";
	Localization.langs["racing14"]="VÄLJ";
	Localization.langs["racing15"]="Välj den bana du vill köra!";
	Localization.langs["racing16"]="Välj hur många varv du vill köra!";
	Localization.langs["racing17"]="SPELA";
	Localization.langs["racing18"]="SPELARE 1";
	Localization.langs["racing19"]="SPELA IGEN";
	Localization.langs["racing20"]="NOLLSTÄLL TÄVLING";
	Localization.langs["racing21"]="VÄLJ";
	Localization.langs["racing22"]="VÄLJ";
	Localization.langs["racing23"]="RACERTÄVLING";
	// racing24 and racing29 both hold "Tid", so changing the time label on every racing screen
	// means editing both keys.
	Localization.langs["racing24"]="Tid";
	Localization.langs["racing25"]="SEGRARE";
	Localization.langs["racing26"]="PLATS";
	Localization.langs["racing27"]="Bästa varvtid";
	Localization.langs["racing28"]="Datum";
	Localization.langs["racing29"]="Tid";
	Localization.langs["racing30"]="Varv kvar";
	Localization.langs["racing31"]="Kraft";
	
	
	// "racing32" and "racing33" use title case, while "racing5" and "racing8" use capitals, so
	// different racing screens show the same player label in different case.
	Localization.langs["racing32"]="Spelare 1";
	Localization.langs["racing33"]="Spelare 2";
	
	//ios7
	Localization.langs["ios7_title"]="VARNING FÖR iOS 7-ANVÄNDARE:";
	// The "->" arrows in ios7_text2 are plain characters that show a settings path. They are not
	// parsed or turned into separate items here.
	Localization.langs["ios7_text1"]="Om du har installerat iOS 7 och belsarel inte längre fungerar, kontrollera då denna inställning:";
	Localization.langs["ios7_text2"]="Inställningar -> Integritetsskydd -> Mikrofon -> BelsaRel måste vara aktiverad här";
	
	// Each "\n" here comes right after a space, so the first two lines end with a trailing space.
	// The "\n\n" pair then adds an empty line before the last sentence, which gives four lines in
	// all.
	Localization.langs["ios7_text3"]="På grund av den nya iOS-versionen kan du också få problem \nmed verktyget för delning på Facebook. \n\nVi arbetar med att lösa detta problem snarast möjligt.";

	// ios7_cancel and android_cancel both hold "Stäng" under separate keys.
	Localization.langs["ios7_cancel"]="Stäng";
	
	
	// The four android_text values describe four different results of a compatibility check: not
	// compatible, tested and certified, not tested, and not tested while similar devices were.
	// Only the texts are stored here, and nothing in Main chooses between them.
	Localization.langs["android_title"]="KOMPATIBEL MASKINVARA";
	// Both the plain link and the angle-bracketed form are part of the stored text. Nothing here
	// strips the brackets before display.
	Localization.langs["android_text1"]="Din enhet är tyvärr inte kompatibel med BelsaRel-tekniken. *OBS! Kontrollera enhetens kompatibilitet i den lista som finns på denna webbplats: www.stylus-app.example<http://www.stylus-app.example/>";
	
	Localization.langs["android_text2"]="Gratulerar! Den enhet du använder har testats och certifierats eftersom den är fullständigt kompatibel med BelsaRel-tekniken";
	
	Localization.langs["android_text3"]="Denna enhet har inte testats för att avgöra om den är fullständigt kompatibel med BelsaRel. Du kan ladda ned belsarel för att prova om det fungerar, men du bör vara medveten om att funktionen för tryckkänslighet kanske inte fungerar. Du hittar en komplett lista över enheter som testats och befunnits helt kompatibla med BelsaRel på vår webbplats www.stylus-app.example<http://www.stylus-app.example/>.";
	
	// This value ends with a colon and a trailing space. Both belong to the string, so any text
	// placed after it starts right after that space.
	Localization.langs["android_text4"]="Den enhet du använder har inte testats för att avgöra huruvida den är helt kompatibel med BelsaRel, däremot har andra liknande enheter testats och bedömts vara helt kompatibla. Det finns dock en liten risk för att din enhet inte är kompatibel. Du hittar en komplett lista över kompatibla enheter på vår webbplats www.stylus-app.example<http://www.stylus-app.example/> Bland dessa enheter finns bland annat denna, som är en testad och certifierad produkt: ";
	
	Localization.langs["android_cancel"]="Stäng";
	
	
	// The "\n" splits the download notice into two lines on screen.
	Localization.langs["download_text"]="För att kunna ladda ned alla resurser och komma åt alla delar i belsarel måste enheten vara ansluten till ett trådlöst nätverk, men bara vid ett enda tillfälle.\nSå snart innehållet laddats ned till enheten kan du använda det i offline-läge, utan nätverksanslutning.";
	// The two download button labels are stored as English words in this Swedish set.
	Localization.langs["download_button1"]="Download";
	Localization.langs["download_button2"]="Background";
	}//Main
}//sv
