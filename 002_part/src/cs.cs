/*
 * Fills the shared localization tables with the app's Czech text. Main assigns a new 28-entry
 * letter list to Localization.alphabet. It then writes key–value pairs into Localization.langs
 * section by section, and one English word per letter key into Localization.stickers. Main creates
 * neither langs nor stickers, so both must already hold collections before it is called, and
 * readers see these texts only after Main has run. Keys are grouped by a prefix per screen or
 * feature, and the numbered families (tutorial steps, FAQ questions and answers, racing labels)
 * each run from 1 without gaps.
 */
using System;

/// <summary>
/// Serializable here resolves to System.SerializableAttribute through the using directive at the
/// top, which is why that directive is needed. The class derives from MonoBehaviour but declares no
/// fields. Everything Main sets is reached through the type name Localization rather than through
/// this instance, so the data is shared by every reader and outlives any one cs component.
/// </summary>
[Serializable]
public class cs : UnityEngine.MonoBehaviour {
	
	/// <summary>
	/// A public instance method, not a static program entry point, so it runs only when a caller
	/// invokes it on a cs instance. It is one straight run of assignments with no branches and no
	/// reads. The alphabet array holds single letters plus the multi-letter entries CSC, CSCH, CSR,
	/// CSS and CSZ, placed right after C, H, R, S and Z; Q, W and Y are not in it. Every entry is
	/// written by indexer assignment, so with a dictionary-style indexer a repeated call writes the
	/// same keys again, and a key written twice keeps the later value.
	/// </summary>
	public void Main() {
		
    // ALPHABETS 

    Localization.alphabet = new string[]{"A","B","C","CSC","D","E","F","G","H","CSCH","I","J","K","L","M","N","O","P","R","CSR","S","CSS","T","U","V","X","Z","CSZ"};
    
    // COMMON
    
    Localization.langs["intro_enter"] = "VSTOUPIT";
    // intro_l5 and intro_g5 are the two age-range choices, under 5 and over 5 years, and the < and
    // > are literal characters of the displayed text. The same two ranges are the two profiles
    // described by the profilea2 answer in the FAQ section.
    Localization.langs["intro_l5"] = "<5 LET";
    Localization.langs["intro_g5"] = ">5 LET";
    // intro_create holds the same word as acc_createbtn in the ACCOUNT section, and intro_next
    // holds the same word as demo_next and faq_but5. These are separate keys, so editing one
    // leaves the others unchanged.
    Localization.langs["intro_create"] = "VYTVOŘIT";
    Localization.langs["intro_next"] = "DALŠÍ";
    // intro_have and intro_donthave are the two replies to the intro_dohave question written just
    // below; read together, the three strings form one question with a yes and a no answer.
    Localization.langs["intro_have"] = "Mám Belsarel";
    Localization.langs["intro_donthave"] = "Nemám Belsarel";
    
    Localization.langs["intro_dohave"] = "Máš Belsarel?";
    // intro_connect and intro_connect2 differ only in the switch direction: down in the first, up
    // in the second. Each \n is a newline character inside the C# literal, so each string breaks
    // into three lines, and the space after each \n starts the next line with a blank.
    Localization.langs["intro_connect"] = "Spínač na Appenu nastav do pozice\n dolů, a to pouze tehdy, když je\n pero připojené.";
    Localization.langs["intro_connect2"] = "Spínač na Appenu nastav do pozice\n nahoru, a to pouze tehdy, když je\n pero připojené.";
    
    // Each of these account-choice labels carries one \n, so every caption splits into two lines.
    Localization.langs["intro_haveacc"] = "Již mám\n účet.";
    Localization.langs["intro_wantacc"] = "Chci si vytvořit\n účet.";
    Localization.langs["intro_default"] = "Zobrazit\n výchozí účty";
    
    Localization.langs["intro_enjoy"] = "Spusť aplikaci a užij si Belsarel!";
    // intro_tryconn offers retrying the pen connection, and intro_enterdefault offers starting a
    // default account without the pen. intro_sorry, just below, asks the user to flip the switch
    // again.
    Localization.langs["intro_tryconn"] = "Zkus Belsarel\n znovu připojit.";
    Localization.langs["intro_enterdefault"] = "Spustit výchozí\n účet bez Appenu.";
    
    Localization.langs["intro_sorry"] = "Omlouváme se, vypadá to, že nemáš svůj Belsarel!\n Zkus znovu přepnout spínač.";
    Localization.langs["intro_home"] = "Domů";
    
    Localization.langs["intro_connected"] = "Výborně, tvůj Belsarel\n je připojený";
    
    // The calib_ keys carry the texts of pen calibration. They cover the switch going down and
    // then up, connecting the pen, pressing the tip hard until a green button appears, and the end
    // message. They also include three failure messages: pen not recognised, no pen detected and
    // no pressure detected. calib_noaudio asks for all other app sounds to be switched off.
    Localization.langs["calib_noaudio"] = "Ujisti se, že všechny ostatní zvuky\n z jiných aplikací jsou vypnuté.";
    // The double space after "Belsarel" is part of the shown text, since strings are displayed
    // exactly as written.
    Localization.langs["calib_button"] = "Připoj Belsarel  a dej spínač dolů.";
    Localization.langs["calib_button2"] = "Dej\n spínač nahoru.";
    Localization.langs["calib_connect"] = "Prosím, připoj\n pero.";
    
    Localization.langs["calib_connected"] = "Výborně! \n Pero je\n připojené.";
    Localization.langs["calib_noconn"] = "Omlouváme se, tvůj Belsarel\n nebyl rozpoznán. Odpoj Belsarel\na dej spínač nahoru.";
    Localization.langs["calib_fail"] = "Omlouváme se, nebylo rozpoznáno žádné pero. \n Chyba v kalibraci!";
    
    // calib_push holds three \n sequences and so spans four lines, more than any other calib_
    // string.
    Localization.langs["calib_push"] = "Hodně zatlač hrot pera\n do obrazovky a počkej pár vteřin,\n dokud se neobjeví zelené\n tlačítko.";
    Localization.langs["calib_nopressure"] = "Omlouváme se, ale nezdařilo se\n rozpoznat tlak pera. \n Chybné připojení!";
    Localization.langs["calib_end"] = "Připojení dokončeno!";
    
    // MAINMENU
    
    Localization.langs["home_configure"] = "Nastavení";
    // The home_ keys are the main-menu labels. home_on and home_off are the two states of the
    // home_audio setting; like that label they are lowercase, and both are abbreviations ending in
    // a period.
    Localization.langs["home_demo"] = "Demo";
    Localization.langs["home_faq"] = "Dotazy";
    Localization.langs["home_acc"] = "Účet";
    Localization.langs["home_buy"] = "Nákup";
    // home_credits holds the same word as credits_title in the CREDITS section, but each is set
    // separately.
    Localization.langs["home_credits"] = "Zásluhy";
    Localization.langs["home_audio"] = "zvuk";
    Localization.langs["home_on"] = "zap.";
    Localization.langs["home_off"] = "vyp.";
    // home_approved puts a space after its \n and ends with a trailing space, and both spaces are
    // part of the stored text.
    Localization.langs["home_approved"] = "Schváleno \n předními experty na vzdělávání ";
    
    // ACCOUNT
    
    Localization.langs["acc_create"] = "Vytvořit osobní účet";
    // acc_nick and acc_age are the two fields of the new-account form; their empty-field errors
    // are acc_err_nick and acc_err_age further down.
    Localization.langs["acc_nick"] = "Přezdívka";
    Localization.langs["acc_age"] = "Věk";
    Localization.langs["acc_createbtn"] = "VYTVOŘIT";
    
    // acc_acc heads the list of existing accounts, and acc_modify and acc_delete are its two
    // actions. The deletion prompt texts are acc_deluser and acc_deluseryes, answered with acc_yes
    // or acc_no.
    Localization.langs["acc_acc"] = "Vybrat a upravit/smazat účet";
    Localization.langs["acc_modify"] = "UPRAVIT";
    Localization.langs["acc_delete"] = "SMAZAT";
    
    Localization.langs["acc_selavatar"] = "Vyber si svůj obrázek";
    
    // acc_photoch and acc_phototk are the two photo sources: choose an existing photo or take a
    // new one. acc_cancel is the way out of that choice.
    Localization.langs["acc_photoch"] = "VYBER FOTKU";
    Localization.langs["acc_phototk"] = "UDĚLEJ FOTKU";
    Localization.langs["acc_cancel"] = "ZRUŠIT";
    
    Localization.langs["acc_avatar"] = "Tvůj obrázek";
    
    Localization.langs["acc_modavatar"] = "Upravit obrázek";
    Localization.langs["acc_modskin"] = "Uprav si pozadí";
    
    Localization.langs["acc_selskin"] = "Vyber si pozadí";
    
    Localization.langs["acc_save"] = "ULOŽIT";
    // Each acc_err_ key carries one validation message: empty nickname, empty age, nickname
    // already in use, no picture chosen and no background chosen. The shared "Chyba!" prefix is
    // written into every string rather than added by code here.
    Localization.langs["acc_err_nick"] = "Chyba! Vložit přezdívku!";
    Localization.langs["acc_err_age"] = "Chyba! Vložit věk!";
    
    Localization.langs["acc_err_nickuse"] = "Chyba! Přezdívka je již používána!";
    Localization.langs["acc_err_avatar"] = "Chyba! Musíš si vybrat obrázek!";
    
    Localization.langs["acc_err_skin"] = "Chyba! Musíš si vybrat pozadí!";
    
    // acc_yes and acc_no are mixed case, while acc_ok holds the same word as acc_yes in capitals,
    // so which form appears depends on the key requested.
    Localization.langs["acc_yes"] = "Ano";
    Localization.langs["acc_no"] = "Ne";
    
    Localization.langs["acc_deluser"] = "Vymazat uživatele";
    Localization.langs["acc_deluseryes"] = "Chceš opravdu vymazat tohoto uživatele?";
    Localization.langs["acc_ok"] = "ANO";
    
    // acc_loadtex, acc_choosephoto and acc_errtex are the photo-loading messages; acc_choosephoto
    // and acc_errtex end with a trailing space that is kept in the stored text.
    Localization.langs["acc_loadtex"] = "Chyba načítání fotky";
    Localization.langs["acc_choosephoto"] = "Musíš před načtením vybrat fotku. ";
    
    Localization.langs["acc_errtex"] = "Chyba načítání. Vybral jsi nejprve fotku? ";
    
    // STORE
    
    Localization.langs["store_text"] = "Chceš-li odblokovat všechny funkce, kup si Belsarel v některém z hračkářských obchodů.";
    // store_text2 continues store_text by offering the online shop after the toy shops, and the
    // two are separate entries rather than one string with a line break.
    Localization.langs["store_text2"] = "Nebo ho kup na e-shopu.";
    // store_price is registered with an empty string, so the key exists and a lookup finds it, but
    // its text has no characters.
    Localization.langs["store_price"] = string.Empty;
    Localization.langs["store_cancel"] = "Smazat";
    Localization.langs["store_restore"] = "Provést nákup";
    Localization.langs["store_purchase"] = "Nákup Appenu";
    Localization.langs["store_conn"] = "Zkontroluj připojení ...";
    
    // buy_text uses \n\n, a doubled newline that leaves one empty line between its two paragraphs.
    // The FAQ answers and credits_text use the same pattern.
    Localization.langs["buy_text"] = "Tento nástroj je k dispozici pouze s Appenem. \n\n Pokud nemáš toto pero, můžeš ho zakoupit v tomto e-shopu.";
    
    Localization.langs["buy_cancel"] = "ZRUŠIT";
    Localization.langs["buy_purchase"] = "Nákup";
    Localization.langs["buy_success"] = "Úspěch";
    Localization.langs["buy_end"] = "Nákup je kompletní.";
    Localization.langs["buy_ok"] = "ANO";
    
    // buy_cancel was already written a few lines above. This statement runs later, so with
    // dictionary-style indexer assignment the value left after Main is this mixed-case one.
    Localization.langs["buy_cancel"] = "Zrušit";
    Localization.langs["buy_fail"] = "Chyba";
    // buy_restore starts and ends with a space, and both are kept as part of the message.
    Localization.langs["buy_restore"] = " Byly provedeny kompletní transakce. ";
    Localization.langs["buy_nopurchase"] = "Nákup nemůže být dokončen.";
    Localization.langs["buy_norestore"] = "Chyba v provedení transakce.";
    
    // DEMO
    Localization.langs["demo_draw"] = "MALOVÁNÍ";
    // demo_draw, demo_learn and demo_play label the three tutorial sections whose step texts
    // follow as draw_s, learn_t and play_t.
    Localization.langs["demo_learn"] = "UČENÍ";
    Localization.langs["demo_play"] = "HRY";
    
    // LEARN
    
    Localization.langs["learn_t1"] = "NABÍDKA\n1) Otevři nabídku:\n pro otevření nabídky stiskni tlačítko v levém dolním rohu.";
    // learn_t1 to learn_t14 run without gaps. Each text starts with its section heading, then \n,
    // then the step number and a closing parenthesis written into the string, and for every learn
    // step that number equals the one in the key.
    Localization.langs["learn_t2"] = "NABÍDKA\n2) Zavři nabídku:\n pro zavření nabídky stiskni tlačítko v levém dolním rohu.";
    // The five menu steps here appear again almost word for word as draw_s1 to draw_s5 and play_t1
    // to play_t5; only step 4 is worded differently in each copy. They are separate keys, so a
    // wording change must be made in all three places to keep the tutorials matching.
    Localization.langs["learn_t3"] = "NABÍDKA\n3) Listování v nabídce:\n pro listování v nabídce stiskni trojúhelník dole v nabídce.";
    Localization.langs["learn_t4"] = "NABÍDKA\n4)Přístup k nástrojům a obsahu:\n pro výběr některé aktivity nebo nástroje stiskni ikonu uvnitř nabídky.";
    Localization.langs["learn_t5"] = "NABÍDKA\n5) Předchozí menu:\n pro výběr z předchozího menu stiskni šipku v levém horním rohu.";
    
    // Steps 6 to 9 share the letters heading, 10 to 13 the numbers heading, and 14 the shapes
    // heading. The heading text is repeated in each string rather than stored once.
    Localization.langs["learn_t6"] = "POZNÁVÁNÍ PÍSMEN\n6)Výběr ikony:\n otevři nabídku a vyber ikonu s písmeny.";
    Localization.langs["learn_t7"] = "POZNÁVÁNÍ PÍSMEN\n7) Úroveň 1, jak postupovat:\n stačí spojit tečky a vytvoříš písmenko.";
    Localization.langs["learn_t8"] = "POZNÁVÁNÍ PÍSMEN \n8) Úroveň 2, jak postupovat:\n stačí spojit tečky, aniž by jsi přetáhl(a) okraje písmen.";
    // learn_t9 tells the user to unplug the pen before recording a voice, the same instruction the
    // contentsa19 answer gives in more detail.
    Localization.langs["learn_t9"] = "POZNÁVÁNÍ PÍSMEN\n9) Nahraj svůj hlas:\n nahraj název obrázku, pro vytvoření záznamu odpoj pero.";
    
    Localization.langs["learn_t10"] = "POZNÁVÁNÍ ČÍSEL\n10) Poznávání čísel 1, výběr ikony:\n listuj v nabídce a vyber ikonu s čísly.";
    Localization.langs["learn_t11"] = "POZNÁVÁNÍ ČÍSEL\n11) Poznávání čísel 1, jak postupovat.";
    
    Localization.langs["learn_t12"] = "POZNÁVÁNÍ ČÍSEL \n12) Poznávání čísel 2, výběr ikony:\n V nabídce vyber druhou ikonu s čísly.";
    Localization.langs["learn_t13"] = "POZNÁVÁNÍ ČÍSEL \n13) Poznávání čísel 2, jak postupovat.";
    
    Localization.langs["learn_t14"] = "POZNÁVÁNÍ TVARŮ \n14) Poznávání tvarů, jak postupovat.";
    
    // DRAW
    
    Localization.langs["draw_s1"] = "NABÍDKA\n1) Otevři nabídku:\n pro otevření nabídky stiskni tlačítko v levém dolním rohu.";
    Localization.langs["draw_s2"] = "NABÍDKA\n2) Zavři nabídku:\n pro zavření nabídky stiskni tlačítko v levém dolním rohu.";
    Localization.langs["draw_s3"] = "NABÍDKA\n3) Listování v nabídce:\n pro listování v nabídce stiskni trojúhelník dole v nabídce.";
    Localization.langs["draw_s4"] = "NABÍDKA\n4) Přístup k nástrojům a obsahu:\n pro výběr aktivity nebo nástroje stiskni ikonu uvnitř nabídky.";
    Localization.langs["draw_s5"] = "NABÍDKA\n5) Předchozí menu:\n pro výběr z předchozího menu stiskni šipku v levém horním rohu.";
    
    // draw_s1 to draw_s29 run without gaps. Steps 6 to 23 carry the drawing-tools heading, 24 to
    // 28 the colouring heading, and 29 a general one.
    Localization.langs["draw_s6"] = "NÁSTROJE NA MALOVÁNÍ\n6) Vyber ikonu na malování:\n stiskni tuto ikonu a zobrazí se ti všechny dostupné nástroje na malování.";
    Localization.langs["draw_s7"] = "NÁSTROJE NA MALOVÁNÍ\n7) Vyber nástroj:\n vyber nástroj, který chceš. Nezapomeň, že můžeš v nabídce listovat a najít všechny nástroje.";
    Localization.langs["draw_s8"] = "NÁSTROJE NA MALOVÁNÍ\n8) Vyber barvu:\n vyber barvu, vyber nástroj a začni malovat!";
    Localization.langs["draw_s9"] = "NÁSTROJE NA MALOVÁNÍ\n9) Jak změnit nástroj:\n otevři nabídku, stiskni tlačítko zpět a vyber nový nástroj.";
    // draw_s10 says line thickness follows how hard the pen is pressed, which matches the abouta3
    // answer and item a. of contentsa2.
    Localization.langs["draw_s10"] = "NÁSTROJE NA MALOVÁNÍ \n10) Maluj s Appenem:\n podle toho, jak zatlačíš perem na obrazovku, tak tlustou čáru namaluješ.";
    Localization.langs["draw_s11"] = "NÁSTROJE NA MALOVÁNÍ\n11) Jak používat obrázky:\n udělej si s pohyblivými obrázky malování zábavnější.";
    // Steps 12 to 14 name the lock, the red X and the green play button that act on a picture.
    // contentsa7 to contentsa9 describe the same three icons, so renaming an icon means editing
    // both groups.
    Localization.langs["draw_s12"] = "NÁSTROJE NA MALOVÁNÍ\n12) Jak obrázek uzamknout:\n stiskni obrázek a pak zámek.";
    Localization.langs["draw_s13"] = "NÁSTROJE NA MALOVÁNÍ \n13) Jak obrázek vymazat:\n stiskni obrázek a pak červené X.";
    Localization.langs["draw_s14"] = "NÁSTROJE NA MALOVÁNÍ\n14) Jak rozpohybovat obrázek:\n stiskni obrázek a zelené tlačítko play.";
    Localization.langs["draw_s15"] = "NÁSTROJE NA MALOVÁNÍ \n15) Přidej pozadí:\n vyber z nabídky správnou ikonu a pak pozadí.";
    // Steps 16 and 17 point to the first and second icons of the background menu, for saved
    // backgrounds and own photos. contentsa13 and contentsa14 give the same two positions.
    Localization.langs["draw_s16"] = "NÁSTROJE NA MALOVÁNÍ\n16) Použij uložené pozadí:\n vyber ikonu s pozadím a pak první ikonu.";
    Localization.langs["draw_s17"] = "NÁSTROJE NA MALOVÁNÍ\n17) Použij svoje fotky:\n vyber ikonu s pozadím a pak druhou ikonu.";
    Localization.langs["draw_s18"] = "NÁSTROJE NA MALOVÁNÍ\n18) Ulož obrázek:\n listuj v nabídce a vyber ikonu uložit.";
    Localization.langs["draw_s19"] = "NÁSTROJE NA MALOVÁNÍ\n19) Vymaž obrázek:\n listuj v nabídce a vyber ikonu smazat.";
    Localization.langs["draw_s20"] = "NÁSTROJE NA MALOVÁNÍ \n20) Vyrob si video z pohyblivých obrázků:\n listuj v nabídce a vyber ikonu s videem.";
    // The three sharing steps correspond to the facebook_, twitter_ and email_ result messages in
    // the SOCIAL section.
    Localization.langs["draw_s21"] = "NÁSTROJE NA MALOVÁNÍ \n21) Sdílej na Facebooku:\n listuj v nabídce a vyber ikonu Facebook.";
    Localization.langs["draw_s22"] = "NÁSTROJE NA MALOVÁNÍ \n21) Sdílej naTwitteru:\n listuj v nabídce a vyber ikonu Twitter.";
    Localization.langs["draw_s23"] = "NÁSTROJE NA MALOVÁNÍ\n23) Pošli na email:\n listuj v nabídce a vyber ikonu email.";
    
    // Colouring steps 24 to 28 cover a fill that stays inside an area and free colouring, the two
    // modes explained in contentsa15.
    Localization.langs["draw_s24"] = "VYBARVOVÁNÍ\n24) Vyber ikonu vybarvování:\n otevři nabídku a vyber ikonu vybarvování.";
    Localization.langs["draw_s25"] = "VYBARVOVÁNÍ\n25) Vyber obrázek:\n vyber z nabídky obrázek, který chceš vybarvit.";
    Localization.langs["draw_s26"] = "VYBARVOVÁNÍ \n26) Krok 1:\n vyber část, kterou chceš vybarvovat a tlač na ni perem.";
    Localization.langs["draw_s27"] = "VYBARVOVÁNÍ\n27)Krok 2:\n vybarvuj obrázek bez přetáhnutí.";
    Localization.langs["draw_s28"] = "VYBARVOVÁNÍ \n28) Krok 3:\n libovolné vybarvování.";

    Localization.langs["draw_s29"] = "OBECNĚ \n29) Vrať se zpět na domovskou stránku:\n vyber v nabídce ikonu domů.";
    
    // PLAY
    
    Localization.langs["play_t1"] = "NABÍDKA\n1) Otevři nabídku:\n pro otevření nabídky stiskni tlačítko v levém dolním rohu.";
    Localization.langs["play_t2"] = "NABÍDKA\n2) Zavři nabídku:\n pro zavření nabídky stiskni tlačítko v levém dolním rohu.";
    Localization.langs["play_t3"] = "NABÍDKA\n3) Listování v nabídce:\n pro listování v nabídce stiskni trojúhelník dole v nabídce.";
    Localization.langs["play_t4"] = "NABÍDKA\n4) Přístup k nástrojům a obsahu:\n pro výběr některé aktivity nebo nástroje zmáčkni ikonu uvnitř nabídky.";
    Localization.langs["play_t5"] = "NABÍDKA\n5) Předchozí menu:\n pro výběr z předchozího menu stiskni šipku v levém horním rohu.";
    
    // play_t6 and play_t7 cover the uncover-and-guess game: selecting its icon, then how to play,
    // including its time limit.
    Localization.langs["play_t6"] = "ODKRÝVEJ A HÁDEJ\n6) Vyber ikonu:\n otevři nabídku a vyber ikonu Odkrývej a hádej.";
    Localization.langs["play_t7"] = "ODKRÝVEJ A HÁDEJ\n7)Jak hrát:\n odkrývej obrázek a hádej, co se na něm skrývá. Nezapomeň, že máš časový limit!";
    
    // play_t8 introduces the racing game, in which the pen acts as a joystick; that game's own
    // labels are the racing keys near the end of Main.
    Localization.langs["play_t8"] = "AUTOMOBILOVÉ ZÁVODY \n8) Jak hrát:\n zahraj si automobilové závody. Belsarel použij jako joystick!";
    Localization.langs["play_t9"] = "AUTOMOBILOVÉ ZÁVODY \n8) Jak hrát:\n zahraj si automobilové závody. Belsarel použij jako joystick!";
    Localization.langs["play_t10"] = "AUTOMOBILOVÉ ZÁVODY \n8) Jak hrát:\n zahraj si automobilové závody. Belsarel použij jako joystick!";
    
    // demo_next and demo_back are the tutorial navigation words and hold the same texts as
    // faq_but5 and faq_but6. demo_play2 is a separate key from demo_play and holds a different
    // text.
    Localization.langs["demo_next"] = "DALŠÍ";
    Localization.langs["demo_back"] = "ZPĚT";
    Localization.langs["demo_play2"] = "PŘEHRÁT VIDEO";
    
    // FAQ
    
    Localization.langs["faq_cover"] = "Vítejte v sekci dotazů.\n Více informací najdete na webových stránkách cz.kidspen.example, kde také můžete kontaktovat zákaznický servis.";
    
    // questiontitle and answertitle hold the FAQ headings for the question list and the answer
    // text.
    Localization.langs["questiontitle"] = "OTÁZKY";
    Localization.langs["answertitle"] = "ODPOVĚDI";
    
    // questionsub1 to questionsub4 hold the same four category names as faq_but1 to faq_but4, in
    // the same order. Each category matches one key family below: about, calibration, profile and
    // contents.
    Localization.langs["questionsub1"] = "BELSAREL";
    Localization.langs["questionsub2"] = "KALIBRACE";
    Localization.langs["questionsub3"] = "PROFIL";
    Localization.langs["questionsub4"] = "OBSAH";
    
    // Every FAQ family pairs a q key with an a key of the same number, and both texts begin with
    // that number and a parenthesis; for example, aboutq4 and abouta4 both start with "4)". The
    // families hold 8, 5, 5 and 21 pairs.
    Localization.langs["aboutq1"] = "1) Co je Belsarel?";
    Localization.langs["aboutq2"] = "2) Kde si mohu Belsarel pořídit?";
    Localization.langs["aboutq3"] = "3) Jak Belsarel funguje?";
    Localization.langs["aboutq4"] = "4) Potřebuje Belsarel baterie?";
    Localization.langs["aboutq5"] = "5) Proč má Belsarel ochranné víčko?";
    Localization.langs["aboutq6"] = "6) K čemu slouží hrot pera?";
    Localization.langs["aboutq7"] = "7) Která zařízení jsou s Appenem kompatibilní?";
    Localization.langs["aboutq8"] = "8) Pero nefunguje správně?";
    
    Localization.langs["abouta1"] = "1) Belsarel je nové elektronické pero pro tablety a chytré telefony určené dětem. Pomocí tohoto výrobku si děti mohou malovat, hrát a také se něčemu naučit. ";
    Localization.langs["abouta2"] = "2) Belsarel můžete zakoupit v dobrých hračkářstvích, hypermarketech, supermarketech a e-shopech.";
    // abouta3 explains that the pen talks to the device through the audio jack and that line
    // thickness depends on pressure; abouta6 and abouta8 repeat the audio-signal point.
    Localization.langs["abouta3"] = "3) Belsarel komunikuje s tabletem nebo chytrým telefonem propojením přes audiový vstup. Aplikace pak umožňuje peru kreslit na obrazovku čáry, jejich tloušťka se mění v závisloti na tom, jak silně se na pero zatlačí.";
    Localization.langs["abouta4"] = "4)Ne, pero nepotřebuje baterie.";
    Localization.langs["abouta5"] = "5) Je to ochranné víčko. Doporučujeme používat víčko vždy, když pero zrovna nepoužíváte.";
    Localization.langs["abouta6"] = "6) Pero pracuje s audio signálem, který přichází a vychází z aplikace. Toho je dosaženo pomocí projení přes kabel se standardní koncovnou typu jack. Některá zařízení mají různé standardy audio vstupů, pokud konektor nevyhovuje standardům, je potřeba použít redukci. Webové stránky nebo návod na připojení vám pomohou vybrat vhodnou pozici spínače na Appenu ve spojení s vaším zařízením. Před tím, než začnete Belsarel používat, se musí provézt jeho kalibrace.";
    // The website address in abouta7 is repeated as literal text in faq_cover, calibrationa4,
    // android_text1, android_text3 and android_text4. Nothing here builds it from a single value,
    // so changing it means editing each string.
    Localization.langs["abouta7"] = "7) Belsarel obecně funguje se zařízeními, které obsahují software Android 4 a výšší a s Apple zařízeními se softwarem iOS verze 4.3 nebo vyšší. Pro úplný seznam kompatibilních zařízení s výše uvedenými softwary navštivte tyto webové stránky: cz.kidspen.example";
    Localization.langs["abouta8"] = "8) Ujistěte se, že je hrot pera pevně nasazen, jinak by se mohl uvolnit a mohlo by dojít k porouchání pera. \n\n Tloušťka čáry se mění v zavislosti na audiovém signálu vycházejícím a odcházejícím z aplikace. Stupeň nabití zařízení může ovlivnit tuto funkci.";
    
    Localization.langs["calibrationq1"] = "1) Proč je nezbytná kalibrace pera?";
    Localization.langs["calibrationq2"] = "2) Jaký je postup kalibrace?";
    Localization.langs["calibrationq3"] = "3) Hlasitost zvuku";
    Localization.langs["calibrationq4"] = "4) Co dělat, když kalibrace selže?";
    Localization.langs["calibrationq5"] = "5) Co dělat, když pero ztrácí citlivost tlaku?";
    
    Localization.langs["calibrationa1"] = "1) Tento proces je nutné provést pouze před prvním použitím Appenu. Kalibrace je nutná, aby na vašem zařízení fungovaly všechny funkce pera.";
    // calibrationa2 holds five lettered sub-steps, a. to e., separated by \n\n inside one string,
    // so no sub-step can be looked up by its own key. calibrationa4, profilea2, contentsa2,
    // contentsa15, contentsa18 and contentsa20 use the same layout.
    Localization.langs["calibrationa2"] = "2) Následujte tyto kroky:\n\na. Pokud chcete spustit Belsarel aplikaci, doporučujeme vypnout všechny ostatní aplikace ve vašem zařízení. Všechny funkce Appenu a jeho aplikace budou pak lépe fungovat.\n\nb. Spínač na Appenu nastavte do pozice dolů.\n\nc. Připojte pero k zařízení.\n\nd. Odstraňte ochranné víčko.\n\ne. Nyní je pero připraveno.";
    Localization.langs["calibrationa3"] = "3) Proces kalibrace vás vyzve k nastavení hlasitosti zvuku na maximum. Ujistěte se, že je hlasitost opravdu nastavena na maximum. Nižší hlasitost může způsobit problémy s kalibrací pera.";
    Localization.langs["calibrationa4"] = "4) Ujistěte se, že dodržujete správný postup. Pokud pero stále nefunguje, zkuste:\n\na. Zkontrolovat kompatibilitu vašeho zařízení, seznam najdete na webových stránkách: cz.kidspen.example;\n\nb. Dejte spínač na Appenu nahoru a znovu opakujte kalibraci.\n\nc. Dejte zvuk na maximum.\n\nd. Zkontrolujte, že je baterie ve vašem zařízení nabita víc jak na 10%.\n\ne.Pokud  pero stále nefunguje, požádejte o pomoc na webových stránkách: cz.kidspen.example.";
    Localization.langs["calibrationa5"] = "5) Je nezbytné znovu opakovat kalibraci.";
    
    Localization.langs["profileq1"] = "1)Mohu si vytvořit osobní účet?";
    Localization.langs["profileq2"] = "2)Jaké profily jsou k dispozici ve spojení s tímto účtem?";
    Localization.langs["profileq3"] = "3) Mohu si založit účet, když nevlastním Belsarel?";
    Localization.langs["profileq4"] = "4) Jak vytvořit účet?";
    Localization.langs["profileq5"] = "5) K čemu slouží osobní účet?";
    
    Localization.langs["profilea1"] = "1) Každému dítěti můžete vytvořit jeho vlastní účet. V závislosti na jejich věku jim zpřístupníte odpovídající obsah, který byl vytvořen předními odborníky a jejich konzultanty.";
    Localization.langs["profilea2"] = "2)Jsou zde dva hlavní profily:\n\na. Pro děti mladší 5 let.\n\nb. Pro děti starší 5 let.\n\n Grafika, nástroje, hry a mnoho dalších aktivit se  rozlišují na základě věkového profilu. ";
    Localization.langs["profilea3"] = "3) Vytvoření účtu je vyhrazeno dětem, které mají vlastní pero, nebo které si odblokují tuto funkci v internetovém obchodě.";
    Localization.langs["profilea4"] = "4) Jděte na domovskou stránku aplikace a vyberte ikonu účet.";
    Localization.langs["profilea5"] = "5) V profilu si můžete nastavit své vlastní pozadí, vlastní profilový obrázek a můžete mít přímý vstup do nabídky.";
    
    // contentsq1 to contentsq21 and their answers cover the app's features: drawing tools,
    // pictures, saving and sharing, backgrounds, colouring, and the letter, number and shape
    // activities.
    Localization.langs["contentsq1"] = "1) Co všechno aplikace a pero obsahují?";
    Localization.langs["contentsq2"] = "2) Jaké jsou výhody pera?";
    Localization.langs["contentsq3"] = "3) Jak se dostanu k obsahu?";
    Localization.langs["contentsq4"] = "4) Kde najdu nástroje na malování?";
    Localization.langs["contentsq5"] = "5) Pokud udělám v obrázku chybu, mohu se vrátit o krok zpět?";
    Localization.langs["contentsq6"] = "6) Jak mohu používat obrázky?";
    Localization.langs["contentsq7"] = "7) Jak mohu obrázek uzamknout/odemknout?";
    Localization.langs["contentsq8"] = "8) Jak mohu obrázek odstranit?";
    Localization.langs["contentsq9"] = "9) Jak mohu obrázek rozpohybovat?";
    Localization.langs["contentsq10"] = "10) Jak se dostanu k předchozímu kroku v nabídce?";
    Localization.langs["contentsq11"] = "11)Jak mohu obrázek uložit?";
    Localization.langs["contentsq12"] = "12) Jak mohu sdílet obrázek?";
    Localization.langs["contentsq13"] = "13) Jak se dostanu k uloženému obrázku?";
    Localization.langs["contentsq14"] = "14) Jak mohu vlastní fotku použít jako pozadí?";
    Localization.langs["contentsq15"] = "15) Jak fungují nástroje na vybarvování?";
    Localization.langs["contentsq16"] = "16) Jak mohu obrázek smazat?";
    Localization.langs["contentsq17"] = "17) Jak funguje funkce poznávání písmen?";
    Localization.langs["contentsq18"] = "18) Proč jsou v této písmenkové sekci 2 úrovně?";
    Localization.langs["contentsq19"] = "19) Nahraj název obrázku.";
    Localization.langs["contentsq20"] = "20)Jak funguje funkce poznávání čísel?";
    Localization.langs["contentsq21"] = "21) Jak funguje funkce poznávání tvarů?";
    
    // The “ and ” around the game name are typographic quote characters, so they sit in the C#
    // literal without escaping; a plain double quote would need \" here.
    Localization.langs["contentsa1"] = "1) Můžeš malovat, vybarvovat, učit se čísla, písmena a tvary. Můžeš si také zahrát hru “Odkrývej a hádej”, nebo si zajezdit s auty a použít Belsarel jako joystick. Jakmile stáhneš aplikaci, můžeš začít Belsarel používat. Stačí zapojit Belsarel pomocí audio vstupu k tvému zařízení. Aplikace se bude průběžně obnovovat.";
    Localization.langs["contentsa2"] = "2) Pokud  již máš k dispozici Belsarel nebo jsi ho zakoupil v obchodě nebo na e-shopu:\n\na. Maluj a měň tloušťku čar.\n\nb. Vyzkoušej všechny dostupné funkce.\n\nc. Sdílej obrázky.\n\nd. Zahraj si Odkrývej a hádej.\n\ne. Vyzkoušej sekci učení.";
    Localization.langs["contentsa3"] = "3) Pro otevření nabídky stiskni tlačítko v levém dolním rohu.";
    Localization.langs["contentsa4"] = "4) Vyber ikonu malování a listuj nabídkou. K malování si najdi vhodný nástroj.";
    Localization.langs["contentsa5"] = "5) Ano, stiskni tlačítko zpět, které se nachází uprostřed v rámečku aplikace.";
    Localization.langs["contentsa6"] = "6) Listuj nabídkou, nejprve vyber ikonu s obrázky, pak vyber konkrétní obrázek. Vedle obrázku se zobrazí menu. To nabízí nástroje, se kterými můžeš obrázek např. vymazat, nebo rozpohybovat. Použij prsty a můžeš s obrázkem různě pohybovat a otáčet jím.";
    Localization.langs["contentsa7"] = "7) Vyber ikonu se zámkem, která se objeví po stisknutí obrázku. ";
    Localization.langs["contentsa8"] = "8) Vyber ikonu s červeným X, které se objeví po stisknutí obrázku.";
    Localization.langs["contentsa9"] = "9) Vyber zelenou ikonu, které se objeví po stisknutí obrázku.";
    Localization.langs["contentsa10"] = "10) Můžeš se vrátit zpět, stačí stisknout šipku v levém horním rohu";
    Localization.langs["contentsa11"] = "11) V nabídce otevři ikonu se žlutou obálkou.";
    Localization.langs["contentsa12"] = "12) Obrázky můžeš sdílet na Facebooku, Twitteru a nebo je posílat emailem, stačí jen vybrat správnou ikonu.";
    Localization.langs["contentsa13"] = "13) Vyber složku s pozadím a stisni první ikonu.";
    Localization.langs["contentsa14"] = "14) Vyber složku s pozadím a stiskni druhou ikonu.";
    // contentsa15 explains the two colouring modes: a fill that cannot cross the border of the
    // pressed area, and freehand colouring that can.
    Localization.langs["contentsa15"] = "15) Jsou zde 2 stupně obtížnosti, můžeš si vybrat jakoukoli úroveň:\n\na. Stiskni pero na kterémkoli místě v oblasti, kterou chceš vybarvit, a tlač na něj. Barva se nedostane za hranice této vybarvované oblasti.\n\nb. Vybarvování volnou rukou – barvou se dostaneš za ohraničený obrázek.";
    Localization.langs["contentsa16"] = "16) Smazat obrázek můžeš tím, že vybereš jiný obrázek, a nebo vyskočíš ze sekce vybarvování.";
    Localization.langs["contentsa17"] = "17) Učení písmen. Stačí spojit tečky, které se objeví v písmenku. Pokud je písmenko dokončeno, objeví se odpovídající obrázek ";
    Localization.langs["contentsa18"] = "18) Jsou zde dvě úrovně obtížnosti:\n\na. První z nich je pro začátečníky, má větší písmena a je zde menší možnost udělat chybu.\n\nb. Druhá úroveň obsahuje menší písmena, děti se musí držet hranice písmen.";
    // contentsa19 says each letter's recording is kept in system memory, can be made only once,
    // and can be replayed at any time.
    Localization.langs["contentsa19"] = "19) Tato sekce učení umožňuje nahrát název písmene poté, co je dokončeno. Pokud chceš nahrávat, odpoj Belsarel ze zařízení a zapni si mikrofon. Poté opět Belsarel zapoj. Tvé nahrávky se ukládají do systémové paměti. To znamená, že každé písmeno je možné nahrát pouze jednou, můžeš ho však kdykoliv přehrát.";
    // contentsa20 and contentsa21 split the learning games by age: two number games for children
    // over 5 and a shape game for children under 5.
    Localization.langs["contentsa20"] = "20) Pro děti nad 5 let jsou zde 2 aktivity:\n\na. V první hře děti poznávají počet bodů v množině. Musí vybrat správné číslo, které bude odpovídat počtu bodů v množině.\n\nb. Ve druhé hře se děti musí rozhodnout, která množina je správná, každá obsahuje jiný počet bodů. Děti musí vybrat množinu se správným počtem, který odpovídá číslici na obrazovce.";
    Localization.langs["contentsa21"] = "21) Tato hra je pro děti  pod 5 let. Na obrazovce se objeví série obrázků a děti musí odškrtávat správné tvary, které s obrázky korespondují. ";
    
    // The faq_but keys are numbered buttons: 1 to 4 select a category, and 5 and 6 move forward
    // and back.
    Localization.langs["faq_but1"] = "BELSAREL";
    Localization.langs["faq_but2"] = "KALIBRACE";
    Localization.langs["faq_but3"] = "PROFIL";
    Localization.langs["faq_but4"] = "OBSAH";
    
    Localization.langs["faq_but5"] = "DALŠÍ";
    Localization.langs["faq_but6"] = "ZPĚT";
    
    Localization.langs["loading"] = "NAHRÁVÁNÍ...";
    
    // STICKERS
    
    Localization.stickers["a"] = "bus";
    // Together with the a entry above, the stickers keys are the 28 alphabet entries in lowercase
    // and in the same order. Lowercasing any alphabet entry, such as CSCH to csch, gives a key
    // that exists here, while a letter absent from the alphabet, such as q, has no entry. The
    // values are English words, unlike the Czech texts in langs.
    Localization.stickers["b"] = "balloon";
    Localization.stickers["c"] = "lemon";
    Localization.stickers["csc"] = "hat";
    Localization.stickers["d"] = "dolphin";
    Localization.stickers["e"] = "eskimo";
    Localization.stickers["f"] = "pharaoh";
    Localization.stickers["g"] = "orange";
    Localization.stickers["h"] = "hippo";
    Localization.stickers["csch"] = "chameleon";
    Localization.stickers["i"] = "igloo";
    Localization.stickers["j"] = "apple";
    Localization.stickers["k"] = "chick";
    Localization.stickers["l"] = "airplane";
    Localization.stickers["m"] = "mouse";
    Localization.stickers["n"] = "rhino";
    Localization.stickers["o"] = "monkey";
    Localization.stickers["p"] = "pig";
    Localization.stickers["r"] = "fish";
    Localization.stickers["csr"] = "beet";
    Localization.stickers["s"] = "sun";
    Localization.stickers["css"] = "snail";
    Localization.stickers["t"] = "telephone";
    Localization.stickers["u"] = "ufo";
    Localization.stickers["v"] = "squirrel";
    Localization.stickers["x"] = "xilophone";
    Localization.stickers["z"] = "zebra";
    Localization.stickers["csz"] = "shark";
    
    // SCRATCH
    
    Localization.langs["scratch_airplane"] = "letadlo";
    // Each scratch_ key puts an English word in the key and its Czech word in the value; the first
    // block holds 25 entries and the second holds 20.
    Localization.langs["scratch_bottle"] = "láhev";
    // bus, dolphin, hippo, airplane, sun, ufo and monkey appear both as sticker values and as
    // scratch_ key suffixes. The two tables are filled separately, and nothing here links them.
    Localization.langs["scratch_bus"] = "autobus";
    Localization.langs["scratch_dolphin"] = "deflín";
    Localization.langs["scratch_duck"] = "kachna";
    Localization.langs["scratch_earth"] = "země";
    Localization.langs["scratch_elephant"] = "slon";
    Localization.langs["scratch_flower"] = "květina";
    Localization.langs["scratch_giraffe"] = "žirafa";
    Localization.langs["scratch_grapes"] = "hrozny";
    Localization.langs["scratch_hippo"] = "hroch";
    Localization.langs["scratch_horse"] = "kůň";
    Localization.langs["scratch_iguana"] = "iguana";
    Localization.langs["scratch_jaguar"] = "jaguar";
    Localization.langs["scratch_jellyfish"] = "medúzy";
    Localization.langs["scratch_koala"] = "koala";
    Localization.langs["scratch_ladybug"] = "beruška";
    Localization.langs["scratch_lion"] = "lev";
    Localization.langs["scratch_ship"] = "loď";
    Localization.langs["scratch_sun"] = "slunce";
    Localization.langs["scratch_train"] = "vlak";
    Localization.langs["scratch_ufo"] = "ufo";
    Localization.langs["scratch_watermelon"] = "meloun";
    Localization.langs["scratch_windsurf"] = "windsurfing";
    Localization.langs["scratch_xylophone"] = "xylofon";
    
    Localization.langs["scratch_anchor"] = "kotva";
    Localization.langs["scratch_bear"] = "medvěd";
    Localization.langs["scratch_car"] = "auto";
    Localization.langs["scratch_crane"] = "jeřáb";
    Localization.langs["scratch_crocodile"] = "krokodýl";
    Localization.langs["scratch_donkey"] = "osel";
    Localization.langs["scratch_eagle"] = "orel";
    Localization.langs["scratch_hedgehog"] = "Ježek";
    Localization.langs["scratch_helicopter"] = "vrtulník";
    Localization.langs["scratch_jeep"] = "jeep";
    Localization.langs["scratch_monkey"] = "opice";
    Localization.langs["scratch_moon"] = "měsíc";
    Localization.langs["scratch_octopus"] = "chobotnice";
    Localization.langs["scratch_penguin"] = "tučňák";
    Localization.langs["scratch_rooster"] = "kohout";
    Localization.langs["scratch_boat"] = "člun";
    Localization.langs["scratch_snake"] = "had";
    Localization.langs["scratch_turtle"] = "želva";
    Localization.langs["scratch_vulcano"] = "sopka";
    Localization.langs["scratch_whale"] = "velryba";
    
    // SOCIAL
    
    Localization.langs["facebook_ok"] = "Obrázek byl odeslán na Facebook";
    // Each sharing channel has an _ok and a _fail message, and social_success and social_failed
    // hold the general titles. buy_success and buy_fail above hold the same two words.
    Localization.langs["facebook_fail"] = "Špatné heslo na Facebook";
    
    Localization.langs["twitter_ok"] = "Obrázek byl odeslán na Twitter";
    Localization.langs["twitter_fail"] = "Špatné heslo na Twitter";
    
    Localization.langs["email_ok"] = "Email byl odeslán";
    Localization.langs["email_fail"] = "Email byl zrušen";
    
    Localization.langs["social_failed"] = "Chyba";
    Localization.langs["social_success"] = "Úspěch";
    
    // BACKGROUND
    
    Localization.langs["background_title"] = "Nastavit obrázek jako pozadí";
    
    // background_text offers taking a new photo or picking one, and background_option1 and
    // background_option2 are those two choices in the same order.
    Localization.langs["background_text"] = "Můžeš si udělat vlastní obrázek, nebo si vybrat obrázek z nabídky";
    
    Localization.langs["background_option1"] = "Udělej si fotku";
    Localization.langs["background_option2"] = "Prohledej galerii";
    
    // CREDITS
    
    Localization.langs["credits_title"] = "Zásluhy";
    
    // Like store_price, credits_contact is registered with an empty string, so the key is present
    // but has no text.
    Localization.langs["credits_contact"] = string.Empty;
    // credits_text is a single string of three paragraphs separated by \n\n, with the second and
    // third starting with a space after the break and a trailing space at the end. Any paragraph
    // can only be changed by editing this one literal.
    Localization.langs["credits_text"] = "Doktorka Jana Horáková, expertka na vzdělávání dětí v raném dětsví, byla požádána, aby se podílela na vývoji této aplikace. Výběr obrázků na vybarvování, písmen abecedy a další obsah této aplikace vyšel vstříc vzdělávacím potřebám předškolních dětí. Hry stimulují koordinaci očí a rukou a také pozornost. Výrobek je určen k prohlubování jemné motoriky, kreativity, představivosti a fantazie.\n\n Sledování televize je pro dítě v podstatě pasivní činnost. Tablet však zprostředkuje jedinečnou interakci mezi dítětem a hrou. Tato komunikace je okamžitá (bez použití myši nebo klávesnice, jako u počítače), úroveň her můžete rozlišit na základě věku nebo schopností dítěte. Komunikace s tabletem děti vlastně učí, i když dítě postupuje metodou pokusu a omylu,  pomáhá dítěti  pochopit vazby mezi příčinou a důsledkem.\n\n Vzdělávací část této aplikace předpokládá dohled dospělé osoby, ta by měla pečlivě zvážit výběr vhodné aktivity, maximální dobu používání a samozřejmě doprovázet dítě v raných fázích her. ";
    
    // RACING
    
    Localization.langs["racing1"] = "ANO";
    
    // racing1 to racing33 run without gaps, and several numbers hold identical text: ANO under
    // racing1, 2, 6, 9, 14, 21 and 22; HRÁČ 1 under 5, 18 and 32; HRÁČ 2 under 8 and 33; VÝBĚR
    // ÚČTU under 7 and 10. Each remains its own key, so editing one label leaves its twins
    // unchanged.
    Localization.langs["racing2"] = "ANO";
    Localization.langs["racing3"] = "1 HRÁČ";
    Localization.langs["racing4"] = "2 HRÁČI";
    Localization.langs["racing5"] = "HRÁČ 1";
    Localization.langs["racing6"] = "ANO";
    Localization.langs["racing7"] = "VÝBĚR ÚČTU";
    
    Localization.langs["racing8"] = "HRÁČ 2";
    Localization.langs["racing9"] = "ANO";
    Localization.langs["racing10"] = "VÝBĚR ÚČTU";
    
    Localization.langs["racing11"] = "Host";
    
    Localization.langs["racing12"] = "VÝBĚR DRÁHY";
    
    Localization.langs["racing13"] = "ÚROVEŇ";
    
    Localization.langs["racing14"] = "ANO";
    
    // racing15 and racing16 are the prompts for choosing the track and the number of laps, and
    // racing30 further down labels the laps still to go.
    Localization.langs["racing15"] = "Vyber si dráhu, na které chceš závodit!";
    
    Localization.langs["racing16"] = "Vyber, kolik kol chceš jet!";
    
    Localization.langs["racing17"] = "HRA";
    
    Localization.langs["racing18"] = "HRÁČ 1";
    Localization.langs["racing19"] = "HRAJ ZNOVU";
    Localization.langs["racing20"] = "SMAZAT JÍZDU";
    Localization.langs["racing21"] = "ANO";
    
    Localization.langs["racing22"] = "ANO";
    
    Localization.langs["racing23"] = "ZÁVOD";
    
    Localization.langs["racing24"] = "Čas jízdy";
    
    Localization.langs["racing25"] = "VÍTĚZ";

    // racing26 to racing29 hold the ranking heading and its result, date and time labels.
    Localization.langs["racing26"] = "HODNOCENÍ";
    Localization.langs["racing27"] = "Výsledek";
    Localization.langs["racing28"] = "Datum";
    Localization.langs["racing29"] = "Čas";
    
    Localization.langs["racing30"] = "Počet kol do konce";
    Localization.langs["racing31"] = "Síla";
    
    Localization.langs["racing32"] = "HRÁČ 1";
    Localization.langs["racing33"] = "HRÁČ 2";
    
    // WARNING IOS7
    
    Localization.langs["ios7_title"] = "UPOZONĚNÍ PRO UŽIVATELE iOS 7:";
    
    // ios7_text2 writes a settings path with -> as plain characters between the menu names, ending
    // at the microphone permission that must be set to on.
    Localization.langs["ios7_text1"] = "Pokud máte nainstalované iOS 7 a aplikace přestala fungovat, zkontrolujte nastavení:";
    Localization.langs["ios7_text2"] = "Nastvení -> Soukromí -> Mikrofon -> Belsarel musí být nastaven na ANO";
    Localization.langs["ios7_text3"] = "Díky nové verzi mohou nastat problémy iOS \n se sdílením informací na Facebooku.\n\nIntezivně pracujeme na řešení tohoto problému.";
    
    Localization.langs["ios7_cancel"] = "Zavřít";
    
    // WARNING ANDROID
    
    Localization.langs["android_title"] = "HARDWAROVÁ KOMPATINILITA";
    // The four android_text messages cover four compatibility outcomes: not compatible, tested and
    // certified, untested, and untested but with similar devices tested. android_text4 ends with a
    // colon, and the string itself lists no devices after it.
    Localization.langs["android_text1"] = "Bohužel vaše zařízení není kompatibilní s Belsarel technologií. *UPOZORNĚNÍ: Zkontrolujte kompatibilitu vašeho zařízení, seznam je dostupný na webových stránkách cz.kidspen.example";
    Localization.langs["android_text2"] = "Vaše zařízení je testované a certifikované a je plně kompatibilní s technologií Belsarel";
    Localization.langs["android_text3"] = "Toto zařízení nebylo testováno na to, zda je kompatibilní s Belsarel technologií. Můžete si stáhnout aplikaci, která otestuje kompatabilitu vašeho zařízení, prosím vemte na vědomí, že funkce citlivosti nemusí být plně funkční. Celkový seznam kompatibilních zařízení najdete na webových stránkách cz.kidspen.example.";
    Localization.langs["android_text4"] = "Toto zařízení nebylo testováno na kompatabilitu s Belsarel, ale podobné zařízení byla úspěšně testována. Je tedy velmi malá šance, že vaše zařízení nebude kompatibilní. Celkový seznam kompatibilních zařízení najdete na webových stránkách cz.kidspen.example.  Mezi testovaná a certifikovaná zařízení například patří:";
        
    // android_cancel and ios7_cancel hold the same close label as separate keys.
    Localization.langs["android_cancel"] = "Zavřít";
    
    // DOWNLOAD
    
    Localization.langs["download_text"] = "Pro stažení všech zdrojů a vstupů do  všech sekcí aplikace budete potřebovat pouze jednorázové připojeni na WiFi (síťové pokrytí). Po stažení veškerého obsahu můžete aplikaci využívat bez jakéhokoliv připojení.";
    
    // download_text describes a one-time Wi-Fi download after which the app works without a
    // connection; the two download_button keys are the short captions that go with it.
    Localization.langs["download_button1"] = "Stáhnout";
    Localization.langs["download_button2"] = "Pozadí";
    }
}
