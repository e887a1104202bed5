/*
 * Fills the shared Localization tables with German interface text. The single method Main first
 * replaces Localization.alphabet with a fresh array of the 26 capital letters A to Z. It then
 * writes key-value pairs into Localization.langs, grouped by key prefixes such as intro_, calib_,
 * acc_, draw_, faq-style question and answer keys, scratch_ and racing. Partway through it also
 * fills Localization.stickers, which maps each lowercase letter to an English sticker name.
 * Nothing is read back or checked: every statement only stores a value in static state, which
 * other code then reads by exact key.
 */
using UnityEngine;

[System.Serializable]
public class de : MonoBehaviour
{
	/// <summary>
	/// Takes no input, returns nothing and reports no error, so a key that is misspelled here or by
	/// a reader only shows up where the text is read. It has to run before any code that expects
	/// German text reads these tables. Running it twice stores the same values again. The exception
	/// is alphabet, which gets a new array on every call, so code that kept a reference to the
	/// previous array keeps that array's contents.
	/// </summary>
	public virtual void Main()
	{
		// Index 0 holds "A" and index 25 holds "Z". The same letters in lowercase are the keys of
		// Localization.stickers further down. For example, alphabet[2] is "C", and stickers["c"]
		// is set to "chameleon". Adding or removing a letter here and not there leaves the two
		// tables out of step.
		Localization.alphabet = new string[]
		{
			"A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z"
		};

		// Keys are plain strings and must match the reader's spelling and case exactly. Values are
		// shown as stored. An embedded \n starts a new line and every space counts, including one
		// that follows a \n.
		Localization.langs["intro_enter"] = "LOS";
		// intro_l5 and intro_g5 are the two age choices, under five and over five years. They
		// match the two age groups that profilea2 describes further down.
		Localization.langs["intro_l5"] = "<5 JAHRE";	
		Localization.langs["intro_g5"] = ">5 JAHRE";
		Localization.langs["intro_create"] = "ERSTELLEN";
		Localization.langs["intro_next"] = "";
		Localization.langs["intro_have"] = "Ich habe einen Belsarel";
		Localization.langs["intro_donthave"] = "Ich habe keinen Belsarel";
		Localization.langs["intro_dohave"] = "Hast du einen Belsarel?";
		// The \n breaks split this prompt into four lines. It differs from intro_connect2 only in
		// "unten" (down) versus "oben" (up), the two switch positions the user is told to try.
		Localization.langs["intro_connect"] = "Drücke den Schalter\ndes Belsarel nach unten\nund schließe danach\nden Stift an";
		Localization.langs["intro_connect2"] = "Drücke den Schalter\ndes Belsarel nach oben\nund schließe danach\nden Stift an";
		Localization.langs["intro_haveacc"] = "Ich habe bereits einen Account";
		Localization.langs["intro_wantacc"] = "Ich möchte einen Account erstellen";		
		// intro_default and intro_enterdefault (three lines down) hold identical text under
		// separate keys. Changing one does not change the other.
		Localization.langs["intro_default"] = "Fehlerhafter Account";
		Localization.langs["intro_enjoy"] = "Starte die App und genieße das Spielen mit Belsarel!";
		Localization.langs["intro_tryconn"] = "Versuche erneut deinen\nBelsarel anzuschließen";
		Localization.langs["intro_enterdefault"] = "Fehlerhafter Account";
		Localization.langs["intro_sorry"] = "Entschuldigung, aber der Belsarel wird nicht erkannt! Versuche erneut den Belsarel anzuschließen, nachdem die Position des Schalters verändert wurde.";
		Localization.langs["intro_home"] = "Home";
		// The space after the \n is part of the value, so the second line starts with a blank.
		Localization.langs["intro_connected"] = "Toll, dein Belsarel ist\n angeschlossen";
		
		// The calib_ entries hold the calibration prompts and the outcome messages. They cover
		// removing and reconnecting the stylus, moving the switch down and then up, and pressing
		// the tip on the screen. They also cover the final "settings complete" line.
		Localization.langs["calib_noaudio"] = "Stelle sicher, dass keine\nNebengeräusche von anderen\nApps zu hören sind";
		Localization.langs["calib_button"] = "Entferne den Belsarel und\ndrücke den Schalter\nnach unten";
		Localization.langs["calib_button2"] = "Drücke den Schalter nach oben";
		Localization.langs["calib_connect"] = "Bitte schließe den\nStift erneut an";
		Localization.langs["calib_connected"] = "Gut!\nDer Stift ist angeschlossen";
		// This entry and the next three are the failure texts. calib_fail (stylus not found) and
		// calib_nopressure (stylus pressure not found) share the same three-line layout. Each ends
		// with "Kalibrierung fehlgeschlagen".
		Localization.langs["calib_noconn"] = "Entschuldigung, aber dein Belsarel\nkann nicht gefunden werden.\nEntferne deinen Belsarel und\nschiebe den Schalter am Stift\nnach oben";
		Localization.langs["calib_fail"] = "Entschuldigung, der Stift\nkann nicht gefunden werden.\n Kalibrierung fehlgeschlagen";
		Localization.langs["calib_push"] = "Drücke mit der Stiftspitze\nauf den Screen und warte\nein paar Sekunden bis\nder grüne Button erscheint";
		Localization.langs["calib_nopressure"] = "Entschuldigung, der Stiftdruck\nkann nicht gefunden werden.\n Kalibrierung fehlgeschlagen";
		Localization.langs["calib_end"] = "Einstellungen abgeschlossen!";
		
		// Home screen labels. The lowercase pair home_on "an" and home_off "aus" (on and off) sits
		// next to home_audio "Lautstärke" (volume).
		Localization.langs["home_configure"] = "Einstellungen";
		Localization.langs["home_demo"] = "Demo";
		Localization.langs["home_faq"] = "FAQ";
		Localization.langs["home_acc"] = "Account";
		Localization.langs["home_buy"] = "Kaufen";
		Localization.langs["home_credits"] = "Wissenswertes";
		Localization.langs["home_audio"] = "Lautstärke";
		Localization.langs["home_on"] = "an";
		Localization.langs["home_off"] = "aus";
		Localization.langs["home_approved"] = "Von Experten empfohlen";
		
		// acc_ holds the account screens: creation, nickname and age fields, avatar and background
		// choices, save and delete. acc_createbtn repeats intro_create's "ERSTELLEN" under its own
		// key, so the two buttons can be worded separately.
		Localization.langs["acc_create"] = "Erstelle deinen Account";
		Localization.langs["acc_nick"] = "Nickname";
		Localization.langs["acc_age"] = "Alter";
		Localization.langs["acc_createbtn"] = "ERSTELLEN";
		// The \n here breaks the phrase in the middle, so the label is shown on two lines.
		Localization.langs["acc_acc"] = "Wählen und bearbeiten\nlöschen des Accounts";
		Localization.langs["acc_modify"] = "BEARBEITEN";
		Localization.langs["acc_delete"] = "LÖSCHEN";
		Localization.langs["acc_selavatar"] = "Wähle dein Benutzerbild";
		Localization.langs["acc_photoch"] = "FOTO AUSWÄHLEN";
		Localization.langs["acc_phototk"] = "FOTO MACHEN";
		Localization.langs["acc_cancel"] = "ABBRECHEN";
		Localization.langs["acc_avatar"] = "Dein Benutzerbild";
		Localization.langs["acc_modavatar"] = "Bearbeite dein Benutzerbild";				
		Localization.langs["acc_modskin"] = "Bearbeite deinen Hintergrund";
		Localization.langs["acc_selskin"] = "Wähle deinen Hintergrund";
		Localization.langs["acc_save"] = "SPEICHERN";
		// There are five validation messages, in this order: missing nickname, missing age,
		// nickname already taken, no avatar chosen, no background chosen. Each starts with
		// "Fehler!".
		Localization.langs["acc_err_nick"] = "Fehler! Benutzername eingeben!";
		Localization.langs["acc_err_age"] = "Fehler! Alter eingeben!";
		Localization.langs["acc_err_nickuse"] = "Fehler! Benutzername bereits vergeben!";
		Localization.langs["acc_err_avatar"] = "Fehler! Du musst ein Benutzerbild auswählen!";
		Localization.langs["acc_err_skin"] = "Fehler! Du musst einen Hintergrund auswählen!";
		// acc_yes and acc_no answer the question in acc_deluseryes two lines below. acc_deluser is
		// its title.
		Localization.langs["acc_yes"] = "Ja";
		Localization.langs["acc_no"] = "Nein";
		Localization.langs["acc_deluser"] = "Benutzer löschen";
		Localization.langs["acc_deluseryes"] = "Soll dieser Benutzer wirklich gelöscht werden?";
		Localization.langs["acc_ok"] = "OK";
		// Three messages for loading a chosen photo. acc_choosephoto and acc_errtex both tell the
		// user that a photo has to be picked before loading.
		Localization.langs["acc_loadtex"] = "Fehler beim Laden des Fotos";
		Localization.langs["acc_choosephoto"] = "Vor dem Laden muss ein Foto ausgewählt werden.";
		Localization.langs["acc_errtex"] = "Fehler beim Laden. Wurde zuerst ein Foto ausgewählt?";				
		
		// Store dialog texts. store_conn ("checking compatibility...") ends in an ellipsis.
		Localization.langs["store_text"] = "Um alle Bereiche der App freizuschalten muss der Belsarel angeschlossen werden!";	
		Localization.langs["store_text2"] = "Oder erwerben Sie den Belsarel in unserem In-App Store:";
		Localization.langs["store_price"] = "Preis";
		Localization.langs["store_cancel"] = "Abbrechen";
		Localization.langs["store_restore"] = "Käufe wiederherstellen";
		Localization.langs["store_purchase"] = "In-App Kauf";
		Localization.langs["store_conn"] = "Kompatibilität überprüfen...";
		
		// buy_text uses \n\n to leave an empty line between its two sentences.
		Localization.langs["buy_text"] = "Diese App ist für die Benutzung eines bestimmten Stiftes vorgesehen.\n\nWenn du noch keinen Stift besitzt, kann dieser in unserem In-App Shop erworben werden...";
		// buy_cancel is assigned here and again five lines down, both times with "Abbrechen". The
		// stored text is therefore the same whichever write the table keeps. Editing only one of
		// the two lines would make the result depend on which write survives.
		Localization.langs["buy_cancel"] = "Abbrechen";
		Localization.langs["buy_purchase"] = "Kaufen";
		Localization.langs["buy_success"] = "Erfolgt";
		Localization.langs["buy_end"] = "Der Kauf ist erfolgreich abgeschlossen";
		Localization.langs["buy_ok"] = "OK";
		Localization.langs["buy_cancel"] = "Abbrechen";
		// buy_fail pairs with buy_success above as the short result titles. buy_nopurchase and
		// buy_norestore are the longer failure texts for buying and for restoring.
		Localization.langs["buy_fail"] = "Fehlgeschlagen";
		Localization.langs["buy_restore"] = "Abgeschlossene Transaktionen wurden wiederhergestellt";
		Localization.langs["buy_nopurchase"] = "Der Kauf konnte nicht abgeschlossen werden";
		Localization.langs["buy_norestore"] = "Wiederherstellung der Transaktionen fehlgeschlagen";
		
		// Three uppercase section titles: drawing, learning and playing.
		Localization.langs["demo_draw"] = "MALEN & ZEICHNEN";
		Localization.langs["demo_learn"] = "LERNEN";
		Localization.langs["demo_play"] = "SPIELEN";		
		
		// Each learn_t text has the same layout. It starts with an uppercase heading, then \n,
		// then "N) title:", then \n, then an instruction that begins with a space. N matches the
		// key's suffix; for example, learn_t7 starts "BUCHSTABEN LERNEN\n7)". Entries 1 to 5
		// repeat the wording of draw_s1 to draw_s5 and play_t1 to play_t5. The only difference is
		// the heading: MENÜ here, MENÜBEREICH there.
		Localization.langs["learn_t1"] = "MENÜ\n1) Menübereich öffnen:\n Drücke zum Öffnen des Menübereichs das Symbol unten links.";
		Localization.langs["learn_t2"] = "MENÜ\n2) Menübereich schließen:\n Drücke zum Schließen des Menübereichs das Symbol unten links.";
		Localization.langs["learn_t3"] = "MENÜ\n3) Im Menübereich blättern:\n Benutze die Pfeiltasten, um durch den Menübereich zu blättern.";
		Localization.langs["learn_t4"] = "MENÜ\n4) Verwenden von Inhalten und Werkzeugen:\n Drücke zum Verwenden von Inhalten und Werkzeugen das entsprechende Bild im Menübereich.";
		Localization.langs["learn_t5"] = "MENÜ\n5) Vorherige Menüebene:\n Drücke die Pfeiltasten, um eine Menüebene zurückzugehen.";
		// The heading changes to letter learning for steps 6 to 9. Step 9 says the stylus has to
		// be removed before recording.
		Localization.langs["learn_t6"] = "BUCHSTABEN LERNEN\n6) Symbol wählen:\n Öffne den Menübereich und wähle das Buchstabensymbol aus.";
		Localization.langs["learn_t7"] = "BUCHSTABEN LERNEN\n7) Level 1, Anleitung:\n Einfach die Punkte verbinden, um den Buchstaben zu schreiben.";
		Localization.langs["learn_t8"] = "BUCHSTABEN LERNEN\n8) Level 2, Anleitung:\n Die Punkte verbinden und dabei nicht über die Linien kommen.";
		Localization.langs["learn_t9"] = "BUCHSTABEN LERNEN\n9) Deine Stimme aufnehmen:\n Zum Aufnehmen Stift entfernen.";
		// From step 10 the heading is number learning. Steps 11, 13 and 14 have no \n after the
		// title, so their instruction follows on the same line.
		Localization.langs["learn_t10"] = "ZAHLEN LERNEN\n10) Zahlen lernen Level 1, Symbol wählen:\n Durch den Lernbereich blättern und das erste Nummernsymbol auswählen.";
		Localization.langs["learn_t11"] = "ZAHLEN LERNEN\n11) Zahlen lernen Level 1, zähle die Bilder und wähle die richtige Zahl.";
		Localization.langs["learn_t12"] = "ZAHLEN LERNEN\n12) Zahlen lernen Level 2, Symbol wählen:\n Durch den Lernbereich blättern und das zweite Symbol auswählen.";
		Localization.langs["learn_t13"] = "ZAHLEN LERNEN\n13) Zahlen lernen Level 2, wähle die entsprechenden Bilder zur Zahl.";
		Localization.langs["learn_t14"] = "ZAHLEN LERNEN\n14) Formen lernen, wähle die entsprechende Form zum Bild.";
		
		// The draw_s steps use four headings. Steps 1 to 5 are MENÜBEREICH, 6 to 23 are
		// MALWERKZEUGE, 24 to 28 are FARBEN and 29 is ALLGEMEIN. The "N)" in each text matches the
		// key's suffix.
		Localization.langs["draw_s1"] = "MENÜBEREICH\n1) Menübereich öffnen:\n Drücke zum Öffnen des Menübereichs das Symbol unten links.";
		Localization.langs["draw_s2"] = "MENÜBEREICH\n2) Menübereich schließen:\n Drücke zum Schließen des Menübereichs das Symbol unten links.";
		Localization.langs["draw_s3"] = "MENÜBEREICH\n3) Im Menübereich blättern:\n Benutze die Pfeiltasten, um durch den Menübereich zu blättern.";
		Localization.langs["draw_s4"] = "MENÜBEREICH\n4) Verwenden von Inhalten und Werkzeugen:\n Drücke zum Verwenden von Inhalten und Werkzeugen das entsprechende Bild im Menübereich.";
		Localization.langs["draw_s5"] = "MENÜBEREICH\n5) Vorherige Menüebene:\n Drücke die Pfeiltasten, um eine Menüebene zurückzugehen.";
		Localization.langs["draw_s6"] = "MALWERKZEUGE\n6) Malsymbol wählen:\n Drücke auf das Malsymbol und du gelangst zu deinen Malwerkzeugen.";
		Localization.langs["draw_s7"] = "MALWERKZEUGE\n7) Malwerkzeug wählen:\n Wähle das Werkzeug, welches du benutzen möchtest. Blättere durch den Malbereich, um alle Werkzeuge zu finden.";
		Localization.langs["draw_s8"] = "MALWERKZEUGE\n8) Farbe wählen:\n Wähle eine Farbe, schließe den Malbereich und beginne zu malen!";
		Localization.langs["draw_s9"] = "MALWERKZEUGE\n9) Werkzeug wechseln:\n Öffne den Malbereich, drücke die Zurücktaste und wähle ein neues Werkzeug aus.";
		// Step 10 says that pressing harder while drawing gives a thicker line. FAQ answer abouta3
		// describes the same behaviour.
		Localization.langs["draw_s10"] = "MALWERKZEUGE\n10) Zeichnen mit Belsarel:\n Drücke den Stift beim Malen fester nach unten, um eine dickere Linie zu erhalten.";
		Localization.langs["draw_s11"] = "MALWERKZEUGE\n11) Sticker verwenden:\n Verschönere deine Gemälde mit animierten Stickern.";
		Localization.langs["draw_s12"] = "MALWERKZEUGE\n12) Sticker sichern:\n Drücke auf den Sticker und danach auf das Symbol zum Sichern.";
		Localization.langs["draw_s13"] = "MALWERKZEUGE\n13) Sticker löschen:\n Drücke auf den Sticker und danach auf das Symbol mit dem roten X.";
		Localization.langs["draw_s14"] = "MALWERKZEUGE\n14) Stickeranimation ansehen:\n Drücke auf den Sticker und danach auf das grüne Symbol.";
		Localization.langs["draw_s15"] = "MALWERKZEUGE\n15) Hintergründe verwenden:\n Wähle den Hintergrundbereich in deinem Malbereich und wähle deinen Hintergrund aus.";
		Localization.langs["draw_s16"] = "MALWERKZEUGE\n16) Gespeicherte Gemälde verwenden:\n Wähle den Hintergrundbereich in deinem Malbereich und drücke das erste Symbol.";
		Localization.langs["draw_s17"] = "MALWERKZEUGE\n17) Fotos verwenden:\n Wähle den Hintergrundbereich in deinem Malbereich und drücke das zweite Symbol.";
		Localization.langs["draw_s18"] = "MALWERKZEUGE\n18) Gemälde speichern:\n Blättere durch den Malbereich und drücke das Symbol zum Speichern.";
		Localization.langs["draw_s19"] = "MALWERKZEUGE\n19) Gemälde löschen:\n Blättere durch den Malbereich und drücke das Symbol zum Löschen.";
		Localization.langs["draw_s20"] = "MALWERKZEUGE\n20) Video deiner animierten Gemälde:\n Blättere durch den Malbereich und drücke das Videosymbol.";
		// Steps 21 to 23 cover the three sharing routes. They match the ok and fail messages
		// stored further down under facebook_, twitter_ and email_.
		Localization.langs["draw_s21"] = "MALWERKZEUGE\n21) Gemälde auf Facebook teilen:\n Blättere durch den Malbereich und drücke das Facebook Symbol.";
		Localization.langs["draw_s22"] = "MALWERKZEUGE\n22) Gemälde auf Twitter teilen:\n Blättere durch den Malbereich und drücke das Twitter Symbol.";
		Localization.langs["draw_s23"] = "MALWERKZEUGE\n23) Gemälde per Email versenden:\n Blättere durch den Malbereich und drücke das @ Symbol.";
		Localization.langs["draw_s24"] = "FARBEN\n24) Malbuch auswählen:\n Öffne den Malbereich und drücke das Symbol für das Malbuch.";
		Localization.langs["draw_s25"] = "FARBEN\n25) Motiv auswählen:\n Blättere durch den Malbereich und drücke auf das Motiv, das du ausmalen möchtest.";
		// Steps 26 to 28 name the three colouring levels. contentsa15 describes the same three
		// levels as a to c.
		Localization.langs["draw_s26"] = "FARBEN\n26) Level 1:\n Wähle den Bereich, den du ausmalen möchtest und drücke mit dem Stift darauf.";	
		Localization.langs["draw_s27"] = "FARBEN\n27) Level 2:\n Male den Bereich aus ohne über die Linien zu malen.";
		Localization.langs["draw_s28"] = "FARBEN\n28) Level 3:\n Freihandzeichnen.";
		Localization.langs["draw_s29"] = "ALLGEMEIN\n29) Zum Startbildschirm zurückgehen:\n Blättere durch den Malbereich und drücke das Home Symbol.";
		
		// play_t1 to play_t5 repeat the menu steps. Steps 6 and 7 cover the scratch picture game,
		// and 8 to 10 cover the car race.
		Localization.langs["play_t1"] = "MENÜBEREICH\n1) Menübereich öffnen:\n Drücke zum Öffnen des Menübereichs das Symbol unten links.";
		Localization.langs["play_t2"] = "MENÜBEREICH\n2) Menübereich schließen:\n Drücke zum Schließen des Menübereichs das Symbol unten links.";
		Localization.langs["play_t3"] = "MENÜBEREICH\n3) Im Menübereich blättern:\n Benutze die Pfeiltasten, um durch den Menübereich zu blättern.";
		Localization.langs["play_t4"] = "MENÜBEREICH\n4) Verwenden von Inhalten und Werkzeugen:\n Drücke zum Verwenden von Inhalten und Werkzeugen das entsprechende Bild im Menübereich.";
		Localization.langs["play_t5"] = "MENÜBEREICH\n5) Vorherige Menüebene:\n Drücke die Pfeiltasten, um eine Menüebene zurückzugehen.";
		Localization.langs["play_t6"] = "RUBBELBILDCHEN\n6) Symbol wählen:\n Öffne den Spielebereich und drücke das Rubbelbildchen Symbol.";
		Localization.langs["play_t7"] = "RUBBELBILDCHEN\n7) Anleitung:\n Rubbele das Bild frei und errate was sich darunter befindet. Vergiss nicht das Zeitlimit!";
		// play_t8, play_t9 and play_t10 hold identical text, each including "8)". All three keys
		// display the same instruction.
		Localization.langs["play_t8"] = "AUTORENNEN\n8) Anleitung:\n Spiele das Autorennen, indem du deinen Belsarel als Joystick verwendest!";
		Localization.langs["play_t9"] = "AUTORENNEN\n8) Anleitung:\n Spiele das Autorennen, indem du deinen Belsarel als Joystick verwendest!";
		Localization.langs["play_t10"] = "AUTORENNEN\n8) Anleitung:\n Spiele das Autorennen, indem du deinen Belsarel als Joystick verwendest!";
		
		// Navigation buttons for the demo. faq_but5 and faq_but6 further down repeat "VOR" and
		// "ZURÜCK" under their own keys.
		Localization.langs["demo_next"] = "VOR";
		Localization.langs["demo_back"] = "ZURÜCK";
		Localization.langs["demo_play2"] = "DEMO ABSPIELEN";
		
		// faq_cover is the text on the FAQ start page. Its \n puts the support note on a second
		// line.
		Localization.langs["faq_cover"] = "Willkommen im FAQ Bereich. Antworten auf häufig gestellte Fragen finden Sie in diesem Menü.\nWeitere Informationen und den Kontakt zu unserem Kundenservice finden Sie auf unserer Website www.stylus-kids.example/support.";
		// questiontitle and answertitle head the two FAQ columns. questionsub1 to questionsub4
		// name the four categories. The same words appear again as faq_but1 to faq_but4, except
		// that faq_but4 is "INHALT" while questionsub4 is "INHALTE".
		Localization.langs["questiontitle"] = "FRAGEN";
		Localization.langs["answertitle"] = "ANTWORTEN";
		Localization.langs["questionsub1"] = "BELSAREL";
		Localization.langs["questionsub2"] = "EINSTELLUNGEN";
		Localization.langs["questionsub3"] = "PROFIL";
		Localization.langs["questionsub4"] = "INHALTE";
		
		// Each aboutq text starts with "N)", and abouta with the same suffix starts with the same
		// "N)". Adding a question therefore means adding an answer with matching suffix and
		// prefix, and the same holds for the calibration, profile and contents groups below.
		Localization.langs["aboutq1"] = "1) Was ist Belsarel?";
		Localization.langs["aboutq2"] = "2) Wo kann ich Belsarel kaufen?";
		Localization.langs["aboutq3"] = "3) Wie funktioniert Belsarel?";
		Localization.langs["aboutq4"] = "4) Benötigt Belsarel Batterien?";
		Localization.langs["aboutq5"] = "5) Warum ist Belsarel mit einer Kappe ausgestattet?";
		Localization.langs["aboutq6"] = "6) Für was sind die Schalter am Stift?";
		Localization.langs["aboutq7"] = "7) Welche Endgeräte sind mit Belsarel kompatibel?";
		Localization.langs["aboutq8"] = "8) Der Stift funktioniert nicht korrekt?";

		// Answers are single strings. Only some of them use \n or \n\n to split paragraphs.
		Localization.langs["abouta1"] = "1) Belsarel ist der neue digitale Stift für Tablets und Smartphones. Er ist speziell für Kinder entwickelt und ermöglicht ihnen auf viele verschiedene Arten zu zeichnen, malen, lernen und spielen.";
		Localization.langs["abouta2"] = "2) Belsarel ist im Spielwarenhandel und in Elektronikmärkten zu finden.";
		Localization.langs["abouta3"] = "3) Belsarel wird über die Audiobuchse mit dem Tablet oder dem Smartphone verbunden. Durch diese Verbindung entsteht der magische Effekt, dass die Stärke der gezeichneten Linien von der Malstärke abhängt.";
		Localization.langs["abouta4"] = "4) Nein, Belsarel benötigt keine Batterien.";
		Localization.langs["abouta5"] = "5) Es handelt sich um eine Schutzkappe. Es wird empfohlen die Schutzkappe immer zu verwenden, wenn der Stift nicht benutzt wird. Dadurch können Schäden am Stift vermieden werden.";
		// abouta6 says the switch selects between device operating systems. This ties in with the
		// two switch positions in intro_connect and intro_connect2.
		Localization.langs["abouta6"] = "6) Der Stift funktioniert über ein Audiosignal, welches von der App gesendet und empfangen wird. Dies wird über den Anschluss an die Audiobuchse möglich. Endgeräte verwenden unterschiedliche Betriebssysteme, sodass mit Hilfe des Schalters das passende System ausgewählt werden kann. Um die richtige Position des Schalters zu finden, besuchen Sie unsere Website oder folgen Sie der Anleitung des Kalibrierungsprozesses. Dieser Prozess muss nur beim ersten Verwenden von Belsarel durchgeführt werden.";
		Localization.langs["abouta7"] = "7) Belsarel sollte generell für Endgeräte mit Android Version 4+, sowie Apple iOS version 4.3+ funktionieren. Eine komplette Liste der kompatiblen Endgeräte finden Sie auf unserer Website unter: www.stylus-kids.example.";
		Localization.langs["abouta8"] = "8) Überprüfen Sie, ob die Spitze des Stiftes korrekt befestigt ist. Durch häufige Benutzung kann es zu einer Lockerung der Stiftspitze kommen, was zu einer Funktionsstörung führen kann.\n\n Die Liniendicke des Stiftes ist abhängig von einem Signal, welches von der App gesendet und empfangen wird. Ein niedriger Batteriestatus kann diese Funktion beeinträchtigen.";

		// calibrationq1 to calibrationq5 pair by number with calibrationa1 to calibrationa5.
		// Question 3 is only the word "Lautstärke" (volume), not a full question.
		Localization.langs["calibrationq1"] = "1) Warum ist eine Kalibrierung des Stiftes notwendig?";
		Localization.langs["calibrationq2"] = "2) Wie sehen die Kalibrierungsschritte aus?";
		Localization.langs["calibrationq3"] = "3) Lautstärke";
		Localization.langs["calibrationq4"] = "4) Was tun, wenn die Kalibrierung fehlschlägt?";
		Localization.langs["calibrationq5"] = "5) Was tun, wenn der Stift seine Druckempfindlichkeit verliert?";
		
		Localization.langs["calibrationa1"] = "1) Dieser Prozess muss nur beim ersten Verwenden von Belsarel durchgeführt werden. Damit alle Features auf Ihrem Endgerät funtionieren, ist eine Einrichtung Ihres Belsarel notwendig.";
		// The steps a. to e. are separated by \n\n, so each step is its own paragraph. Step a.
		// ends in a semicolon, as the following steps do.
		Localization.langs["calibrationa2"] = "2) Folgen Sie den Schritten:\n\na. Wir empfehlen alle anderen Anwendungen während der Benutzung der Belsarel App zu schließen. Dies ermöglicht eine optimale Ausführung der Features;\n\nb. Drücken Sie den Schalter Ihres Belsarel nach unten;\n\nc. Schließen Sie den Stift an das Endgerät an;\n\nd. Drücken Sie die Stiftspitze nach unten;\n\ne. Ihr Stift ist nun bereit.";
		Localization.langs["calibrationa3"] = "3) Während des Kalibrierungsprozesses wird automatisch darauf hingewiesen die Lautstärke Ihres Endgerätes zu maximieren. Stellen Sie sicher, dass die Lautstärke maximiert ist. Niedrigere Audiolevel können zu Problemen bei der Kalibrierung des Stiftes führen.";
		// The first step has no "a." label, and the text goes straight on to "b." after a
		// semicolon. Steps are separated by \n\n.
		Localization.langs["calibrationa4"] = "4) Folgen Sie der Anleitung aufmerksam. Sollte der Stift danach nicht funktionieren, stellen Sie sicher, dass Ihr Endgerät zu den kompatiblen Endgeräten gehört. Eine Liste der kompatiblen Endgeräte finden Sie auf unserer Website: www.stylus-kids.example;\n\nb. Schieben Sie den Schalter am Stift nach oben und starten Sie die Kalibrierung erneut. ;\n\nc. Maximieren Sie die Lautstärke Ihres Endgerätes;\n\nd. Stellen Sie sicher, dass der Batteriestatus nicht unter 10% liegt.\n\ne. Sollte der Stift noch immer nicht funktionieren, wenden Sie sich an den Kundenservice auf unserer Website: www.stylus-kids.example.";
		Localization.langs["calibrationa5"] = "5) Führen Sie die Kalibrierung erneut aus!";

		// profileq1 to profileq5 pair with profilea1 to profilea5 in the same way as the other FAQ
		// groups.
		Localization.langs["profileq1"] = "1) Wie kann ich einen persönlichen Account erstellen?";
		Localization.langs["profileq2"] = "2) Welche Accountprofile sind verfügbar?";
		Localization.langs["profileq3"] = "3) Kann ich auch ohne einen eigenen Stift einen Account erstellen?";
		Localization.langs["profileq4"] = "4) Wie kann ich einen Account erstellen?";
		Localization.langs["profileq5"] = "5) Was kann ich mit einem persönlichen Account machen?";
		
		Localization.langs["profilea1"] = "1) Es ist möglich für jedes Kind einen eigenen Account einzurichten. Je nach Alter des Kindes wird ein altersgerechter Bereich der App freigeschaltet.";
		// The two age profiles listed here match intro_l5 and intro_g5.
		Localization.langs["profilea2"] = "2) Es stehen zwei Profile zur Auswahl:\n\na. Für Kinder jünger als 5 Jahre\n\nb. Für Kinder älter als 5 Jahre\n\nDas Zeichenprogramm, die Werkzeuge, die Spiele und viele andere Inhalte orientieren sich an der jeweiligen Altersgruppe der Kinder.";
		Localization.langs["profilea3"] = "3) Die Erstellung eines Accounts ist den Kindern mit Belsarel vorbehalten.";
		Localization.langs["profilea4"] = "4) Wählen Sie den Account Bereich im Hauptmenü der App.";
		Localization.langs["profilea5"] = "5) Es ist möglich die App zu personalisieren, indem zum Beispiel ein eigenes Benutzerbild ausgewählt wird und so ein direkter Zugriff zum eigenen Menübereich geschaffen werden kann.";
		
		// contentsq1 to contentsq21 form the largest FAQ group. Each pairs by number with a
		// contentsa entry.
		Localization.langs["contentsq1"] = "1) Welche Inhalte sind verfügbar?";
		Localization.langs["contentsq2"] = "2) Welche Vorteile bietet mir der Stift?";
		Localization.langs["contentsq3"] = "3) Wie kann ich auf die Inhalte zugreifen?";
		Localization.langs["contentsq4"] = "4) Welche Zeichenwerkzeuge sind verfügbar?";
		Localization.langs["contentsq5"] = "5) Ist es möglich einen Zeichenfehler rückgängig zu machen?";
		Localization.langs["contentsq6"] = "6) Wie kann ich Sticker verwenden?";
		Localization.langs["contentsq7"] = "7) Wie kann ich Sticker ins Gemälde einkleben?";
		Localization.langs["contentsq8"] = "8) Wie kann ich Sticker entfernen?";
		Localization.langs["contentsq9"] = "9) Wie kann ich die Animation eines Stickers wiederholen?";
		Localization.langs["contentsq10"] = "10) Wie komme ich in ein vorheriges Menülevel?";
		Localization.langs["contentsq11"] = "11) Wie kann ich meine Werke speichern?";
		Localization.langs["contentsq12"] = "12) Kann ich meine Werke teilen?";
		Localization.langs["contentsq13"] = "13) Wie kann ich auf meine gespeicherten Werke zugreifen?";
		Localization.langs["contentsq14"] = "14) Wie kann ich ein Foto als Hintergrund verwenden?";
		Localization.langs["contentsq15"] = "15) Wie funktioniert das Ausmalprogramm?";
		Localization.langs["contentsq16"] = "16) Wie kann ich das Malen abbrechen?";
		Localization.langs["contentsq17"] = "17) Wie funktioniert der Buchstaben-Lernbereich?";
		Localization.langs["contentsq18"] = "18) Warum gibt es zwei Level im Buchstaben-Lernbereich?";
		Localization.langs["contentsq19"] = "19) Aufnehmen des Stickernamens";
		Localization.langs["contentsq20"] = "20) Wie funktioniert der Zahlen-Lernbereich?";
		Localization.langs["contentsq21"] = "21) Wie funktioniert das Formenspiel?";
		
		// This answer is one long line with no \n. Any wrapping depends on how the text is
		// displayed.
		Localization.langs["contentsa1"] = "1) Mit der App kann gezeichnet und gemalt werden. Außerdem ist es möglich Buchstaben, Zahlen und Formen zu lernen. Mit dem Rubbelspiel und dem Autorennen kommt natürlich auch der Spaß nicht zu kurz. Belsarel ist sofort nach dem Download startbereit. Um die ganze Belsarel Magie zu erfahren schließen Sie den Stift an die Audiobuchse Ihres Endgerätes an. Durch die ständige Weiterentwicklung der Belsarel App ist ein Ende der Belsarel Magie nicht in Sicht.";
		Localization.langs["contentsa2"] = "2) Wenn Sie einen Stift besitzen oder weitere Inhalte im Store erworben haben, können Sie:\n\na. Malen/zeichnen und die Stärke der Linien varieren;\n\nb. Alle Designmöglichkeiten verwenden;\n\nc. Die Gemälde teilen;\n\nd. Das Rubbelspiel mit einer großen Anzahl an Bildern spielen;\n\ne. Den großen Lernbereich nutzen";
		Localization.langs["contentsa3"] = "3) Öffne den Menübereich, indem du auf den Button unten links drückst.";
		Localization.langs["contentsa4"] = "4) Wähle den Malbereich und durchblättere diesen. Dort findest du alle zur Verfügung stehenden Malwerkzeuge.";
		Localization.langs["contentsa5"] = "5) Ja, einfach den Zurück-Button am Rand drücken.";
		// This answer mentions three actions on a sticker: fixing, deleting, and moving or
		// resizing. Answers 7 to 9 name the lock, red X and green buttons behind them.
		Localization.langs["contentsa6"] = "6) Blättere durch den Malbereich, drücke das Stickersymbol und wähle einen Sticker. Um den Sticker auf dem Gemälde zu fixieren oder zu löschen einfach mit dem Belsarel darauf drücken und das Menü anklicken. Verwende deine Finger, um den Sticker zu verschieben oder die Größe zu verändern.";
		Localization.langs["contentsa7"] = "7) Drücke den Schloss-Button, der erscheint, wenn du auf den Sticker drückst.";
		Localization.langs["contentsa8"] = "8) Drücke den roten X-Button, der erscheint, wenn du auf den Sticker drückst.";
		Localization.langs["contentsa9"] = "9) Drücke den grünen Button, der erscheint, wenn du auf den Sticker drückst.";
		Localization.langs["contentsa10"] = "10) Um ein Menülevel zurück zu gelangen, drücke den Zurückpfeil oben links.";
		Localization.langs["contentsa11"] = "11) Öffne den Malbereich und drücke den gelben Ordnerbutton.";
		Localization.langs["contentsa12"] = "12) Du kannst deine Werke auf Facebook oder Twitter teilen oder per Email versenden. Hierfür einfach das entsprechende Symbol drücken.";
		Localization.langs["contentsa13"] = "13) Gehe zum Hintergrundbereich und wähle das erste Bild aus.";
		Localization.langs["contentsa14"] = "14) Gehe zum Hintergrundbreich und wähle das zweite Bild aus.";
		// The three levels a. to c. are separated by blank lines. They match draw_s26 to draw_s28.
		Localization.langs["contentsa15"] = "15) Es stehen drei verschiedene Schwierigkeitsstufen zur Wahl:\n\na. Gehe mit dem Stift in den Bereich, den du ausmalen möchtest und drücke den Stift vorsichtig nach unten.\n\nb. Wähle weitere Bereiche und male sie aus – es ist nicht möglich über die Linien zu malen.\n\nc. Freihandmalen – es ist möglich über die Linien zu malen.";
		Localization.langs["contentsa16"] = "16) Um ein Gemälde zu beenden kannst du einfach ein anderes Bild auswählen, indem du den Malbereich verlässt.";
		Localization.langs["contentsa17"] = "17) In diesem Bereich kannst du die Buchstaben des Alphabets erlernen. Verbinde die Punkte der Reihe nach und lerne so die einzelnen Buchstaben. Wenn du den Buchstaben korrekt geschrieben hast, ist der entsprechende Sticker zu sehen.";
		Localization.langs["contentsa18"] = "18) Es gibt zwei verschiedene Level:\n\na. Das erste Level eignet sich für Anfänger, denn die Buchstaben sind größer und so werden weniger Fehler gemacht;\n\nb. Das zweite Level besteht aus kleineren Buchstaben und Kinder sollen versuchen nicht über die Buchstabengrenzen zu schreiben.";
		Localization.langs["contentsa19"] = "19) In dem Buchstabenlernbereich gibt es zudem die Möglichkeit den Namen des Buchstaben aufzunehmen. Um aufzunehmen muss der Belsarel vom Endgerät getrennt werden und der Mikrofon Button muss gedrückt werden. Den Stift einfach wieder anschließen, um weiterzuspielen. Das System speichert deine Aufnahmen in der App. So musst du nur einmal aufnehmen, es sei denn die Aufnahme soll verändert werden.";
		// The two number games described here are for children over five. contentsa21 describes
		// the shape game for children under five.
		Localization.langs["contentsa20"] = "20) Für Kinder über 5 Jahren gibt es zwei Spielmöglichkeiten:\n\na. Im ersten Spiel muss das Kind Motive zählen und die dazu passende Zahl auswählen.\n\nb. Im zweiten Spiel bekommt das Kind eine Zahl und muss aus verschiedenen Motivgruppen auswählen.";
		Localization.langs["contentsa21"] = "21) Dieses Spiel eignet sich für Kinder unter 5 Jahren. Eine Serie von Bildern erscheint auf dem Screen und die Kinder haben die Aufgabe diesen die richtige Form zuzuordnen.";
		
		// Labels for the FAQ buttons: four categories followed by forward and back.
		Localization.langs["faq_but1"] = "BELSAREL";
		Localization.langs["faq_but2"] = "EINSTELLUNGEN";
		Localization.langs["faq_but3"] = "PROFIL";
		Localization.langs["faq_but4"] = "INHALT";
		Localization.langs["faq_but5"] = "VOR";
		Localization.langs["faq_but6"] = "ZURÜCK";
		
		// The loading label holds English text, although it sits in this German table.
		Localization.langs["loading"] = "LOADING...";
		  
		// Exactly one entry for each lowercase letter a to z, written in alphabetical order. The
		// values are English words and are not translated. No rule derives a value from its key:
		// "p" maps to "horse" and "z" maps to "train". Some values, such as "monkey", also appear
		// as the suffix of a scratch_ key below, but the two tables are filled independently.
		Localization.stickers["a"] = "monkey";
		Localization.stickers["b"] = "flower";
		Localization.stickers["c"] = "chameleon";
		Localization.stickers["d"] = "dolphin";
		Localization.stickers["e"] = "duck";
		Localization.stickers["f"] = "airplane";
		Localization.stickers["g"] = "giraffe";
		Localization.stickers["h"] = "shark";
		Localization.stickers["i"] = "hedgehog";
		Localization.stickers["j"] = "jaguar";
		Localization.stickers["k"] = "crocodile";
		Localization.stickers["l"] = "lion";
		Localization.stickers["m"] = "mammoth";
		Localization.stickers["n"] = "rhino";
		Localization.stickers["o"] = "orange";
		Localization.stickers["p"] = "horse";
		Localization.stickers["q"] = "jellyfish";
		Localization.stickers["r"] = "rain";
		Localization.stickers["s"] = "sun";
		Localization.stickers["t"] = "octoppus";
		Localization.stickers["u"] = "ufo";
		Localization.stickers["v"] = "volcano";
		Localization.stickers["w"] = "whale";
		Localization.stickers["x"] = "xilophone";
		Localization.stickers["y"] = "yoyo";
		Localization.stickers["z"] = "train";
		
		// There are 45 scratch_ entries. Each key ends in an English noun, and each value is the
		// German word for it; for example, scratch_elephant maps to "Elefant". Key and value have
		// to be changed independently, since nothing here links a value back to its key.
		Localization.langs["scratch_airplane"] = "Flugzeug";
		Localization.langs["scratch_bottle"] = "Flasche";
		Localization.langs["scratch_bus"] = "Bus";
		Localization.langs["scratch_dolphin"] = "Delphin";
		Localization.langs["scratch_duck"] = "Ente";
		Localization.langs["scratch_earth"] = "Erde";
		Localization.langs["scratch_elephant"] = "Elefant";
		Localization.langs["scratch_flower"] = "Blume";
		Localization.langs["scratch_giraffe"] = "Giraffe";
		Localization.langs["scratch_grapes"] = "Weintrauben";
		Localization.langs["scratch_hippo"] = "Nilpferd";
		Localization.langs["scratch_horse"] = "Pferd";
		Localization.langs["scratch_iguana"] = "Leguan";
		Localization.langs["scratch_jaguar"] = "Jaguar";
		Localization.langs["scratch_jellyfish"] = "Qualle";
		Localization.langs["scratch_koala"] = "Koala";
		Localization.langs["scratch_ladybug"] = "Marienkäfer";
		Localization.langs["scratch_lion"] = "Löwe";
		Localization.langs["scratch_ship"] = "Schiff";
		Localization.langs["scratch_sun"] = "Sonne";
		Localization.langs["scratch_train"] = "Zug";
		Localization.langs["scratch_ufo"] = "UFO";
		Localization.langs["scratch_watermelon"] = "Wassermelone";
		Localization.langs["scratch_windsurf"] = "Surfer";
		Localization.langs["scratch_xylophone"] = "Xylophon";
		Localization.langs["scratch_anchor"] = "Anker";
		Localization.langs["scratch_bear"] = "Bär";
		Localization.langs["scratch_car"] = "Auto";
		Localization.langs["scratch_crane"] = "Kran";
		Localization.langs["scratch_crocodile"] = "Krokodil";
		Localization.langs["scratch_donkey"] = "Esel";
		Localization.langs["scratch_eagle"] = "Adler";
		Localization.langs["scratch_hedgehog"] = "Igel";
		Localization.langs["scratch_helicopter"] = "Hubschrauber";
		Localization.langs["scratch_jeep"] = "Jeep";
		Localization.langs["scratch_monkey"] = "Affe";
		Localization.langs["scratch_moon"] = "Mond";
		Localization.langs["scratch_octopus"] = "Krake";
		Localization.langs["scratch_penguin"] = "Pinguin";
		Localization.langs["scratch_rooster"] = "Hahn";
		Localization.langs["scratch_boat"] = "Boot";
		Localization.langs["scratch_snake"] = "Schlange";
		Localization.langs["scratch_turtle"] = "Schildkröte";
		Localization.langs["scratch_vulcano"] = "Vulkan";
		Localization.langs["scratch_whale"] = "Wal";
		
		// There is an ok and a fail message for each of the three sharing routes. social_failed
		// and social_success are the short generic titles.
		Localization.langs["facebook_ok"] = "Bild wurde an Facebook gesendet";
		Localization.langs["facebook_fail"] = "Facebook Login fehlgeschlagen";
		Localization.langs["twitter_ok"] = "Bild wurde an Twitter gesendet";
		Localization.langs["twitter_fail"] = "Twitter Login fehlgeschlagen";
		Localization.langs["email_ok"] = "Email wurde versendet";
		Localization.langs["email_fail"] = "Email abgebrochen";
		Localization.langs["social_failed"] = "Fehlgeschlagen";
		Localization.langs["social_success"] = "Erfolgreich";
		// Texts for the background-photo dialog: a title, an explanation, and the two choices
		// (take a photo or go to the gallery).
		Localization.langs["background_title"] = "Wähle ein Hintergrundbild";
		Localization.langs["background_text"] = "Du kannst entweder ein Foto machen oder ein Foto aus der Galerie auswählen";
		Localization.langs["background_option1"] = "Foto machen";
		Localization.langs["background_option2"] = "Gehe zur Gallerie";
		
		// credits_text holds three paragraphs separated by \n\n. credits_contact is stored with no
		// characters at all.
		Localization.langs["credits_title"] = "Wissenswertes:";
		Localization.langs["credits_contact"] = "";
		Localization.langs["credits_text"] = "Dr. Erika Musterfrau, eine Expertin für kindliche Früherziehung, war in die Entwicklung dieser App involviert, um so eine entsprechende Eignung und Förderung der Fähigkeiten der Kinder zu gewährleisten. Der Malbereich, die Stickerauswahl und der Lernbereich sind auf die didaktischen Bedürfnisse von Vorschulkindern abgestimmt. Die Spiele fördern zudem die Hand-Auge-Koordination und die Aufmerksamkeit der Kinder. Das Produkt wurde entwickelt, um die feinmotorischen Fähigkeiten, Kreativität, Vorstellungskraft und Fantasie zu fördern.\n\nDie Verwendung des Tablets ermöglicht maximale Interaktion zwischen dem Kind und dem Spielzeug. Es handelt sich hierbei um eine direkte Interaktion (ohne eine Zwischenschaltung einer Maus oder einer Tastatur wie beim Computer) und die Level können je nach Alter und Fähigkeiten des Kindes ausgewählt werden. Die Interaktion mit dem Tablet generiert immer einen Lerneffekt auch beim simplen Ausprobieren, denn dadurch werden die Ursache-Wirkung-Zusammenhänge verstanden.\n\nNatürlich setzt die pädagogische Verwendung dieser App die Hilfe und Anwesenheit eines Erwachsenen voraus, um mit Bedacht den Inhalt und die maximale Verwendungsdauer festzulegen, sowie jüngere Kinder zu unterstützen.";
		
		// These labels are identified only by a number after "racing", with no underscore. Moving
		// a text to another number changes which label shows it. Several numbers hold the same
		// text: "WÄHLEN" at 1, 2, 6, 14, 21 and 22, "SPIELER 1" at 5 and 18, and "Zeit" at 24 and
		// 29.
		Localization.langs["racing1"] = "WÄHLEN";
		Localization.langs["racing2"] = "WÄHLEN";
		Localization.langs["racing3"] = "1 SPIELER";
		Localization.langs["racing4"] = "2 SPIELER";
		Localization.langs["racing5"] = "SPIELER 1";
		Localization.langs["racing6"] = "WÄHLEN";
		// racing7 ends with a trailing space, which racing10 does not. The space is stored as part
		// of the value.
		Localization.langs["racing7"] = "ACCOUNT AUSWÄHLEN ";
		Localization.langs["racing8"] = "SPIELER 2";
		Localization.langs["racing9"] = "AUSWÄHLEN";
		Localization.langs["racing10"] = "ACCOUNT AUSWÄHLEN";

		Localization.langs["racing11"] = "Gast";
		Localization.langs["racing12"] = "RENNSTRECKE AUSWÄHLEN";
		Localization.langs["racing13"] = "LEVEL";
		Localization.langs["racing14"] = "WÄHLEN";
		Localization.langs["racing15"] = "Wähle die Rennstrecke aus!";
		Localization.langs["racing16"] = "Wähle die Rundenanzahl aus!";
		Localization.langs["racing17"] = "LOS";
		Localization.langs["racing18"] = "SPIELER 1";
		Localization.langs["racing19"] = "ERNEUT SPIELEN";
		Localization.langs["racing20"] = "RENNEN NEUSTARTEN";
		Localization.langs["racing21"] = "WÄHLEN";
		Localization.langs["racing22"] = "WÄHLEN";
		Localization.langs["racing23"] = "DAS RENNEN";
		Localization.langs["racing24"] = "Zeit";
		Localization.langs["racing25"] = "GEWINNER";
		Localization.langs["racing26"] = "RANGLISTE";
		Localization.langs["racing27"] = "Beste Rundenzeit";
		Localization.langs["racing28"] = "Datum";
		Localization.langs["racing29"] = "Zeit";
		Localization.langs["racing30"] = "Noch zu fahrende Runden";
		// racing31 is "Gas" (throttle). racing32 and racing33 use mixed case for the player names,
		// while racing5 and racing8 are all capitals.
		Localization.langs["racing31"] = "Gas";
		Localization.langs["racing32"] = "Spieler 1";
		Localization.langs["racing33"] = "Spieler 2";
		
		// The ios7_ texts are stored in English. ios7_text2 uses "->" between the settings steps,
		// and ios7_text3 uses \n to split its lines.
		Localization.langs["ios7_title"] = "WARNING FOR iOS 7 USERS:";
		Localization.langs["ios7_text1"] = "If you have installed iOS 7 and the app has stopped working, check this setting:";
		Localization.langs["ios7_text2"] = "Settings -> Privacy -> Microphone -> BelsaRel must be set to YES";
		Localization.langs["ios7_text3"] = "Due to the new iOS version you may also encounter problems\nwith the Facebook sharing tool.\n\nWe are working to solve this problem in the shortest time possible.";
		Localization.langs["ios7_cancel"] = "Close";
		
		// The four android_text entries are four device-compatibility messages. They say the
		// device is not compatible, tested and compatible, not tested, and general information.
		// android_title and android_cancel are in English. android_text3 and android_text4 end in
		// trailing spaces, which are kept as part of the values.
		Localization.langs["android_title"] = "HARDWARE COMPATIBILITIES";
		Localization.langs["android_text1"] = "Leider ist Ihr Endgerät nicht mit der Belsarel Technologie kompatibel. *ACHTUNG: Die Kompatibilität Ihres Endgerätes können Sie mit Hilfe einer Liste auf folgender Homepage überprüfen: www.stylus-kids.example";
		Localization.langs["android_text2"] = "Sehr gut! Ihr Endgerät wurde für die Belsarel Technologie getestet, zertifiziert und ist kompatibel.";
		Localization.langs["android_text3"] = "Ihr Endgerät wurde nicht auf Kompatibilität geprüft. Sie können die App herunterladen, um die Fuktionalität zu testen. Bitte beachten Sie, dass der Drucksensor eventuell nicht funktioniert. Bitte lesen Sie die Liste der kompatiblen Endgeräte auf www.stylus-kids.example.   ";
		Localization.langs["android_text4"] = "Diese App funktioniert mit dem Belsarel. Die Technologie dieses Stiftes wurde für mehrere Endgeräte getestet und zertifiziert. Bitte lesen Sie die Liste der kompatiblen Endgeräte auf www.stylus-kids.example.  ";
		Localization.langs["android_cancel"] = "Close";
		
		// download_text recommends a Wi-Fi connection and uses \n to split its two sentences. The
		// two button labels are English words.
		Localization.langs["download_text"] = "Zum Download der App wir eine WLAN Verbindung empfohlen.\nNach dem Download kann die App mit all ihren Funktionen auch im Offline Modus verwendet werden.";
		Localization.langs["download_button1"] = "Download";
		Localization.langs["download_button2"] = "Background";
	}
}
