/*
 * Fills the shared Localization tables with Dutch user-interface text. Main replaces
 * Localization.alphabet with a fresh array of the 26 capital letters, writes a few hundred string
 * values into Localization.langs under fixed keys, and writes English sticker identifiers into
 * Localization.stickers under the lowercase letters. The keys are what other code looks up; the
 * values are the Dutch wording shown to the user, where \n forces a line break and \n\n leaves a
 * paragraph gap. Keys are grouped by prefix per screen or feature, such as intro_, calib_, acc_,
 * buy_, draw_, scratch_ and racing. Main writes straight through the indexers, so langs and
 * stickers must already exist when it runs, or the first write throws.
 */
using UnityEngine;

/// <summary>
/// Declares no fields, and Main is its only member, so attaching this component changes nothing
/// until Main is called; its whole effect lands in the static members of Localization.
/// </summary>
[System.Serializable]
public class nl : MonoBehaviour {
 
    /// <summary>
    /// Takes no input and returns nothing; it works only by writing into Localization. It is
    /// virtual, so a subclass can replace it, and an override that does not call base.Main() leaves
    /// none of these entries written. Every line writes by key and nothing is removed, so running
    /// it twice gives the same table contents, and entries under keys not named here stay as they
    /// were.
    /// </summary>
    public virtual void Main() {
        // Replaced with a new 26-element array on each call, so index 0 is "A" and index 25 is
        // "Z", and code still holding the previous array keeps the old contents. These entries are
        // uppercase while the sticker keys below are lowercase: for alphabet[3], "D", the matching
        // sticker key is "d", not "D".
        Localization.alphabet = new string [] {"A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z"};
 
        // Start of the intro_ group: labels and prompts for the first screens, covering the age
        // choice (intro_l5 and intro_g5 hold the under-five and over-five labels), whether the
        // user has the pen, account choices and the connection steps.
        Localization.langs["intro_enter"] = "ENTER";
        Localization.langs["intro_l5"] = "<5 JAAR";
        Localization.langs["intro_g5"] = ">5 JAAR";
        // intro_create uses the same word as acc_createbtn further down but without that key's
        // padding spaces; they are separate entries.
        Localization.langs["intro_create"] = "CREËREN";
        Localization.langs["intro_next"] = "";
        Localization.langs["intro_have"] = "Ik heb mijn BelsaRel";
        Localization.langs["intro_donthave"] = "Ik heb geen BelsaRel";
        Localization.langs["intro_dohave"] = "Heb je een BelsaRel ?";
        // intro_connect and intro_connect2 give the same three-line instruction for the two
        // positions of the pen's switch: the first says to push it down, the second up, before
        // connecting. The \n breaks fix where each line ends, so keep them in step if the wording
        // changes.
        Localization.langs["intro_connect"] = "Duw de BelsaRel knop\nnaar beneden en verbind\nenkel daarna de BelsaRel";
        Localization.langs["intro_connect2"] = "Duw de BelsaRel knop\nnaar boven en verbind \nenkel daarna de BelsaRel";
        // Three account choices: an existing account, a new one, or the default accounts;
        // intro_enterdefault below offers the default account without the pen.
        Localization.langs["intro_haveacc"] = "Ik heb al\neen account";
        Localization.langs["intro_wantacc"] = "Ik wil een account\ncreëren";
        Localization.langs["intro_default"] = "Breng me naar de\nstandaard accounts";
        Localization.langs["intro_enjoy"] = "Open de app en veel plezier met je BelsaRel!";
        Localization.langs["intro_tryconn"] = "Probeer je BelsaRel\nopnieuw te verbinden";
        Localization.langs["intro_enterdefault"] = "Open het standaard\naccount zonder BelsaRel";
        // Two lines: an apology, then the advice to change the switch position and try again.
        Localization.langs["intro_sorry"] = "Sorry, blijkbaar heb je geen BelsaRel.\nVerander de positie van de penknop en probeer opnieuw.";
        Localization.langs["intro_home"] = "Home";
        // The \n is followed by a space, so the second line of this confirmation starts with that
        // space.
        Localization.langs["intro_connected"] = "Proficiat, je BelsaRel\n is verbonden";
 
        // The calib_ group holds the calibration prompts and outcomes: the setup steps (no sound
        // from other apps, disconnect and push the switch down, push it up, connect), the success
        // texts calib_connected and calib_end, and the three failure texts calib_noconn,
        // calib_fail and calib_nopressure.
        Localization.langs["calib_noaudio"] = "Let er op dat je\ngeen geluid hoort\nvan andere apps";
        Localization.langs["calib_button"] = "Koppel je BelsaRel los\nen duw de penknop\nnaar beneden";
        Localization.langs["calib_button2"] = "Duw de knop\nvan je pen naar boven";
        Localization.langs["calib_connect"] = "Verbind\nde pen";
        Localization.langs["calib_connected"] = "Proficiat!\nDe pen is\nverbonden";
        Localization.langs["calib_noconn"] = "Sorry, je BelsaRel\n is niet gevonden.\nKoppel je BelsaRel los\nen duw de knop van de pen\nnaar boven";
        Localization.langs["calib_fail"] = "Sorry, er werd\ngeen pen gevonden.\nIJking mislukt";
        // One instruction spread over five lines: press the tip fully down on the screen and wait
        // a few seconds until a green button appears.
        Localization.langs["calib_push"] = "Duw de punt van de pen\nvolledig naar beneden op het scherm\nen wacht enkele seconden\ntot de groene knop\nverschijnt";
        Localization.langs["calib_nopressure"] = "Sorry, er werd\ngeen druk van de pen gedetecteerd.\n IJking mislukt";
        Localization.langs["calib_end"] = "IJking geslaagd!";
 
        // The home_ group labels the main menu entries; home_audio is followed by its two state
        // words, home_on and home_off, both kept lowercase.
        Localization.langs["home_configure"] = "Configureren";
        Localization.langs["home_demo"] = "Demo";
        Localization.langs["home_faq"] = "FAQ";
        Localization.langs["home_acc"] = "Account";
        Localization.langs["home_buy"] = "Aankopen";
        Localization.langs["home_credits"] = "Aftiteling";
        Localization.langs["home_audio"] = "audio";
        Localization.langs["home_on"] = "aan";
        Localization.langs["home_off"] = "uit";
        // Two lines broken after the first three words; the space before the \n is part of the
        // value.
        Localization.langs["home_approved"] = "Goedgekeurd door onze \nopvoedingsdeskundigen";

        // The acc_ group covers creating, choosing, changing and deleting accounts, the avatar and
        // look pickers, and photo upload.
        Localization.langs["acc_create"] = "Je account aanmaken";
        Localization.langs["acc_nick"] = "Nickname";
        Localization.langs["acc_age"] = "Leeftijd";
        // The spaces on both sides of the word are stored in the value, so this button label
        // differs from intro_create only by that padding.
        Localization.langs["acc_createbtn"] = " CREËREN ";
        // One label naming both actions with a slash; it is a single value, not two entries.
        Localization.langs["acc_acc"] = "Kiezen en wijzigen/Account wissen";
        Localization.langs["acc_modify"] = "WIJZIGEN";
        Localization.langs["acc_delete"] = "WISSEN";
        // Avatar and look texts: choosing and changing each, the pick-photo and take-photo
        // buttons, cancel and save.
        Localization.langs["acc_selavatar"] = "Kies je avatar";
        Localization.langs["acc_photoch"] = "KIES FOTO";
        Localization.langs["acc_phototk"] = "FOTO NEMEN";
        Localization.langs["acc_cancel"] = "ANNULEREN";
        Localization.langs["acc_avatar"] = "Je avatar";
        Localization.langs["acc_modavatar"] = "Avatar wijzigen";
        Localization.langs["acc_modskin"] = "Je look wijzigen";
        Localization.langs["acc_selskin"] = "Je look kiezen";
        Localization.langs["acc_save"] = "BEWAREN";
        // Validation messages, one per failing check: missing nickname, missing age, nickname
        // already taken, no avatar chosen and no look chosen. All five begin with the same "Fout!"
        // prefix.
        Localization.langs["acc_err_nick"] = "Fout! Nickname invullen!";
        Localization.langs["acc_err_age"] = "Fout! Leeftijd invullen!";
        Localization.langs["acc_err_nickuse"] = "Fout! Nickname bestaat al!";
        Localization.langs["acc_err_avatar"] = "Fout! Je moet een avatar kiezen!";
        Localization.langs["acc_err_skin"] = "Fout! Je moet een look kiezen!";
        // acc_yes and acc_no hold the plain answer words; acc_ok below is a separate key for a
        // single-button reply.
        Localization.langs["acc_yes"] = "Ja";
        Localization.langs["acc_no"] = "Nee"; 
        Localization.langs["acc_deluser"] = "Gebruiker wissen";
        Localization.langs["acc_deluseryes"] = "Ben je zeker dat je deze gebruiker wil wissen?";
        Localization.langs["acc_ok"] = "OK";
        // Three photo-upload errors with different wording: a failed load, a notice that a photo
        // must be picked before uploading, and a failure that asks whether a photo was picked
        // first.
        Localization.langs["acc_loadtex"] = "Fout bij het uploaden van de foto";
        Localization.langs["acc_choosephoto"] = "Je moet een foto kiezen voor je kan uploaden";
        Localization.langs["acc_errtex"] = "Fout bij het uploaden. Heb je wel eerst een foto gekozen?";
 
        // The store_ group is the text for the in-app store screen: an intro, a second line
        // leading into the store, the price label, the cancel, restore and purchase buttons, and a
        // status line while the connection is checked. Some of these lines are indented with tabs
        // instead of spaces, which has no effect.
        Localization.langs["store_text"] = "Om toegang te krijgen tot alle mogelijkheden, koop BelsaRel in een speelgoedwinkel!";
	    Localization.langs["store_text2"] = "Of koop ze nu in onze in-app store:";
	    Localization.langs["store_price"] = "Prijs";
	    Localization.langs["store_cancel"] = "Annuleren";
	    Localization.langs["store_restore"] = "Aankopen herstellen";
	    Localization.langs["store_purchase"] = "inApp aankopen";
	    Localization.langs["store_conn"] = "Verbinding controleren...";

        // The buy_ group covers the purchase prompt and its outcomes: the headings buy_success and
        // buy_fail, and messages for a finished purchase, a restore, a failed purchase and a
        // failed restore.
        Localization.langs["buy_text"] = "Dit element kan je gebruiken met een speciale pen.\n\nHeb je die pen niet, dan kan je ze kopen in onze in-app shop...";
        Localization.langs["buy_cancel"] = "Annuleren";
        Localization.langs["buy_purchase"] = "Aankopen";
        Localization.langs["buy_success"] = "Succes";
        Localization.langs["buy_end"] = "De aankoop is afgerond";
        Localization.langs["buy_ok"] = "OK";
        // buy_cancel is written here a second time with the same text as above, so the table holds
        // that text whichever write counts.
        Localization.langs["buy_cancel"] = "Annuleren";
        Localization.langs["buy_fail"] = "Mislukt";
        // buy_restore and buy_norestore report restoring purchases, next to buy_end and
        // buy_nopurchase for a new purchase.
        Localization.langs["buy_restore"] = "De gedane aankopen zijn hersteld";
        Localization.langs["buy_nopurchase"] = "De aankoop kon niet worden afgerond";
        Localization.langs["buy_norestore"] = "Herstel van de aankopen mislukt";

        // Labels for the three demo sections: drawing and colouring, learning, and playing.
        Localization.langs["demo_draw"] = "TEKENEN & KLEUREN";
        Localization.langs["demo_learn"] = "LEREN";
        Localization.langs["demo_play"] = "SPELEN";

        // The learn_ group has 14 steps, learn_t1 to learn_t14. Each value starts with a heading
        // line and then the step number that matches its key suffix, so learn_t7 begins its second
        // line with "7)". Steps 1 to 5 explain the menu; the rest cover letters, numbers and
        // shapes.
        Localization.langs["learn_t1"] = "HET MENU\n1) Open het menu:\n om het menu te openen, druk op de knop in de linker benedenhoek.";
        // The leading space before the heading is part of the value; learn_t1 has none, so the
        // steps do not all start at the same position.
        Localization.langs["learn_t2"] = " HET MENU\n2) Sluit het menu:\n om het menu te sluiten, druk op de knop in de linker benedenhoek.";
        Localization.langs["learn_t3"] = " HET MENU\n3) Scroll door het menu:\n om door het menu te scrollen, druk op de driehoekige knoppen in het menu.";
        Localization.langs["learn_t4"] = " HET MENU\n4) Toegang tot de inhoud en instrumenten:\n om de inhoud of een instrument te kiezen, druk op het icoontje in het menu.";
        Localization.langs["learn_t5"] = " HET MENU\n5) Terugkeren naar het vorige menu:\n om terug te keren naar het vorige menu, gebruik de knop met de pijl in het menu.";
        Localization.langs["learn_t6"] = "LETTERS LEREN\n6) Kies het icoontje:\n open het menu en kies het Letters icoontje";
        Localization.langs["learn_t7"] = "LETTERS LEREN\n7) Niveau 1, hoe spelen:\n verbind de stippen om de letter te maken.";
        Localization.langs["learn_t8"] = "LETTERS LEREN\n8) Niveau 2, hoe spelen:\n verbind de stippen zonder buiten de lijntjes te gaan";
        // Tells the user to disconnect the pen before recording; contentsa19 gives the same rule
        // in the FAQ.
        Localization.langs["learn_t9"] = "LETTERS LEREN\n9) Neem je stem op:\n Neem de naam van de sticker op. Koppel de pen los om op te nemen";
        Localization.langs["learn_t10"] = " CIJFERS LEREN 1\n10) Cijfers leren 1, kies het icoontje:\n Ga door het menu en kies het eerste cijfericoontje";
        Localization.langs["learn_t11"] = "CIJFERS LEREN 1\n11) Cijfers leren 1, hoe spelen";
        Localization.langs["learn_t12"] = "CIJFERS LEREN 2\n12) Cijfers leren 2, kies het icoontje:\n Ga door het menu en kies het tweede cijfericoontje";
        Localization.langs["learn_t13"] = "CIJFERS LEREN 2\n13) Cijfers leren 2, hoe spelen";
        Localization.langs["learn_t14"] = "VORMEN LEREN\n14) Vormen leren, hoe spelen";


        // The draw_ group has 29 steps, draw_s1 to draw_s29, numbered in the text the same way as
        // learn_. draw_s1 to draw_s5 repeat learn_t1 to learn_t5 word for word apart from leading
        // spaces; they are separate keys, so editing one copy leaves the others unchanged.
        Localization.langs["draw_s1"] = "HET MENU\n1) Open het menu:\n om het menu te openen, druk op de knop in de linker benedenhoek.";
        Localization.langs["draw_s2"] = "HET MENU\n2) Sluit het menu:\n om het menu te sluiten, druk op de knop in de linker benedenhoek.";
        Localization.langs["draw_s3"] = "HET MENU\n3) Scroll door het menu:\n om door het menu te scrollen, druk op de driehoekige knoppen in het menu.";
        Localization.langs["draw_s4"] = "HET MENU\n4) Toegang tot de inhoud en instrumenten:\n om de inhoud of een instrument te kiezen, druk op het icoontje in het menu.";
        Localization.langs["draw_s5"] = "HET MENU\n5) Terugkeren naar het vorige menu:\n om terug te keren naar het vorige menu, gebruik de knop met de pijl in het menu.";
        // From step 6 on, the steps cover drawing tools, stickers, backgrounds, saving, clearing,
        // video and sharing. Steps 7 onward carry a leading space before the heading, while step 6
        // does not.
        Localization.langs["draw_s6"] = "TEKENINSTRUMENTEN\n6) Kies het teken icoontje:\n druk op het teken icoontje om toegang te krijgen tot alle tekeninstrumenten.";
        Localization.langs["draw_s7"] = " TEKENINSTRUMENTEN\n7) Kies het instrument:\n kies het instrument dat je wil gebruiken. Vergeet niet door het menu te scrollen om alle instrumenten te vinden.";
        Localization.langs["draw_s8"] = " TEKENINSTRUMENTEN\n8) Kies een kleur:\n kies een kleur, sluit het menu en begin te tekenen!";
        Localization.langs["draw_s9"] = " TEKENINSTRUMENTEN\n9) Hoe van instrument veranderen:\n open het menu, druk op de knop terug en kies een nieuw instrument.";
        Localization.langs["draw_s10"] = " TEKENINSTRUMENTEN\n10) Tekenen met de BelsaRel:\n druk harder op de pen om dikkere lijnen te maken.";
        Localization.langs["draw_s11"] = " TEKENINSTRUMENTEN\n11) Hoe stickers gebruiken:\n verfraai je tekeningen met bewegende stickers";
        // Steps 12 to 14 each start with tapping the sticker, then go to the lock button, the red
        // X or the green play button.
        Localization.langs["draw_s12"] = " TEKENINSTRUMENTEN\n12) Hoe de stickers vergrendelen:\n druk op de sticker en dan op de vergrendelknop.";
        Localization.langs["draw_s13"] = " TEKENINSTRUMENTEN\n13) Hoe de stickers wissen:\n druk op de sticker en dan op de knop met de rode X.";
        Localization.langs["draw_s14"] = " TEKENINSTRUMENTEN\n14) Hoe de animatie van de stickers bekijken:\n druk op de sticker en dan op de groene play knop.";
        Localization.langs["draw_s15"] = " TEKENINSTRUMENTEN\n15) Achtergronden gebruiken:\n selecteer achtergronden in het menu en kies je achtergrond.";
        // Steps 16 and 17 both go through the backgrounds menu: the first icon opens saved
        // drawings and the second opens the user's photos, the same as contentsa13 and contentsa14
        // say.
        Localization.langs["draw_s16"] = " TEKENINSTRUMENTEN\n16) Bewaarde tekeningen gebruiken:\n selecteer achtergronden in het menu en druk op het eerste icoontje.";
        Localization.langs["draw_s17"] = " TEKENINSTRUMENTEN\n17) Je foto’s gebruiken:\n selecteer achtergronden in het menu en druk dan op het tweede icoontje.";
        Localization.langs["draw_s18"] = " TEKENINSTRUMENTEN\n18) Je tekening bewaren:\n scroll door het menu en druk op het icoontje.";
        Localization.langs["draw_s19"] = " TEKENINSTRUMENTEN\n19) Je tekening wissen:\n scroll door het menu en druk op het icoontje.";
        // Steps 20 to 23 are the export steps: making a video, then sharing through Facebook,
        // Twitter and e-mail.
        Localization.langs["draw_s20"] = " TEKENINSTRUMENTEN\n20) Een filmpje maken van je geanimeerde tekening:\nscroll door het menu en klik op het video icoontje.";
        Localization.langs["draw_s21"] = " TEKENINSTRUMENTEN\n21) Delen op Facebook:\n scroll door het menu en druk op het Facebook icoontje.";
        Localization.langs["draw_s22"] = " TEKENINSTRUMENTEN\n22) Delen op Twitter:\n scroll door het menu en druk op het Twitter icoontje.";
        Localization.langs["draw_s23"] = " TEKENINSTRUMENTEN\n23) Delen via e-mail:\n scroll door het menu en druk op het @ icoontje.";
        // Steps 24 to 28 are the colouring part: pick the colour-zone icon, pick a picture, then
        // one step for each of the three levels, from pressing inside a zone to free-hand
        // colouring.
        Localization.langs["draw_s24"] = "KLEUREN\n24) Kleurzone selecteren:\n open het menu en druk op het kleur icoontje.";
        Localization.langs["draw_s25"] = "KLEUREN\n25) Tekening selecteren:\n scroll door het menu en druk op de tekening die je wil kleuren";
        Localization.langs["draw_s26"] = "KLEUREN\n26) Niveau 1:\n selecteer de zone die je wil kleuren en druk dan met de pen in deze zone.";
        Localization.langs["draw_s27"] = "KLEUREN\n27) Niveau 2:\n kleur de zone met de pen zonder buiten de lijntjes te gaan.";
        Localization.langs["draw_s28"] = "KLEUREN\n28) Niveau 3:\n kleur met de losse hand.";
        // The last draw_ step, under a general heading, leads back to the home page.
        Localization.langs["draw_s29"] = "ALGEMEEN\n29) Teruggaan naar de hoofdpagina:\n scroll door het menu en druk op het home icoontje.";

        // The play_ group opens with the same five menu steps as learn_ and draw_, again under
        // separate keys, followed by the scratch-and-guess game and racing.
        Localization.langs["play_t1"] = "HET MENU\n1) Open het menu:\n om het menu te openen, druk op de knop in de linker benedenhoek.";
        Localization.langs["play_t2"] = " HET MENU\n2) Sluit het menu:\n om het menu te sluiten, druk op de knop in de linker benedenhoek.";
        Localization.langs["play_t3"] = " HET MENU\n3) Scroll door het menu:\n om door het menu te scrollen, druk op de driehoekige knoppen in het menu.";
        Localization.langs["play_t4"] = " HET MENU\n4) Toegang tot de inhoud en instrumenten:\n om de inhoud of een instrument te kiezen, druk op het icoontje in het menu.";
        Localization.langs["play_t5"] = " HET MENU\n5) Terugkeren naar het vorige menu:\n om terug te keren naar het vorige menu, gebruik de knop met de pijl in het menu.";
        // Scratch-and-guess: step 6 opens it from the menu, and step 7 says to scratch the picture
        // and guess it, noting that the scratching power is limited.
        Localization.langs["play_t6"] = "KRASSEN EN RADEN\n6) Selecteer het icoontje:\n open het menu en druk op het Krassen en raden icoontje.";
        Localization.langs["play_t7"] = " KRASSEN EN RADEN\n7) Hoe spelen:\n kras over het beeld en raad wat je ziet. Vergeet niet je kracht is beperkt!";
        // The racing step describes using the pen as a joystick.
        Localization.langs["play_t8"] = "RACEN\n8) Hoe spelen:\n gebruik je BelsaRel als een joystick om te racen!";
        Localization.langs["play_t9"] = "RACEN\n8) Hoe spelen:\n gebruik je BelsaRel als een joystick om te racen!";
        Localization.langs["play_t10"] = "RACEN\n8) Hoe spelen:\n gebruik je BelsaRel als een joystick om te racen!";


        // Navigation buttons for the demo screens; faq_but5 and faq_but6 below hold the same two
        // words under their own keys.
        Localization.langs["demo_next"] = "VOLGENDE";
        Localization.langs["demo_back"] = "TERUG";
        Localization.langs["demo_play2"] = "DEMO BEKIJKEN";

        // Cover text for the FAQ screen: a welcome with a hint to use the menu above, then, after
        // the \n, a sentence pointing to a website for more help and customer service.
        Localization.langs["faq_cover"] = "Welkom bij de veelgestelde vragen. Klik op het menu hierboven om antwoorden te vinden.\nMeer info vind je op de website www.drawingpen.example/support. Hier kan je ook de Klantendienst contacteren.";
        // Two assignments share this line: the column headings for questions and answers.
        Localization.langs["questiontitle"] = "VRAGEN"; Localization.langs["answertitle"] = "ANTWOORDEN";
		// Four section names, questionsub1 to questionsub4, in the same order as the question
		// groups that follow: about, calibration, profile and contents.
		Localization.langs["questionsub1"] = "BELSAREL"; Localization.langs["questionsub2"] = "IJKEN"; Localization.langs["questionsub3"] = "PROFIEL"; Localization.langs["questionsub4"] = "INHOUD";
        // The about group has eight questions, aboutq1 to aboutq8, each paired with the answer of
        // the same number in abouta1 to abouta8. Both texts repeat the number, as "1)", so adding
        // or removing a question means renumbering keys and text together.
        Localization.langs["aboutq1"] = "1) Wat is BelsaRel?";
        Localization.langs["aboutq2"] = "2) Waar kan ik BelsaRel kopen?";
        Localization.langs["aboutq3"] = "3) Hoe werkt BelsaRel?";
        Localization.langs["aboutq4"] = "4) Gebruikt de pen batterijen?";
        Localization.langs["aboutq5"] = "5) Waarom heeft de BelsaRel een dopje?";
        Localization.langs["aboutq6"] = "6) Waarvoor dient de knop op de pen?";
        Localization.langs["aboutq7"] = "7) Met welke toestellen kan je de BelsaRel gebruiken?";
        Localization.langs["aboutq8"] = "8) De pen werkt niet goed?";

        // abouta1 to abouta8 follow the question order; abouta8 is split into two paragraphs by
        // \n\n, while the others are single paragraphs.
        Localization.langs["abouta1"] = "1) BelsaRel is een nieuwe digitale pen voor tablets en smartphones, speciaal ontwikkeld voor kinderen. Ze kunnen ermee tekenen, kleuren, cijfer en letters leren, en spelen op verschillende manieren.";
        Localization.langs["abouta2"] = "2) Je vindt de BelsaRel in de meeste speelgoedwinkels, supermarkten en elektronicazaken.";
        Localization.langs["abouta3"] = "3) Het werkt via de stekker van de geluidsverbinding van de tablet of smartphone. De interactie met het geluidssysteem van de app zorgt er voor dat de dikte van de lijn verandert in functie van de druk op de pen.";
        Localization.langs["abouta4"] = "4) Nee, er zijn geen batterijen nodig.";
        Localization.langs["abouta5"] = "5) Het is een beschermingsdopje. We raden aan het te gebruiken als je de pen opbergt om beschadigingen te voorkomen.";
        Localization.langs["abouta6"] = "6) De pen werkt met een geluidssignaal dat de app uitstuurt en weer terugstuurt. Dit gaat via de aansluiting van de koptelefoon. Sommige toestellen gebruiken pluggen met een andere standaard en de knop is nodig om die standaard te wijzigen. Om de knop op de juiste stand te zetten";
        Localization.langs["abouta7"] = "7) Belsarel werkt normaal gezien met Android toestellen van versie 4 of hoger en Apple toestellen met iOS versie 4.3 of hoger. Voor een volledige lijst met compatibele toestellen met de hierboven vermelde softwarekenmerken, kijk op www.drawingpen.example";
        Localization.langs["abouta8"] = "8) Kijk of de pen goed vast zit, bij gebruik kan de punt loskomen waardoor de pen niet goed werkt.\n\nDe dikte van de lijn varieert volgens het geluidssignaal dat de app uitstuurt en ontvangt. Een bijna lege batterij kan deze functie beïnvloeden.";


        // Five calibration questions, calibrationq1 to calibrationq5, paired by number with
        // calibrationa1 to calibrationa5; calibrationq3 is a short heading rather than a question.
        Localization.langs["calibrationq1"] = "1) Waarom moet de pen geijkt worden?";
        Localization.langs["calibrationq2"] = "2) Welke stappen volgen om de pen te ijken?";
        Localization.langs["calibrationq3"] = "3) Geluidsniveau";
        Localization.langs["calibrationq4"] = "4) Wat doen als de ijking mislukt?";
        Localization.langs["calibrationq5"] = "5) Wat doen als de pen zijn drukgevoeligheid verliest?";

        // States that calibration is needed only the first time the pen is used.
        Localization.langs["calibrationa1"] = "1) Je moet dit enkel doen de eerste keer dat je de BelsaRel gebruikt. Het is noodzakelijk om je Belsarel in te stellen zodat alle functies werken op jouw toestel.";
        // Steps inside an answer are lettered a. to e. and separated by \n\n, so each step shows
        // as its own paragraph; calibrationa4 uses the same layout.
        Localization.langs["calibrationa2"] = "2) Volg deze stappen:\n\na. We raden aan om alle apps uit te schakelen als je de BelsaRel gebruikt. Zo kan je beter alle functies gebruiken;\n\nb. Druk de knop op de pen naar beneden;\n\nc. Verbind de pen;\n\nd. Druk de punt van de pen naar beneden;\n\ne. Je pen is klaar om te spelen.";
        Localization.langs["calibrationa3"] = "3) Tijdens de ijking wordt automatisch gevraagd om het volume op maximum te zetten. Doe dit zeker. Een lager geluidsniveau kan problemen veroorzaken bij de ijking.";
        Localization.langs["calibrationa4"] = "4) Volg deze instructies aandachtig. Als de pen niet werkt, probeer het volgende:\n\na. Ga na of je toestel voorkomt in de lijst van compatibele toestellen op www.drawingpen.example;\n\nb. Zet de knop van de pen in de bovenste positie en ijk opnieuw;\n\nc. Zet het geluidsvolume op maximum;\n\nd. Kijk na of het niveau van de batterij niet lager is dan 10%;\n\ne. Werkt het nog steeds niet, vraag dan hulp op de website: www.drawingpen.example.";
        Localization.langs["calibrationa5"] = "5) Indien nodig doorloop de ijking opnieuw.";
        
        // Five profile questions and answers, paired by number as in the groups above.
        Localization.langs["profileq1"] = "1) Kan ik een persoonlijk account aanmaken?";
        Localization.langs["profileq2"] = "2) Welke beschikbare profielen kan ik linken aan een account?";
        Localization.langs["profileq3"] = "3) Kan ik een account aanmaken, ook al heb ik geen pen?";
        Localization.langs["profileq4"] = "4) Hoe kan ik een account aanmaken?";
        Localization.langs["profileq5"] = "5) Wat kan ik doen met een persoonlijk account?";

        Localization.langs["profilea1"] = "1) Je kunt een afzonderlijk account aanmaken voor elk kind. In functie van hun leeftijd geeft de app geschikte inhoud vrij, die tot stand kwam met de hulp van adviseurs en opvoedingsdeskundigen.";
        // Describes the two age profiles, under and over five, the same split as the intro_l5 and
        // intro_g5 labels at the start.
        Localization.langs["profilea2"] = "2) Er zijn 2 hoofdprofielen:\n\na. Voor kinderen jonger dan 5 jaar\n\nb. Voor kinderen ouder dan 5 jaar.\n\nDe grafische instrumenten, spelletjes en vele andere onderdelen zijn gebaseerd op deze 2 leeftijdsgroepen.";
        Localization.langs["profilea3"] = "3) Het aanmaken van een account is voorbehouden voor kinderen met een pen of voor wie toegang kreeg tot deze functie in de  store.";
        Localization.langs["profilea4"] = "4) Ga naar de Home pagina van de app en kies de account knop.";
        Localization.langs["profilea5"] = "5) Je kan je app personaliseren door uit verschillende looks te kiezen, je kan je avatar kiezen en direct toegang krijgen tot je kunstwerken.";
       

        // The contents group is the largest, with 21 questions, contentsq1 to contentsq21, and 21
        // answers, contentsa1 to contentsa21, paired by number.
        Localization.langs["contentsq1"] = "1) Welke inhoud is beschikbaar?";
        Localization.langs["contentsq2"] = "2) Wat zijn de voordelen van de pen?";
        Localization.langs["contentsq3"] = "3) Hoe krijg ik toegang tot die inhoud?";
        Localization.langs["contentsq4"] = "4) Waar vind ik de tekeninstrumenten?";
        Localization.langs["contentsq5"] = "5) Als ik een fout maak in mijn tekening, kan ik dan terugkeren naar de laatste handeling?";
        Localization.langs["contentsq6"] = "6) Hoe gebruik ik de stickers?";
        Localization.langs["contentsq7"] = "7) Hoe kan ik een sticker vergrendelen/ ontgrendelen op een tekening?";
        Localization.langs["contentsq8"] = "8) Hoe kan ik een sticker verwijderen op een tekening?";
        Localization.langs["contentsq9"] = "9) Hoe kan ik de animatie van een sticker opnieuw afspelen?";
        Localization.langs["contentsq10"] = "10) Hoe keer ik terug naar een vorig niveau in het menu?";
        Localization.langs["contentsq11"] = "11) Hoe bewaar ik mijn tekeningen?";
        Localization.langs["contentsq12"] = "12) Kan ik mijn tekeningen delen?";
        Localization.langs["contentsq13"] = "13) Hoe krijg ik toegang tot mijn bewaarde tekeningen?";
        Localization.langs["contentsq14"] = "14) Hoe kan ik foto’s als achtergrond gebruiken?";
        Localization.langs["contentsq15"] = "15) Hoe werkt het instrument om te kleuren?";
        Localization.langs["contentsq16"] = "16) Hoe kan ik een tekening annuleren?";
        Localization.langs["contentsq17"] = "17) Hoe werkt ‘Letters leren’?";
        Localization.langs["contentsq18"] = "18) Waarom zijn er 2 niveaus bij ‘Letters leren’?";
        Localization.langs["contentsq19"] = "19) De naam van de sticker opnemen";
        Localization.langs["contentsq20"] = "20) Hoe werkt het cijferspel?";
        Localization.langs["contentsq21"] = "21) Hoe werkt het vormenspel?";

        // contentsa1 is one long paragraph; contentsa2, contentsa15, contentsa18 and contentsa20
        // use the lettered, \n\n-separated layout of the calibration answers.
        Localization.langs["contentsa1"] = "1) Je kan tekenen, kleuren en letters, cijfers en vormen leren. Je kan ook Krassen en raden en een racespel spelen door de BelsaRel als joystick te gebruiken. Belsarel werd ontworpen om meteen te gebruiken na het downloaden. Om de volledige Belsarel ervaring te beleven moet u de pen aansluiten op de aansluiting van de koptelefoon. Extra inhoud wordt na verloop van tijd toegevoegd om de Belsarel ervaring te laten duren.";
        Localization.langs["contentsa2"] = "2) Heb je een pen of heb je inhoud gekocht in de store, dan kan je:\n\na. Tekenen en variëren met de dikte van de lijn;\n\nb. Alle ontwerpmogelijkheden gebruiken;\n\nc. Je tekeningen delen;\n\nd. Krassen en raden spelen met veel beelden;\n\ne. Het educatieve luik vervolledigen";
        Localization.langs["contentsa3"] = "3) Open het menu door op de knop in de linker benedenhoek te drukken.";
        Localization.langs["contentsa4"] = "4) Kies het teken icoontje en scroll door het menu. Je vindt alle instrumenten die je nodig hebt om te tekenen.";
        Localization.langs["contentsa5"] = "5) Ja, druk op de ANNULEER knop in het kader van de app.";
        Localization.langs["contentsa6"] = "6) Scroll door het menu, selecteer het sticker icoontje en kies je sticker. Om ze te plaatsen of te wissen van je kunstwerk, druk er gewoon op en klik op het menu. Gebruik je vingers om ze te laten draaien of om ze groter of kleiner te maken.";
        Localization.langs["contentsa7"] = "7) Druk op de vergrendelknop die verschijnt als je op de sticker drukt";
        Localization.langs["contentsa8"] = "8) Druk op de rode knop met de X die verschijnt als je op de sticker drukt";
        Localization.langs["contentsa9"] = "9) Druk op de groene knop die verschijnt als je op de sticker drukt";
        Localization.langs["contentsa10"] = "10) Je keert terug door op de zwarte pijl te drukken, bovenaan links, in het menu";
        Localization.langs["contentsa11"] = "11) Open het menu en druk op het icoontje met het gele mapje";
        Localization.langs["contentsa12"] = "12) Je kan ze delen op Facebook, Twitter of via e-mail. Klik gewoon op de overeenstemmende icoontjes.";
        Localization.langs["contentsa13"] = "13) Ga naar het menu met de achtergronden en kies het eerste beeld.";
        Localization.langs["contentsa14"] = "14) Ga naar het menu met de achtergronden en kies het tweede beeld.";
        // The three colouring levels here match draw_s26 to draw_s28: pressing anywhere inside a
        // zone, colouring only inside the lines, and free-hand colouring that may cross them.
        Localization.langs["contentsa15"] = "15) Er zijn drie moeilijkheidsgraden die u kiest met de hendel:\n\na. Hou de pen in een vlak dat je wil kleuren en druk de pen eender waar in dit vlak naar beneden\n\nb. Kleur de zone van de tekening die je wil kleuren – je kan niet buiten de lijnen kleuren\n\nc. Kleur met de losse hand - je kan buiten de lijntjes kleuren.";
        Localization.langs["contentsa16"] = "16) Annuleer door een andere tekening te kiezen of door de kleurzone te verlaten.";
        // contentsa17 and contentsa18 describe letter learning and its two levels, the same levels
        // as learn_t7 and learn_t8.
        Localization.langs["contentsa17"] = "17) Leer de letters van je alfabet. Verbind de puntjes die op de letter verschijnen om de letter correct te tekenen. Is de letter klaar, dan krijg je een sticker te zien.";
        Localization.langs["contentsa18"] = "18) Er zijn twee moeilijkheidsgraden:\n\na. De eerste, voor beginners, heeft grotere letters en minder kansen om fouten te maken;\n\nb. De tweede heeft kleinere letters en de kinderen moeten binnen de lijnen van de letter blijven";
        Localization.langs["contentsa19"] = "19) In de 'Letters leren' sectie kan je de naam van de stickers opnemen als de letter af is. Om op te nemen, maak de pen los en druk op de knop met het microfoontje. Maak de pen opnieuw vast om verder te spelen. Het systeem bewaart je opnames in het interne geheugen. Dit betekent dat je maar één keer moet opnemen, tenzij je de opname wil wijzigen.";
        // contentsa20 and contentsa21 split the games by age group: the two number games are for
        // children over five, and the shape game is for children under five.
        Localization.langs["contentsa20"] = "20) Voor kinderen ouder dan 5 jaar zijn er 2 activiteiten:\n\na. In het eerste spel ziet het kind een cirkel met een aantal objecten. Het kind moet de knop kiezen met het cijfer dat overeenstemt met het aantal objecten in de cirkel.\n\nb. In het tweede spel ziet het kind twee cirkels met een verschillend aantal objecten. Het kind moet de cirkel kiezen die overeenstemt met het getoonde cijfer.";
        Localization.langs["contentsa21"] = "21) Dit spel is voor kinderen jonger dan 5 jaar. Er verschijnt een reeks beelden op het scherm, het kind moet voor elk beeld onderaan de overeenstemmende vorm kiezen.";


        // FAQ buttons: faq_but1 to faq_but4 name the four sections, close to the questionsub1 to
        // questionsub4 headings but under separate keys; faq_but5 and faq_but6 are next and back.
        Localization.langs["faq_but1"] = "BELSAREL";
        Localization.langs["faq_but2"] = "IJKING";
        Localization.langs["faq_but3"] = "PROFIEL";
        Localization.langs["faq_but4"] = "INHOUD";
        Localization.langs["faq_but5"] = "VOLGENDE";
        Localization.langs["faq_but6"] = "TERUG";
        Localization.langs["loading"] = "LOADING...";

        // The 26 sticker entries map each lowercase letter to an English identifier rather than to
        // Dutch text. For example, stickers["d"] gives "dolphin", and "scratch_" + "dolphin" is a
        // key set below with the value "Dolfijn". Only some identifiers have such a scratch_
        // counterpart; "bat", "lemon" and "shark", for example, do not.
        Localization.stickers["a"] = "earth"; Localization.stickers["b"] = "bat"; Localization.stickers["c"] = "lemon"; Localization.stickers["d"] = "dolphin"; Localization.stickers["e"] = "duck"; Localization.stickers["f"] = "feasant"; Localization.stickers["g"] = "giraffe"; Localization.stickers["h"] = "shark";
        Localization.stickers["i"] = "squid"; Localization.stickers["j"] = "jaguar"; Localization.stickers["k"] = "crocodile"; Localization.stickers["l"] = "lion"; Localization.stickers["m"] = "mammoth"; Localization.stickers["n"] = "rhino"; Localization.stickers["o"] = "elephant"; Localization.stickers["p"] = "horse";
        Localization.stickers["q"] = "quiche"; Localization.stickers["r"] = "rain"; Localization.stickers["s"] = "turtle"; Localization.stickers["t"] = "train"; Localization.stickers["u"] = "ufo"; Localization.stickers["v"] = "airplane"; Localization.stickers["w"] = "windsurf"; Localization.stickers["x"] = "xilophone"; Localization.stickers["y"] = "yoyo"; Localization.stickers["z"] = "sun";


        // Names for the scratch-and-guess pictures, keyed by scratch_ plus an English identifier.
        Localization.langs["scratch_airplane"] = "Vliegtuig";
        Localization.langs["scratch_bottle"] = "Fles";
        Localization.langs["scratch_bus"] = "Autobus";
        Localization.langs["scratch_dolphin"] = "Dolfijn";
        Localization.langs["scratch_duck"] = "Eend";
        Localization.langs["scratch_earth"] = "Aarde";
        Localization.langs["scratch_elephant"] = "Olifant";
        Localization.langs["scratch_flower"] = "Bloem";
        Localization.langs["scratch_giraffe"] = "Giraffe";
        Localization.langs["scratch_grapes"] = "Druiven";
        Localization.langs["scratch_hippo"] = "Neushoorn";
        Localization.langs["scratch_horse"] = "Paard";
        Localization.langs["scratch_iguana"] = "Leguaan";
        Localization.langs["scratch_jaguar"] = "Jaguar";
        Localization.langs["scratch_jellyfish"] = "Kwal";
        Localization.langs["scratch_koala"] = "Koala";
        Localization.langs["scratch_ladybug"] = "Lieveheersbeestje";
        Localization.langs["scratch_lion"] = "Leeuw";
        Localization.langs["scratch_ship"] = "Boot";
        Localization.langs["scratch_sun"] = "Zon";
        Localization.langs["scratch_train"] = "Trein";
        Localization.langs["scratch_ufo"] = "Ufo";
        Localization.langs["scratch_watermelon"] = "Watermeloen";
        Localization.langs["scratch_windsurf"] = "Windsurfen";
        Localization.langs["scratch_xylophone"] = "Xylofoon";
        Localization.langs["scratch_anchor"] = "Anker";
        Localization.langs["scratch_bear"] = "Beer";
        Localization.langs["scratch_car"] = "Auto";
        Localization.langs["scratch_crane"] = "Kraan";
        Localization.langs["scratch_crocodile"] = "Krokodil";
        Localization.langs["scratch_donkey"] = "Ezel";
        Localization.langs["scratch_eagle"] = "Adelaar";
        Localization.langs["scratch_hedgehog"] = "Egel";
        Localization.langs["scratch_helicopter"] = "Helikopter";
        Localization.langs["scratch_jeep"] = "Jeep";
        Localization.langs["scratch_monkey"] = "Aap";
        Localization.langs["scratch_moon"] = "Maan";
        Localization.langs["scratch_octopus"] = "Octopus";
        Localization.langs["scratch_penguin"] = "Pinguïn";
        Localization.langs["scratch_rooster"] = "Haan";
        // scratch_ship and scratch_boat are two keys with two different Dutch words, so the two
        // pictures keep distinct names.
        Localization.langs["scratch_boat"] = "Roeiboot";
        Localization.langs["scratch_snake"] = "Slang";
        Localization.langs["scratch_turtle"] = "Schildpad";
        Localization.langs["scratch_vulcano"] = "Vulkaan";
        Localization.langs["scratch_whale"] = "Walvis";
 
        // Per-service outcome messages, a success and a failure each for Facebook, Twitter and
        // e-mail, followed by the generic headings social_failed and social_success.
        Localization.langs["facebook_ok"] = "Beeld naar Facebook gestuurd";
	    Localization.langs["facebook_fail"] = "Inloggen op Facebook mislukt";
	    Localization.langs["twitter_ok"] = "Beeld naar Twitter gestuurd";
	    Localization.langs["twitter_fail"] = "Inloggen op Twitter mislukt";
	    Localization.langs["email_ok"] = "E-mail gestuurd";
	    Localization.langs["email_fail"] = "E-mail geannuleerd";
	    Localization.langs["social_failed"] = "Mislukt";
	    Localization.langs["social_success"] = "Gelukt";

        // Text for the background-picture chooser: a title, an explanation, and two options,
        // taking a photo or opening the device's photo gallery.
        Localization.langs["background_title"] = "Kies een achtergrondbeeld";
        Localization.langs["background_text"] = "Maak ofwel een foto of kies er een uit de fotogalerij van het toestel";
 	    Localization.langs["background_option1"] = "Foto nemen";
	    Localization.langs["background_option2"] = "Naar de fotogalerij";
 
        // Credits screen text; credits_text is three paragraphs separated by \n\n.
        Localization.langs["credits_title"] = "Aftiteling:";
        Localization.langs["credits_contact"] = "";
        Localization.langs["credits_text"] = "Dr. Marit Dekkervoort, een expert in de opvoeding van jonge kinderen, was betrokken bij de creatie van de inhoud van deze APP en de afstemming ervan op de vaardigheden van kinderen. De keuze van de kleurplaten, de stickers, en het schrijven van het alfabet beantwoordt aan de behoeften van kleuters. De spelletjes stimuleren de oog-handcoördinatie en de concentratie. Het product werd ontwikkeld om de fijne motoriek, de creativiteit en de fantasie te versterken. \n\nTelevisie kijken is een passieve activiteit voor kinderen. Een tablet laat een maximale interactie toe tussen het kind en zijn speelinstrument. De interactie gebeurt onmiddellijk (muis of toetsenbord zijn niet nodig, zoals bij een computer) en u kunt de moeilijkheidsgraad aanpassen in functie van de leeftijd of de handigheid van het kind. De interactie met een tablet zorgt altijd voor een leerproces , zelfs wanneer het kind voor de ‘trial & error’-methode kiest. Het legt immers verbanden tussen oorzaak en gevolg.\n\nHet didactisch gebruik van een toestel veronderstelt natuurlijk de aanwezigheid van een ouder om de inhoud te kiezen, de maximale speelduur te bepalen (om een waaier aan activiteiten en ervaringen te garanderen) en om het kind te vergezellen in zijn eerste spelervaringen.";
 
        //Racing
        Localization.langs["racing1"] = "KIEZEN";
        // The racing keys are numbered, not named, so a key says nothing about where its text
        // appears. Seven of them, racing1, racing2, racing6, racing9, racing14, racing21 and
        // racing22, hold the same word; each is its own entry and can be changed alone.
        Localization.langs["racing2"] = "KIEZEN";
        // Player-count choice: one player or two.
        Localization.langs["racing3"] = "1 SPELER";
        Localization.langs["racing4"] = "2 SPELERS";
        // racing5 and racing8 head the player 1 and player 2 slots, each followed by a choose
        // label and an account-choice label (racing6 and racing7, racing9 and racing10).
        Localization.langs["racing5"] = "SPELER 1";
        Localization.langs["racing6"] = "KIEZEN";
        Localization.langs["racing7"] = "ACCOUNT KIEZEN";
        Localization.langs["racing8"] = "SPELER 2";
        Localization.langs["racing9"] = "KIEZEN";
        Localization.langs["racing10"] = "ACCOUNT KIEZEN";
        // Label for a player without an account, written in lowercase, unlike the labels around
        // it.
        Localization.langs["racing11"] = "gastspeler";
        // Track and level choice, with racing15 and racing16 as the matching prompts.
        Localization.langs["racing12"] = "RACECIRCUIT KIEZEN";
        Localization.langs["racing13"] = "NIVEAU";
        Localization.langs["racing14"] = "KIEZEN";
        Localization.langs["racing15"] = "Kies het racecircuit dat je wil spelen!";
        Localization.langs["racing16"] = "Kies hoeveel ronden je wil racen!";
        Localization.langs["racing17"] = "SPEEL";
        Localization.langs["racing18"] = "SPELER 1";
        Localization.langs["racing19"] = "OPNIEUW SPELEN";
        // racing19 and racing20 are the replay and restart options.
        Localization.langs["racing20"] = "RACE HERBEGINNEN";
        Localization.langs["racing21"] = "KIEZEN";
        Localization.langs["racing22"] = "KIEZEN";
        Localization.langs["racing23"] = "DE RACE";
        // Result labels: race time, winner, ranking, best lap, date and time; racing30 counts the
        // remaining laps and racing31 labels power.
        Localization.langs["racing24"] = "Racetijd";
        Localization.langs["racing25"] = "DE WINNAAR";
        Localization.langs["racing26"] = "RANGSCHIKKING";
        Localization.langs["racing27"] = "Beste ronde";
        Localization.langs["racing28"] = "Datum";
        Localization.langs["racing29"] = "Tijd";
        Localization.langs["racing30"] = "Nog zoveel ronden";
        Localization.langs["racing31"] = "Power";
        Localization.langs["racing32"] = "Speler 1";
        Localization.langs["racing33"] = "Speler 2";
 
        //new instalations
        Localization.langs["ios7_title"] = "WAARSCHUWING iOS 7 GEBRUIKERS:";
        // Warning dialog for one iOS release: a lead-in line, the settings path that allows
        // microphone access (the arrows are literal text), a note about sharing problems, and a
        // close button.
        Localization.langs["ios7_text1"] = "Heb je iOS 7 geïnstalleerd, bekijk dan deze instellingen:";
        Localization.langs["ios7_text2"] = "Instellingen -> Privacy -> Microfoon -> BelsaRel moet op YES staan";
        Localization.langs["ios7_text3"] = "Door de nieuwe versie van het iOS kan je ook problemen ervaren\nmet de Facebook sharing tool.\n\nWe proberen dit probleem zo snel mogelijk op te lossen.";
        Localization.langs["ios7_cancel"] = "Sluiten";
 
        // Compatibility dialog: android_text1 to android_text4 cover four cases, a device that is
        // not compatible, one tested and fully compatible, one not tested, and a general note that
        // ends with a colon and trailing spaces stored in the value.
        Localization.langs["android_title"] = "HARDWARE COMPATIBILITIES";
        Localization.langs["android_text1"] = "Jammer genoeg is je toestel niet compatibel met de Belsarel technologie. *WAARSCHUWING: ga de compatibiliteit van het toestel na in de gepubliceerde lijst op de website: www.drawingpen.example";
        Localization.langs["android_text2"] = "Uitstekend! Het toestel dat je gebruikt werd getest en is volledig compatibel met de Belsarel technologie";
        Localization.langs["android_text3"] = "Het toestel dat je gebruikt werd niet getest om te zien of het volledig compatibel is met de Belsarel technologie. Je kan de app downloaden om te testen of het werkt. De drukgevoelige eigenschap werkt mogelijk niet. Voor een volledige lijst van geteste toestellen die volledig compatibel zijn met de Belsarel, surf naar www.drawingpen.example. ";
        Localization.langs["android_text4"] = "Deze app werkt met de Belsarel. De technologie van deze pen werd getest en goedgekeurd met verschillende toestellen. Raadpleeg de volledige lijst met compatibele toestellen op www.drawingpen.example. Tussen de toestellen staat bijvoorbeeld dit geteste en goedgekeurde toestel:  ";
        Localization.langs["android_cancel"] = "Sluiten";

        // Download screen: a notice that the full download needs Wi-Fi once and that the content
        // then works offline, followed by the two button labels.
        Localization.langs["download_text"] = "Om alle mogelijkheden van de app te downloaden moet u eenmalig een wifi-netwerk gebruiken.\n\nNa het downloaden kan de inhoud offline gebruikt worden.";
        Localization.langs["download_button1"] = "Downloaden";
        Localization.langs["download_button2"] = "Achtergrond";
    }

}
