/*
 * Fills shared localization tables with the strings for one language: an ordered letter list, a
 * large key-to-text table covering every screen, and a letter-to-sticker table. All of it happens
 * in one method, Main. Main replaces the letter array outright and writes every other value into
 * static members of Localization through their indexers. Nothing is read back or checked here, so
 * other code sees whatever the latest call to Main, or any later writer, left in those tables. The
 * sticker keys mirror the letter list one for one, so the two must be edited together.
 */
using UnityEngine;
using System;

/// <summary>
/// The class declares no fields, so it has no per-instance state to serialize; everything it
/// produces is stored on Localization, not on the component.
/// </summary>
[Serializable]
public class no : MonoBehaviour
{

    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect is the writes below. Each langs or
    /// stickers statement stores one value under one key, so running Main again writes the same
    /// keys with the same strings. Nothing here removes or clears entries, so keys this method
    /// never names keep whatever they held. Statement order matters only where a key is written
    /// twice: with a replacing indexer such as Dictionary's, the second value is the one in place
    /// when Main returns.
    /// </summary>
    public void Main()
    {
        //alphabet
        Localization.alphabet = new string[29] { "a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "r", "s", "t", "u", "v", "w", "x", "y", "z", "æ", "ø", "å" };


        //intro
        Localization.langs["intro_enter"] = "ENTER";
        // From here on, keys are grouped by prefix, intro_ being the first-run screens. A \n
        // inside a literal becomes a real newline in the stored value, so intro_haveacc holds two
        // lines split after its third word.
        Localization.langs["intro_l5"] = "<5 ÅR";
        Localization.langs["intro_g5"] = ">5 ÅR";
        Localization.langs["intro_create"] = "OPPRETT";
        Localization.langs["intro_next"] = string.Empty;
        Localization.langs["intro_have"] = "Jeg har en BelsaRel";
        Localization.langs["intro_donthave"] = "Jeg har ikke en BelsaRel";
        Localization.langs["intro_dohave"] = "Har du en BelsaRel?";
        // intro_connect and intro_connect2 are a pair that differ in which way the pen button is
        // to be moved, down here and up in the second.
        Localization.langs["intro_connect"] = "Skyv først knappen på BelsaRel\nned, og\nnkoble deretter til BelsaRel";
        Localization.langs["intro_connect2"] = "Skyv først BelsaRel-knappen\nopp, og\nkoble deretter til BelsaRel";
        // intro_haveacc, intro_wantacc and intro_default each hold exactly one \n, so each value
        // breaks into two lines when displayed without further processing.
        Localization.langs["intro_haveacc"] = "Jeg har allerede\nen konto";
        Localization.langs["intro_wantacc"] = "Jeg vil gjerne opprette\nen konto";
        Localization.langs["intro_default"] = "Vis meg\nstandardkontoene";
        Localization.langs["intro_enjoy"] = "Start belsarel, så er du klar til å leke med BelsaRel!";
        Localization.langs["intro_tryconn"] = "Prøv å koble til\nnBelsaRel på nytt";
        Localization.langs["intro_enterdefault"] = "Åpne standard-\nkontoen uten BelsaRel";
        // intro_sorry has one \n, giving a two-line message: the first line reports the failure
        // and the second asks for a changed button setting.
        Localization.langs["intro_sorry"] = "Beklager, BelsaRel registreres ikke!\nSkift innstilling på knappen på pennen, og prøv på nytt.";
        Localization.langs["intro_home"] = "Hjem";
        Localization.langs["intro_connected"] = "Bra, BelsaRel\n er koblet til";

        //calibration
        Localization.langs["calib_noaudio"] = "Sørg for at du ikke kan\nhøre lyd\nfra andre apper";
        // The calib_ keys follow the same up/down pairing as the intro prompts: calib_button asks
        // for the button down, and calib_button2 and calib_noconn ask for it up.
        Localization.langs["calib_button"] = "Koble fra BelsaRel,\nog skyv knappen\npå pennen ned";
        Localization.langs["calib_button2"] = "Skyv knappen\npå pennen opp";
        Localization.langs["calib_connect"] = "Koble til\npennen";
        // calib_connected and calib_end are the two success messages of the calibration group.
        // calib_fail and calib_nopressure are its two failure messages.
        Localization.langs["calib_connected"] = "Bra!\nPennen er\nkoblet til";
        Localization.langs["calib_noconn"] = "Beklager, BelsaRel\n ble ikke registrert.\nKoble fra BelsaRel,\nnog skyv knappen på\npennen opp";
        Localization.langs["calib_fail"] = "Beklager, ingen penn\ner registrert.\nKalibreringen mislyktes";
        // calib_push is the longest calibration prompt. Its five \n escapes split it into six
        // lines, so a change in wording may need the breaks moved to keep the layout.
        Localization.langs["calib_push"] = "Trykk pennespissen\n mot/skjermen\n til spissen er presset helt inn,\nog vent et par øyeblikk\ntil den grønne knappen\nvises";
        Localization.langs["calib_nopressure"] = "Beklager, trykket/fra pennen\n ble ikke registrert.\n Kalibrering mislyktes";
        Localization.langs["calib_end"] = "Kalibrering fullført!";

        //home
        Localization.langs["home_configure"] = "Konfigurer";
        // Home screen labels. home_demo and home_faq hold the same text as their key suffix, and
        // home_on and home_off are lowercase words, not translated text.
        Localization.langs["home_demo"] = "Demo";
        Localization.langs["home_faq"] = "FAQ";
        Localization.langs["home_acc"] = "Konto";
        Localization.langs["home_buy"] = "Kjøp";
        // home_credits is assigned again in the credits block further down, with the same text, so
        // either statement alone leaves the same value in the table.
        Localization.langs["home_credits"] = "Anbefalinger";
        Localization.langs["home_audio"] = "lyd";
        Localization.langs["home_on"] = "on";
        Localization.langs["home_off"] = "off";
        Localization.langs["home_approved"] = "Godkjent av våre\npedagogiske eksperter";

        //account
        Localization.langs["acc_create"]="Opprett en konto";
        // Account screen labels. acc_create and acc_createbtn are separate keys, so the heading
        // and the button text can be changed independently.
        Localization.langs["acc_nick"]="Kallenavn";
        Localization.langs["acc_age"]="Alder";
        Localization.langs["acc_createbtn"]="OPPRETT";
        Localization.langs["acc_acc"]="Velg og endre/slette konto";
        // acc_modify and acc_delete are uppercase like acc_createbtn. The acc_ labels in capitals
        // are kept apart from the sentence-case headings around them.
        Localization.langs["acc_modify"]="ENDRE";
        Localization.langs["acc_delete"]="SLETT";
        Localization.langs["acc_selavatar"]="Velg en avatar";
        Localization.langs["acc_photoch"]="VELG BILDE";
        Localization.langs["acc_phototk"]="TA ET BILDE";
        // acc_cancel and acc_save hold English words in capitals. Like every value here, they are
        // stored exactly as written.
        Localization.langs["acc_cancel"]="CANCEL";
        Localization.langs["acc_avatar"]="Din avatar";
        Localization.langs["acc_modavatar"]="Endre avataren";
        Localization.langs["acc_modskin"]="Endre skin";
        Localization.langs["acc_selskin"]="Velg skin";
        Localization.langs["acc_save"]="SAVE";
        // Five acc_err_ keys follow, one each for nickname, age, nickname already in use, avatar
        // and skin. Each starts with the same word and exclamation mark, so they share one visible
        // prefix.
        Localization.langs["acc_err_nick"]="Feil! Skriv inn kallenavn!";
        Localization.langs["acc_err_age"]="Feil! Skriv inn alder!";
        Localization.langs["acc_err_nickuse"]="Feil! Kallenavnet er allerede i bruk!";
        Localization.langs["acc_err_avatar"]="Feil! Du må velge en avatar!";
        Localization.langs["acc_err_skin"]="Feil! Du må velge skin!";
        // acc_yes, acc_no and acc_ok are short answer labels. acc_deluser and acc_deluseryes give
        // the delete prompt its title and its question.
        Localization.langs["acc_yes"]="Ja";
        Localization.langs["acc_no"]="Nei";
        Localization.langs["acc_deluser"]="Slett bruker";
        Localization.langs["acc_deluseryes"]="Vil du virkelig slette denne brukeren?";
        Localization.langs["acc_ok"]="OK";
        // acc_loadtex, acc_choosephoto and acc_errtex are three separate image-loading messages.
        // The third also asks whether a picture was chosen.
        Localization.langs["acc_loadtex"]="Feil ved lasting av bildetekstur";
        Localization.langs["acc_choosephoto"]="Du må velge et bilde før lasting";
        Localization.langs["acc_errtex"]="Feil ved lasting av tekstur. Har du valgt et bilde?";
        
        //store
        Localization.langs["store_text"]="Du kan få tilgang til alle funksjoner ved å kjøpe BelsaRel i en leketøysbutikk!";
        Localization.langs["store_text2"]="Eller kjøp tilgang nå i vår onlinebutikk i belsarel:";
        Localization.langs["store_price"]="pris";
        Localization.langs["store_cancel"]="Cancel";
        // store_restore and store_purchase are the two store actions. store_conn ends with an
        // ellipsis because it is a waiting message.
        Localization.langs["store_restore"]="Gjenopprett kjøpte produkter";
        Localization.langs["store_purchase"]="Kjøp i belsarel";
        Localization.langs["store_conn"]="Kontroller forbindelsen ...";
          
        //buy
        Localization.langs["buy_text"]="Dette elementet er tilgjengelig hvis du har den spesielle pennen.\n\nHvis du ikke har pennen, kan du kjøpe den i butikken i belsarel ...";
        // buy_cancel is written here and again below with the same text "Cancel", so the value in
        // the table is the same after either write.
        Localization.langs["buy_cancel"]="Cancel";
        Localization.langs["buy_purchase"]="Kjøp";
        // buy_success and buy_fail hold the same text as social_success and social_failed further
        // down, but they are distinct keys, so editing one group leaves the other unchanged.
        Localization.langs["buy_success"]="Fullført";
        Localization.langs["buy_end"]="Kjøpet er fullført";
        Localization.langs["buy_ok"]="OK";
        Localization.langs["buy_cancel"]="Cancel";
        Localization.langs["buy_fail"]="Mislykket";
        // buy_restore and buy_norestore are the success and failure results for restoring
        // purchases. buy_end and buy_nopurchase are the matching pair for a single purchase.
        Localization.langs["buy_restore"]="Fullførte transaksjoner er gjenopprettet";
        Localization.langs["buy_nopurchase"]="Kjøpet kunne ikke fullføres";
        Localization.langs["buy_norestore"]="Gjenoppretting av transaksjoner mislyktes";
          
        //demo
        Localization.langs["demo_draw"]="TEGN OG FARGELEGG";
        Localization.langs["demo_learn"]="LÆR";
        Localization.langs["demo_play"]="LEK";
        // learn_t1 to learn_t14 make fourteen steps. Steps 1, 2, 4 and 5 have the same text as
        // draw_s and play_t steps 1, 2, 4 and 5. learn_t3 is worded differently from draw_s3 and
        // play_t3, which match each other, so the step-3 strings have to be edited one key at a
        // time.
        Localization.langs["learn_t1"]="SKUFFEN\n1) Åpne skuffen:\n Åpne skuffen ved å trykke på knappen i nederste venstre hjørne.";
        Localization.langs["learn_t2"]="SKUFFEN\n2) Lukk skuffen:\n Lukk skuffen ved å trykke på knappen i nederste venstre hjørne.";
        Localization.langs["learn_t3"]="SKUFFEN\n3) Bla gjennom skuffen:\n Du kan se hva som er i skuffen, ved å trykke på de trekantede knappene i skuffen.";
        Localization.langs["learn_t4"]="SKUFFEN\n4) Få tilgang til innhold og verktøy:\n Velg innhold eller verktøy ved å trykke på ikonet i skuffen.";
        Localization.langs["learn_t5"]="SKUFFEN\n5) Forrige menynivå:\n Gå tilbake til forrige menynivå ved å trykke på pilknappen i skuffen.";
        Localization.langs["learn_t6"]="LÆR BOKSTAVENE\n6) Trykk på ikonet:\n Åpne skuffen, og trykk på bokstavikonet";
        Localization.langs["learn_t7"]="LÆR BOKSTAVENE\n7) Nivå 1, slik gjør du:\nTegn en strek fra prikk til prikk for å skrive bokstaven.";
        Localization.langs["learn_t8"]="LÆR BOKSTAVENE\n8) Nivå 2, slik gjør du:\nTegn en strek fra prikk til prikk uten å komme utenfor linjene.";
        // learn_t9 holds the only learn_ step that tells the user to disconnect the pen, because
        // recording is done with the pen unplugged.
        Localization.langs["learn_t9"]="LÆR BOKSTAVENE\n9) Ta opp stemmen din:\n Gjør opptak av bildets navn. Koble fra pennen for å gjøre opptak";
        Localization.langs["learn_t10"]="LÆR TALLENE\n10) Lær tallene 1, trykk på ikonet:\n Finn det første tallikonet i skuffen, og trykk på det";
        Localization.langs["learn_t11"]="LÆR TALLENE\n11) Lær tallene 1, slik gjør du";
        Localization.langs["learn_t12"]="LÆR TALLENE\n12) Lær tallene 2, trykk på ikonet:\n Finn det andre tallikonet i skuffen, og trykk på det";
        Localization.langs["learn_t13"]="LÆR TALLENE\n13) Lære tallene 2, slik gjør du";
        Localization.langs["learn_t14"]="LÆR FIGURENE\n14) Lær figurene, slik gjør du";
        // draw_s1 to draw_s29 make twenty-nine steps. Their headings run through the drawer,
        // drawing tools, coloring and general sections in that order. Because each key number
        // appears again inside its own text, inserting a step means renumbering both the keys and
        // the text.
        Localization.langs["draw_s1"]="SKUFFEN\n1) Åpne skuffen:\n Åpne skuffen ved å trykke på knappen i nederste venstre hjørne.";
        Localization.langs["draw_s2"]="SKUFFEN\n2) Lukk skuffen:\n Lukk skuffen ved å trykke på knappen i nederste venstre hjørne.";
        Localization.langs["draw_s3"]="SKUFFEN\n3) Bla gjennom skuffen:\n Se hva som er i skuffen ved å trykke på de trekantede knappene i skuffen.";
        Localization.langs["draw_s4"]="SKUFFEN\n4) Få tilgang til innhold og verktøy:\n Velg innhold eller verktøy ved å trykke på ikonet i skuffen.";
        Localization.langs["draw_s5"]="SKUFFEN\n5) Forrige menynivå:\n Gå tilbake til forrige menynivå ved å trykke på pilknappen i skuffen.";
        Localization.langs["draw_s6"]="TEGNEVERKTØY\n6) Velg tegneikonet:\n Trykk på tegneikonet for å få tilgang til alle tegneverktøyene.";
        Localization.langs["draw_s7"]="TEGNEVERKTØY\n7) Velg et verktøy:\n Velg verktøyet du vil bruke. Husk at du kan finne alle verktøyene ved å bla gjennom skuffen.";
        Localization.langs["draw_s8"]="TEGNEVERKTØY\n8) Velg farge:\n Velg en farge, lukk skuffen og begynn å tegne!";
        Localization.langs["draw_s9"]="TEGNEVERKTØY\n9) Slik bytter du verktøy:\n Åpne skuffen, trykk på tilbakeknappen og velg et nytt verktøy.";
        Localization.langs["draw_s10"]="TEGNEVERKTØY\n10) Tegn med BelsaRel:\n Trykk pennen hardere ned når du tegner hvis du vil lage tykkere streker.";
        Localization.langs["draw_s11"]="TEGNEVERKTØY\n11) Slik bruker du bilder:\n Gjør tegningene finere med animerte bilder";
        Localization.langs["draw_s12"]="TEGNEVERKTØY\n12) Slik låser du bildene:\n Trykk på bildet og deretter på låseknappen.";
        Localization.langs["draw_s13"]="TEGNEVERKTØY\n13) Slik sletter du bilder:\n Trykk på bildet og deretter på den røde X-knappen.";
        Localization.langs["draw_s14"]="TEGNEVERKTØY\n14) Slik viser du bildets animasjon:\n Trykk på bildet og deretter på den grønne avspillingsknappen.";
        // draw_s15 and draw_s16 use an English heading, while the steps before and after them use
        // a Norwegian one. Each value is stored exactly as written, heading included.
        Localization.langs["draw_s15"]="TOOLS FOR DRAWING\n15) Bruk en bakgrunn:\n Velg bakgrunnsområdet i skuffen, og velg en bakgrunn.";
        Localization.langs["draw_s16"]="TOOLS FOR DRAWING\n16) Bruk lagrede tegninger:\n Velg bakgrunnområdet i skuffen, og trykk på det første ikonet.";
        Localization.langs["draw_s17"]="TEGNEVERKTØY\n17) Bruk bildene dine:\n Velg bakgrunnsområde i skuffen, og trykk på det andre ikonet.";
        Localization.langs["draw_s18"]="TEGNEVERKTØY\n18) Lagre tegningene dine:\n Bla gjennom skuffen, og trykk på ikonet.";
        Localization.langs["draw_s19"]="TEGNEVERKTØY\n19) Slett tegningene dine:\n Bla gjennom skuffen, og trykk på ikonet.";
        Localization.langs["draw_s20"]="TEGNEVERKTØY\n20) Lag en video av en animert tegning:\nBla gjennom skuffen, og trykk på videoikonet.";
        // draw_s21, draw_s22 and draw_s23 describe the three sharing routes, matching the three
        // pairs of social result messages further down.
        Localization.langs["draw_s21"]="TEGNEVERKTØY\n21) Del på Facebook:\n Bla gjennom skuffen, og trykk på Facebook-ikonet.";
        Localization.langs["draw_s22"]="TEGNEVERKTØY\n22) Del på Twitter:\n Bla gjennom skuffen, og trykk på Twitter-ikonet.";
        Localization.langs["draw_s23"]="TEGNEVERKTØY\n23) Del på e-post:\n Bla gjennom skuffen, og trykk på @-ikonet.";
        Localization.langs["draw_s24"]="FARGELEGGING\n24) Velg fargeleggingsområde:\n Åpne skuffen, og trykk på fargeleggingsikonet.";
        Localization.langs["draw_s25"]="FARGELEGGING\n25) Velg tegning:\n Bla gjennom skuffen, og trykk på tegningen du vil fargelegge";
        // draw_s26 to draw_s28 describe coloring levels 1 to 3 and match the three difficulty
        // levels listed in contentsa15.
        Localization.langs["draw_s26"]="FARGELEGGING\n26) Nivå 1:\n Velg et område på tegningen, og trykk ned pennen i dette området.";
        Localization.langs["draw_s27"]="FARGELEGGING\n27) Nivå 2:\n Fargelegg det valgte området på tegningen uten å komme utenfor linjene.";
        Localization.langs["draw_s28"]="FARGELEGGING\n28) Nivå 3:\n Fargelegg med frihånd.";
        Localization.langs["draw_s29"]="GENERELT\n29) Gå tilbake til startsiden:\n Finn ikonet Hjem i skuffen, og trykk på det.";
        // play_t1 to play_t10 make ten steps. The first five repeat the drawer steps, and steps 6
        // and 7 cover the scratch game.
        Localization.langs["play_t1"]="SKUFFEN\n1) Åpne skuffen:\n Åpne skuffen ved å trykke på knappen i nederste venstre hjørne.";
        Localization.langs["play_t2"]="SKUFFEN\n2) Lukk skuffen:\n Lukk skuffen ved å trykke på knappen i nederste venstre hjørne.";
        Localization.langs["play_t3"]="SKUFFEN\n3) Bla gjennom skuffen:\n Se hva som er i skuffen ved å trykke på de trekantede knappene i skuffen.";
        Localization.langs["play_t4"]="SKUFFEN\n4) Få tilgang til innhold og verktøy:\n Velg innhold eller verktøy ved å trykke på ikonet i skuffen.";
        Localization.langs["play_t5"]="SKUFFEN\n5) Forrige menynivå:\n Gå tilbake til forrige menynivå ved å trykke på pilknappen i skuffen.";
        Localization.langs["play_t6"]="SKRAP OG GJETT\n6) Trykk på ikonet:\n Åpne skuffen, og trykk på ikonet Skrap og gjett.";
        Localization.langs["play_t7"]="SKRAP OG GJETT\n7) Slik gjør du:\n Skrap bildet, og gjett hva det forestiller. Husk at det er en grense for mye du kan skrape!";
        // play_t8, play_t9 and play_t10 hold identical text, each labelled "8)". A lookup of any
        // of the three returns the same string.
        Localization.langs["play_t8"]="BILRACE\n8) Slik spiller du:\n Kjør bilrace ved å bruke BelsaRel som joystick!";
        Localization.langs["play_t9"]="BILRACE\n8) Slik spiller du:\n Kjør bilrace ved å bruke BelsaRel som joystick!";
        Localization.langs["play_t10"]="BILRACE\n8) Slik spiller du:\n Kjør bilrace ved å bruke BelsaRel som joystick!";
        // demo_next and demo_back hold the same text as faq_but5 and faq_but6 below. They are
        // still separate keys, so each lookup site gets its own entry.
        Localization.langs["demo_next"]="NESTE";
        Localization.langs["demo_back"]="TILBAKE";
        Localization.langs["demo_play2"]="SPILL DEMOEN";

        //faq
        Localization.langs["faq_cover"]="Velkommen til FAQ-delen. Klikk i menyen over for å lese svarene på Ofte stilte spørsmål.\nnDu finner mer informasjon på www.drawpen.example/support, hvor du også kan kontakte kundeservice.";
        // questiontitle and answertitle head the two FAQ columns. questionsub1 to questionsub4
        // name the four groups in the order about, calibration, profile, contents, the same order
        // used by faq_but1 to faq_but4.
        Localization.langs["questiontitle"]="SPØRSMÅL";
        Localization.langs["answertitle"]="SVAR";
        Localization.langs["questionsub1"]="BELSAREL";
        Localization.langs["questionsub2"]="KALIBRERING";
        Localization.langs["questionsub3"]="PROFIL";
        Localization.langs["questionsub4"]="INNHOLD";
        // aboutq1 to aboutq8 pair with abouta1 to abouta8, eight pairs in all. Each value opens
        // with the same "N)" as its key number, so question and answer show matching numbers.
        Localization.langs["aboutq1"]="1) Hva er BelsaRel?";
        Localization.langs["aboutq2"]="2) Hvor kan jeg kjøpe BelsaRel?";
        Localization.langs["aboutq3"]="3) Hvordan fungerer BelsaRel?";
        Localization.langs["aboutq4"]="4) Trenger pennen batterier?";
        Localization.langs["aboutq5"]="5) Hvorfor er BelsaRel utstyrt med en hette?";
        Localization.langs["aboutq6"]="6) Hva skal knappen på pennen brukes til?";
        Localization.langs["aboutq7"]="7) Hvilke enheter er kompatible med BelsaRel?";
        Localization.langs["aboutq8"]="8) Pennen fungerer ikke som den skal.";
        // The about answers are single long strings. Only abouta8 uses \n\n, which gives it two
        // paragraphs separated by an empty line.
        Localization.langs["abouta1"]="1) Belsarel er en ny digital penn til nettbrett og smarttelefoner. Den er utviklet for barn og gir dem mulighet til å tegne, fargelegge, lære bokstaver og tall og leke og spiller på forskjellige måter.";
        Localization.langs["abouta2"]="2) Du finner BelsaRel i ledende leketøybutikker, stormagasiner, supermarkeder og elektronikkbutikker.";
        Localization.langs["abouta3"]="3) Den fungerer ved hjelp av lydsignaler som sendes til nettbrettet eller smarttelefonen. Takket være lydsignalene kan man oppnå den nesten magiske virkningen hvor tykkelsen på streken endres etter hvor hardt man trykker med pennen.";
        Localization.langs["abouta4"]="4) Nei, den trenger ikke batterier.";
        Localization.langs["abouta5"]="5) Det er en beskyttende hette. Vi anbefaler sterkt at du alltid bruker den når du oppbevarer pennen, for å unngå skader";
        // abouta6 is one paragraph. Any wrapping has to be done where the text is displayed,
        // because the value contains no \n.
        Localization.langs["abouta6"]="6) Pennen fungerer ved at det sendes et lydsignal mellom pennen og belsarel. Det skjer via lydutgangen (hodetelefonkontakten). Forskjellige enheter har forskjellige standarder for hodetelefonforbindelsen, og knappen brukes til å velge riktig standard. Du kan finne ut hvordan knappen skal stilles inn til akkurat din enhet på hjemmesiden vår eller ved å følge instruksjonene i kalibreringsprosessen. Det skal bare gjøres første gang du bruker BelsaRel";
        Localization.langs["abouta7"]="7) BelsaRel skal generelt virke med enheter som har Android 4 eller nyere og Apple-enheter som har iOS 4.3 eller nyere. Du finner en fullstendig liste over kompatible enheter med ovennevnte programvare på hjemmesiden vår, www.drawpen.example";
        Localization.langs["abouta8"]="8) Kontroller at pennespissen er godt festet. Ved bruk kan pennespissen løsne, og dette kan føre til at pennen ikke fungerer ordentlig.\n\nTykkelsen på streken endres etter lydsignalet som sendes til og fra belsarel. Et lavt batterinivå kan påvirke denne funksjonen.";
        // calibrationq1 to calibrationq5 pair with calibrationa1 to calibrationa5, five pairs.
        Localization.langs["calibrationq1"]="1) Hvorfor er det nødvendig å kalibrere pennen?";
        Localization.langs["calibrationq2"]="2) Hvordan kalibrerer jeg pennen?";
        Localization.langs["calibrationq3"]="3) Lydstyrke";
        Localization.langs["calibrationq4"]="4) Hva gjør jeg hvis kalibreringen mislykkes?";
        Localization.langs["calibrationq5"]="5) Hva gjør jeg hvis pennen ikke lenger er trykkfølsom?";
        Localization.langs["calibrationa1"]="1) Dette skal bare gjøres første gang du bruker BelsaRel. Det er nødvendig å stille inn Belsarel slik at alle funksjonene virker på nettopp din enhet.";
        // calibrationa2 builds a list from \n\n breaks, with each item on its own line starting
        // with a marker such as ". ". The list items stay inside this one value.
        Localization.langs["calibrationa2"]="2) Følg disse trinnene:\n\na. Vi anbefaler at du avslutter alle andre apper når du bruker APPens app. Da kan du utnytte alle funksjonene bedre;\n\n. Skyv ned knappen på pennen;\n\n. Koble til pennen;\n\n. Trykk ned pennespissen;\n\n. Nå er pennen klar til bruk.";
        Localization.langs["calibrationa3"]="3) Kalibreringsprosessen ber automatisk om at lyden skrus opp til høyeste styrke. Pass på at lydstyrken skrus helt opp. Lavere lydstyrke kan føre til problemer med kalibreringen av pennen.";
        // calibrationa4 uses the same \n\n list form. Its last item is preceded by \n\n and a
        // literal n, which the stored string keeps as written.
        Localization.langs["calibrationa4"]="4) Følg instruksjonene nøye. Hvis den fortsatt ikke virker, kan du prøve følgende:\n\n. Bekreft at enheten står oppført i listen over kompatible enheter som du finner på hjemmesiden vår, www.drawpen.example;\n\n. Skyv knappen på pennen opp, og fortsett med kalibreringen;\n\n. Skru lydstyrken helt opp;\n\n. Kontroller at batterinivået ikke er lavere enn 10 %;\n\nne. Hvis den fortsatt ikke virker, kan du be om hjelp på hjemmesiden vår, www.drawpen.example";
        Localization.langs["calibrationa5"]="5) Det er nødvendig å fullføre kalibreringen igjen.";
        // profileq1 to profileq5 pair with profilea1 to profilea5, five pairs.
        Localization.langs["profileq1"]="1) Kan jeg opprette en personlig konto?";
        Localization.langs["profileq2"]="2) Hva er de tilgjengelige profilene som kan knyttes til kontoen?";
        Localization.langs["profileq3"]="3) Kan jeg opprette en konto selv om jeg ikke har en penn?";
        Localization.langs["profileq4"]="4) Hvordan kan jeg opprette en konto?";
        Localization.langs["profileq5"]="5) Hva kan jeg gjøre med en personlig konto?";
        Localization.langs["profilea1"]="1) Du kan opprette en egen konto for hvert barn. Alt etter hvor gamle de er, gir belsarel tilgang til alderstilpasset innhold, som våre konsulenter og pedagogiske eksperter har gått gjennom.";
        // profilea2 lists the two age profiles with \n\n breaks. They match the <5 and >5 choices
        // offered by intro_l5 and intro_g5.
        Localization.langs["profilea2"]="2) Det er to hovedprofiler:\n\n. For barn under 5 år\n\n. For barn over 5 år.\n\nGrafikken, verktøyene, spillene og mange andre komponenter er forskjellige for de to aldersgruppene.";
        Localization.langs["profilea3"]="3) Bare barn som eier en penn, eller de som har kjøpt tilgang til funksjonen i butikken, kan opprette en konto.";
        Localization.langs["profilea4"]="4) Gå til hjemmesiden for belsarel, og trykk på kontoknappen.";
        Localization.langs["profilea5"]="5) Du kan tilpasse belsarel ved å velge mellom flere skins, du kan velge avatar og få direkte tilgang til skuffen din.";
        // contentsq1 to contentsq21 pair with contentsa1 to contentsa21. Together with the eight
        // about, five calibration and five profile pairs, the FAQ holds 8 + 5 + 5 + 21 = 39
        // question and answer pairs.
        Localization.langs["contentsq1"]="1) Hvilket innhold er tilgjengelig?";
        Localization.langs["contentsq2"]="2) Hva er fordelene ved pennen?";
        Localization.langs["contentsq3"]="3) Hvordan får jeg tilgang til innholdet?";
        Localization.langs["contentsq4"]="4) Hvor er tegneverktøyene?";
        Localization.langs["contentsq5"]="5) Kan jeg angre siste handling hvis jeg gjør en feil med tegningen?";
        Localization.langs["contentsq6"]="6) Hvordan kan jeg bruke bildene?";
        Localization.langs["contentsq7"]="7) Hvordan kan jeg låse et bilde fast på tegningen eller låse det opp igjen?";
        Localization.langs["contentsq8"]="8) Hvordan kan jeg fjerne et bilde fra tegningen?";
        Localization.langs["contentsq9"]="9) Hvordan kan jeg starte en tegningsanimasjon forfra?";
        Localization.langs["contentsq10"]="10) Hvordan kan jeg gå tilbake til forrige nivå i skuffen?";
        Localization.langs["contentsq11"]="11) Hvordan kan jeg lagre tegningene mine?";
        Localization.langs["contentsq12"]="12) Kan jeg dele tegningene mine?";
        Localization.langs["contentsq13"]="13) Hvordan får jeg tilgang til de lagrede tegningene mine?";
        Localization.langs["contentsq14"]="14) Hvordan kan jeg bruke et fotografi som bakgrunn?";
        Localization.langs["contentsq15"]="15) Hvordan fungerer fargeleggingsverktøyet?";
        Localization.langs["contentsq16"]="16) Hvordan kan jeg avbryte en tegning?";
        Localization.langs["contentsq17"]="17) Hvordan fungerer området Lær bokstavene?";
        Localization.langs["contentsq18"]="18) Hvorfor er det to nivåer for Lær bokstavene?";
        Localization.langs["contentsq19"]="19) Gjør opptak av et bildes navn.";
        Localization.langs["contentsq20"]="20) Hvordan fungerer tallspillene?";
        Localization.langs["contentsq21"]="21) Hvordan fungerer figurspillet?";
        // contentsa1 is the longest content answer and has no \n, so the whole paragraph is one
        // line of text.
        Localization.langs["contentsa1"]="1) Du kan tegne, fargelegge og lære bokstavene, tallene og figurer. Du kan også leke Skrap og gjett eller racerbilspillet ved å bruke pennen som en joystick. Det er meningen at belsarel skal være klar til bruk så snart den er lastet ned. Du får tilgang til alle funksjonene til BelsaRel hvis du kobler den via lydutgangen (hodetelefonkontakten). Ytterligere innhold vil bli utgitt med tiden, slik at du kan fortsette å leke med BelsaRel.";
        // contentsa2 mixes \n\n breaks with a \n followed by a literal n. Only the escapes become
        // newlines; the extra letters stay in the text.
        Localization.langs["contentsa2"]="2) Hvis du eier en penn, eller hvis du har kjøpt innholdet i butikken, kan du:\n\n. Tegne streker med forskjellige tykkelser;\n\n. Bruke alle tegneverktøyene;\n\n. Dele tegningene dine;\nn\nnd. Leke Skrap og gjett med mange bilder;\n\n. Fullføre de delene hvor du lærer nye ting";
        Localization.langs["contentsa3"]="3) Åpne skuffen ved å trykke på knappen i nederste venstre hjørne.";
        Localization.langs["contentsa4"]="4) Trykk på tegneikonet, og bla gjennom skuffen. Her finner du alle verktøyene du trenger for å tegne.";
        Localization.langs["contentsa5"]="5) Ja, trykk på ANGRE-knappen i appens ramme.";
        Localization.langs["contentsa6"]="6) Bla gjennom skuffen, trykk på bildeikonet og velg et bilde. Du fester dem til eller sletter dem fra tegningen din ved å trykke på dem og deretter velge i menyen. Du kan snu dem rundt og endre størrelsen med fingrene.";
        Localization.langs["contentsa7"]="7) Trykk på knappen som ligner en lås, og som vises når du trykker på bildet";
        Localization.langs["contentsa8"]="8) Trykk den X-formede røde knappen som vises når du trykker på bildet";
        Localization.langs["contentsa9"]="9) Trykk den grønne knappen som vises når du trykker på bildet";
        Localization.langs["contentsa10"]="10) Du kan gå tilbake ved å klikke på tilbakepilen i skuffens øverste venstre hjørne";
        Localization.langs["contentsa11"]="11) Åpne skuffen, og trykk på det gule, mappeformede ikonet";
        Localization.langs["contentsa12"]="12) Du kan dele dem på Facebook, Twitter eller via e-post ved å klikke på de aktuelle ikonet.";
        Localization.langs["contentsa13"]="13) Gå til bakgrunnene i skuffen, og velg det første bildet.";
        Localization.langs["contentsa14"]="14) Gå til bakgrunnene i skuffen, og velg det andre bildet.";
        // contentsa15 lists three difficulty levels separated by \n\n, with a \n followed by a
        // space and \n between the first two.
        Localization.langs["contentsa15"]="15) Du kan velge mellom tre vanskelighetsgrader ved hjelp av håndtaket:\n\n. Plasser pennen et eller annet sted i området du vil fargelegge, og trykk pennen ned\n \n. Fargelegg det området av tegningen du vil – du vil ikke komme utenfor linjene\n\n. Fargelegg med frihånd – du kan fargelegge utenfor linjene.";
        Localization.langs["contentsa16"]="16) Du kan avbryte ved å velge en annen tegning eller ved å forlate fargeleggingsområdet.";
        Localization.langs["contentsa17"]="17) Du kan lære deg bokstavene i alfabetet. Skriv bokstavene ved å tegne streker mellom prikkene som dukker opp på bokstaven. Når du har skrevet bokstaven, vises det tilsvarende bildet";
        // contentsa18 uses \n plus a literal n pattern between its items, so its lines break at
        // the escapes and keep the extra letters.
        Localization.langs["contentsa18"]="18) Det er to vanskelighetsgrader:\nn\nna. Den første, for begynnere, har store bokstaver og mindre sjanse for å gjøre feil;\nn\nnb. Den andre har mindre bokstaver, og her må barna holde seg innenfor bokstavenes grenser";
        Localization.langs["contentsa19"]="19) Området Lær bokstavene gir deg muligheten til å ta opp bildenes navn når du har skrevet bokstaven. Du kan gjøre opptak ved å koble pennen fra enheten, og trykke på den mikrofonformede knappen. Koble pennen til på nytt for å fortsette. Systemet lagrer opptakene i minnet. Dette betyr at du bare må gjøre ett opptak, med mindre du vil endre opptaket.";
        // contentsa20 describes two activities, each starting after a \n\n break.
        Localization.langs["contentsa20"]="20) For barn over 5 år er det to aktiviteter:\n\n. I det første spillet presenteres barnet for en sirkel som inneholder et antall gjenstander. Barnet skal velge knappen med tallet som tilsvarer antall gjenstander i sirkelen.\n\n. I det andre spillet presenteres barnet for to sirkler inneholder et forskjellig antall gjenstander. Barnet skal velge sirkelen som inneholder det antall gjenstander som tilsvarer tallet som presenteres.";
        Localization.langs["contentsa21"]="21) Dette spillet er for barn under 5 år. En rekke bilder vises på skjermen, og barnet skal finne den figuren nederst på skjermen som tilsvarer hvert bilde.";
        // faq_but1 to faq_but4 repeat the four questionsub texts under different keys, so renaming
        // a group means changing both keys. faq_but5 and faq_but6 are the paging labels.
        Localization.langs["faq_but1"]="BELSAREL";
        Localization.langs["faq_but2"]="KALIBRERING";
        Localization.langs["faq_but3"]="PROFIL";
        Localization.langs["faq_but4"]="INNHOLD";
        Localization.langs["faq_but5"]="NESTE";
        Localization.langs["faq_but6"]="TILBAKE";
        //loading
        Localization.langs["loading"]="LASTER...";

        //stickers
        Localization.stickers["a"]="monkey";
        Localization.stickers["b"]="bread";
        Localization.stickers["c"]="cowboy";
        Localization.stickers["d"]="dolphin";
        Localization.stickers["e"]="elephant";
        Localization.stickers["f"]="fish";
        Localization.stickers["g"]="goat";
        Localization.stickers["h"]="horse";
        Localization.stickers["i"]="icecream";
        Localization.stickers["j"]="jaguar";
        Localization.stickers["k"]="koala";
        Localization.stickers["l"]="lion";
        Localization.stickers["m"]="mammoth";
        Localization.stickers["n"]="nose";
        Localization.stickers["o"]="cheese";
        Localization.stickers["p"]="pajamas";
        Localization.stickers["q"]="quiz";
        Localization.stickers["r"]="radio";
        Localization.stickers["s"]="snake";
        Localization.stickers["t"]="tiger";
        Localization.stickers["u"]="ufo";
        Localization.stickers["v"]="volcano";
        Localization.stickers["w"]="windsurf";
        Localization.stickers["x"]="xilophone";
        Localization.stickers["y"]="clothing";
        Localization.stickers["z"]="zoo";
        // The last three keys must use the same characters as the last three alphabet entries. A
        // default string comparer matches keys character by character, so a letter typed in a
        // different but similar-looking form would not be found.
        Localization.stickers["æ"]="swam";
        Localization.stickers["ø"]="island";
        Localization.stickers["å"]="larva";

        //scratch
        Localization.langs["scratch_airplane"]="Fly";
        Localization.langs["scratch_bottle"]="Flaske";
        Localization.langs["scratch_bus"]="Buss";
        Localization.langs["scratch_dolphin"]="Delfin";
        Localization.langs["scratch_duck"]="And";
        Localization.langs["scratch_earth"]="Jorden";
        Localization.langs["scratch_elephant"]="Elefant";
        Localization.langs["scratch_flower"]="Blomst";
        // Some scratch values begin with a space, as this one does, and the space is stored as
        // part of the text.
        Localization.langs["scratch_giraffe"]=" Giraff";
        Localization.langs["scratch_grapes"]="Druer";
        Localization.langs["scratch_hippo"]="Flodhest";
        Localization.langs["scratch_horse"]="Hest";
        Localization.langs["scratch_iguana"]="Leguan";
        Localization.langs["scratch_jaguar"]="Jaguar";
        Localization.langs["scratch_jellyfish"]="Maneter";
        Localization.langs["scratch_koala"]="Koala";
        Localization.langs["scratch_ladybug"]=" marihøne";
        Localization.langs["scratch_lion"]="Løve";
        Localization.langs["scratch_ship"]="Skip";
        Localization.langs["scratch_sun"]="Sol";
        Localization.langs["scratch_train"]="Tog";
        Localization.langs["scratch_ufo"]="Ufo";
        Localization.langs["scratch_watermelon"]="Vandmelon";
        Localization.langs["scratch_windsurf"]="Windsurfing";
        Localization.langs["scratch_xylophone"]="Xylofon";
        // The second run of scratch keys starts here, again in alphabetical order from anchor to
        // whale.
        Localization.langs["scratch_anchor"]="Anker";
        Localization.langs["scratch_bear"]="Bjørn";
        Localization.langs["scratch_car"]="Bil";
        Localization.langs["scratch_crane"]="Kran";
        Localization.langs["scratch_crocodile"]="Krokodile";
        Localization.langs["scratch_donkey"]="Esel";
        Localization.langs["scratch_eagle"]="Ørn";
        Localization.langs["scratch_hedgehog"]="Piggsvin";
        Localization.langs["scratch_helicopter"]="Helikopter";
        Localization.langs["scratch_jeep"]="Jeep";
        Localization.langs["scratch_monkey"]="Ape";
        Localization.langs["scratch_moon"]="Måne";
        Localization.langs["scratch_octopus"]="Blekksprut";
        Localization.langs["scratch_penguin"]="Pingvin";
        Localization.langs["scratch_rooster"]="Hane";
        Localization.langs["scratch_boat"]="Båt";
        Localization.langs["scratch_snake"]="Slange";
        Localization.langs["scratch_turtle"]=" Skilpadde";
        Localization.langs["scratch_vulcano"]="Vulkan";
        Localization.langs["scratch_whale"]="Hval";
        //facebook
        Localization.langs["facebook_ok"]="Bilde ble sendt til Facebook";
        Localization.langs["facebook_fail"]="Facebook-innlogging mislyktes";
        //twitter
        Localization.langs["twitter_ok"]="Bilde ble sendt til Twitter";
        Localization.langs["twitter_fail"]="Twitter-innlogging mislyktes";
        //email
        Localization.langs["email_ok"]="E-posten ble sendt";
        Localization.langs["email_fail"]="E-post ble avbrutt";
        //generic
        Localization.langs["social_failed"]="Mislykket";
        Localization.langs["social_success"]="Fullført";

        //background
        Localization.langs["background_title"]="Angi bakgrunnsbilde";
        Localization.langs["background_text"]="Du kan enten ta et bilde eller velge et fra enhetens galleri";
        Localization.langs["background_option1"]="Ta bilde";
        Localization.langs["background_option2"]="Gå til galleri";
          
        //credits
        Localization.langs["home_credits"]="Anbefalinger";
        // credits_contact has one \n, so its label and the contact line are stored as two lines.
        Localization.langs["credits_contact"]="Støtte:\nsupport@toymaker.example";
        // credits_text is a single string of three paragraphs separated by \n\n. Any change to
        // paragraph breaks is made inside this literal.
        Localization.langs["credits_text"]="Dr. Marta Lind, som er ekspert på småbarnspedagogikk, har vært med på å velge ut innholdet i denne belsarel for å sikre at det passer til barns utvikling. Utvalget av tegninger som skal fargelegges, og bilder samt måten bokstavene skrives på, er tilpasset de innlæringsmessige evnene til barn i førskolealder. Spillene stimulerer øye-hånd-koordinasjon og konsentrasjonsevnen. Produktet er utviklet for å styrke finmotorikken, kreativiteten, forestillingsevnen og fantasien.\n\nÅ se fjernsyn er i bunn og grunn en passiv aktivitet for barnet. Bruken av et nettbrett gir imidlertid mulighet til maksimalt samspill mellom barnet og leketøyet. Samspillet er direkte (uten mellomledd som mus eller et tastatur, som ville ha vært tilfelle med en datamaskin), og du kan differensiere vanskelighetsgraden etter barnets alder og evner. Barnet lærer alltid noe av samspillet med nettbrettet, selv når barnet prøver seg frem og gjør feil, fordi det hjelper barnet med å se sammenhengen mellom årsak og virkning.\n\nEn pedagogisk bruk av gjenstandene forutsetter selvsagt tilstedeværelsen av en forelder, som kan velge ut innhold, styre tidsforbruket (for å variere aktivitetene og opplevelsene) og hjelpe barnet med å komme i gang med aktivitetene.";
          
        //race
        Localization.langs["racing1"]="VELG";
        Localization.langs["racing2"]="VELG";
        Localization.langs["racing3"]="1 SPILLER";
        Localization.langs["racing4"]="2 SPILLERE";
        Localization.langs["racing5"]="SPILLER 1";
        Localization.langs["racing6"]="VELG";
        Localization.langs["racing7"]="VELG KONTO";
        Localization.langs["racing8"]="SPILLER 2";
        Localization.langs["racing9"]="VELG";
        Localization.langs["racing10"]="VELG KONTO";
        Localization.langs["racing11"]="Gjest";
        Localization.langs["racing12"]="VELG SPOR";
        Localization.langs["racing13"]="NIVÅ";
        Localization.langs["racing14"]="VELG";
        // racing15 and racing16 are the only full sentences in the racing group; the others are
        // short labels.
        Localization.langs["racing15"]="Velg banen du vil kjøre på!";
        Localization.langs["racing16"]="Velg hvor mange runder du vil gjøre!";
        Localization.langs["racing17"]="SPILL";
        Localization.langs["racing18"]="SPILLER 1";
        Localization.langs["racing19"]="SPILL PÅ NYTT";
        Localization.langs["racing20"]="TILBAKESTILL RACE";
        Localization.langs["racing21"]="VELG";
        Localization.langs["racing22"]="VELG";
        Localization.langs["racing23"]="RACET";
        // racing24 to racing31 are result and status labels in sentence case, unlike the uppercase
        // screen labels before them.
        Localization.langs["racing24"]="Racetid";
        Localization.langs["racing25"]="VINNEREN";
        Localization.langs["racing26"]="RANGERING";
        Localization.langs["racing27"]="Beste rundetid";
        Localization.langs["racing28"]="Dato";
        Localization.langs["racing29"]="Tidspunkt";
        Localization.langs["racing30"]="Runder som gjenstår";
        Localization.langs["racing31"]="Kraft";
        // racing32 and racing33 repeat the player labels in sentence case, while racing5 and
        // racing8 use capitals.
        Localization.langs["racing32"]="Spiller 1";
        Localization.langs["racing33"]="Spiller 2";
          
        //ios7
        Localization.langs["ios7_title"]="ADVARSEL TIL iOS 7-BRUKERE";
        Localization.langs["ios7_text1"]="Hvis du har installert iOS 7 og belsarel har sluttet å virke, sjekker du ut denne innstillingen :";
        // ios7_text2 is a settings path written with "->" separators, stored as plain text.
        Localization.langs["ios7_text2"]="Settings (Innstillinger) -> Privacy (Personvern) -> Microphone (Mikrofon) -> BelsaRel må være angitt til YES";
        // ios7_text3 contains a space before \n and then a \n\n, giving a line break followed by
        // an empty line before the last sentence.
        Localization.langs["ios7_text3"]="På grunn av den nye iOS-versjonen kan du også få problemer \nmed Facebook-deleverktøyet.\n\nVi jobber for å løse dette problemet så snart som mulig.";
        Localization.langs["ios7_cancel"]="Lukk";
          
        //Android check
        Localization.langs["android_title"]="MASKINVAREKOMPATIBILITET";
        Localization.langs["android_text1"]="Enheten din er dessverre ikke kompatibel med teknologien BelsaRel bruker. *MERK: Sjekk ut om enheten din er kompatibel, i listen som er publisert på nettstedet:www.drawpen.example<http://www.drawpen.example/>";
        Localization.langs["android_text2"]="Veldig bra! Enheten du bruker, er blitt testet og er helt kompatibel med teknologien BelsaRel bruker. ";
        // android_text3 is assigned again by the next statement. With a replacing indexer, only
        // the second string is still under android_text3 after Main returns.
        Localization.langs["android_text3"]="Enheten du bruker, er ikke blitt testet for å finne ut om den er kompatibel med BelsaRel";
        Localization.langs["android_text3"]="Du kan laste ned belsarel for å teste om den virker, men det er ikke sikkert at trykkføleren virker. Du finner en liste over alle enhetene som er blitt testet, og som er helt kompatible med BelsaRel, på nettstedet vårt www.drawpen.example<http://www.drawpen.example/>.";
        // android_text4 ends with a colon and a space, so any text concatenated after it is
        // already separated from the sentence.
        Localization.langs["android_text4"]="Enheten du bruker, er ikke blitt testet for å finne ut om den er kompatibel med BelsaRel, men lignende enheter er testet og har vist seg å være kompatible. Det er imidlertid en liten sjanse for at enheten ikke er kompatibel. Du finner en liste over alle kompatible enheter på nettstedet www.drawpen.example<http://www.drawpen.example/>. En av enhetene som er blitt testet, og som vi vet er kompatibel, er: ";
        Localization.langs["android_cancel"]="Lukk";
          
        //download app
        Localization.langs["download_text"]="Hvis du vil laste ned alle ressursene og bruke alle delene av belsarel, må du koble deg til et Wi-Fi-nettverk, men bare én gang.\nNår du har lastet ned innholdet til enheten din, kan du bruke det i frakoblet modus.";
        Localization.langs["download_button1"]="Download";
        // download_button1 and download_button2 hold English words. As the last writes in Main,
        // they finish the download screen entries.
        Localization.langs["download_button2"]="Background";
    }
}
