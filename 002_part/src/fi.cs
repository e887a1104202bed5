/*
 * Loads one full set of Finnish interface text into the static tables of Localization, all from
 * one method. Main first replaces Localization.alphabet with a new 29-letter array. It then writes
 * several hundred string values into Localization.langs under keys grouped by prefix, fills
 * Localization.stickers with one English word per letter, and ends with more langs entries. The
 * class keeps no state of its own, so everything it produces lives in Localization's shared static
 * members and is there only after Main has run. Each line writes one key on its own, so line order
 * matters only where a key is written twice.
 */
using UnityEngine;
using System;
/// <summary>
/// The Serializable attribute marks the class for Unity serialization, but the class declares no
/// fields, so there is nothing for Unity to store. Deriving from MonoBehaviour lets fi be attached
/// to a GameObject, and all of its behaviour sits in Main below.
/// </summary>
[System.Serializable]
public class fi : MonoBehaviour
{
    /// <summary>
    /// Nothing in this class calls Main, so it runs only when other code invokes it. Running it
    /// again repeats the same work: alphabet gets a fresh array with the same letters, and every
    /// key is written again with the same value. Indexer assignment only adds or replaces, so keys
    /// this method never names stay in the tables untouched. Because the method is virtual, a
    /// subclass can override it. An override that does not call base.Main leaves every key below
    /// unwritten.
    /// </summary>
    public virtual void Main()
    {
        // The array holds 29 one-letter strings: a to z in order, followed by å, ä and ö, which is
        // the Finnish alphabet order. Assigning a new array replaces the previous reference
        // outright rather than merging with it. The stickers table further down has exactly one
        // key for each of these 29 letters. If a letter is added or removed here but not there, a
        // letter is left without a sticker entry, or a sticker entry is left without a letter.
        Localization.alphabet = new string[] { "a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "r", "s", "t", "u", "v", "w", "x", "y", "z", "å", "ä", "ö" };
        // Every key is a plain string made of a prefix that names a screen or feature (intro_,
        // calib_, home_, acc_ and so on) and a suffix. The prefix exists only in the naming, and
        // no code here splits or parses it. Anything that reads these values must use the exact
        // key spelling, because a key that differs by even one character is a different entry.
        Localization.langs["intro_enter"] = "KÄYNNISTÄ";
        Localization.langs["intro_l5"] = "<5 VUOTTA";
        Localization.langs["intro_g5"] = ">5 VUOTTA";
        Localization.langs["intro_create"] = "LUO";
        Localization.langs["intro_next"] = string.Empty;
        Localization.langs["intro_have"] = "Minulla on BelsaRel-kynä.";
        Localization.langs["intro_donthave"] = "Minulla ei ole BelsaRel-kynää.";
        Localization.langs["intro_dohave"] = "Onko sinulla BelsaRel-kynä?";
        // Many values contain \n escapes, which are literal line breaks, so each string sets its
        // own wrapping. Nothing here reflows text. When a value is reworded, its breaks have to be
        // moved by hand to keep the lines balanced.
        Localization.langs["intro_connect"] = "Paina BelsaRel-painiketta\nja kytke\nnBelsaRel-kynä vasta sitten";
        Localization.langs["intro_connect2"] = "Paina BelsaRel-painiketta\nja kytke\nBelsaRel-kynä vasta sitten";
        Localization.langs["intro_haveacc"] = "Minulla on jo\ntili";
        Localization.langs["intro_wantacc"] = "Haluan luoda\ntilin";
        Localization.langs["intro_default"] = "Siirry \noletustilille";
        Localization.langs["intro_enjoy"] = "Käynnistä BelsaRel ja pidä hauskaa!";
        Localization.langs["intro_tryconn"] = "Yritä yhdistää\nnBelsaRel-kynä uudelleen";
        Localization.langs["intro_enterdefault"] = "Siirry oletustilille\nilman BelsaRel-kynää";
        Localization.langs["intro_sorry"] = "Hups! Näyttää siltä, ettei sinulla ole BelsaRel-kynää!\nSiirrä kynän painiketta ja yritä uudelleen.";
        Localization.langs["intro_home"] = "Etusivu";
        Localization.langs["intro_connected"] = "BelsaRel-kynä\n on nyt yhdistetty";
        // The calib_ entries cover the steps and results of the pen calibration sequence. There is
        // a separate failure text for each failure case: calib_noconn when the pen is not found
        // and the user is asked to unplug it and press the button, calib_fail when the pen is not
        // found and calibration ends, and calib_nopressure when pressing the tip is not detected.
        // A screen can therefore name the exact cause.
        Localization.langs["calib_noaudio"] = "Varmista, ettei muista\nsovelluksista kuulu ääntä\n";
        Localization.langs["calib_button"] = "Irrota BelsaRel-kynä\nja paina kynän\npainiketta alas";
        Localization.langs["calib_button2"] = "Paina kynän\npainiketta ylös";
        Localization.langs["calib_connect"] = "Yhdistä kynä.\n";
        Localization.langs["calib_connected"] = "Kynä on nyt\nyhdistetty\n";
        Localization.langs["calib_noconn"] = "Hups! BelsaRel-kynää\n ei löytynyt.\nIrrota BelsaRel-kynä\nnja paina kynän\npainiketta ylös";
        Localization.langs["calib_fail"] = "Hups! BelsaRel-kynää\nei löytynyt.\nKalibrointi epäonnistui";
        Localization.langs["calib_push"] = "Paina kynän kärkeä\nnäyttöä vasten\nja odota muutama sekunti,\nkunnes vihreä painike\ntulee näkyviin";
        Localization.langs["calib_nopressure"] = "Hups! Kynän painamista\nei tunnistettu.\n Kalibrointi epäonnistui";
        Localization.langs["calib_end"] = "Kalibrointi onnistui!";
        // The home_ entries label the main menu items. home_on and home_off hold the short words
        // on and off as a pair of states, and home_audio holds the word for sounds.
        Localization.langs["home_configure"] = "Konfigurointi";
        Localization.langs["home_demo"] = "Demo";
        Localization.langs["home_faq"] = "FAQ";
        Localization.langs["home_acc"] = "Tili";
        Localization.langs["home_buy"] = "Ostokset";
        Localization.langs["home_credits"] = "Saldo";
        Localization.langs["home_audio"] = "Äänet";
        Localization.langs["home_on"] = "on";
        Localization.langs["home_off"] = "off";
        Localization.langs["home_approved"] = "Ammattikasvattajien\nhyväksymä";
        // The acc_ entries cover creating, choosing, editing and deleting an account.
        // acc_createbtn and intro_create hold the same word, but they are separate keys, so
        // changing one leaves the other as it is.
        Localization.langs["acc_create"] = "Luo tili";
        Localization.langs["acc_nick"] = "Nimi";
        Localization.langs["acc_age"] = "Ikä";
        Localization.langs["acc_createbtn"] = "LUO";
        Localization.langs["acc_acc"] = "Valitse ja muokkaa/poista tili";
        Localization.langs["acc_modify"] = "MUOKKAA";
        Localization.langs["acc_delete"] = "POISTA";
        Localization.langs["acc_selavatar"] = "Valitse avatar-kuva";
        Localization.langs["acc_photoch"] = "VALITSE KUVA";
        Localization.langs["acc_phototk"] = "OTA KUVA";
        Localization.langs["acc_cancel"] = "CANCEL";
        Localization.langs["acc_avatar"] = "Avatar-kuva";
        Localization.langs["acc_modavatar"] = "Muokkaa avatar-kuvaa";
        Localization.langs["acc_modskin"] = "Muokkaa teemaa";
        Localization.langs["acc_selskin"] = "Valitse teema";
        Localization.langs["acc_save"] = "SAVE";
        // Each acc_err_ message stands for one failed check in the account form: missing nickname,
        // missing age, nickname already taken, no avatar chosen, and no theme chosen. Every
        // message starts with the same Finnish word for error, so the set reads uniformly when
        // shown one at a time.
        Localization.langs["acc_err_nick"] = "Virhe! Syötä nimimerkki!";
        Localization.langs["acc_err_age"] = "Virhe! Syötä ikä!";
        Localization.langs["acc_err_nickuse"] = "Virhe! Nimimerkki on jo käytössä!";
        Localization.langs["acc_err_avatar"] = "Virhe! Valitse avatar-kuva!";
        Localization.langs["acc_err_skin"] = "Virhe! Valitse teema!";
        // acc_yes and acc_no are the two answers to the confirmation question in acc_deluseryes,
        // written just below under acc_deluser.
        Localization.langs["acc_yes"] = "Kyllä";
        Localization.langs["acc_no"] = "Ei";
        Localization.langs["acc_deluser"] = "Poista käyttäjä";
        Localization.langs["acc_deluseryes"] = "Haluatko varmasti poistaa käyttäjän?";
        Localization.langs["acc_ok"] = "OK";
        // Three separate texts cover image loading: a general load error, a prompt to pick a photo
        // before loading, and a load error that asks whether a photo was chosen first. Each is its
        // own key, so each case can show its own wording.
        Localization.langs["acc_loadtex"] = "Kuvan lataamisvirhe";
        Localization.langs["acc_choosephoto"] = "Valitse kuva ennen lataamista";
        Localization.langs["acc_errtex"] = "Lataamisvirhe. Valitsitko kuvan ensin?";
        // store_text and store_text2 read as one sentence split over two keys, and the second ends
        // with a colon. Both must be shown in sequence for the sentence to be complete.
        Localization.langs["store_text"] = "Voit käyttää kaikkia toimintoja, kun hankit BelsaRel-kynän liikkeestä";
        Localization.langs["store_text2"] = "tai ostat sen verkkokaupastamme:";
        Localization.langs["store_price"] = "hintatiedot";
        Localization.langs["store_cancel"] = "Cancel";
        Localization.langs["store_restore"] = "Palauta ostokset";
        Localization.langs["store_purchase"] = "Osta verkkokaupasta";
        Localization.langs["store_conn"] = "Tarkista yhtedemonstrays...";
        // The buy_ entries cover the purchase dialog and its results: buy_success and buy_fail for
        // the overall outcome, and buy_nopurchase and buy_norestore for failures of purchase and
        // restore in particular.
        Localization.langs["buy_text"] = "Tämän toiminnon käyttämiseen tarvitaan erikoiskynä.\n\nJos sinulla ei ole BelsaRel-kynää, voit ostaa sen verkkokaupastamme.";
        Localization.langs["buy_cancel"] = "Cancel";
        Localization.langs["buy_purchase"] = "Osta";
        Localization.langs["buy_success"] = "Toiminto onnistui";
        Localization.langs["buy_end"] = "Osto on valmis";
        Localization.langs["buy_ok"] = "OK";
        // buy_cancel is written a second time here with the same text, "Cancel". The later write
        // replaces the earlier one with an equal value, so the stored result does not change. If
        // the two lines are edited to differ, the text on this line is the one that stays.
        Localization.langs["buy_cancel"] = "Cancel";
        Localization.langs["buy_fail"] = "Toiminto epäonnistui";
        Localization.langs["buy_restore"] = "Valmiit tapahtumat on palautettu";
        Localization.langs["buy_nopurchase"] = "Oston viimeistely ei onnistunut";
        Localization.langs["buy_norestore"] = "Tapahtumien palautus ei onnistunut";
        // The three demo_ labels name the three tutorial sections: draw and colour, learn, and
        // play. Their steps are stored below under the learn_t, draw_s and play_t key families.
        Localization.langs["demo_draw"] = "PIIRRÄ JA VÄRITÄ";
        Localization.langs["demo_learn"] = "OPI";
        Localization.langs["demo_play"] = "PELAA";
        // Each learn_t value starts with a section heading in capitals and then a step number
        // followed by ")". For learn_t1 to learn_t14 that number equals the key's suffix, so step
        // n is stored under learn_tn. Keeping the two in step lets code build the key from a
        // counter.
        Localization.langs["learn_t1"] = "LAATIKKO\n1) Avaa laatikko:\n Avaa laatikko painamalla vasemman alakulman painiketta.";
        Localization.langs["learn_t2"] = "LAATIKKO\n2) Sulje laatikko:\n Sulje laatikko painamalla vasemman alakulman painiketta.";
        Localization.langs["learn_t3"] = "LAATIKKO\n3) Selaa laatikkoa:\n Selaa laatikkoa painamalla laatikon kolmiopainikkeita.";
        Localization.langs["learn_t4"] = "LAATIKKO\n4) Katsele sisältöä ja työkaluja:Valitse sisältökohta tai työkalu painamalla sen kuvaketta.";
        Localization.langs["learn_t5"] = "LAATIKKO\n5) Edellinen valikkotaso:\n Palaa takaisin edelliselle valikkotasolle painamalla nuolipainiketta.";
        Localization.langs["learn_t6"] = "AAKKOSTEN OPPIMINEN\n6) Valitse kuvake:\n Avaa laatikko ja valitse Aakkoset-kuvake";
        Localization.langs["learn_t7"] = "AAKKOSTEN OPPIMINEN\n7) Taso 1, näin pelaat:\n piirrä kirjaimia yhdistämällä pisteet.";
        Localization.langs["learn_t8"] = "AAKKOSTEN OPPIMINEN\n8) Taso 2, näin pelaat:\n yhdistä pisteet menemättä viivojen yli";
        Localization.langs["learn_t9"] = "AAKKOSTEN OPPIMINEN\n9) Tallenna puhettasi:\n Tallenna kuvan nimi. Irrota kynä tallennusta varten";
        Localization.langs["learn_t10"] = "NUMEROIDEN OPPIMINEN\n10) Numeroiden oppiminen 1, valitse kuvake:\n Selaa laatikon sisältöä ja valitse ensimmäinen numerokuvake";
        Localization.langs["learn_t11"] = "NUMEROIDEN OPPIMINEN\n11) Numeroiden oppiminen 1, näin pelaat";
        Localization.langs["learn_t12"] = "NUMEROIDEN OPPIMINEN\n12) Numeroiden oppiminen 2, valitse kuvake:\n Selaa laatikon sisältöä ja valitse toinen numerokuvake";
        Localization.langs["learn_t13"] = "NUMEROIDEN OPPIMINEN\n13) Numeroiden oppiminen 2, näin pelaat";
        Localization.langs["learn_t14"] = "MUOTOJEN OPPIMINEN\n14) Muotojen oppiminen, näin pelaat";
        // draw_s1 to draw_s29 follow the same pattern, with the step number in the text matching
        // the key suffix from 1 to 29. Steps 1 to 5 repeat the box instructions from learn_t1 to
        // learn_t5 almost word for word, but they are independent copies, so an edit to one set
        // does not reach the other.
        Localization.langs["draw_s1"] = "LAATIKKO\n1) Avaa laatikko:\n Avaa laatikko painamalla vasemman alakulman painiketta.";
        Localization.langs["draw_s2"] = "LAATIKKO\n2) Sulje laatikko:\n Sulje laatikko painamalla vasemman alakulman painiketta.";
        Localization.langs["draw_s3"] = "LAATIKKO\n3) Selaa laatikkoa:\n Selaa laatikkoa painamalla kolmiopainikkeita.";
        Localization.langs["draw_s4"] = "LAATIKKO\n4) Katsele sisältöä ja työkaluja:Valitse sisältökohta tai työkalu painamalla sen kuvaketta.";
        Localization.langs["draw_s5"] = "LAATIKKO\n5) Edellinen valikkotaso:\n Palaa takaisin edelliselle valikkotasolle painamalla nuolipainiketta.";
        Localization.langs["draw_s6"] = "PIIRROSTYÖKALUT\n6) Valitse piirustuskuvake:\n Avaa piirrostyökalut painamalla piirustuskuvaketta.";
        Localization.langs["draw_s7"] = "PIIRROSTYÖKALUT\n7) Valitse työkalu:\n Valitse haluamasi piirrostyökalu. Näet kaikki työkalut selaamalla laatikkoa.";
        Localization.langs["draw_s8"] = "PIIRROSTYÖKALUT\n8) Valitse väri:\n Valitse väri, sulje laatikko ja aloita piirtäminen!";
        Localization.langs["draw_s9"] = "PIIRROSTYÖKALUT\n9) Vaihda työkalua:\n Avaa laatikko, paina paluu-painiketta ja valitse uusi työkalu.";
        Localization.langs["draw_s10"] = "PIIRROSTYÖKALUT\n10) Piirrä APPenilla:\n Paina kynää voimakkaammin piirtääksesi paksumman viivan.";
        Localization.langs["draw_s11"] = "PIIRROSTYÖKALUT\n11) Käytä tarroja:\n Lisää piirustuksiisi hauskoja animoituja tarroja.";
        Localization.langs["draw_s12"] = "PIIRROSTYÖKALUT\n12) Lukitse tarroja:\n Paina ensin tarraa ja sitten lukituspainiketta.";
        Localization.langs["draw_s13"] = "PIIRROSTYÖKALUT\n13) Poista tarroja:\n Paina ensin tarraa sitten punaista x-painiketta.";
        Localization.langs["draw_s14"] = "PIIRROSTYÖKALUT\n14) Katsele tarrojen animaatioita:\n Paina ensin tarraa ja sitten vihreää play-painiketta.";
        Localization.langs["draw_s15"] = "PIIRROSTYÖKALUT\n15) Käytä taustakuvia:\n Valitse ensin tausta-alue laatikosta ja sitten taustakuva.";
        Localization.langs["draw_s16"] = "PIIRROSTYÖKALUT\n16) Käytä tallennettuja piirustuksia:\n Valitse tausta-alue ja paina ensimmäistä kuvaketta.";
        Localization.langs["draw_s17"] = "PIIRROSTYÖKALUT\n17) Käytä valokuvia:\n Valitse tausta-alue ja paina toista kuvaketta.";
        Localization.langs["draw_s18"] = "PIIRROSTYÖKALUT\n18) Tallenna piirustuksia:\n selaa laatikkoa ja paina tallennuskuvaketta.";
        Localization.langs["draw_s19"] = "PIIRROSTYÖKALUT\n19) Poista piirustuksia:\n selaa laatikkoa ja paina poistokuvaketta.";
        Localization.langs["draw_s20"] = "PIIRROSTYÖKALUT\n20) Tee video animoidusta piirustuksesta:\n selaa laatikkoa ja paina videokuvaketta.";
        Localization.langs["draw_s21"] = "PIIRROSTYÖKALUT\n21) Jaa Facebookissa:\n selaa laatikkoa ja paina Facebook-kuvaketta.";
        Localization.langs["draw_s22"] = "PIIRROSTYÖKALUT\n22) Jaa Twitterissä:\n selaa laatikkoa ja paina Twitter-kuvaketta.";
        Localization.langs["draw_s23"] = "PIIRROSTYÖKALUT\n23) Jaa sähköpostitse:\n selaa laatikkoa ja paina @-kuvaketta.";
        Localization.langs["draw_s24"] = "VÄRITYS\n24) Valitse väritettävä alue:\n avaa laatikko ja paina väritys-kuvaketta.";
        Localization.langs["draw_s25"] = "VÄRITYS\n25) Valitse piirustus:\n selaa laatikkoa ja valitse piirustus, jonka haluat värittää.";
        Localization.langs["draw_s26"] = "VÄRITYS\n26) Taso 1:\n Valitse piirustuksen alue ja paina kohtaa kynällä.";
        Localization.langs["draw_s27"] = "VÄRITYS\n27) Taso 2:\n Väritä piirustuksen alue menemättä viivojen yli.";
        Localization.langs["draw_s28"] = "VÄRITYS\n28) Taso 3:\n Piirtäminen vapaalla kädellä.";
        Localization.langs["draw_s29"] = "YLEISTÄ\n29) Mene takaisin etusivulle:\n selaa laatikkoa ja paina etusivu-painiketta.";
        //// PLAY
        Localization.langs["play_t1"] = "LAATIKKO\n1) Avaa laatikko:\n Avaa laatikko painamalla vasemman alakulman painiketta.";
        // The play_t family repeats the five box steps from the other tutorials, and then covers
        // the scratch-and-guess game and the car game.
        Localization.langs["play_t2"] = "LAATIKKO\n2) Sulje laatikko:\n Sulje laatikko painamalla vasemman alakulman painiketta.";
        Localization.langs["play_t3"] = "LAATIKKO\n3) Selaa laatikkoa:\n Selaa laatikkoa painamalla kolmiopainikkeita.";
        Localization.langs["play_t4"] = "LAATIKKO\n4) Katsele sisältöä ja työkaluja:\n Valitse sisältökohta tai työkalu painamalla sen kuvaketta.";
        Localization.langs["play_t5"] = "LAATIKKO\n5) Edellinen valikkotaso:\n Palaa takaisin edelliselle valikkotasolle painamalla nuolipainiketta.";
        Localization.langs["play_t6"] = "RAAPUTA JA ARVAA\n6) Valitse kuvake:\n avaa laatikko ja paina Raaputa ja arvaa -kuvaketta.";
        Localization.langs["play_t7"] = "RAAPUTA JA ARVAA\n7) Näin pelaat:\n Raaputa kuvaa ja arvaa, mikä on kuvassa. Muista, että teho on rajoitettu!";
        // play_t8, play_t9 and play_t10 hold identical text, and all three show step number 8. In
        // this family the number shown is therefore not always equal to the key suffix, and the
        // displayed number cannot be used to work out which key produced it.
        Localization.langs["play_t8"] = "AUTOPELI\n8) Näin pelaat:\n Pelaa autopeliä ja käytä BelsaRel-kynää peliohjaimena!";
        Localization.langs["play_t9"] = "AUTOPELI\n8) Näin pelaat:\n Pelaa autopeliä ja käytä BelsaRel-kynää peliohjaimena!";
        Localization.langs["play_t10"] = "AUTOPELI\n8) Näin pelaat:\n Pelaa autopeliä ja käytä BelsaRel-kynää peliohjaimena!";
        // demo_next and demo_back are the paging buttons for the tutorials. demo_play2 is a
        // separate button label for showing the demo, distinct from demo_play, which names the
        // play section.
        Localization.langs["demo_next"] = "SEURAAVA";
        Localization.langs["demo_back"] = "TAKAISIN";
        Localization.langs["demo_play2"] = "NÄYTÄ DEMO";
        // faq_cover is the welcome paragraph of the FAQ screen. It contains a \n followed by a
        // plain n, which is stored exactly as written.
        Localization.langs["faq_cover"] = "Tervetuloa! Tässä osiossa vastataan useimmin kysyttyihin kysymyksiin.\nnLisätietoja ja asiakaspalvelun yhteystiedot ovat osoitteessa www.support-site.example/support.";
        Localization.langs["questiontitle"] = "KYSYMYKSET";
        Localization.langs["answertitle"] = "VASTAUKSET";
        // questionsub1 to questionsub4 are the four FAQ section headings: the pen, calibration,
        // profile and contents. The question and answer groups written next come in the same
        // order, under the prefixes about, calibration, profile and contents.
        Localization.langs["questionsub1"] = "BELSAREL-KYNÄ";
        Localization.langs["questionsub2"] = "KALIBROINTI";
        Localization.langs["questionsub3"] = "PROFIILI";
        Localization.langs["questionsub4"] = "SISÄLTÖ";
        //// Belsarel
        Localization.langs["aboutq1"] = "1) Mikä on BelsaRel-kynä?";
        Localization.langs["aboutq2"] = "2) Mistä voin ostaa BelsaRel-kynän?";
        Localization.langs["aboutq3"] = "3) Kuinka BelsaRel-kynä toimii?";
        Localization.langs["aboutq4"] = "4) Tarvitaanko BelsaRel-kynään paristot?";
        Localization.langs["aboutq5"] = "5) Miksi BelsaRel-kynässä on korkki?";
        Localization.langs["aboutq6"] = "6) Miksi BelsaRel-kynässä on painike?";
        Localization.langs["aboutq7"] = "7) Mitkä laitteet sopivat yhteen BelsaRel-kynän kanssa?";
        Localization.langs["aboutq8"] = "8) Mitä teen, jos BelsaRel-kynä ei toimi oikein?";
        // Answers are longer prose values, and some use \n\n to separate paragraphs. Because each
        // is a single string, a paragraph break is added or removed only by editing the escapes
        // inside the value.
        Localization.langs["abouta1"] = "1) BelsaRel-kynä on uusi, digitaalinen kynä tableteille ja älypuhelimille. Kynä on kehitetty lapsille, jotta he voivat piirtää, värittää, opetella aakkoset ja numerot sekä pelata erilaisia pelejä.";
        Localization.langs["abouta2"] = "2) BelsaRel-kyniä on saatavilla hyvinvarustetuista leluliikkeistä, päivittäistavaraliikkeistä ja elektroniikkaliikkeistä.";
        Localization.langs["abouta3"] = "3) BelsaRel-kynä toimii tabletin tai älypuhelimen audioliitännän kautta. Sovelluksen audioliitännän toimintojen ansiosta piirretyn viivan paksuutta voi vaihdella painamalla kynää kevyemmin tai voimakkaammin.";
        Localization.langs["abouta4"] = "4) Ei, kynään ei tarvita paristoja.";
        Localization.langs["abouta5"] = "5) BelsaRel-kynässä on suojakorkki. Vaurioiden välttämiseksi suosittelemme korkin käyttämistä aina, kun kynä ei ole käytössä";
        Localization.langs["abouta6"] = "6) BelsaRel-kynä toimii sovelluksen välittämien audiosignaalien avulla, jotka kulkevat laitteen audioliitännän kautta. Laitteiden liitännöissä on eroja, joten kynän painikkeella voidaan tehdä asianmukaiset säädöt. Tarkasta laitekohtaiset asetukset verkkosivuiltamme tai seuraa kalibrointiohjeita. Kalibrointi tehdään vain BelsaRel-kynän ensimmäisellä käyttökerralla.";
        Localization.langs["abouta7"] = "7) BelsaRel-kynä toimii useimpien Android-laitteiden (versio 4 tai uudempi) ja iOS-pohjaisten Apple-laitteiden (versio 4.3 tai uudempi) kanssa. Tarkasta laitteiden ja ohjelmistojen yhteensopivuusluettelo osoitteesta: www.support-site.example";
        Localization.langs["abouta8"] = "8) Varmista, että BelsaRel-kynä on tiukasti kiinni ja kärki paikoillaan, muuten kynän toiminta saattaa häiriintyä.\n\nKynän piirtämän viivan paksuus riippuu sovelluksen välittämästä audiosignaalista. Alhainen akun varaus voi vaikuttaa tähän toimintoon.";
        //// Calibration
        Localization.langs["calibrationq1"] = "1) Miksi BelsaRel-kynä on tärkeää kalibroida?";
        Localization.langs["calibrationq2"] = "2) Mitkä ovat kalibroinnin vaiheet?";
        Localization.langs["calibrationq3"] = "3) Audiotaso";
        Localization.langs["calibrationq4"] = "4) Mitä teen, jos kalibrointi ei onnistu?";
        Localization.langs["calibrationq5"] = "5) Mitä teen, jos kynän paineherkkyys katoaa?";
        Localization.langs["calibrationa1"] = "1) Kalibrointi tehdään vain ensimmäisellä BelsaRel-kynän käyttökerralla. BelsaRel-kynän säätäminen on tärkeää, jotta sen kaikki ominaisuudet toimivat laitteellasi oikein.";
        // calibrationa2 lists the calibration steps as paragraphs separated by \n\n, each step
        // starting with a dot. The whole list is one value, so the steps cannot be looked up or
        // reordered one by one.
        Localization.langs["calibrationa2"] = "2) Tee näin:\n\na. Sulje kaikki muut sovellukset, kun käytät BelsaRel-kynän sovellusta. Näin sinun on helpompaa käyttää kaikkia toimintoja;\n\n. Paina kynän painike alas;\n\n. Liitä kynä;\n\n. Paina alas kynän kärki;\n\n. BelsaRel-kynä on valmis käyttöön.";
        Localization.langs["calibrationa3"] = "3) Kalibroinnin aikana laite pyytää säätämään äänenvoimakkuuden mahdollisimman voimakkaaksi. Varmista, että äänenvoimakkuus on mahdollisimman suuri. Pieni äänenvoimakkuus voi aiheuttaa kalibrointivirheitä.";
        Localization.langs["calibrationa4"] = "4) Noudata ohjeita tarkasti. Jos tämä ei auta, kokeile seuraavaa:\n\n. Varmista, että laitteesi on mainittu yhteensopivien laitteiden luettelossa osoitteessa: www.support-site.example;\n\n. Siirrä kynän painike yläasentoon ja jatka kalibrointia;\n\n. Nosta äänenvoimakkuus mahdollisimman suureksi;\n\n. Varmista, että akun varaus on yli 10 %;\n\nne. Jos tämä ei auta, lähetä tukipyyntö osoitteessa: www.support-site.example.";
        Localization.langs["calibrationa5"] = "5) BelsaRel-kynä on kalibroitava uudelleen.";
        //// Profilo
        Localization.langs["profileq1"] = "1) Voinko luoda oman käyttäjätilin?";
        Localization.langs["profileq2"] = "2) Millaisia profiileja tiliin voi yhdistää?";
        Localization.langs["profileq3"] = "3) Voinko luoda tilin, vaikkei minulla ole BelsaRel-kynää?";
        Localization.langs["profileq4"] = "4) Kuinka käyttäjätili luodaan?";
        Localization.langs["profileq5"] = "5) Mitä käyttäjätilillä voi tehdä?";
        Localization.langs["profilea1"] = "1) Voit luoda erilliset käyttäjätilit jokaiselle lapselle. Sovellus tarjoaa käyttöön kunkin lapsen ikävaiheelle sopivia sisältöjä, jotka ovat asiantuntijoidemme ja ammattikasvattajien suunnittelemia.";
        Localization.langs["profilea2"] = "2) Profiilityyppejä on kaksi:\n\n. Alle 5-vuotiaat lapset\n\n. Yli 5-vuotiaat lapset.\n\nSovelluksen graafiset elementit, työkalut, pelit ja monet muut toiminnot on sovitettu erikseen molemmille ikäryhmälle.";
        Localization.langs["profilea3"] = "3) Käyttäjätilit on tarkoitettu lapsille, joilla on käytössään BelsaRel-kynä tai jotka ovat avanneet toiminnon verkkokaupassa.";
        Localization.langs["profilea4"] = "4) Mene sovelluksen etusivulle ja napsauta Tili-painiketta.";
        Localization.langs["profilea5"] = "5) Sovellusta voi muokata omannäköiseksi valitsemalla teeman ja avatar-kuvan ja sieltä on suora pääsy omaan laatikkoon.";
        ///// SISALTO
        Localization.langs["contentsq1"] = "1) Mitä sisältöjä on saatavilla?";
        Localization.langs["contentsq2"] = "2) Mitä hyötyä BelsaRel-kynästä on?";
        Localization.langs["contentsq3"] = "3) Kuinka saan sisällöt näkyviin?";
        Localization.langs["contentsq4"] = "4) Missä ovat piirrostyökalut?";
        Localization.langs["contentsq5"] = "5) Jos teen piirtäessä virheen, voinko poistaa viimeisimmän muutoksen?";
        Localization.langs["contentsq6"] = "6) Kuinka tarroja käytetään?";
        Localization.langs["contentsq7"] = "7) Kuinka tarra lukitaan ja kuinka lukitus poistetaan?";
        Localization.langs["contentsq8"] = "8) Kuinka tarra poistetaan piirustuksesta?";
        Localization.langs["contentsq9"] = "9) Kuinka voin vastata tarra-animaatioon?";
        Localization.langs["contentsq10"] = "10) Kuinka pääsen palaamaan laatikon edelliselle tasolle?";
        Localization.langs["contentsq11"] = "11) Kuinka piirustukset tallennetaan?";
        Localization.langs["contentsq12"] = "12) Voinko jakaa piirustuksiani muille?";
        Localization.langs["contentsq13"] = "13) Kuinka voin avata tallennetut piirustukset?";
        Localization.langs["contentsq14"] = "14) Kuinka käytän valokuvaa taustakuvana?";
        Localization.langs["contentsq15"] = "15) Kuinka väritystoiminto toimii?";
        Localization.langs["contentsq16"] = "16) Kuinka voin peruuttaa piirtämisen?";
        Localization.langs["contentsq17"] = "17) Kuinka Aakkosten oppiminen -toimintoa käytetään?";
        Localization.langs["contentsq18"] = "18) Miksi Aakkosten oppiminen -toiminnossa on kaksi tasoa?";
        Localization.langs["contentsq19"] = "19) Kuinka tallennan tarran nimen?";
        Localization.langs["contentsq20"] = "20) Kuinka numeropelit toimivat?";
        Localization.langs["contentsq21"] = "21) Kuinka muotopeli toimii?";
        // contentsa1 to contentsa21 answer the questions above in the same order. Several answers
        // describe features whose labels are stored elsewhere in this method: stickers, the undo
        // button, sharing and colouring levels. Changing a feature's wording there does not update
        // the answer text here.
        Localization.langs["contentsa1"] = "1) Voit piirtää, värittää sekä opetella aakkoset, numerot ja muodot. Voit pelata Raaputa ja arvaa -peliä tai autopeliä käyttämällä kynää peliohjaimena. BelsaRel-kynä on lataamisen jälkeen heti valmis käyttöön. Saat sen toiminnot parhaiten käyttöösi liittämällä sen laitteen audioliitäntään. BelsaRel-sovellukseen lisätään koko ajan uutta sisältöä, joten sen kanssa voi viihtyä pitkään.";
        Localization.langs["contentsa2"] = "2) Jos sinulla on kynä tai olet ostanut toiminnot verkkokaupasta, voit käyttää näitä toimintoja:\n\n. Piirtää eri paksuisia viivoja;\n\n. Käyttää kaikkia piirustustoimintoja;\n\n. Jakaa piirustuksiasi muille;\nn\nnd. Pelata Raaputa ja arvaa -peliä, jossa on monia eri kuvia;\n\n. Suorittaa koko opetteluosion";
        Localization.langs["contentsa3"] = "3) Avaa laatikko painamalla vasemman alakulman painiketta.";
        Localization.langs["contentsa4"] = "4) Valitse piirustuskuvake ja selaa laatikkoa. Laatikossa ovat kaikki piirrostyökalut, jotka tarvitset.";
        Localization.langs["contentsa5"] = "5) Kyllä. Paina sovellusikkunan reunan KUMOA-painiketta.";
        Localization.langs["contentsa6"] = "6) Selaa laatikkoa, valitse tarrakuvake ja valitse mieleisesi tarra. Voit kiinnittää tai poistaa tarroja painamalla niitä ja valitsemalla haluamasi toiminnon valikosta. Voit kiertää tarroja ja muuttaa tarrojen kokoa sormillasi.";
        Localization.langs["contentsa7"] = "7) Paina tarraa ja napsauta sitten lukkopainiketta";
        Localization.langs["contentsa8"] = "8) Paina tarraa ja napsauta sitten punaista X-painiketta";
        Localization.langs["contentsa9"] = "9) Paina tarraa ja napsauta sitten vihreää painiketta";
        Localization.langs["contentsa10"] = "10) Voit palata edelliselle tasolle napsauttamalla paluunuolta laatikon vasemmassa yläkulmassa";
        Localization.langs["contentsa11"] = "11) Avaa laatikko ja napsauta keltaista kansiokuvaketta";
        Localization.langs["contentsa12"] = "12) Voit jakaa piirustuksiasi Facebookissa, Twitterissä ja sähköpostitse napsauttamalla ohjelmien kuvakkeita.";
        Localization.langs["contentsa13"] = "13) Mene taustakuvien kansioon ja valitse ensimmäinen kuva.";
        Localization.langs["contentsa14"] = "14) Mene taustakuvien kansioon ja valitse toinen kuva.";
        Localization.langs["contentsa15"] = "15) Valittademonstravana on kolme eri vaikeustasoa, jotka voi valita säätimellä:\n\n. Paina kynä väritettävälle alueelle ja ala värittää\n \n. Väritä haluamiasi kohtia piirustuksesta - et voi värittää kuvan reunojen ulkopuolelle\n\n. Piirtäminen vapaalla kädellä - voit värittää kuvan reunojen ulkopuolelle.";
        Localization.langs["contentsa16"] = "16) Voit peruuttaa piirustuksen valitsemalla toisen piirustuksen tai sulkemalla piirustustoiminnon.";
        Localization.langs["contentsa17"] = "17) Sovellus opettaa sinulle kaikki aakkoset. Yhdistä kirjaimen pisteet oikein. Kun olet yhdistänyt kirjaimen pisteet oikein, saat näkyviin kirjaimeen kuuluvan tarran";
        Localization.langs["contentsa18"] = "18) Vaikeustasoja on kaksi:\nn\nna. Ensimmäinen taso on aloittelijoille, ja siinä on suuremmat kirjaimet ja pienempi virheiden mahdollisuus;\nn\nnb. Toisella tasolla kirjaimet ovat pienempiä, ja siinä edellytetään kirjaimen viivojen sisällä pysymistä";
        Localization.langs["contentsa19"] = "19) Aakkosten oppiminen -toiminnossa voit myös tallentaa saamiesi tarrojen nimet. Tallenna tarran nimi irrottamalla kynä laitteesta ja painamalla mikrofonikuvaketta. Liitä kynä uudelleen laitteeseen, kun haluat jatkaa pelaamista. Sovellus tallentaa tarrojen nimet sisäiseen muistiinsa. Sinun tarvitsee tallentaa nimet vain kerran, paitsi jos haluat muokata tallennettasi.";
        Localization.langs["contentsa20"] = "20) Yli 5-vuotiaille on kaksi hauskaa toimintoa:\n\n. Ensimmäisessä pelissä on ympyrä, jossa on tietty määrä esineitä. Pelaajan on valittava se luku, jota vastaava määrä esineitä on.\n\n. Toisessa pelissä on kaksi ympyrää, joissa on eri määrä esineitä. Pelaajan on valittava se ympyrä, jossa on luvun osoittama määrä esineitä.";
        Localization.langs["contentsa21"] = "21) Tämä peli on alle 5-vuotiaille. Näytölle tulee sarja erilaisia kuvia ja pelaaja yhdistää kunkin niistä ruudun alalaidassa oleviin muotoihin.";
        // faq_but1 to faq_but4 are button labels for the same four FAQ sections as questionsub1 to
        // questionsub4, and faq_but1 shows the pen name in capitals. faq_but5 and faq_but6 are
        // next and back, with the same words as demo_next and demo_back but stored under separate
        // keys.
        Localization.langs["faq_but1"] = "BELSAREL";
        Localization.langs["faq_but2"] = "KALIBROINTI";
        Localization.langs["faq_but3"] = "PROFIILI";
        Localization.langs["faq_but4"] = "SISÄLTÖ";
        Localization.langs["faq_but5"] = "SEURAAVA";
        Localization.langs["faq_but6"] = "TAKAISIN";
        // loading holds the single loading-screen text.
        Localization.langs["loading"] = "LATAUS KÄYNNISSÄ...";
        // The stickers table maps each of the 29 letters in alphabet to one English word, not a
        // Finnish one. The keys are exactly the same single-letter strings as the alphabet
        // entries, including å, ä and ö.
        Localization.stickers["a"] = "anchor";
        Localization.stickers["b"] = "bus";
        Localization.stickers["c"] = "cowboy";
        Localization.stickers["d"] = "dolphin";
        Localization.stickers["e"] = "elephant";
        // A sticker word does not always begin with its key letter. For example, f maps to
        // Pharaoh, i to balloon, l to bug and o to apple, so code must look the word up by its
        // letter rather than derive it from the word.
        Localization.stickers["f"] = "Pharaoh";
        Localization.stickers["g"] = "gnu";
        Localization.stickers["h"] = "hat";
        Localization.stickers["i"] = "balloon";
        Localization.stickers["j"] = "jaguar";
        Localization.stickers["k"] = "koala";
        Localization.stickers["l"] = "bug";
        Localization.stickers["m"] = "mammoth";
        Localization.stickers["n"] = "nose";
        Localization.stickers["o"] = "apple";
        Localization.stickers["p"] = "pajamas";
        Localization.stickers["q"] = "flag";
        Localization.stickers["r"] = "radio";
        Localization.stickers["s"] = "frog";
        Localization.stickers["t"] = "tiger";
        Localization.stickers["u"] = "ufo";
        Localization.stickers["v"] = "whale";
        Localization.stickers["w"] = "wc";
        // The letter x maps to the one-letter string "x" itself, which is the only entry whose
        // value equals its key.
        Localization.stickers["x"] = "x";
        Localization.stickers["y"] = "night";
        Localization.stickers["z"] = "zorro";
        // The three extra Finnish letters å, ä and ö map to field, mother and olive, which
        // completes the one-to-one match with the 29-letter alphabet array.
        Localization.stickers["å"] = "field";
        Localization.stickers["ä"] = "mother";
        Localization.stickers["ö"] = "olive";
        // scratch_
        Localization.langs["scratch_airplane"] = " lentokone";
        Localization.langs["scratch_bottle"] = "Pullo";
        Localization.langs["scratch_bus"] = "Bussi";
        Localization.langs["scratch_dolphin"] = "Delfiini";
        Localization.langs["scratch_duck"] = "Anka";
        Localization.langs["scratch_earth"] = "Maa";
        Localization.langs["scratch_elephant"] = "Elefantti";
        Localization.langs["scratch_flower"] = "Kukka";
        Localization.langs["scratch_giraffe"] = " kirahvi";
        Localization.langs["scratch_grapes"] = " Viinirypäle";
        Localization.langs["scratch_hippo"] = " Virtahepo";
        Localization.langs["scratch_horse"] = "Hevonen";
        Localization.langs["scratch_iguana"] = "Leguaani";
        Localization.langs["scratch_jaguar"] = "Jaguaari";
        Localization.langs["scratch_jellyfish"] = "Meduusa";
        Localization.langs["scratch_koala"] = "Koala";
        Localization.langs["scratch_ladybug"] = "Leppäkerttu";
        Localization.langs["scratch_lion"] = "Leijona";
        Localization.langs["scratch_ship"] = " laiva";
        Localization.langs["scratch_sun"] = "Aurinko";
        Localization.langs["scratch_train"] = "juna";
        Localization.langs["scratch_ufo"] = "Ufo";
        Localization.langs["scratch_watermelon"] = "vesimeloni";
        Localization.langs["scratch_windsurf"] = "Surfata";
        Localization.langs["scratch_xylophone"] = " ksylofoni";
        // Some scratch_ suffixes are the same words as sticker values: anchor, bus, dolphin,
        // elephant, jaguar, koala, ufo and whale all appear in both tables. The two tables are
        // still written separately, so keeping them aligned is a manual job.
        Localization.langs["scratch_anchor"] = "Ankkuri";
        Localization.langs["scratch_bear"] = "Karhu";
        Localization.langs["scratch_car"] = " auto";
        Localization.langs["scratch_crane"] = "Nosturi";
        Localization.langs["scratch_crocodile"] = " Krokotiili";
        Localization.langs["scratch_donkey"] = "Aasi";
        Localization.langs["scratch_eagle"] = "Kotka";
        Localization.langs["scratch_hedgehog"] = "Siili";
        Localization.langs["scratch_helicopter"] = "Helikopteri";
        Localization.langs["scratch_jeep"] = "Jeeppi";
        Localization.langs["scratch_monkey"] = "Apina";
        Localization.langs["scratch_moon"] = "Kuu";
        Localization.langs["scratch_octopus"] = "Mustekala";
        Localization.langs["scratch_penguin"] = "Pingviini";
        Localization.langs["scratch_rooster"] = "Kukko";
        Localization.langs["scratch_boat"] = "Vene";
        Localization.langs["scratch_snake"] = " Käärme";
        Localization.langs["scratch_turtle"] = "Kilpikonna";
        Localization.langs["scratch_vulcano"] = " Tulivuori";
        Localization.langs["scratch_whale"] = "Valas";
		// Social 
		Localization.langs ["facebook_ok"] = "Kuva lähetetty Facebookiin";
		Localization.langs ["facebook_fail"] = "Facebookiin kirjautuminen ei onnistunut";
		Localization.langs ["twitter_ok"] = "Kuva lähetetty Twitteriin";
		Localization.langs ["twitter_fail"] = "Twitteriin kirjautuminen ei onnistunut";
		Localization.langs ["email_ok"] = "Sähköposti lähetetty";
		Localization.langs ["email_fail"] = "Sähköposti peruutettu";
		Localization.langs ["social_failed"] = "Toiminto epäonnistui";
		Localization.langs ["social_success"] = "Toiminto onnistui";
		// Background
		Localization.langs ["background_title"] = "Valitse taustakuva";
		Localization.langs ["background_text"] = "Voit ottaa kuvan tai valita kuvan kuvakansiosta";
		Localization.langs ["background_option1"] = "Ota kuva";
		Localization.langs ["background_option2"] = "Mene kuvakansioon";
        // credits_title, credits_contact and credits_text fill the credits screen. credits_text is
        // a single value with three paragraphs separated by \n\n.
        Localization.langs["credits_title"] = "Julkaisutiedot:";
        Localization.langs["credits_contact"] = "Tukipalvelu:\nsupport@support-site.example";
        Localization.langs["credits_text"] = "Varhaiskasvatuksen asiantuntija tri Maija Esimerkki on ollut mukana suunnittelemassa sovellusta sen varmistamiseksi, että sisältö soveltuu lasten hahmotuskyvylle. Väritystehtävät, tarrat ja aakkosten piirtäminen tukevat esikouluikäisten lasten oppimista. Pelit kehittävät silmän ja käden välistä koordinaatiota sekä huomiokykyä. Tuote on tarkoitettu kehittämään lasten hienomotorisia taitoja, luovuutta ja mielikuvitusta.\n\nTelevision katseleminen on lapselle passiivista toimintaa. Tabletilla lapsen ja pelivälineen vuorovaikutus on toimii erinomaisesti. Vuorovaikutus on välitöntä (eikä välissä ole hiirtä tai näppäimistöä kuten tietokoneella), ja voit valita sovelluksen vaativuustason lapsen ikä- tai kehitysvaihetta vastaavaksi. Vuorovaikutus tabletin kanssa on opettavaista. Lapsi etenee pelissä yrityksen ja erehdyksen kautta ja oppii hahmottamaan syy- ja seuraussuhteita.\n\nLaitteen oppimiskäytössä vanhemman rooli on hyvin tärkeä sisällön valinnassa, laitteen käyttöajan rajoittamisessa (jotta lapsella on riittävän vaihtelevaa tekemistä) ja pelin alussa lapsi tarvitsee apua myös pelin pelaamisessa.";
        // The racing labels are named only by number, from racing1 to racing33, and many share the
        // same text. VALITSE appears under racing1, 2, 6, 9, 14, 21 and 22, so only the key tells
        // which label is meant. Reordering or renumbering these keys changes which text each place
        // receives.
        Localization.langs["racing1"] = "VALITSE";
        Localization.langs["racing2"] = "VALITSE";
        Localization.langs["racing3"] = "1 PELAAJA";
        Localization.langs["racing4"] = "2 PELAAJAA";
        Localization.langs["racing5"] = "PELAAJA 1";
        Localization.langs["racing6"] = "VALITSE";
        Localization.langs["racing7"] = "VALITSE TILI";
        Localization.langs["racing8"] = "PELAAJA 2";
        Localization.langs["racing9"] = "VALITSE";
        Localization.langs["racing10"] = "VALITSE TILI";
        // racing11 holds the word for a guest player. racing5 and racing18 both hold PELAAJA 1 in
        // capitals, while racing32 and racing33 hold the mixed-case forms for player 1 and player
        // 2.
        Localization.langs["racing11"] = "Vieras";
        Localization.langs["racing12"] = "VALITSE RATA";
        Localization.langs["racing13"] = "TASO";
        Localization.langs["racing14"] = "VALITSE";
        Localization.langs["racing15"] = "Valitse pelattava rata!";
        Localization.langs["racing16"] = "Valitse kierrosmäärä!";
        Localization.langs["racing17"] = "PELAA";
        Localization.langs["racing18"] = "PELAAJA 1";
        Localization.langs["racing19"] = "PELAA UUDELLEEN";
        Localization.langs["racing20"] = "ALOITA KILPAILU UUDELLEEN";
        Localization.langs["racing21"] = "VALITSE";
        Localization.langs["racing22"] = "VALITSE";
        Localization.langs["racing23"] = "KILPAILU";
        Localization.langs["racing24"] = "Kilpailun kesto";
        Localization.langs["racing25"] = "VOITTAJA";
        Localization.langs["racing26"] = "TULOSLUETTELO";
        Localization.langs["racing27"] = "Paras kierrosaika";
        Localization.langs["racing28"] = "Päivämäärä";
        Localization.langs["racing29"] = "Aika";
        Localization.langs["racing30"] = "Kierroksia jäljellä";
        Localization.langs["racing31"] = "Teho";
        Localization.langs["racing32"] = "Pelaaja 1";
        Localization.langs["racing33"] = "Pelaaja 2";

        // Common errors and how to fix
        Localization.langs["ios7_title"] = "VAROITUS iOS 7 -KÄYTTÄJILLE";
        // ios7_text1 ends directly in the word for settings, and ios7_text2 continues with the
        // menu path to the microphone permission. The two read as one instruction only when shown
        // together and in order.
        Localization.langs ["ios7_text1"] = "Jos sinulla on asennettuna iOS 7 ja sovellus lakkaa toimimasta, tarkista tämä asetusAsetukset";
        Localization.langs["ios7_text2"] = "Yksityisyys -> Mikrofoni -> BelsaRel-asetukseksi on valittava KYLLÄ.";
        Localization.langs["ios7_text3"] = "Uuden iOS-version vuoksi myös Facebookiin jakamis työkalun kanssa saattaa esiintyä ongelmia. Pyrimme ratkaisemaan ongelman mahdollisimman pian.";
        Localization.langs["ios7_cancel"] = "Sulje";

        // The android_ entries form the device-compatibility dialog. android_text1 to
        // android_text4 cover four separate outcomes: not compatible, tested and compatible,
        // untested, and untested but similar to tested devices. android_cancel holds the same
        // close label as ios7_cancel.
        Localization.langs["android_title"] = "LAITTEIDEN YHTEENSOPIVUUS";
        Localization.langs["android_text1"] = "Valitettavasti laitteesi ei ole yhteensopiva Belsarel-teknologian kanssa. *HUOMAA: Tarkista laitteen yhteensopivuus internetsivustolla julkaistusta luettelosta: www.support-site.example";
        Localization.langs["android_text2"] = "Erittäin hyvä! Laitteesi on testattu ja vahvistettu täysin yhteensopivaksi Belsarel-teknologian kanssa.";
        Localization.langs["android_text3"] = "Laitettasi ei ole testattu sen varalta, onko se täysin yhteensopiva Belsarel-teknologian kanssa. Voit ladata sovelluksen ja testata sen toimintoja, mutta huomaathan, että kynän painallusherkkyys ei välttämättä toimi. Katso luettelo testatuista ja Belsarel-teknologian kanssa yhteensopivista laitteista www.support-site.example.";
        // android_text4 ends with a colon followed by a trailing space. That space is part of the
        // stored value and is kept as written.
        Localization.langs["android_text4"] = "Osoitteesta Käytät laitetta, jonka yhteensopivuutta Appenin kanssa ei ole testattu, mutta olemme testanneet vastaavia laitteita ja ne ovat täysin yhteensopivia. On kuitenkin olemassa pieni mahdollisuus, että laitteesi ei ole yhteensopiva. Katso luettelo yhteensopivista laitteista osoitteesta www.support-site.example.  Esimerkki testatusta ja yhteensopivaksi vahvistetusta laitteesta: ";
        Localization.langs["android_cancel"] = "Sulje";

        // download_text explains that the first run needs a network connection to fetch the app's
        // content, and that the content then works offline. download_button1 and download_button2
        // are the two button labels, and they are the last keys this method writes.
        Localization.langs["download_text"] = "Tarvitset ensimmäisellä käyttökerralla WiFi-verkkoyhteyden sovelluksen aineistojen lataamiseen ja toimintojen käyttöönottoon.\nKun kaikki aineistot on ladattu, voit käyttää niitä myös ilman verkkoyhteyttä.";
        Localization.langs["download_button1"] = "Download";
        Localization.langs["download_button2"] = "Background";
    }
}
