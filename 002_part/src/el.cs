/*
 * Fills the shared localization tables with Greek text for the whole app in one pass. All the work
 * happens inside el.Main, which writes only to static members of Localization. It swaps in a fresh
 * 24-entry alphabet array, stores display strings under string keys in langs, and stores English
 * sticker identifiers in stickers. No field of el is read or written, so the component holds no
 * state of its own and the result depends only on these assignments. Keys are grouped by screen
 * prefix, and each value is kept verbatim, including embedded \n line breaks and leading or
 * trailing spaces.
 */
using System;
using Boo.Lang;
using P31RestKit;
using UnityEngine;
using UnityScript.Lang;

/// <summary>
/// Marked serializable and derived from MonoBehaviour, but it declares no fields, so there is
/// nothing for Unity to serialize or show in the inspector; Main is its only member.
/// </summary>
[System.Serializable]
public class el : MonoBehaviour
{
	/// <summary>
	/// Runs straight through with no branches, loops or reads, so no input can make it fail, and
	/// every call writes the same values. Calling it again builds a new alphabet array and rewrites
	/// every key listed here with the same text. Keys this method never sets are not touched by it,
	/// so entries stored earlier under other keys stay as they were.
	/// </summary>
	public virtual void Main()
	{
		// Assigns a whole new array instead of editing the old one, so code still holding the
		// previous array keeps seeing the old entries. The 24 entries keep this fixed order.
		// Written in lowercase, each entry is also a key in the stickers table further down: elA
		// pairs with ela, elTH2 with elth2, elOM with elom. Adding or removing an entry here
		// without the matching sticker key breaks that one-to-one pairing.
		Localization.alphabet = new string[]
		{
			"elA",
			"elB",
			"elR",
			"elD",
			"elE",
			"elZ",
			"elH",
			"elTH",
			"elI",
			"elK",
			"elTE",
			"elM",
			"elN",
			"elE2",
			"elO",
			"elPI",
			"elP",
			"elS",
			"elT",
			"elY",
			"elTH2",
			"elX",
			"elPSI",
			"elOM"
		};
		// Intro screen strings: the entry button, the two age choices (under and over five),
		// account creation, and the prompts asking whether the user owns the pen and how to
		// connect it. Values that contain \n carry their own line breaks, so a label such as
		// intro_haveacc is already split over two lines.
		Localization.langs["intro_enter"] = "ΕΙΣΟΔΟΣ";
		Localization.langs["intro_l5"] = "<5 ΕΤΩΝ";
		Localization.langs["intro_g5"] = ">5 ΕΤΩΝ";
		Localization.langs["intro_create"] = "ΔΗΜΙΟΥΡΓΙΑ";
		Localization.langs["intro_next"] = string.Empty;
		Localization.langs["intro_have"] = "Έχω το BelsaRel";
		Localization.langs["intro_donthave"] = "Δεν έχω το BelsaRel";
		Localization.langs["intro_dohave"] = "Έχετε το BelsaRel?";
		// intro_connect and intro_connect2 differ only in the switch direction they ask for: down
		// in the first, up in the second. calib_button and calib_button2 below use the same
		// down/up split, so keeping the pairs worded alike means editing both members of a pair
		// together.
		Localization.langs["intro_connect"] = "Πιέστε το διακόπτη BelsaRel\nκάτω και μετά\nσυνδέστε το BelsaRel";
		Localization.langs["intro_connect2"] = "Πιέστε το διακόπτη BelsaRel\nπάνω και μετά\nσυνδέστε το BelsaRel";
		Localization.langs["intro_haveacc"] = "Διαθέτω ήδη\nλογαριασμό";
		Localization.langs["intro_wantacc"] = "Θέλω να φτιάξω\nλογαριασμό";
		Localization.langs["intro_default"] = "Μετάβαση στον\nπροεπιλεγμένο λογαριασμό";
		Localization.langs["intro_enjoy"] = "Εισάγετε την εφαρμογή και διασκεδάστε με το BelsaRel!";
		Localization.langs["intro_tryconn"] = "Προσπαθήστε σύνδεση\nπάλι με το BelsaRel";
		Localization.langs["intro_enterdefault"] = "Μπείτε στον προεπιλεγμένο\nλογαριασμό χωρίς το BelsaRel";
		Localization.langs["intro_sorry"] = "Συγνώμη, μάλλον δεν έχετε το BelsaRel!\nΠροσπαθήστε πάλι αφού αλλάξετε θέση στο διακόπτη του στυλό.";
		Localization.langs["intro_home"] = "Αρχική Σελίδα";
		Localization.langs["intro_connected"] = "Ωραία! Το BelsaRel\nσυνδέθηκε";
		// Calibration prompts, roughly in the order their wording describes. First silence other
		// audio, then set the switch and unplug, connect the pen, and press the tip on the screen
		// until a green button appears; calib_end closes the flow. calib_noconn, calib_fail and
		// calib_nopressure each report a failed attempt, and calib_noconn also tells the user to
		// flip the switch up and try again.
		Localization.langs["calib_noaudio"] = "Επιβεβαιώστε ότι δεν\nακούτε ήχους\nαπό άλλες εφαρμογές";
		Localization.langs["calib_button"] = "Αποσυνδέστε το BelsaRel\nκαι πιέστε το διακόπτη\nτου στυλό κάτω";
		// The leading space is part of the stored value, as it is in acc_err_avatar; trimming it
		// changes the exact text other code receives.
		Localization.langs["calib_button2"] = " Πιέστε το\nδιακόπτη του στυλό πάνω";
		Localization.langs["calib_connect"] = "Παρακαλώ, συνδέστε\nτο στυλό";
		Localization.langs["calib_connected"] = "Ωραία!\nΤο στυλό\nσυνδέθηκε";
		Localization.langs["calib_noconn"] = "Συγνώμη, το BelsaRel\nδεν αναγνωρίστηκε.\nΑποσυνδέστε το BelsaRel\nκαι πιέστε το\nδιακόπτη του στυλό πάνω";
		Localization.langs["calib_fail"] = "Συγνώμη, το στυλό\nδεν αναγνωρίστηκε.\nΗ προσαρμογή απέτυχε";
		Localization.langs["calib_push"] = "Πιέστε τη μύτη του στυλό\nπάνω στην οθόνη\nκαι περιμένετε λίγο\nμέχρι να εμφανιστεί\nτο πράσινο κουμπί";
		Localization.langs["calib_nopressure"] = "Συγνώμη, δεν\nαναγνωρίστηκε η πίεση του στύλο.\nΗ προσαρμογή απέτυχε";
		Localization.langs["calib_end"] = "Η προσαρμογή ολοκληρώθηκε!";
		// Home menu labels. home_demo, home_credits, home_on and home_off hold Latin-script words
		// rather than Greek, and home_on and home_off are in lowercase.
		Localization.langs["home_configure"] = "Διαμόρφωση";
		Localization.langs["home_demo"] = "Demo";
		Localization.langs["home_faq"] = "Συχνές\nΕρωτήσεις";
		Localization.langs["home_acc"] = "Λογαριασμός";
		Localization.langs["home_buy"] = "Αγορά";
		Localization.langs["home_credits"] = "Credits";
		Localization.langs["home_audio"] = "ήχος";
		Localization.langs["home_on"] = "on";
		Localization.langs["home_off"] = "off";
		Localization.langs["home_approved"] = "Εγκεκριμένο από\nεξειδικευμένους εκπαιδευτικούς";
		// Account screens: the creation form, select and delete, the avatar and skin pickers, and
		// save. Button captions such as acc_createbtn, acc_modify, acc_delete, acc_cancel and
		// acc_save are all in capitals, while titles such as acc_create and acc_selavatar use
		// sentence case. New keys should follow that split so they match their neighbors.
		Localization.langs["acc_create"] = "Δημιουργία Λογαριασμού";
		Localization.langs["acc_nick"] = "Ψευδ/μο";
		Localization.langs["acc_age"] = "Ηλικία";
		Localization.langs["acc_createbtn"] = "ΔΗΜΙΟΥΡΓΙΑ";
		// The trailing space after the ampersand phrase is part of the value.
		Localization.langs["acc_acc"] = "Επιλογή & Διαγραφή ";
		Localization.langs["acc_modify"] = "ΑΛΛΑΓΗ";
		Localization.langs["acc_delete"] = "ΔΙΑΓΡΑΦΗ";
		Localization.langs["acc_selavatar"] = "Επιλογή Avatar";
		Localization.langs["acc_photoch"] = "ΕΠΙΛΟΓΗ ΦΩΤΟ";
		Localization.langs["acc_phototk"] = "ΤΡΑΒΗΞΤΕ ΦΩΤΟ";
		Localization.langs["acc_cancel"] = "ΑΚΥΡΩΣΗ";
		Localization.langs["acc_avatar"] = "To δικό σας Avatar";
		Localization.langs["acc_modavatar"] = "Αλλαγή Avatar";
		Localization.langs["acc_modskin"] = "Αλλαγή Εμφάνισης";
		Localization.langs["acc_selskin"] = "Επιλογή Εμφάνισης";
		Localization.langs["acc_save"] = "ΑΠΟΘΗΚΕΥΣΗ";
		// Validation errors for the account form, one for each missing or clashing field: empty
		// nickname, empty age, a nickname already in use, no avatar chosen and no skin chosen.
		Localization.langs["acc_err_nick"] = "Σφάλμα! Εισάγετε ψευδώνυμο!";
		Localization.langs["acc_err_age"] = "Σφάλμα! Εισάγετε ηλικία!";
		Localization.langs["acc_err_nickuse"] = "Σφάλμα! Το ψευδώνυμο υπάρχει ήδη!";
		Localization.langs["acc_err_avatar"] = " Σφάλμα! Επιλέξτε Avatar!";
		Localization.langs["acc_err_skin"] = "Σφάλμα! Επιλέξτε εμφάνιση!";
		// Texts for a delete confirmation: a title, the question asking whether to really delete
		// the user, and yes, no and OK captions.
		Localization.langs["acc_yes"] = "Ναι";
		Localization.langs["acc_no"] = "Όχι";
		Localization.langs["acc_deluser"] = "Διαγραφή χρήστη";
		Localization.langs["acc_deluseryes"] = "Θέλετε σίγουρα να διαγράψετε τον χρήστη?";
		Localization.langs["acc_ok"] = "OK";
		// Three photo-loading messages: a plain load error, a reminder to choose a photo first,
		// and a load error that asks whether a photo was chosen.
		Localization.langs["acc_loadtex"] = "Σφάλμα Φόρτωσης Φωτογραφίας";
		Localization.langs["acc_choosephoto"] = "Πρέπει πρώτα να επιλέξετε φωτογραφία";
		Localization.langs["acc_errtex"] = "Σφάλμα φόρτωσης. Επιλέξατε πρώτα φωτογραφία?";
		// In-app store texts: a two-part pitch in store_text and store_text2 (the second ends with
		// a colon), the price label, cancel, restore purchases, purchase, and a connection-check
		// message that ends in an ellipsis.
		Localization.langs["store_text"] = "Για να ξεκλειδώσετε όλα τα περιεχόμενα, αγοράστε το BelsaRel από καταστήματα παιχνιδιών!";
		Localization.langs["store_text2"] = "ή αγοράστε τα τώρα από το in-app store:";
		Localization.langs["store_price"] = "τιμή";
		Localization.langs["store_cancel"] = "Ακύρωση";
		Localization.langs["store_restore"] = "Ανανέωση Αγορών";
		Localization.langs["store_purchase"] = "Αγορά inApp ";
		Localization.langs["store_conn"] = "Έλεγχος σύνδεσης...";
		// Purchase dialog texts for a feature that needs the pen: the explanation, action buttons,
		// and result titles and messages for purchase success, purchase failure, restore success
		// and restore failure. buy_text puts a blank line, \n\n, between its two sentences.
		Localization.langs["buy_text"] = "Αυτή η λειτουργία διατίθεται μόνο με το συμβατό στυλό.\n\nαν δεν έχετε το στυλό, μπορείτε να αγοράσετε τη λειτουργία στο in-app store...";
		Localization.langs["buy_cancel"] = "Ακύρωση";
		Localization.langs["buy_purchase"] = "Αγορά";
		Localization.langs["buy_success"] = "Επιτυχία";
		Localization.langs["buy_end"] = "Η αγορά ολοκληρώθηκε";
		Localization.langs["buy_ok"] = "OK";
		// buy_cancel is written a second time here with exactly the same text as above, so it
		// makes no difference which write the table keeps. When changing it, edit both lines
		// together; otherwise the value depends on which write wins.
		Localization.langs["buy_cancel"] = "Ακύρωση";
		Localization.langs["buy_fail"] = "Αποτυχία";
		Localization.langs["buy_restore"] = "Οι συναλλαγές έχουν αποκατασταθεί";
		Localization.langs["buy_nopurchase"] = "Η αγορά δεν ολοκληρώθηκε";
		Localization.langs["buy_norestore"] = "Η αποκατάσταση των συναλλαγών απέτυχε";
		// Capitalized captions for the three demo areas: draw and color, learn, play.
		Localization.langs["demo_draw"] = "ΖΩΓΡΑΦΙΣΕ & ΧΡΩΜΑΤΙΣΕ";
		Localization.langs["demo_learn"] = "ΜΑΘΕ";
		Localization.langs["demo_play"] = "ΠΑΙΞΕ";
		// Learn tutorial pages, keys learn_t1 to learn_t14. Each value opens with a section title
		// in capitals, then the step number and a short heading, then the instruction after a \n.
		// Steps 1 to 5 explain the drawer and are almost word for word the same as draw_s1 to
		// draw_s5 and play_t1 to play_t5, so a change there usually belongs in all three groups.
		Localization.langs["learn_t1"] = "ΣΥΡΤΑΡΙ\n1) Ανοίξτε το συρτάρι:\n για να ανοίξετε το συρτάρι, πατήστε το κουμπί στην κάτω αριστερή γωνία.";
		Localization.langs["learn_t2"] = "ΣΥΡΤΑΡΙ\n2) Κλείστε το συρτάρι: \n για να κλείσετε το συρτάρι, πατήστε το κουμπί στην κάτω αριστερή γωνία.";
		Localization.langs["learn_t3"] = "ΣΥΡΤΑΡΙ \n3)Ανεβοκατεβείτε μέσα στο συρτάρι:\n για να ανεβοκατεβείτε στο συρτάρι, πατήστε τα τριγωνικά κουμπιά.";
		Localization.langs["learn_t4"] = "ΣΥΡΤΑΡΙ\n4) Πρόσβαση σε περιεχόμενα και εργαλεία: \n για να επιλέξετε ένα περιεχόμενο ή εργαλείο, πατήστε την αντίστοιχη εικόνα μέσα στο συρτάρι.";
		Localization.langs["learn_t5"] = "ΣΥΡΤΑΡΙ\n5) Προηγούμενο μενού:\n για να πάτε πίσω, πατήστε στο συρτάρι το κουμπί με το βέλος.";
		Localization.langs["learn_t6"] = "ΕΚΜΑΘΗΣΗ ΓΡΑΜΜΑΤΩΝ\n6)Επιλέξτε εικόνα:\n ανοίξτε το συρτάρι και επιλέξτε το Γράμμα";
		Localization.langs["learn_t7"] = "ΕΚΜΑΘΗΣΗ ΓΡΑΜΜΑΤΩΝ\n7) Επίπεδο 1, πώς να παίξετε:\n ενώστε τις τελείες για να γράψετε το γράμμα.";
		Localization.langs["learn_t8"] = "ΕΚΜΑΘΗΣΗ ΓΡΑΜΜΑΤΩΝ\n8)Επίπεδο 2, πώς να παίξετε:\n ενώστε τις τελείες κάνοντας πιο ίσιες & λεπτές γραμμές γιατί το γράμμα είναι πιο στενό";
		// Step 9 says recording needs the pen unplugged, the same rule contentsa19 spells out in
		// the FAQ, so the two texts should stay consistent.
		Localization.langs["learn_t9"] = " ΕΚΜΑΘΗΣΗ ΓΡΑΜΜΑΤΩΝ\n9) Ηχογραφήστε τη φωνή σας:\n Ηχογραφήστε το όνομα του αυτοκόλλητου. Αποσυνδέστε το στυλό για ηχογράφηση";
		Localization.langs["learn_t10"] = "ΕΚΜΑΘΗΣΗ ΑΡΙΘΜΩΝ\n10) Εκμάθηση αριθμών 1, επιλέξτε εικόνα:\n Ανεβοκατεβείτε στο συρτάρι και επιλέξτε την εικόνα των πρώτων αριθμών";
		Localization.langs["learn_t11"] = "ΕΚΜΑΘΗΣΗ ΑΡΙΘΜΩΝ\n11)Εκμάθηση αριθμών 1, πώς να παίξετε";
		Localization.langs["learn_t12"] = "ΕΚΜΑΘΗΣΗ ΑΡΙΘΜΩΝ\n12)Εκμάθηση αριθμών 2, επιλέξτε εικόνα:\n Ανεβοκατεβείτε στο συρτάρι και επιλέξτε την εικόνα των δεύτερων αριθμών";
		Localization.langs["learn_t13"] = "ΕΚΜΑΘΗΣΗ ΑΡΙΘΜΩΝ\n13) Εκμάθηση αριθμών 2, πώς να παίξετε";
		Localization.langs["learn_t14"] = "ΕΚΜΑΘΗΣΗ ΣΧΗΜΑΤΩΝ\n14) Εκμάθηση σχημάτων, πώς να παίξετε";
		// Draw tutorial pages, keys draw_s1 to draw_s29, grouped by the title at the start of each
		// value. Steps 1 to 5 cover the drawer, 6 to 23 the drawing tools, 24 to 28 coloring, and
		// 29 the general step of returning home. The step number inside the text matches the key
		// number, so inserting a step means renumbering both.
		Localization.langs["draw_s1"] = "ΣΥΡΤΑΡΙ\n1) Άνοιξε το συρτάρι:\n για να ανοίξετε το συρτάρι, πατήστε το κουμπί στην κάτω αριστερή γωνία.";
		Localization.langs["draw_s2"] = "ΣΥΡΤΑΡΙ\n2) Κλείστε το συρτάρι: \n για να κλείσετε το συρτάρι, πατήστε το κουμπί στην κάτω αριστερή γωνία.";
		Localization.langs["draw_s3"] = "ΣΥΡΤΑΡΙ\n3)Ανεβοκατεβείτε μέσα στο συρτάρι:\n για να ανεβοκατεβαίνετε στο συρτάρι, πατήστε τα τριγωνικά κουμπιά.";
		Localization.langs["draw_s4"] = "ΣΥΡΤΑΡΙ \n4) Πρόσβαση σε περιεχόμενα και εργαλεία: \n για να επιλέξετε ένα περιεχόμενο ή εργαλείο, πατήστε την εικόνα μέσα στο συρτάρι.";
		Localization.langs["draw_s5"] = "ΣΥΡΤΑΡΙ \n5) Προηγούμενο μενού:\n για να πάτε πίσω, πατήστε στο συρτάρι το κουμπί με το βέλος.";
		Localization.langs["draw_s6"] = "ΕΡΓΑΛΕΙΑ ΖΩΓΡΑΦΙΚΗΣ\n6) Επιλέξτε εικόνα ζωγραφικής:\n πατήστε την εικόνα ζωγραφικής για πρόσβαση σε όλα τα εργαλεία ζωγραφικής.";
		Localization.langs["draw_s7"] = "ΕΡΓΑΛΕΙΑ ΖΩΓΡΑΦΙΚΗΣ\n7) Επιλέξτε εργαλείο:\n επιλέξτε το εργαλείο που θέλετε. Ανεβοκατεβείτε μέσα στο συρτάρι για να βρείτε όλα τα εργαλεία.";
		Localization.langs["draw_s8"] = "ΕΡΓΑΛΕΙΑ ΖΩΓΡΑΦΙΚΗΣ\n8) Επιλέξτε χρώμα:\n επιλέξτε το χρώμα που θέλετε, κλείστε το συρτάρι και ξεκινήστε να ζωγραφίζετε!";
		Localization.langs["draw_s9"] = "ΕΡΓΑΛΕΙΑ ΖΩΓΡΑΦΙΚΗΣ\n9) Αλλαγή εργαλείου:\n ανοίξτε το συρτάρι, πατήστε το βέλος επιστροφής και επιλέξτε νέο εργαλείο.";
		// Step 10 links line thickness to how hard the pen is pressed, the same behavior the FAQ
		// answers abouta3 and contentsa2 describe.
		Localization.langs["draw_s10"] = " ΕΡΓΑΛΕΙΑ ΖΩΓΡΑΦΙΚΗΣ\n10) Ζωγραφική με το BelsaRel:\n πατήστε το στυλό πιο δυνατά καθώς ζωγραφίζετε για πιο χοντρή γραμμή.";
		Localization.langs["draw_s11"] = "ΕΡΓΑΛΕΙΑ ΖΩΓΡΑΦΙΚΗΣ\n11) Χρήση αυτοκόλλητων:\n κάντε τις ζωγραφιές σας πιο όμορφες με τα κινούμενα αυτοκόλλητα.";
		Localization.langs["draw_s12"] = "ΕΡΓΑΛΕΙΑ ΖΩΓΡΑΦΙΚΗΣ\n12)Κλείδωμα αυτοκόλλητου:\n πατήστε στο αυτοκόλλητο και μετά στο κουμπί-κλειδαριά.";
		Localization.langs["draw_s13"] = "ΕΡΓΑΛΕΙΑ ΖΩΓΡΑΦΙΚΗΣ\n13)Διαγραφή αυτοκόλλητου:\n πατήστε στο αυτοκόλλητο και μετά στο κόκκινο κουμπί Χ.";
		Localization.langs["draw_s14"] = "ΕΡΓΑΛΕΙΑ ΖΩΓΡΑΦΙΚΗΣ\n14) Πώς να ακούσετε τον ήχο του αυτοκόλλητου (εφόσον διατίθεται) :\n πατήστε στο αυτοκόλλητο και μετά στο πράσινο κουμπί.";
		Localization.langs["draw_s15"] = "ΕΡΓΑΛΕΙΑ ΖΩΓΡΑΦΙΚΗΣ\n15) Χρήση Φόντου :\n επιλέξτε στο συρτάρι την περιοχή φόντου και στη συνέχεια το επιθυμητό φόντο.";
		Localization.langs["draw_s16"] = "ΕΡΓΑΛΕΙΑ ΖΩΓΡΑΦΙΚΗΣ\n16) Χρήση αποθηκευμένης ζωγραφιάς :\n επιλέξτε την περιοχή φόντου στο συρτάρι και πατήστε την πρώτη εικόνα.";
		Localization.langs["draw_s17"] = "ΕΡΓΑΛΕΙΑ ΖΩΓΡΑΦΙΚΗΣ\n17) Χρήση φωτογραφιών:\n επιλέξτε την περιοχή φόντου στο συρτάρι και πατήστε τη δεύτερη εικόνα.";
		Localization.langs["draw_s18"] = "ΕΡΓΑΛΕΙΑ ΖΩΓΡΑΦΙΚΗΣ\n18) Αποθήκευση ζωγραφιάς:\n ανεβοκατεβείτε στο συρτάρι και πατήστε πάνω στην εικόνα.";
		Localization.langs["draw_s19"] = "ΕΡΓΑΛΕΙΑ ΖΩΓΡΑΦΙΚΗΣ\n19) Διαγραφή ζωγραφιάς:\n ανεβοκατεβείτε στο συρτάρι και πατήστε πάνω στην εικόνα.";
		Localization.langs["draw_s20"] = "ΕΡΓΑΛΕΙΑ ΖΩΓΡΑΦΙΚΗΣ\n20) Φτιάξτε βίντεο με την κινούμενη ζωγραφιά :\nανεβοκατεβείτε στο συρτάρι και πατήστε στην εικόνα του βίντεο.";
		Localization.langs["draw_s21"] = "ΕΡΓΑΛΕΙΑ ΖΩΓΡΑΦΙΚΗΣ\n21) Κάντε share στο Facebook:\n ανεβοκατεβείτε στο συρτάρι και πατήστε στην εικόνα του Facebook.";
		Localization.langs["draw_s22"] = "ΕΡΓΑΛΕΙΑ ΖΩΓΡΑΦΙΚΗΣ\n22) Κάντε share στο Twitter:\n ανεβοκατεβείτε στο συρτάρι και πατήστε στην εικόνα του Twitter.";
		Localization.langs["draw_s23"] = "ΕΡΓΑΛΕΙΑ ΖΩΓΡΑΦΙΚΗΣ\n23) Αποστολή με email:\n ανεβοκατεβείτε στο συρτάρι και πατήστε την εικόνα @.";
		Localization.langs["draw_s24"] = "ΧΡΩΜΑΤΙΣΜΟΣ\n24) Επιλέξτε την περιοχή χρωματισμού:\n ανοίξτε το συρτάρι και πιέστε την επιθυμητή εικόνα.";
		Localization.langs["draw_s25"] = "ΧΡΩΜΑΤΙΣΜΟΣ\n25) Επιλέξτε τη ζωγραφιά:\n ανεβοκατεβείτε στο συρτάρι και πιέστε την επιθυμητή ζωγραφιά.";
		// Coloring levels 1 to 3 in draw_s26 to draw_s28 match the three levels a, b and c listed
		// in contentsa15.
		Localization.langs["draw_s26"] = "ΧΡΩΜΑΤΙΣΜΟΣ\n26) Επίπεδο 1:\n επιλέξτε την περιοχή που θέλετε να ζωγραφίσετε και πιέστε το στυλό πάνω σε αυτή";
		Localization.langs["draw_s27"] = "ΧΡΩΜΑΤΙΣΜΟΣ\n27) Επίπεδο 2:\n χρωματίστε τη ζωγραφιά χωρίς να βγείτε από το περίγραμμα.";
		Localization.langs["draw_s28"] = "ΧΡΩΜΑΤΙΣΜΟΣ\n28) Επίπεδο 3:\n ελεύθερο σχέδιο ";
		Localization.langs["draw_s29"] = "ΓΕΝΙΚΑ\n29) Επιστρέψτε στην αρχική σελίδα:\n ανεβοκατεβείτε στο συρτάρι και πιέστε την εικόνα με το σπίτι.";
		// Play tutorial pages, keys play_t1 to play_t10. Steps 1 to 5 cover the drawer, 6 and 7
		// the rub-and-guess game, and 8 to 10 the car racing game that uses the pen as a joystick.
		Localization.langs["play_t1"] = "ΣΥΡΤΑΡΙ\n1) Ανοίξτε το συρτάρι:\n για να ανοίξετε το συρτάρι, πατήστε το κουμπί στην κάτω αριστερή γωνία.";
		Localization.langs["play_t2"] = "ΣΥΡΤΑΡΙ\n2) Κλείστε το συρτάρι:\n για να κλείσετε το συρτάρι, πατήστε το κουμπί στην κάτω αριστερή γωνία.";
		Localization.langs["play_t3"] = "ΣΥΡΤΑΡΙ\n3) Ανεβοκατεβείτε μέσα στο συρτάρι:\n για να ανεβοκατεβείτε στο συρτάρι, πατήστε τα τριγωνικά κουμπιά.";
		Localization.langs["play_t4"] = "ΣΥΡΤΑΡΙ\n4) Πρόσβαση σε περιεχόμενα και εργαλεία:\n για να επιλέξετε ένα περιεχόμενο ή εργαλείο, πατήστε την αντίστοιχη εικόνα μέσα στο συρτάρι.";
		Localization.langs["play_t5"] = "ΣΥΡΤΑΡΙ\n5) Προηγούμενο μενού:\n για να πάτε πίσω, πατήστε στο συρτάρι το κουμπί με το βέλος.";
		Localization.langs["play_t6"] = "ΤΡΙΨΕ ΚΑΙ ΜΑΝΤΕΨΕ\n6) Επιλέξτε την εικόνα:\n ανοίξτε το συρτάρι και πατήστε την εικόνα του Τρίψε και Μάντεψε.";
		Localization.langs["play_t7"] = " ΤΡΙΨΕ ΚΑΙ ΜΑΝΤΕΨΕ\n7) Πώς να παίξετε:\n τρίψτε με τη μύτη του στυλό την εικόνα και μαντέψτε τι δείχνει. Θυμηθείτε, υπάρχει περιορισμός χρόνου!";
		Localization.langs["play_t8"] = "ΑΓΩΝΕΣ ΑΥΤΟΚΙΝΗΤΟΥ\n8) Πώς να παίξετε:\n κάντε αγώνες ταχύτητας χρησιμοποιώντας το BelsaRel σαν joystick!";
		Localization.langs["play_t9"] = "ΑΓΩΝΕΣ ΑΥΤΟΚΙΝΗΤΟΥ\n8) Πώς να παίξετε:\n κάντε αγώνες ταχύτητας χρησιμοποιώντας το BelsaRel σαν joystick!";
		Localization.langs["play_t10"] = "ΑΓΩΝΕΣ ΑΥΤΟΚΙΝΗΤΟΥ\n8) Πώς να παίξετε:\n κάντε αγώνες ταχύτητας χρησιμοποιώντας το BelsaRel σαν joystick!";
		// Demo navigation captions. demo_play2 is a separate key from demo_play, with a different
		// verb form, so the two are not interchangeable.
		Localization.langs["demo_next"] = "ΕΠΟΜΕΝΟ";
		Localization.langs["demo_back"] = "ΠΙΣΩ";
		Localization.langs["demo_play2"] = "ΠΑΙΞΤΕ";
		// FAQ welcome text. It points to the menu above and to a support web page; the same page
		// is also named in abouta7, calibrationa4 and the android_ texts, so all of them need
		// editing if it changes.
		Localization.langs["faq_cover"] = "Καλώς ήρθατε στην ενότητα των Συχνών Ερωτήσεων.\nΚάντε κλικ στο παραπάνω μενού για συχνές ερωτήσεις.\nΠερισσότερες πληροφορίες διατίθενται στο www.pen-support.example/support όπου μπορείτε να επικοινωνήσετε και με την Εξυπηρέτηση Καταναλωτών.";
		// Column headers for the question and answer panes.
		Localization.langs["questiontitle"] = "ΕΡΩΤΗΣΕΙΣ";
		Localization.langs["answertitle"] = "ΑΠΑΝΤΗΣΕΙΣ";
		// Section titles with the same words as faq_but1 to faq_but4, but questionsub2 and
		// questionsub4 are padded with a space on each side, so the two sets differ as strings.
		Localization.langs["questionsub1"] = "BELSAREL";
		Localization.langs["questionsub2"] = " ΠΡΟΣΑΡΜΟΓΗ ";
		Localization.langs["questionsub3"] = "ΠΡΟΦΙΛ";
		Localization.langs["questionsub4"] = " ΠΕΡΙΕΧΟΜΕΝΑ ";
		// Questions and answers come in numbered pairs: aboutqN goes with aboutaN, and both values
		// start with the same N followed by a parenthesis, e.g. aboutq3 and abouta3 both open with
		// 3). The same scheme holds for calibration (1 to 5), profile (1 to 5) and contents (1 to
		// 21). Adding a question means adding both keys and numbering their text to match.
		Localization.langs["aboutq1"] = "1) Τι είναι το BelsaRel";
		Localization.langs["aboutq2"] = "2) Που μπορώ να αγοράσω το BelsaRel?";
		Localization.langs["aboutq3"] = "3) Πως δουλεύει το BelsaRel?";
		Localization.langs["aboutq4"] = "4) Το στυλό χρειάζεται μπαταρίες?";
		Localization.langs["aboutq5"] = "5) Γιατί το BelsaRel διαθέτει καπάκι?";
		Localization.langs["aboutq6"] = "6) Τι κάνει ο διακόπτης του στυλό?";
		Localization.langs["aboutq7"] = "7) Ποιες συσκευές είναι συμβατές με το BelsaRel;";
		Localization.langs["aboutq8"] = "8) Το στυλό δε λειτουργεί σωστά?";
		// About answers 1 to 8. abouta8 splits into two paragraphs with \n\n, the same separator
		// the longer answers below use between list items.
		Localization.langs["abouta1"] = "1)Το Belsarel είναι ένα νέο ηλεκτρονικό στυλό για Tablet ή Smartphone. Σχεδιασμένο ειδικά για παιδιά, τους δίνει τη δυνατότητα να: ζωγραφίζουν, χρωματίζουν, μαθαίνουν τα γράμματα και τους αριθμούς και να παίζουν πολλά παιχνίδια.";
		Localization.langs["abouta2"] = "2) Μπορείτε να βρείτε το BelsaRel σε καταστήματα παιχνιδιών, supermarkets και αλυσίδες ηλεκτρονικών ειδών & τεχνολογίας.";
		Localization.langs["abouta3"] = "3) Το στυλό λειτουργεί μέσω της υποδοχής ήχου του tablet ή του smartphone. Η διασύνδεση με το ηχητικό σύστημα της συσκευής έχει ως αποτέλεσμα την εναλλαγή πιο λεπτής ή πιο παχιάς γραφής αναλόγως με την πίεση που ασκείται στο στυλό.";
		Localization.langs["abouta4"] = "4) Όχι, δε λειτουργεί με μπαταρίες.";
		Localization.langs["abouta5"] = "5) Είναι προστατευτικό καπάκι. Συνιστούμε τη χρήση του κατά την αποθήκευση προς αποφυγή φθοράς του στυλό.";
		Localization.langs["abouta6"] = "6) Το στυλό λειτουργεί αποστέλλοντας και λαμβάνοντας από την εφαρμογή (app) ένα ηχητικό σήμα. Αυτό επιτυγχάνεται μέσω της υποδοχής ήχου των ακουστικών. Μερικές συσκευές χρησιμοποιούν διαφορετικού τύπου υποδοχή. Ο διακόπτης χρησιμοποιείται για να αλλάξει αυτή τη ρύθμιση. Για να καταλάβετε ποια είναι η σωστή θέση του διακόπτη για τη δική σας συσκευή, παρακαλούμε επισκεφθείτε την σχετική ιστοσελίδα ή ακολουθήστε τις οδηγίες της διαδικασίας προσαρμογής. Αυτό πρέπει να γίνει μόνο την πρώτη φορά που θα χρησιμοποιήσετε το BelsaRel.";
		Localization.langs["abouta7"] = "7) Το BelsaRel είναι γενικά συμβατό με Android συσκευές version 4 και άνω και Apple συσκευές με σύστημα iOS version 4.3 και άνω. Για την πλήρη λίστα όλων των συμβατών συσκευών παρακαλούμε επισκεφθείτε την ιστοσελίδα www.pen-support.example.";
		Localization.langs["abouta8"] = "8) Ελέγξτε ότι το στυλό είναι καλά βιδωμένο. Με τη χρήση μπορεί η μύτη να χαλαρώσει από τη θέση της γεγονός που θα προκαλέσει δυσλειτουργία. \n\nΤο πάχος της γραφής του στυλό αλλάζει αναλόγως με το ηχητικό σήμα από και προς την εφαρμογή. Η χαμηλή μπαταρία μπορεί να επηρεάσει αυτή τη λειτουργία.";
		// Calibration questions and answers 1 to 5. Lettered lists inside answers put each item
		// after \n\n with a letter and a dot, as in calibrationa2 and calibrationa4.
		Localization.langs["calibrationq1"] = "1) Γιατί είναι απαραίτητη η προσαρμογή του στυλό?";
		Localization.langs["calibrationq2"] = "2) Ποια είναι τα βήματα για την προσαρμογή?";
		Localization.langs["calibrationq3"] = "3) Επίπεδο ήχου";
		Localization.langs["calibrationq4"] = "4) Τι να κάνω αν η προσαρμογή αποτύχει?";
		Localization.langs["calibrationq5"] = "5) Τι να κάνω αν το στυλό χάσει την ευαισθησία στην εξάσκηση πίεσης?";
		Localization.langs["calibrationa1"] = "1) Αυτή η διαδικασία απαιτείται μόνο την πρώτη φορά χρήσης του BelsaRel. Είναι απαραίτητο να προσαρμόσετε το Belsarel ώστε όλα τα χαρακτηριστικά του να λειτουργούν στη συσκευή σας.";
		// Lists the calibration steps a to e. They agree with the calib_ prompts above: close
		// other apps, switch down, connect, press the tip.
		Localization.langs["calibrationa2"] = "2) Ακολουθήστε αυτά τα βήματα:\n\na. Συνιστούμε να βγείτε από άλλες εφαρμογές όταν χρησιμοποιείτε την εφαρμογή του BelsaRel. Αυτό θα σας βοηθήσει στην πλήρη χρήση των λειτουργιών του;\n\nb. Πιέστε το διακόπτη του στυλό προς τα κάτω;\n\nc. Συνδέστε το στυλό;\n\nd. Πιέστε τη μύτη του στυλό προς τα κάτω;\n\ne. Το στυλό είναι έτοιμο για χρήση.";
		Localization.langs["calibrationa3"] = "3) Κατά τη διαδικασία προσαρμογής θα σας ζητηθεί να ρυθμίσετε τον ήχο στο μέγιστο. Ρυθμίστε τον ήχο της συσκευής στο μέγιστο. Χαμηλότερο επίπεδο ήχου θα δημιουργήσει πρόβλημα στη διαδικασία προσαρμογής.";
		Localization.langs["calibrationa4"] = "4) Ακολουθήστε τις οδηγίες προσεχτικά. Αν το στυλό δεν λειτουργεί τότε:\n\na. Επιβεβαιώστε ότι η συσκευή σας περιλαμβάνεται στη λίστα συμβατών συσκευών στο: www.pen-support.example;\n\nb. Μετακινήστε το διακόπτη του στυλό προς τα πάνω και κάντε πάλι τη διαδικασία προσαρμογής;\n\nc. Αυξήστε τον ήχο της συσκευής στο μέγιστο;\n\nd. Ελέγξτε ότι η μπαταρία δεν είναι κάτω από 10%;\n\ne. Αν το στυλό πάλι δε λειτουργεί, αναζητήστε βοήθεια στο: www.pen-support.example.";
		Localization.langs["calibrationa5"] = "5) Είναι απαραίτητο να ξανακάνετε τη διαδικασία προσαρμογής.";
		// Profile questions and answers 1 to 5. profilea2 names two profiles, under five and over
		// five, matching the intro_l5 and intro_g5 choices.
		Localization.langs["profileq1"] = "1) Μπορώ να φτιάξω ένα προσωπικό λογαριασμό?";
		Localization.langs["profileq2"] = "2) Ποια είναι τα διαθέσιμα προφίλ?";
		Localization.langs["profileq3"] = "3) Μπορώ να φτιάξω λογαριασμό ακόμα και αν δεν έχω το στυλό?";
		Localization.langs["profileq4"] = "4) Πως μπορώ να φτιάξω λογαριασμό?";
		Localization.langs["profileq5"] = "5) Τι μπορώ να κάνω με ένα προσωπικό λογαριασμό?";
		Localization.langs["profilea1"] = "1) Μπορείτε να φτιάξετε ξεχωριστό λογαριασμό για κάθε παιδί. Η εφαρμογή, αναλόγως με την ηλικία του παιδιού, θα ξεκλειδώσει κατάλληλα για αυτό περιεχόμενα σχεδιασμένα από ειδικευμένους εκπαιδευτικούς.";
		Localization.langs["profilea2"] = "2) Υπάρχουν δύο βασικά προφίλ:\n\na. Για παιδιά κάτω των 5 ετών\n\nb. Για παιδιά άνω των 5 ετών.\n\n Τα γραφικά, τα εργαλεία, τα παιχνίδια και άλλα στοιχεία κάθε προφίλ είναι κατάλληλα για τις ανάγκες του αντίστοιχου ηλικιακού γκρουπ.";
		Localization.langs["profilea3"] = "3) Η δημιουργία λογαριασμού διατίθεται για παιδιά που έχουν το στυλό ή έχουν ξεκλειδώσει αυτή τη λειτουργία στο κατάστημα.";
		Localization.langs["profilea4"] = "4) Πηγαίνετε στην Αρχική Σελίδα της εφαρμογής και επιλέξτε την εικόνα του λογαριασμού.";
		Localization.langs["profilea5"] = "5) Μπορείτε να διαμορφώσετε την εφαρμογή σας επιλέγοντας ανάμεσα σε διάφορες εμφανίσεις, να διαλέξετε το δικό σας Avatar και να έχετε απευθείας πρόσβαση στο δικό σας συρτάρι.";
		// Contents questions 1 to 21; each has a matching contentsaN answer below.
		Localization.langs["contentsq1"] = "1) Ποια περιεχόμενα είναι διαθέσιμα?";
		Localization.langs["contentsq2"] = "2) Ποια είναι τα πλεονεκτήματα του στυλό?";
		Localization.langs["contentsq3"] = "3) Πως θα αποκτήσω πρόσβαση στα περιεχόμενα?";
		Localization.langs["contentsq4"] = "4) Που βρίσκονται τα εργαλεία Ζωγραφικής?";
		Localization.langs["contentsq5"] = "5) Αν κάνω ένα λάθος στη ζωγραφιά μου μπορώ να πάω πίσω στην προηγούμενη ενέργεια?";
		Localization.langs["contentsq6"] = "6) Πως χρησιμοποιούνται τα αυτοκόλλητα?";
		Localization.langs["contentsq7"] = "7) Πως κολλάω/ξεκολλάω ένα αυτοκόλλητο στη ζωγραφιά?";
		Localization.langs["contentsq8"] = "8) Πως βγάζω το αυτοκόλλητο από τη ζωγραφιά?";
		Localization.langs["contentsq9"] = "9) Αν το αυτοκόλλητο έχει ήχο, πως τον ακούω ξανά?";
		Localization.langs["contentsq10"] = "10) Πως μπορώ να πάω προς τα πίσω στο συρτάρι?";
		Localization.langs["contentsq11"] = "11) Πως αποθηκεύονται οι ζωγραφιές?";
		Localization.langs["contentsq12"] = "12) Μπορώ να μοιραστώ τις ζωγραφιές μου?";
		Localization.langs["contentsq13"] = "13) Πως έχω πρόσβαση στις αποθηκευμένες ζωγραφιές μου?";
		Localization.langs["contentsq14"] = "14) Πως χρησιμοποιείται μια φωτογραφία σαν φόντο?";
		Localization.langs["contentsq15"] = "15) Πως μπορώ να ζωγραφίσω τα ασπρόμαυρα σχέδια?";
		Localization.langs["contentsq16"] = "16) Πως ακυρώνεται μια ζωγραφιά?";
		Localization.langs["contentsq17"] = "17) Πως λειτουργεί η «Εκμάθηση Γραμμάτων»?";
		Localization.langs["contentsq18"] = "18) Γιατί υπάρχουν δύο επίπεδα στην «Εκμάθηση Γραμμάτων»?";
		Localization.langs["contentsq19"] = "19) Ηχογράφηση ονόματος αυτοκόλλητου";
		Localization.langs["contentsq20"] = "20) Πως λειτουργεί το παιχνίδι με τους αριθμούς?";
		Localization.langs["contentsq21"] = "21) Πως λειτουργεί το παιχνίδι με τα σχήματα?";
		// contentsa1 lists all the activities and says the pen works from the headphone socket; it
		// sums up what the tutorial groups above cover step by step.
		Localization.langs["contentsa1"] = "1) Μπορείτε να ζωγραφίσετε, να χρωματίσετε, να μάθετε γράμματα, αριθμούς και σχήματα. Μπορείτε ακόμα να παίξετε το παιχνίδι Τρίψε & Μάντεψε ή τους αγώνες αυτοκινήτου χρησιμοποιώντας το στυλό σαν joystick. Mπορείτε να χρησιμοποιήσετε το Belsarel αμέσως μόλις κατεβάσετε την εφαρμογή. Για πλήρη λειτουργία, συνδέστε το στην υποδοχή των ακουστικών. Εν καιρώ θα προστίθενται επιπλέον περιεχόμενα για περισσότερη μάθηση & διασκέδαση.";
		Localization.langs["contentsa2"] = "2) Αν έχετε το στυλό ή έχετε αγοράσει τα περιεχόμενα στο κατάστημα μπορείτε να:\n\na. Κάνετε γραμμές διαφορετικού πάχους\n\nb. Χρησιμοποιήσετε όλες τις λειτουργίες σχεδιασμού;\n\nc. Μοιράζεστε τις ζωγραφιές σας\n\nd. Παίζετε Τρίψε & Μάντεψε με πολλές εικόνες\n\ne. Ολοκληρώσετε την ενότητα Εκμάθησης";
		Localization.langs["contentsa3"] = "3) Ανοίξτε το συρτάρι πατώντας το κουμπί στην κάτω αριστερή γωνία.";
		Localization.langs["contentsa4"] = "4) Επιλέξτε την εικόνα ζωγραφικής και ανεβοκατεβείτε στο συρτάρι. Θα βρείτε όλα τα διαθέσιμα εργαλεία.";
		Localization.langs["contentsa5"] = "5) Ναι, πατήστε το κουμπί ΑΝΑΙΡΕΣΗ (περιστροφικό βέλος) στο κέντρο της κορνίζας.";
		Localization.langs["contentsa6"] = "6) Ανεβοκατεβείτε στο συρτάρι, επιλέξτε την εικόνα των Αυτοκόλλητων και διαλέξτε το επιθυμητό. Για να τα κολλήσετε ή να τα διαγράψετε, από τη ζωγραφιά σας πιέστε πάνω τους …και κάντε κλικ στο μενού. Με τα δάχτυλά σας μπορείτε να τα μετακινήσετε ή να αλλάξετε το μέγεθός τους.";
		Localization.langs["contentsa7"] = "7) Πατήστε το κουμπί-κλειδαριά που θα εμφανιστεί όταν πατήσετε το αυτοκόλλητο.";
		Localization.langs["contentsa8"] = "8) Πατήστε το κόκκινο κουμπί Χ που θα εμφανιστεί όταν πατήσετε το αυτοκόλλητο.";
		Localization.langs["contentsa9"] = "9) Πατήστε το πράσινο κουμπί που θα εμφανιστεί όταν πατήσετε το αυτοκόλλητο";
		Localization.langs["contentsa10"] = "10) Μπορείτε να πάτε πίσω πατώντας το κουμπί με το βέλος πάνω αριστερά από το συρτάρι.";
		Localization.langs["contentsa11"] = "11) Ανοίξτε το συρτάρι, μετακινηθείτε προς τα κάτω με το βέλος, και πατήστε την κίτρινη εικόνα με τη μορφή φακέλου";
		Localization.langs["contentsa12"] = "12) Μπορείτε να τις μοιραστείτε στο Facebook, Twitter ή με e-mail πατώντας πάνω στις αντίστοιχες εικόνες";
		Localization.langs["contentsa13"] = "13) Πηγαίνετε στο συρτάρι με το φόντο και επιλέξτε την πρώτη εικόνα.";
		Localization.langs["contentsa14"] = "14) Πηγαίνετε στο συρτάρι με το φόντο και επιλέξτε τη δεύτερη εικόνα.";
		Localization.langs["contentsa15"] = "15) Υπάρχουν τρία επίπεδα δυσκολίας που μπορείτε να διαλέξετε:\n\na. Βάλτε το στυλό στην περιοχή που θέλετε να χρωματίσετε και πατήστε το στυλό προς τα κάτω οπουδήποτε στην περιοχή\n\nb. Χρωματίστε τη ζωγραφιά – δεν θα μπορείτε να βγείτε έξω από το περίγραμμα\n\nc. Ελεύθερο σχέδιο – μπορείτε να χρωματίσετε και εκτός του περιγράμματος.";
		Localization.langs["contentsa16"] = "16) Η ζωγραφιά ακυρώνεται αν διαλέξετε μια άλλη ή αν βγείτε από τη περιοχή χρωματισμού.";
		Localization.langs["contentsa17"] = "17) Σας μαθαίνει τα γράμματα της αλφαβήτου. Ενώστε τις τελείες που εμφανίζονται στα γράμματα για να τα γράψετε σωστά. Όταν τελειώσετε το γράμμα, ελευθερώνεται και το αντίστοιχο αυτοκόλλητο.";
		// The two letter-learning levels a and b here match learn_t7 and learn_t8: bigger letters
		// first, narrower letters that need straighter lines second.
		Localization.langs["contentsa18"] = "18) Υπάρχουν δύο επίπεδα δυσκολίας:\n\na. Το πρώτο, για αρχάριους, έχει μεγαλύτερα γράμματα και λιγότερες πιθανότητες λάθους;\n\nb. Το δεύτερο, έχει στενότερα γράμματα και ζητά από τα παιδιά να γράψουν με πιο ίσιες, λεπτές γραμμές & πιο προσεχτικά";
		Localization.langs["contentsa19"] = "19) Η ενότητα 'Εκμάθηση Γραμμάτων' σας δίνει τη δυνατότητα να ηχογραφήσετε το όνομα του αυτοκόλλητου μόλις γράψετε ένα γράμμα. Για να ηχογραφήσετε, αποσυνδέστε το στυλό από τη συσκευή και πατήστε το κουμπί με το μικρόφωνο. Συνδέστε το στυλό για να συνεχίσετε το παιχνίδι. Το σύστημα αποθηκεύει τις ηχογραφήσεις σας στην εσωτερική μνήμη. Έτσι χρειάζεται να το ηχογραφήσετε μόνο μια φορά εκτός αν θέλετε να αλλάξετε την ηχογράφηση.";
		// Both number games are described as a and b for children over five, while contentsa21
		// places the shapes game under five, matching the age split of the profiles.
		Localization.langs["contentsa20"] = "20) Για παιδιά άνω των 5 ετών, υπάρχουν δύο παιχνίδια:\n\na. Στο πρώτο, το παιδί βλέπει έναν κύκλο που περιέχει μερικά αντικείμενα. Το παιδί πρέπει να επιλέξει τον αριθμό που αντιστοιχεί στην ποσότητα των αντικειμένων μέσα στον κύκλο.\n\nb. Στο δεύτερο, το παιδί βλέπει δύο κύκλους με διαφορετικό αριθμό αντικειμένων μέσα στον καθένα. Το παιδί πρέπει να επιλέξει τον κύκλο με τα αντικείμενα που συμφωνεί με τον αριθμό που βλέπει.";
		Localization.langs["contentsa21"] = "21) Αυτό το παιχνίδι είναι για παιδιά κάτω των 5 ετών. Στην οθόνη εμφανίζονται διάφορα αντικείμενα και το παιδί πρέπει να τα ταιριάξει με το αντίστοιχο σχήμα που βλέπει στο κάτω μέρος της οθόνης.";
		// FAQ buttons: the four section buttons use the same words as questionsub1 to questionsub4
		// without padding. faq_but5 and faq_but6 repeat the text of demo_next and demo_back under
		// their own keys.
		Localization.langs["faq_but1"] = "BELSAREL";
		Localization.langs["faq_but2"] = "ΠΡΟΣΑΡΜΟΓΗ";
		Localization.langs["faq_but3"] = "ΠΡΟΦΙΛ";
		Localization.langs["faq_but4"] = "ΠΕΡΙΕΧΟΜΕΝΑ";
		Localization.langs["faq_but5"] = "ΕΠΟΜΕΝΟ";
		Localization.langs["faq_but6"] = "ΠΙΣΩ";
		// Loading caption, capitalized and ending in three dots.
		Localization.langs["loading"] = "ΦΟΡΤΩΣΗ...";
		// Sticker table, separate from langs, with 24 keys, each the lowercase form of an alphabet
		// entry. Its values are lowercase English identifiers rather than Greek text. For example,
		// alphabet entry elB lowercases to elb, which holds frog, and elPSI lowercases to elpsi,
		// which holds bread. Keys here must stay lowercase to keep that pairing with alphabet.
		Localization.stickers["ela"] = "airplane";
		Localization.stickers["elb"] = "frog";
		Localization.stickers["elr"] = "pig";
		Localization.stickers["eld"] = "dolphin";
		Localization.stickers["ele"] = "elephant";
		Localization.stickers["elz"] = "zebra";
		Localization.stickers["elh"] = "sun";
		Localization.stickers["elth"] = "treasure";
		Localization.stickers["eli"] = "sailing_boat";
		Localization.stickers["elk"] = "watermellon";
		Localization.stickers["elte"] = "bus";
		Localization.stickers["elm"] = "apple";
		Localization.stickers["eln"] = "island";
		Localization.stickers["ele2"] = "xilophone";
		Localization.stickers["elo"] = "umbrella";
		Localization.stickers["elpi"] = "ship";
		Localization.stickers["elp"] = "radio";
		Localization.stickers["els"] = "grapes";
		Localization.stickers["elt"] = "rose";
		Localization.stickers["ely"] = "submarine";
		Localization.stickers["elth2"] = "flashlight";
		Localization.stickers["elx"] = "turtle";
		Localization.stickers["elpsi"] = "bread";
		Localization.stickers["elom"] = "ocean";
		// Greek words for the rub-and-guess pictures: 45 keys made of scratch_ plus an English
		// noun, each mapped to the Greek word for that noun, e.g. scratch_whale and scratch_sun
		// hold the Greek words for whale and sun.
		Localization.langs["scratch_airplane"] = "αεροπλάνο";
		Localization.langs["scratch_bottle"] = "μπουκάλι";
		Localization.langs["scratch_bus"] = "λεωφορείο";
		Localization.langs["scratch_dolphin"] = "δελφίνι";
		Localization.langs["scratch_duck"] = "πάπια";
		Localization.langs["scratch_earth"] = "γη";
		Localization.langs["scratch_elephant"] = "ελέφαντας";
		Localization.langs["scratch_flower"] = "λουλούδι";
		Localization.langs["scratch_giraffe"] = "καμηλοπάρδαλη";
		Localization.langs["scratch_grapes"] = "σταφύλια";
		Localization.langs["scratch_hippo"] = "ιπποπόταμος";
		Localization.langs["scratch_horse"] = "άλογο";
		Localization.langs["scratch_iguana"] = "ιγκουάνα";
		Localization.langs["scratch_jaguar"] = "ιαγουάρος";
		Localization.langs["scratch_jellyfish"] = "μέδουσα";
		Localization.langs["scratch_koala"] = "κοάλα";
		Localization.langs["scratch_ladybug"] = "πασχαλίτσα";
		Localization.langs["scratch_lion"] = "λιοντάρι";
		Localization.langs["scratch_ship"] = "πλοίο";
		Localization.langs["scratch_sun"] = "ήλιος";
		Localization.langs["scratch_train"] = "τρένο";
		Localization.langs["scratch_ufo"] = "ούφο";
		Localization.langs["scratch_watermelon"] = "καρπούζι";
		Localization.langs["scratch_windsurf"] = "ιστιοσανίδα";
		Localization.langs["scratch_xylophone"] = "ξυλόφωνο";
		Localization.langs["scratch_anchor"] = "άγκυρα";
		Localization.langs["scratch_bear"] = "αρκούδα";
		Localization.langs["scratch_car"] = "αυτοκίνητο";
		Localization.langs["scratch_crane"] = "γερανός";
		Localization.langs["scratch_crocodile"] = "κροκόδειλος";
		Localization.langs["scratch_donkey"] = "γαϊδούρι";
		Localization.langs["scratch_eagle"] = "αετός";
		Localization.langs["scratch_hedgehog"] = "σκατζόχοιρος";
		Localization.langs["scratch_helicopter"] = "ελικόπτερο";
		Localization.langs["scratch_jeep"] = "τζιπ";
		Localization.langs["scratch_monkey"] = "μαϊμού";
		Localization.langs["scratch_moon"] = "φεγγάρι";
		Localization.langs["scratch_octopus"] = "χταπόδι";
		Localization.langs["scratch_penguin"] = "πιγκουίνος";
		Localization.langs["scratch_rooster"] = "κόκορας";
		Localization.langs["scratch_boat"] = "ιστιοπλοϊκό";
		Localization.langs["scratch_snake"] = "φίδι";
		Localization.langs["scratch_turtle"] = "χελώνα";
		Localization.langs["scratch_vulcano"] = "ηφαίστειο";
		Localization.langs["scratch_whale"] = "φάλαινα";
		// Social sharing results: an ok and a fail message each for the two social networks and
		// for email, plus the generic titles social_failed and social_success.
		Localization.langs["facebook_ok"] = "Η εικόνα απεστάλη στο Facebook";
		Localization.langs["facebook_fail"] = "Η σύνδεση στο Facebook απέτυχε";
		Localization.langs["twitter_ok"] = "Η εικόνα απεστάλη στο Twitter";
		Localization.langs["twitter_fail"] = "Η σύνδεση στο Twitter απέτυχε";
		Localization.langs["email_ok"] = "Email απεστάλη";
		Localization.langs["email_fail"] = "Email ακυρώθηκε";
		Localization.langs["social_failed"] = "Αποτυχία";
		Localization.langs["social_success"] = "Επιτυχία";
		// Background picker: a title, an explanation, and two options, taking a photo or opening
		// the device gallery.
		Localization.langs["background_title"] = "Βάλτε Φόντο";
		Localization.langs["background_text"] = "Μπορείτε να βγάλετε μια φωτογραφία ή να επιλέξετε μια από τη gallery της συσκευής";
		Localization.langs["background_option1"] = "Βγάλτε Φωτογραφία";
		Localization.langs["background_option2"] = "Πηγαίνετε στη Gallery";
		// Credits screen: the title and contact labels end with colons. credits_text holds three
		// paragraphs separated by \n\n, and each paragraph starts with a space.
		Localization.langs["credits_title"] = "Credits:";
		Localization.langs["credits_contact"] = "επικοινωνία:";
		Localization.langs["credits_text"] = " Η Dr. Elena Sample, ειδικός στην προσχολική εκπαίδευση, ήταν υπεύθυνη για την επιλογή του περιεχομένου της εφαρμογής προσαρμόζοντάς το στις ικανότητες των παιδιών. Οι χρωμοσελίδες, τα αυτοκόλλητα και η γραφή των γραμμάτων της αλφαβήτου συνάδουν με τις εκπαιδευτικές ανάγκες των παιδιών προσχολικής ηλικίας. Τα παιχνίδια  ενισχύουν το συντονισμό των αισθήσεων και της προσοχής. Το προϊόν έχει σχεδιαστεί για την ενίσχυση των κινητικών δεξιοτήτων, της δημιουργικότητας και της φαντασίας.\n\n Η παρακολούθηση τηλεόρασης αποτελεί μια εξαιρετικά παθητική δραστηριότητα για το παιδί. Η χρήση του tablet, από την άλλη, δίνει τη δυνατότητα αλληλεπίδρασης ανάμεσα στο παιδί και το αντικείμενο παιχνιδιού. Η αλληλεπίδραση αυτή είναι άμεση (χωρίς την μεσολάβηση πληκτρολόγιου ή mouse όπως συμβαίνει με τον υπολογιστή). Υπάρχει επίσης η δυνατότητα διαχωρισμού του επιπέδου παιχνιδιού βάση της ηλικίας και της ικανότητας του παιδιού. Η χρήση του tablet έχει πάντα ως αποτέλεσμα τη μάθηση, ακόμα κι αν το παιδί πειραματίζεται, γιατί κάνει πιο ξεκάθαρη τη σύνδεση μεταξύ αιτίας και αποτελέσματος.\n\n Φυσικά, η εκπαιδευτική χρήση της συσκευής προϋποθέτει την παρουσία του γονέα που θα επιλέξει το περιεχόμενο, το χρονικό όριο χρήσης (ώστε να υπάρχει ποικιλία δραστηριοτήτων και εμπειριών) και θα βοηθήσει το παιδί στην πρώτη του επαφή με το παιχνίδι.";
		// Racing game labels numbered racing1 to racing33 with no screen-specific names, so the
		// number is the only link between a key and its label. Several hold plain OK (racing1, 2,
		// 6, 9, 14, 21 and 22), and racing5 and racing18 share the same player-one caption.
		// racing10 differs from racing7 only by a leading space.
		Localization.langs["racing1"] = "OK";
		Localization.langs["racing2"] = "OK";
		Localization.langs["racing3"] = "1 ΠΑΙΧΤΗΣ";
		Localization.langs["racing4"] = "2 ΠΑΙΧΤΕΣ";
		Localization.langs["racing5"] = "ΠΑΙΧΤΗΣ 1";
		Localization.langs["racing6"] = "OK";
		Localization.langs["racing7"] = "ΕΠΙΛΟΓΗ ΛΟΓΑΡΙΑΣΜΟΥ";
		Localization.langs["racing8"] = "ΠΑΙΧΤΗΣ 2";
		Localization.langs["racing9"] = "OK";
		Localization.langs["racing10"] = " ΕΠΙΛΟΓΗ ΛΟΓΑΡΙΑΣΜΟΥ";
		Localization.langs["racing11"] = "Φιλοξενούμενος";
		Localization.langs["racing12"] = "ΕΠΙΛΟΓΗ ΔΙΑΔΡΟΜΗΣ";
		Localization.langs["racing13"] = "ΕΠΙΠΕΔΟ";
		Localization.langs["racing14"] = "OK";
		Localization.langs["racing15"] = "Επιλέξτε τη διαδρομή που θέλετε!";
		Localization.langs["racing16"] = "Επιλέξτε τους γύρους που θέλετε!";
		Localization.langs["racing17"] = "ΠΑΙΞΤΕ";
		Localization.langs["racing18"] = "ΠΑΙΧΤΗΣ 1";
		Localization.langs["racing19"] = "ΠΑΙΞΤΕ ΞΑΝΑ";
		Localization.langs["racing20"] = "ΕΠΑΝΕΝΑΡΞΗ ΑΓΩΝΑ";
		Localization.langs["racing21"] = "OK";
		Localization.langs["racing22"] = "OK";
		Localization.langs["racing23"] = "Ο ΑΓΩΝΑΣ";
		Localization.langs["racing24"] = "Χρόνος Αγώνα";
		Localization.langs["racing25"] = "Ο ΝΙΚΗΤΗΣ";
		Localization.langs["racing26"] = "ΚΑΤΑΤΑΞΗ";
		Localization.langs["racing27"] = "Σκορ";
		Localization.langs["racing28"] = "Ημερομηνία";
		Localization.langs["racing29"] = "Ώρα";
		Localization.langs["racing30"] = "Γύροι που απομένουν";
		Localization.langs["racing31"] = "Δύναμη";
		Localization.langs["racing32"] = "Παίχτης 1";
		Localization.langs["racing33"] = "Παίχτης 2";
		// iOS 7 warning dialog: a title, three paragraphs and a close button. ios7_text2 gives a
		// settings path with arrow separators, and ios7_text3 uses \n breaks, including a blank
		// line before its last sentence.
		Localization.langs["ios7_title"] = "ΠΡΟΕΙΔΟΠΟΙΗΣΗ ΓΙΑ ΧΡΗΣΤΕΣ iOS 7:";
		Localization.langs["ios7_text1"] = "Αν εγκαταστήσατε iOS 7 και η εφαρμογή σταμάτησε να λειτουργεί, ελέγξτε αυτή τη ρύθμιση:";
		Localization.langs["ios7_text2"] = "Settings.app -> Privacy -> Microphone -> BelsaRel πρέπει να επιλέξετε YES";
		Localization.langs["ios7_text3"] = "Εξαιτίας της νέας έκδοσης iOS μπορεί να έχετε πρόβλημα\nμε το sharing στο Facebook\n\nΠροσπαθούμε για την επίλυση αυτού του προβλήματος το συντομότερο δυνατό.";
		Localization.langs["ios7_cancel"] = "Κλείσιμο";
		// Android compatibility dialog: a title, four messages and a close button. The messages
		// cover a device that is not compatible, one that is fully compatible, one that is
		// untested, and one that is untested but similar to compatible devices.
		Localization.langs["android_title"] = "ΣΥΜΒΑΤΟΤΗΤΑ ΕΞΟΠΛΙΣΜΟΥ";
		Localization.langs["android_text1"] = "Δυστυχώς η συσκευή σας δεν είναι συμβατή με το Belsarel. *ΠΡΟΣΟΧΗ: Ελέγξτε τη συμβατότητα της συσκευής σας στην ιστοσελίδα: www.pen-support.example";
		Localization.langs["android_text2"] = "Πολύ ωραία! Η συσκευή που χρησιμοποιείτε είναι πλήρως συμβατή με το Belsarel";
		Localization.langs["android_text3"] = "Η συσκευή που χρησιμοποιείτε δεν έχει ελεγχθεί ως προς τη συμβατότητά της με το Belsarel. Μπορείτε να κατεβάσετε την εφαρμογή για να ελέγξετε τη λειτουργικότητά της αλλά σημειώστε ότι το σύστημα αισθητήρων πίεσης μπορεί να μην λειτουργεί. Για την πλήρη λίστα των συσκευών που έχουν ελεγχθεί και είναι πλήρως συμβατές με το  Belsarel μπείτε στην ιστοσελίδα www.pen-support.example.";
		// This value ends with a colon and a trailing space, both kept verbatim.
		Localization.langs["android_text4"] = " Η συσκευή που χρησιμοποιείτε δεν έχει ελεγχθεί ως προς τη συμβατότητά της με το Belsarel παρόμοιες όμως συσκευές είναι πλήρως συμβατές. Υπάρχει όμως μικρή πιθανότητα η συσκευή σας να μην είναι συμβατή. Παρακαλούμε διαβάστε την πλήρη λίστα με συμβατές συσκευές στο www.pen-support.example. Ένα παράδειγμα συσκευής που ελέγχθηκε και είναι συμβατή είναι: ";
		Localization.langs["android_cancel"] = "Κλείσιμο";
		// Download prompt: explains a one-time wireless download after which the content works
		// offline, followed by two button captions.
		Localization.langs["download_text"] = "Για να κατεβάσετε όλο το υλικό και να μπείτε σε όλα τα πεδία της εφαρμογής, θα χρειαστεί, μόνο μία φορά, να συνδεθείτε με ένα ασύρματο δίκτυο. Μόλις το περιεχόμενο κατέβει στη συσκευή σας, μπορείτε να το χρησιμοποιήσετε και εκτός δικτύου.";
		Localization.langs["download_button1"] = "Κατέβασε";
		Localization.langs["download_button2"] = "Φόντο";
	}
}
