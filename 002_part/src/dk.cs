/*
 * Fills the shared Localization tables with Danish text when Main is called: a 29-letter alphabet,
 * UI strings keyed by screen and purpose, and a letter-to-sticker map. Main only writes. It never
 * reads anything back or clears the tables, so keys it does not set keep whatever they held
 * before. Each write targets a static member of Localization, so one call affects every later
 * lookup in the program, whichever dk instance made it. Any code that reads these keys must run
 * after Main has finished.
 */
using UnityEngine;
using System;
/// <summary>
/// The class declares no fields. Its only effect is what Main writes into Localization, so the
/// component instance matters only as the place Main is called from.
/// </summary>
[System.Serializable]
public class dk : MonoBehaviour
{
    /// <summary>
    /// Unity does not call a method named Main on its own, so these tables are filled only when
    /// other code invokes it. Localization.langs and Localization.stickers must already exist
    /// before the call, because an indexer assignment on a null collection throws. Repeated calls
    /// are harmless: every key gets the same text again and alphabet is replaced by an equal new
    /// array.
    /// </summary>
    public void Main() {
// Builds a fresh array rather than editing the old one, so anything holding the previous array
// keeps its old contents. The order is the 26 Latin letters followed by æ, ø, å, as in the Danish
// alphabet. That gives Length 29, with "a" at index 0, "z" at index 25, "æ" at 26 and "å" at 28.
Localization.alphabet=new string[]{"a",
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
"æ",
"ø",
"å"};
// The intro_ keys cover the first-run screens: entering, the two age choices, whether the user
// owns the pen, connection instructions, account choices, and the messages for a connected or
// unrecognised pen.
Localization.langs["intro_enter"]="ENTER";
// intro_l5 and intro_g5 are the two age buttons, under five and over five. They match the two
// profiles that profilea2 describes further down.
Localization.langs["intro_l5"]="<5 ÅR";
Localization.langs["intro_g5"]=">5 ÅR";
Localization.langs["intro_create"]="OPRET";
Localization.langs["intro_next"]="";
Localization.langs["intro_have"]="Jeg har en AP-Pen";
Localization.langs["intro_donthave"]="Jeg har ikke en AP-Pen";
Localization.langs["intro_dohave"]="Har du en AP-Pen?";
// Line breaks are written into the text as "\n", so each label wraps exactly where the string
// says. Rewording a label means placing the breaks again so it still fits its button or box.
Localization.langs["intro_connect"]="Skub knappen på din AP-Pen\nned, og først derefter\nnskal du tilslutte AP-Pennen";
Localization.langs["intro_connect2"]="Skub knappen på AP-Pen\nop, og først derefter\nnskal du tilslutte AP-Pennen";
// intro_haveacc, intro_wantacc and intro_default are the three account choices on the start
// screen. Each is split over two lines with "\n".
Localization.langs["intro_haveacc"]="Jeg har allerede\nen konto";
Localization.langs["intro_wantacc"]="Jeg vil gerne oprette\nen konto";
Localization.langs["intro_default"]="Vis mig\nstandard-kontiene";
Localization.langs["intro_enjoy"]="Start belsarel, så er du klar til at lege med AP-Pen!";
Localization.langs["intro_tryconn"]="Prøv at tilslutte\nndin AP-Pen igen";
Localization.langs["intro_enterdefault"]="Åbn standard-\nkontoen uden AP-Pen";
// intro_sorry is the failure message of the intro flow. Its second sentence tells the user to
// change the pen's switch setting and try again.
Localization.langs["intro_sorry"]="Beklager, din AP-Pen kan ikke registreres!\nSkift indstilling på knappen på pennen, og prøv igen.";
Localization.langs["intro_home"]="Hjem";
Localization.langs["intro_connected"]="Fint, din AP-Pen\n er tilsluttet";
// The calib_ keys follow the calibration sequence in order. First silence other apps' audio, then
// set the pen's switch down, or up on a retry, then connect, then press the tip. Failure texts
// cover no pen found and no pressure detected, and calib_end reports success.
Localization.langs["calib_noaudio"]="Sørg for, at du ikke kan\nhøre lyde\nfra andre apps";
Localization.langs["calib_button"]="Tag stikket til AP-Pen ud,\nog skub knappen\npå pennen ned";
Localization.langs["calib_button2"]="Skub knappen\npå pennen op";
Localization.langs["calib_connect"]="Tilslut\npennen";
Localization.langs["calib_connected"]="Fint!\nPennen er\ntilsluttet";
// calib_noconn asks for the second switch position, the same one calib_button2 names. This is the
// retry path after the first position was not detected.
Localization.langs["calib_noconn"]="Beklager, din AP-Pen\n kunne ikke registreres.\nTag stikket til AP-Pen ud,\nnog skub knappen på\npennen op";
Localization.langs["calib_fail"]="Beklager, der kunne ikke registreres\nen pen.\nKalibreringen mislykkedes";
// calib_push asks the user to press the tip fully in and wait for a green button. This is the
// pressure step that calib_nopressure reports as failed.
Localization.langs["calib_push"]="Pres pennens spids mod\nskærmen, indtil spidsen er\n trykket helt ind,\nog vent et øjeblik\npå, at den grønne knap\nbliver vist";
Localization.langs["calib_nopressure"]="Beklager, det blev\n ikke registreret,\nat du trykkede pennen ned.\n Kalibreringen mislykkedes";
Localization.langs["calib_end"]="Kalibrering gennemført!";
// The home_ keys label the home menu entries. home_on and home_off are the two states shown beside
// the home_audio label.
Localization.langs["home_configure"]="Konfiguration";
Localization.langs["home_demo"]="Demo";
Localization.langs["home_faq"]="FAQ";
Localization.langs["home_acc"]="Konto";
Localization.langs["home_buy"]="Køb";
Localization.langs["home_credits"]="Kredit";
Localization.langs["home_audio"]="lyd";
Localization.langs["home_on"]="on";
Localization.langs["home_off"]="off";
Localization.langs["home_approved"]="Godkendt af vores\npædagogiske eksperter";
// The acc_ keys cover creating, editing and deleting accounts, choosing an avatar or photo, and
// choosing a skin. Button captions are in capitals.
Localization.langs["acc_create"]="Opret en konto";
Localization.langs["acc_nick"]="Kælenavn";
Localization.langs["acc_age"]="Alder";
Localization.langs["acc_createbtn"]="OPRET";
Localization.langs["acc_acc"]="Vælg og redigér/slet konto";
Localization.langs["acc_modify"]="REDIGÉR";
Localization.langs["acc_delete"]="SLET";
Localization.langs["acc_selavatar"]="Vælg en avatar";
Localization.langs["acc_photoch"]="VÆLG FOTO";
Localization.langs["acc_phototk"]="TAG ET FOTO";
// acc_cancel and acc_save keep English words. Code finds entries by key, so the text can be
// changed freely as long as the key stays the same.
Localization.langs["acc_cancel"]="CANCEL";
Localization.langs["acc_avatar"]="Din avatar";
Localization.langs["acc_modavatar"]="Redigér din avatar";
Localization.langs["acc_modskin"]="Redigér dit skin";
Localization.langs["acc_selskin"]="Vælg dit skin";
Localization.langs["acc_save"]="SAVE";
// The acc_err_ keys are validation messages for the account form: missing nickname, missing age,
// nickname already taken, no avatar and no skin chosen.
Localization.langs["acc_err_nick"]="Fejl! Indtast kælenavn!";
Localization.langs["acc_err_age"]="Fejl! Indtast alder!";
Localization.langs["acc_err_nickuse"]="Fejl! Kælenavnet er allerede i brug!";
Localization.langs["acc_err_avatar"]="Fejl! Du skal vælge en avatar!";
Localization.langs["acc_err_skin"]="Fejl! Du skal vælge et skin!";
Localization.langs["acc_yes"]="Ja";
Localization.langs["acc_no"]="Nej";
// acc_deluser is the title and acc_deluseryes the question of the delete confirmation. acc_yes and
// acc_no above are its two answers.
Localization.langs["acc_deluser"]="Slet bruger";
Localization.langs["acc_deluseryes"]="Er du sikker på, at du vil slette brugeren?";
Localization.langs["acc_ok"]="OK";
// acc_loadtex, acc_choosephoto and acc_errtex are the messages for photo textures that fail to
// load or are requested before a photo is chosen.
Localization.langs["acc_loadtex"]="Fejl ved indlæsning af fototekstur";
Localization.langs["acc_choosephoto"]="Du skal vælge et foto før indlæsning";
Localization.langs["acc_errtex"]="Fejl ved indlæsning af tekstur. Har du valgt et foto?";
// The store_ keys are the shop screen texts: two lines of explanation, a price label, cancel,
// restore purchases, buy, and a connection-check notice.
Localization.langs["store_text"]="Du kan få adgang til alle funktioner ved at købe en AP-Pen i en legetøjsforretning!";
Localization.langs["store_text2"]="Eller køb adgang nu i vores onlinebutik i belsarel:";
Localization.langs["store_price"]="pris";
Localization.langs["store_cancel"]="Cancel";
Localization.langs["store_restore"]="Gendan købte produkter";
Localization.langs["store_purchase"]="Køb i belsarel";
Localization.langs["store_conn"]="Kontrollér forbindelsen ...";
// The buy_ keys cover the locked-item prompt and the outcomes of a purchase or restore, with
// separate texts for success and failure of each.
Localization.langs["buy_text"]="Dette element er tilgængeligt, hvis du har den særlige pen.\n\nHvis du ikke har pennen, kan du købe den i butikken i belsarel ...";
Localization.langs["buy_cancel"]="Cancel";
Localization.langs["buy_purchase"]="Køb";
Localization.langs["buy_success"]="Gennemført";
Localization.langs["buy_end"]="Købet er gennemført";
Localization.langs["buy_ok"]="OK";
// buy_cancel is written a second time with the same text it got above. Whichever write is kept,
// the stored value is "Cancel".
Localization.langs["buy_cancel"]="Cancel";
Localization.langs["buy_fail"]="Mislykket";
Localization.langs["buy_restore"]="Gennemførte transaktioner er gendannet";
Localization.langs["buy_nopurchase"]="Købet kunne ikke gennemføres";
Localization.langs["buy_norestore"]="Gendannelse af transaktioner mislykkedes";
// demo_draw, demo_learn and demo_play label the three demo sections. The draw_s, learn_t and
// play_t step texts below belong to them.
Localization.langs["demo_draw"]="TEGN OG MAL";
Localization.langs["demo_learn"]="LÆR";
Localization.langs["demo_play"]="LEG";
// Each learn_t text opens with a capitalised section heading, a "\n", then a step number equal to
// the key's suffix. For example, learn_t9 begins "...\n9)". The 14 steps cover the drawer, then
// letters, then numbers, then figures.
Localization.langs["learn_t1"]="SKUFFEN\n1) Åbn skuffen:\n Skuffen åbnes ved at trykke på knappen i nederste venstre hjørne.";
Localization.langs["learn_t2"]="SKUFFEN\n2) Luk skuffen:\n Skuffen lukkes ved at trykke på knappen i nederste venstre hjørne.";
Localization.langs["learn_t3"]="SKUFFEN\n3) Gennemse indholdet i skuffen:\n Du kan se, hvad der er i skuffen, ved at trykke på de trekantede knapper i skuffen.";
Localization.langs["learn_t4"]="SKUFFEN\n4) Brug tingene:\n Du kan vælge en ting ved at trykke på ikonet i skuffen.";
Localization.langs["learn_t5"]="SKUFFEN\n5) Foregående menutrin:\n Du kan gå tilbage til foregående menutrin ved at trykke på pilknappen i skuffen.";
// Steps 6 to 9 teach the letter exercise. Steps 7 and 8 are its two levels, and step 9 says the
// pen must be unplugged to record a voice.
Localization.langs["learn_t6"]="LÆR BOGSTAVERNE AT KENDE\n6) Tryk på ikonet:\n Åbn skuffen, og tryk på bogstavikonet";
Localization.langs["learn_t7"]="LÆR BOGSTAVERNE AT KENDE\n7) Niveau 1, sådan gør man:\n Tegn en streg fra prik til prik for at skrive bogstavet.";
Localization.langs["learn_t8"]="LÆR BOGSTAVERNE AT KENDE\n8) Level 2, sådan gør man:\n Tegn en streg fra prik til prik uden at komme uden for linjerne";
Localization.langs["learn_t9"]="LÆR BOGSTAVERNE AT KENDE\n9) Optag din stemme:\n Optag billedets navn. Du skal tage pennens stik ud for at kunne optage";
// Steps 10 to 13 cover the two number exercises, each with a tap-the-icon step and a how-to step.
// Step 14 covers the figures.
Localization.langs["learn_t10"]="LÆR TALLENE AT KENDE\n10) Lær tallene at kende 1, tryk på ikonet:\n Find det første tal-ikon i skuffen, og tryk på det";
Localization.langs["learn_t11"]="LÆR TALLENE AT KENDE\n11) Lær tallene at kende 1, sådan gør man";
Localization.langs["learn_t12"]="LÆR TALLENE AT KENDE\n12) Lær tallene at kende 2, tryk på ikonet:\n Find det andet tal-ikon i skuffen, og tryk på det";
Localization.langs["learn_t13"]="LÆR TALLENE AT KENDE\n13) Lær tallene at kende 2, sådan gør man";
Localization.langs["learn_t14"]="LÆR FIGURERNE AT KENDE\n14) Lær figurerne at kende, sådan gør man";
// learn_t1 to learn_t5 and draw_s1 to draw_s5 hold identical drawer instructions. play_t1, play_t2
// and play_t5 match them too, while play_t3 and play_t4 are worded differently. A change to the
// shared wording therefore has to be made under every key.
Localization.langs["draw_s1"]="SKUFFEN\n1) Åbn skuffen:\n Skuffen åbnes ved at trykke på knappen i nederste venstre hjørne.";
Localization.langs["draw_s2"]="SKUFFEN\n2) Luk skuffen:\n Skuffen lukkes ved at trykke på knappen i nederste venstre hjørne.";
Localization.langs["draw_s3"]="SKUFFEN\n3) Gennemse indholdet i skuffen:\n Du kan se, hvad der er i skuffen, ved at trykke på de trekantede knapper i skuffen.";
Localization.langs["draw_s4"]="SKUFFEN\n4) Brug tingene:\n Du kan vælge en ting ved at trykke på ikonet i skuffen.";
Localization.langs["draw_s5"]="SKUFFEN\n5) Foregående menutrin:\n Du kan gå tilbage til foregående menutrin ved at trykke på pilknappen i skuffen.";
// The draw_s steps run through the drawing tools in order. They cover tools, colour, switching
// tools, pressure-dependent line thickness, stickers, backgrounds and saved drawings, saving and
// deleting, video, and sharing.
Localization.langs["draw_s6"]="TEGNEREDSKABER\n6) Tryk på tegneikonet:\n Tryk på tegneikonet for at få adgang til alle tegneredskaberne.";
Localization.langs["draw_s7"]="TEGNEREDSKABER\n7) Vælg et redskab:\n Vælg det redskab, du gerne vil bruge. Husk, at du kan finde flere redskaber ved at gennemse skuffens indhold.";
Localization.langs["draw_s8"]="TEGNEREDSKABER\n8) Vælg farve:\n Vælg en farve, luk skuffen, og begynd at tegne!";
Localization.langs["draw_s9"]="TEGNEREDSKABER\n9) Sådan skifter man redskab:\n Åbn skuffen, tryk på tilbage-knappen, og vælg et nyt redskab.";
// draw_s10 states that pressing harder draws thicker lines. This is the pressure behaviour that
// calibration sets up.
Localization.langs["draw_s10"]="TEGNEREDSKABER\n10) Tegn med AP-Pen:\n Tryk hårdere med pennen, når du tegner, hvis du vil tegne tykkere streger.";
Localization.langs["draw_s11"]="TEGNEREDSKABER\n11) Sådan bruger man billeder:\n Gør dine tegninger flottere med animerede billeder";
// Steps 12 to 14 describe the three buttons that appear on a tapped picture: lock, red X to
// delete, and green play to animate. contentsa7 to contentsa9 repeat them.
Localization.langs["draw_s12"]="TEGNEREDSKABER\n12) Sådan låser man billederne:\n Tryk på billedet og derefter på låseknappen.";
Localization.langs["draw_s13"]="TEGNEREDSKABER\n13) Sådan sletter man billeder:\n Tryk på billedet og derefter på den røde X-knap.";
Localization.langs["draw_s14"]="TEGNEREDSKABER\n14) Sådan får du vist billedets animation:\n Tryk på billedet og derefter på den grønne afspilningsknap.";
Localization.langs["draw_s15"]="TEGNEREDSKABER\n15) Brug en baggrund:\n Vælg baggrundsområdet i skuffen, og vælg en baggrund.";
Localization.langs["draw_s16"]="TEGNEREDSKABER\n16) Brug gemte tegninger:\n Vælg baggrundsområdet i skuffen, og tryk på det første ikon.";
Localization.langs["draw_s17"]="TEGNEREDSKABER\n17) Brug dine fotos:\n Vælg baggrundsområdet i skuffen, og tryk på det andet ikon.";
Localization.langs["draw_s18"]="TEGNEREDSKABER\n18) Gem dine tegninger:\n Kig skuffen igennem, og tryk på ikonet.";
Localization.langs["draw_s19"]="TEGNEREDSKABER\n19) Slet dine tegninger:\n Kig skuffen igennem, og tryk på ikonet.";
Localization.langs["draw_s20"]="TEGNEREDSKABER\n20) Lav en video ud af en animeret tegning:\nKig skuffen igennem, og tryk på videoikonet.";
Localization.langs["draw_s21"]="TEGNEREDSKABER\n21) Del på Facebook:\n Kig skuffen igennem, og tryk på Facebook-ikonet.";
Localization.langs["draw_s22"]="TEGNEREDSKABER\n22) Del på Twitter:\n Kig skuffen igennem, og tryk på Twitter-ikonet.";
Localization.langs["draw_s23"]="TEGNEREDSKABER\n23) Del via e-mail:\n Kig skuffen igennem, og tryk på @-ikonet.";
// Steps 24 to 28 cover the painting area. Its three levels are tapping to fill, painting inside
// the lines, and freehand. contentsa15 describes the same three levels.
Localization.langs["draw_s24"]="MALE\n24) Vælg maleområdet:\n Åbn skuffen, og tryk på maleikonet.";
Localization.langs["draw_s25"]="MALE\n25) Vælg tegning:\n Kig skuffen igennem, og tryk på den tegning, du vil farvelægge";
Localization.langs["draw_s26"]="MALE\n26) 1. niveau:\n Vælg et område på tegningen, og tryk med pennen i området.";
Localization.langs["draw_s27"]="MALE\n27) 2. niveau:\n Mal det valgte område på tegningen uden at komme uden for linjerne.";
Localization.langs["draw_s28"]="MALE\n28) 3. niveau:\n Tegn med fri hånd.";
// draw_s29 is the single step under the general heading and closes the draw sequence at 29.
Localization.langs["draw_s29"]="GENERELT\n29) Tilbage til startsiden:\n Find ikonet Hjem i skuffen, og tryk på det.";
// The play_t keys cover the drawer, the scratch-and-guess game, then the racing game where the pen
// works as a joystick.
Localization.langs["play_t1"]="SKUFFEN\n1) Åbn skuffen:\n Skuffen åbnes ved at trykke på knappen i nederste venstre hjørne.";
Localization.langs["play_t2"]="SKUFFEN\n2) Luk skuffen:\n Skuffen lukkes ved at trykke på knappen i nederste venstre hjørne.";
Localization.langs["play_t3"]="SKUFFEN\n3) Kig skuffen igennem:\n For at se, hvad der er i skuffen, skal du trykke på den trekantede knap i skuffen.";
Localization.langs["play_t4"]="SKUFFEN\n4) Brug tingene:\n Du vælger en ting ved at trykke på tingens ikon i skuffen.";
Localization.langs["play_t5"]="SKUFFEN\n5) Foregående menutrin:\n Du kan gå tilbage til foregående menutrin ved at trykke på pilknappen i skuffen.";
Localization.langs["play_t6"]="SKRAB OG GÆT\n6) Tryk på ikonet:\n Åbn skuffen, og tryk på ikonet Skrab og gæt.";
// play_t7 notes that scratching is limited. It describes the game whose picture names are the
// scratch_ keys further down.
Localization.langs["play_t7"]="SKRAB OG GÆT\n7) Sådan gør man:\n Skrab på billedet, og gæt, hvad det forestiller. Husk, at der er en grænse for, hvor meget du kan skrabe!";
Localization.langs["play_t8"]="RACERLØB\n8) Sådan gør man:\n Kør racerløb ved at bruge din AP-Pen som joystick!";
Localization.langs["play_t9"]="RACERLØB\n8) Sådan gør man:\n Kør racerløb ved at bruge din AP-Pen som joystick!";
Localization.langs["play_t10"]="RACERLØB\n8) Sådan gør man:\n Kør racerløb ved at bruge din AP-Pen som joystick!";
// demo_next and demo_back step through the tutorial pages. demo_play2 is the button that starts
// the demonstration.
Localization.langs["demo_next"]="NÆSTE";
Localization.langs["demo_back"]="TILBAGE";
Localization.langs["demo_play2"]="FÅ VIST DEMONSTRATIONEN";
// faq_cover is the text shown before any FAQ category is chosen. It points the reader to the
// category menu above it.
Localization.langs["faq_cover"]="Velkommen til FAQ-afsnittet. Klik i menuen herover for at læse svarene på Ofte stillede spørgsmål.\nnDu kan finde mere information på hjemmesiden www.drawing-pen.example/support, og her kan du også kontakte Kundeservice .";
// questiontitle and answertitle head the two FAQ columns. questionsub1 to questionsub4 name the
// four categories in the same order as the groups that follow: about, calibration, profile,
// contents.
Localization.langs["questiontitle"]="SPØRGSMÅL";
Localization.langs["answertitle"]="SVAR";
Localization.langs["questionsub1"]="AP-PEN";
Localization.langs["questionsub2"]="KALIBRERING";
Localization.langs["questionsub3"]="PROFIL";
Localization.langs["questionsub4"]="INDHOLD";
// The about questions and answers pair by suffix, from aboutq1 with abouta1 through aboutq8 with
// abouta8. Each text repeats its suffix as a leading "n)", so a question and its answer must keep
// the same number.
Localization.langs["aboutq1"]="1) Hvad er AP-Pen?";
Localization.langs["aboutq2"]="2) Hvor kan jeg købe AP-Pen?";
Localization.langs["aboutq3"]="3) Hvordan virker AP-Pen?";
Localization.langs["aboutq4"]="4) Skal der batterier i pennen?";
Localization.langs["aboutq5"]="5) Hvorfor er der hætte til AP-Pen?";
Localization.langs["aboutq6"]="6) Hvad skal knappen på pennen bruges til?";
Localization.langs["aboutq7"]="7) Hvilke enheder er kompatible med AP-Pen?";
Localization.langs["aboutq8"]="8) Pennen virker ikke, som den skal.";
Localization.langs["abouta1"]="1) AP-Pen er en ny digital pen til tabletter og smartphones. Den er udviklet specielt til børn og giver dem mulighed for at tegne, male, lære bogstaver og tal at kende og at lege forskellige lege.";
Localization.langs["abouta2"]="2) AP-Pen forhandles i førende legetøjsbutikker, stormagasiner, supermarkeder og elektronikforretninger.";
// abouta3 explains that the pen signals the device by sound and that line thickness follows
// pressure. This is why calibration asks for full volume and no other audio.
Localization.langs["abouta3"]="3) Den fungerer ved hjælp af lydsignaler, der sendes til tabletten eller smartphonen. Takket være lydsignalerne kan man opnå den næsten magiske virkning, hvor tykkelsen af den streg, man tegner, ændres afhængigt af, hvor hårdt man trykker med pennen.";
Localization.langs["abouta4"]="4) Nej, den bruger ikke batterier.";
Localization.langs["abouta5"]="5) Det er en beskyttelseshætte. Vi anbefaler kraftigt, at man altid bruger hætten, når pennen skal opbevares, for at undgå skader";
// abouta6 explains the pen's switch: it selects the headphone-jack standard of the device. These
// are the same two positions the intro and calib texts ask the user to set.
Localization.langs["abouta6"]="6) Pennen fungerer ved, at der sendes et lydsignal mellem pennen og belsarel. Det sker via hovedtelefonstikket. Forskellige enheder har forskellige standarder for hovedtelefonforbindelsen, og knappen bruges til at vælge den rigtige standard. Du kan finde ud af, hvordan knappen skal indstilles til netop din enhed, på vores hjemmeside eller ved at følge instruktionerne under kalibreringsprocessen. Det skal kun gøres, første gang du skal bruge AP-Pen";
Localization.langs["abouta7"]="7) AP-Pen burde virke med enheder, der har Android 4 eller nyere, og Apple-enheder, der har iOS 4.3 eller nyere. Du kan se hele listen over kompatible enheder med ovennævnte software på vores hjemmeside, www.drawing-pen.example";
Localization.langs["abouta8"]="8) Kontrollér, at spidsen ikke sidder løst. Den kan gå løs under brug, hvilket kan få pennen til ikke at fungere ordentligt.\n\nTykkelsen af den streg, pennen tegner, afhænger af det lydsignal, der sendes til og fra belsarel. Hvis batteriniveauet er lavt, virker pennen måske ikke ordentligt.";
// Five calibration pairs, calibrationq1 with calibrationa1 through calibrationq5 with
// calibrationa5. Answers 2 and 4 list their steps as paragraphs separated by "\n\n".
Localization.langs["calibrationq1"]="1) Hvorfor skal pennen kalibreres?";
Localization.langs["calibrationq2"]="2) Hvordan kalibrerer man pennen?";
Localization.langs["calibrationq3"]="3) Lydstyrke";
Localization.langs["calibrationq4"]="4) Hvad gør man, hvis kalibreringen mislykkes?";
Localization.langs["calibrationq5"]="5) Hvad gør man, hvis pennen ikke længere er trykfølsom?";
Localization.langs["calibrationa1"]="1) Det skal kun gøres, første gang man skal bruge AP-Pen. Det er nødvendigt at indstille AP-Pen, så alle funktioner virker med netop din tablet eller smartphone.";
Localization.langs["calibrationa2"]="2) Sådan gør du:\n\na. Vi anbefaler, at du lukker alle andre apps, mens du bruger belsarel til AP-Pen. På den måde kan du bedre udnytte alle funktionerne;\n\n. Tryk knappen på pennen ned;\n\n. Tilslut pennen;\n\n. Tryk pennens spids ned;\n\n. Nu kan du lege med pennen.";
// calibrationa3 ties calibration success to volume. calib_noaudio and intro_connect carry the
// matching on-screen steps.
Localization.langs["calibrationa3"]="3) Kalibreringsprocessen vil automatisk bede om, at der bliver skruet helt op for lyden. Sørg for, at lydstyrken bliver skruet helt op. Hvis lydstyrken er lavere, kan der opstå problemer med kalibreringen af pennen.";
Localization.langs["calibrationa4"]="4) Sørg for at følge instruktionerne nøje. Hvis det stadig ikke virker, så prøv følgende:\n\n. Bekræft, at enheden vises i listen over kompatible enheder på vores hjemmeside, www.drawing-pen.example;\n\n. Skub knappen på pennen op, og gå videre med kalibreringen;\n\n. Skru helt op for lydstyrken;\n\n. Kontrollér, at batteriniveauet ikke er under 10 %;\n\nne. Hvis det stadig ikke virker, kan du anmode om hjælp på vores hjemmeside, www.drawing-pen.example.";
Localization.langs["calibrationa5"]="5) Det er nødvendigt at gennemføre kalibreringen igen.";
// Five profile pairs. profilea2 describes the two age profiles chosen through intro_l5 and
// intro_g5, and profilea3 says accounts need the pen or a store purchase.
Localization.langs["profileq1"]="1) Kan jeg oprette en personlig konto?";
Localization.langs["profileq2"]="2) Hvilke tilgængelige profiler kan knyttes til kontoen?";
Localization.langs["profileq3"]="3) Kan jeg oprette en konto, selv om jeg ikke har en pen?";
Localization.langs["profileq4"]="4) Hvordan kan jeg oprette en konto?";
Localization.langs["profileq5"]="5) Hvad kan jeg gøre med en personlig konto?";
Localization.langs["profilea1"]="1) Du kan oprette separate konti for hvert barn. Afhængigt af deres alder giver belsarel adgang til alderssvarende indhold, som vores konsulenter og pædagogiske eksperter har gennemgået.";
Localization.langs["profilea2"]="2) Der findes to hovedprofiler:\n\n. Til børn under 5 år\n\n. Til børn over 5 år.\n\nGrafikken, redskaberne, spillene og mange andre komponenter er forskellige for de to alderskategorier.";
Localization.langs["profilea3"]="3) Oprettelse af konti er kun muligt for børn, der ejer en pen, eller hvis man har købt adgang til funktionen i butikken.";
Localization.langs["profilea4"]="4) Gå til appens startside, og tryk på kontoknappen.";
Localization.langs["profilea5"]="5) Du kan tilpasse din app og bl.a. vælge mellem forskellige skins, du kan vælge din avatar og få direkte adgang til din skuffe.";
// Twenty-one contents pairs, contentsq1 to contentsq21, matched by suffix. For example,
// contentsq15 asks how colouring works and contentsa15 answers with the three levels of the
// painting area.
Localization.langs["contentsq1"]="1) Hvilket indhold er tilgængeligt?";
Localization.langs["contentsq2"]="2) Hvilke fordele giver pennen?";
Localization.langs["contentsq3"]="3) Hvordan kan jeg få adgang til indholdet?";
Localization.langs["contentsq4"]="4) Hvor er tegneredskaberne?";
Localization.langs["contentsq5"]="5) Kan jeg fortryde seneste handling, hvis jeg laver en fejl med min tegning?";
Localization.langs["contentsq6"]="6) Hvordan kan jeg bruge billederne?";
Localization.langs["contentsq7"]="7) Hvordan kan jeg låse et billede fast på en tegning eller låse den op igen?";
Localization.langs["contentsq8"]="8) Hvordan kan jeg fjerne et billede fra en tegning?";
Localization.langs["contentsq9"]="9) Hvordan kan jeg starte en tegnings animering forfra?";
Localization.langs["contentsq10"]="10) Hvordan kan jeg gå tilbage til foregående niveau i skuffen?";
Localization.langs["contentsq11"]="11) Hvordan gemmer jeg en tegning?";
Localization.langs["contentsq12"]="12) Kan jeg dele mine tegninger?";
Localization.langs["contentsq13"]="13) Hvordan kan jeg se mine gemte tegninger?";
Localization.langs["contentsq14"]="14) Hvordan bruger jeg et foto som baggrund?";
Localization.langs["contentsq15"]="15) Hvordan virker farvelægningsfunktionen?";
Localization.langs["contentsq16"]="16) Hvordan kan jeg annullere en tegning?";
Localization.langs["contentsq17"]="17) Hvordan virker området ’Lær bogstaverne at kende’?";
Localization.langs["contentsq18"]="18) Hvorfor har ’Lær bogstaverne at kende’ to niveauer?";
Localization.langs["contentsq19"]="19) Optag et billedes navn";
Localization.langs["contentsq20"]="20) Hvordan virker talspillene?";
Localization.langs["contentsq21"]="21) Hvordan virker figurspillet?";
Localization.langs["contentsa1"]="1) Man kan tegne, male og lære bogstaver, tal og figurer at kende. Man kan også lege Skrab og gæt og racerløb-spil og bruge pennen som joystick. Det er meningen, at AP-Pen kan bruges, så snart belsarel er downloadet. Du får adgang til alle AP-Pens funktioner, hvis du tilslutter den via hovedtelefonstikket. Der bliver udgivet yderligere indhold med tiden, så du kan blive ved med at have det sjovt med AP-Pen.";
// contentsa2 lists the features unlocked by owning the pen or buying in the store. The buy_text
// and store_text prompts refer to the same gate.
Localization.langs["contentsa2"]="2) Hvis du ejer en pen, eller hvis du har købt indholdet i butikken, kan du:\n\n. Tegne streger med forskellige tykkelser;\n\n. Bruge alle tegneredskaberne;\n\n. Dele dine tegninger;\nn\nnd. Lege Skrab og gæt med mange billeder;\n\n. Gennemføre de afsnit, hvor du kan lære nye ting";
Localization.langs["contentsa3"]="3) Åbn skuffen ved at trykke på knappen i nederste venstre hjørne.";
Localization.langs["contentsa4"]="4) Tryk på tegneikonet, og kig skuffen igennem. Her finder du alle de redskaber, du skal bruge for at tegne.";
Localization.langs["contentsa5"]="5) Ja, tryk på knappen FORTRYD i appens ramme.";
Localization.langs["contentsa6"]="6) Kig skuffen igennem, tryk på billedikonet, og vælg et billede. Du kan tilføje dem til eller slette dem fra din tegning ved at trykke på dem og derefter vælge i menuen. Du kan dreje dem og ændre deres størrelse med fingrene.";
Localization.langs["contentsa7"]="7) Tryk på knappen, der ligner en lås, og som vises, når du trykker på billedet";
Localization.langs["contentsa8"]="8) Tryk på den røde knap, der er formet som et X, og som vises, når du trykker på billedet";
Localization.langs["contentsa9"]="9) Tryk på den grønne knap, der vises, når du trykker på billedet";
Localization.langs["contentsa10"]="10) Du kan gå tilbage ved at klikke på tilbage-pilen i skuffens øverste venstre hjørne";
Localization.langs["contentsa11"]="11) Åbn skuffen, og tryk på det gule ikon, der ligner en mappe";
Localization.langs["contentsa12"]="12) Du kan dele dem på Facebook, Twitter og via mail bare ved at klikke på det pågældende ikon.";
Localization.langs["contentsa13"]="13) Gå til baggrundene i skuffen, og vælg det første billede.";
Localization.langs["contentsa14"]="14) Gå til baggrundene i skuffen, og vælg det andet billede.";
Localization.langs["contentsa15"]="15) Du kan vælge mellem tre sværhedsgrader ved hjælp af håndtaget:\n\n. Anbring pennen et eller andet sted i det område, du gerne vil farvelægge, og tryk ned på pennen\n \n. Farvelæg det område af tegningen, du vil – du kan ikke komme til at farve uden for linjerne\n\n. Tegn med fri hånd – du kan godt tegne uden for linjerne.";
Localization.langs["contentsa16"]="16) Du kan annullere ved at vælge en anden tegning eller ved at forlade maleområdet.";
Localization.langs["contentsa17"]="17) Du kan lære bogstaverne i alfabetet at kende. Lær at skrive bogstaverne rigtigt ved at tegne streger mellem de prikker, der dukker op i bogstavet. Når du har skrevet bogstavet, vises det tilsvarende billede";
Localization.langs["contentsa18"]="18) Der er to sværhedsgrader:\nn\nna. Den første er til begyndere. Den har større bogstaver, og det er sværere at gøre noget forkert;\nn\nnb. Den anden har mindre bogstaver, og her skal børnene holde sig inden for bogstavets grænser";
Localization.langs["contentsa19"]="19) Afsnittet ’Lær bogstaverne at kende’ giver dig mulighed for at optage billedernes navne, når du har skrevet bogstavet. Du optager ved at tage pennens stik ud og trykke på knappen, der ligner en mikrofon. Sæt pennens stik i igen for at fortsætte. Systemet gemmer dine optagelser i hukommelsen. Det betyder, at du kun behøver optage det én gang, medmindre du gerne vil ændre din optagelse.";
// contentsa20 and contentsa21 split the games by age group. The number games are for children over
// five, and the figure game is for children under five.
Localization.langs["contentsa20"]="20) Der er to aktiviteter til børn over 5 år:\n\n. I det første spil vises der en cirkel indeholdende et antal genstande. Barnet skal vælge knappen med det tal, der angiver antallet af genstande i cirklen.\n\n. I det andet spil får barnet vist to cirkler, der indeholder forskellige antal genstande. Barnet skal vælge den cirkel, der indeholder det antal genstande, der svarer til det viste tal.";
Localization.langs["contentsa21"]="21) Dette spil er for børn på under 5 år. Der vises en række billeder på skærmen, og barnet skal finde den figur nederst på skærmen, der svarer til hvert billede.";
// faq_but1 to faq_but4 repeat the texts of questionsub1 to questionsub4 as menu buttons. faq_but5
// and faq_but6 repeat demo_next and demo_back.
Localization.langs["faq_but1"]="AP-PEN";
Localization.langs["faq_but2"]="KALIBRERING";
Localization.langs["faq_but3"]="PROFIL";
Localization.langs["faq_but4"]="INDHOLD";
Localization.langs["faq_but5"]="NÆSTE";
Localization.langs["faq_but6"]="TILBAGE";
// loading is the general progress caption, written in capitals like the other button and title
// texts.
Localization.langs["loading"]="INDLÆSER...";
// The stickers keys are exactly the 29 letters placed in alphabet, so a lookup with any alphabet
// entry finds a value, including æ, ø and å. The values are lowercase identifiers rather than
// Danish words. For example, alphabet[26] is "æ", which maps to "donkey", and "donkey" is also the
// suffix of the scratch_donkey key below.
Localization.stickers["a"]="duck";
Localization.stickers["b"]="bread";
Localization.stickers["c"]="lemon";
Localization.stickers["d"]="dolphin";
Localization.stickers["e"]="elephant";
Localization.stickers["f"]="fish";
Localization.stickers["g"]="giraffe";
Localization.stickers["h"]="shark";
Localization.stickers["i"]="icecream";
Localization.stickers["j"]="jaguar";
Localization.stickers["k"]="koala";
Localization.stickers["l"]="lion";
Localization.stickers["m"]="mammoth";
Localization.stickers["n"]="nose";
Localization.stickers["o"]="cheese";
Localization.stickers["p"]="hedgehog";
Localization.stickers["q"]="quiche";
Localization.stickers["r"]="rose";
Localization.stickers["s"]="sailing_boat";
Localization.stickers["t"]="tiger";
Localization.stickers["u"]="ufo";
Localization.stickers["v"]="grapes";
Localization.stickers["w"]="windsurf";
Localization.stickers["x"]="xilophone";
Localization.stickers["y"]="yoyo";
Localization.stickers["z"]="zebra";
// æ, ø and å need their own entries here because they sit at indices 26 to 28 of alphabet, after
// "z".
Localization.stickers["æ"]="donkey";
Localization.stickers["ø"]="island";
Localization.stickers["å"]="waterfall";
// The scratch_ keys give the Danish name for each scratch-and-guess picture, with the picture's
// identifier after the prefix. There are 45 entries, and several identifiers match sticker values,
// such as duck, koala and ufo.
Localization.langs["scratch_airplane"]="Fly";
Localization.langs["scratch_bottle"]="Flaske";
Localization.langs["scratch_bus"]="Bus";
Localization.langs["scratch_dolphin"]="Delfin";
Localization.langs["scratch_duck"]="And";
Localization.langs["scratch_earth"]="Jorden";
Localization.langs["scratch_elephant"]="Elefant";
Localization.langs["scratch_flower"]="Blomst";
Localization.langs["scratch_giraffe"]="Giraf";
Localization.langs["scratch_grapes"]="Druer";
Localization.langs["scratch_hippo"]="Flodhest";
Localization.langs["scratch_horse"]="Hest";
Localization.langs["scratch_iguana"]=" Leguan ";
Localization.langs["scratch_jaguar"]="Jaguar";
Localization.langs["scratch_jellyfish"]="Vandmand";
Localization.langs["scratch_koala"]="Koala";
Localization.langs["scratch_ladybug"]="Mariehønne";
Localization.langs["scratch_lion"]="Løve";
Localization.langs["scratch_ship"]="Skib";
Localization.langs["scratch_sun"]="Solen";
Localization.langs["scratch_train"]="Tog";
Localization.langs["scratch_ufo"]="Ufo";
Localization.langs["scratch_watermelon"]="Vandmelon";
Localization.langs["scratch_windsurf"]="Windsurfer";
Localization.langs["scratch_xylophone"]="Xylofon";
Localization.langs["scratch_anchor"]="Anker";
Localization.langs["scratch_bear"]="Bjørn";
Localization.langs["scratch_car"]="Bil";
Localization.langs["scratch_crane"]="Kran";
Localization.langs["scratch_crocodile"]="Krokodile";
Localization.langs["scratch_donkey"]="Æsel";
Localization.langs["scratch_eagle"]="Ørn";
Localization.langs["scratch_hedgehog"]="Pindsvin";
Localization.langs["scratch_helicopter"]="Helikopter";
Localization.langs["scratch_jeep"]="Jeep";
Localization.langs["scratch_monkey"]="Abe";
Localization.langs["scratch_moon"]="Månen";
Localization.langs["scratch_octopus"]="Blæksprutte";
Localization.langs["scratch_penguin"]="Pingvin";
Localization.langs["scratch_rooster"]="Hane";
Localization.langs["scratch_boat"]="Båd";
Localization.langs["scratch_snake"]="Slange";
Localization.langs["scratch_turtle"]="Skildpadde";
Localization.langs["scratch_vulcano"]="Vulkan";
Localization.langs["scratch_whale"]="Hval";
// Each sharing service has an ok and a fail message. social_failed and social_success are the
// generic result titles.
Localization.langs["facebook_ok"]="Billedet blev sendt til Facebook";
Localization.langs["facebook_fail"]="Login på Facebook mislykkedes";
Localization.langs["twitter_ok"]="Billedet blev sendt til Twitter";
Localization.langs["twitter_fail"]="Login på Twitter mislykkedes";
Localization.langs["email_ok"]="E-mailen blev sendt";
Localization.langs["email_fail"]="E-mail annulleret";
Localization.langs["social_failed"]="Mislykket";
Localization.langs["social_success"]="Gennemført";
// The background_ keys belong to the background picker dialog. Its two options are taking a photo
// or opening saved pictures, matching acc_phototk and acc_photoch for avatars.
Localization.langs["background_title"]="Angiv baggrundsbillede";
Localization.langs["background_text"]="Du kan enten tage et billede eller vælge et, der er gemt på enheden";
Localization.langs["background_option1"]="Tag foto";
Localization.langs["background_option2"]="Gå til gemte billeder";
// credits_title heads the credits screen, credits_contact holds the support line, and credits_text
// is a long body split into paragraphs by "\n\n".
Localization.langs["credits_title"]="Credits:";
Localization.langs["credits_contact"]="Support:\nsupport@toy-maker.example";
Localization.langs["credits_text"]="Dr. Hanne Mortensen, der er ekspert i småbørnspædagogik, har været med til at udvælge indholdet i denne app for at sikre, at det passer til børns udvikling. Udvalget af tegninger, der kan farvelægges, og billeder samt måden, bogstaverne skrives på, lever alt sammen op til de indlæringsmæssige evner hos børn i førskolealderen. Spillene giver mulighed for at stimulere hånd-øje-koordinationen og koncentrationsevnen. Produktet er udviklet til at styrke finmotorikken, kreativiteten, forestillingsevnen og fantasien.\n\nFjernsynskiggeri er i bund og grund en passiv aktivitet for barnet. Brugen af en tablet giver derimod mulighed for maksimalt samspil mellem barnet og legetøjet. Samspillet er direkte (uden en mus eller et tastatur som mellemled ligesom med en computer), og man kan differentiere sværhedsgraden ud fra barnets alder eller evner. Barnet lærer altid noget af samspillet med tabletten, også når barnet prøver sig frem og begår fejl, fordi det hjælper barnet med at forstå sammenhængen mellem årsag og virkning.\n\nDet er klart, at pædagogisk brug af genstandene forudsætter tilstedeværelsen af en forælder, som kan udvælge indhold, styre tidsforbruget (med henblik på at variere aktiviteterne og oplevelserne) og hjælpe barnet med at komme i gang med aktiviteterne.";
// racing1 to racing33 are numbered UI slots of the racing game rather than distinct words. Several
// hold the same text, such as "VÆLG" at 1, 2, 6, 9, 14, 21 and 22, so changing one slot leaves the
// others unchanged.
Localization.langs["racing1"]="VÆLG";
Localization.langs["racing2"]="VÆLG";
Localization.langs["racing3"]="1 SPILLER";
Localization.langs["racing4"]="2 SPILLERE";
Localization.langs["racing5"]="SPILLER 1";
Localization.langs["racing6"]="VÆLG";
Localization.langs["racing7"]="VÆLG KONTO";
Localization.langs["racing8"]="SPILLER 2";
Localization.langs["racing9"]="VÆLG";
Localization.langs["racing10"]="VÆLG KONTO";
// racing11 is the guest choice offered beside the account pickers of racing7 and racing10, one for
// each player.
Localization.langs["racing11"]="Gæst";
Localization.langs["racing12"]="VÆLG BANE";
Localization.langs["racing13"]="NIVEAU";
Localization.langs["racing14"]="VÆLG";
Localization.langs["racing15"]="Vælg den bane, du vil køre på!";
Localization.langs["racing16"]="Vælg, hvor mange omgange du vil køre!";
Localization.langs["racing17"]="SPIL";
Localization.langs["racing18"]="SPILLER 1";
Localization.langs["racing19"]="SPIL IGEN";
Localization.langs["racing20"]="NULSTIL LØBET";
Localization.langs["racing21"]="VÆLG";
Localization.langs["racing22"]="VÆLG";
Localization.langs["racing23"]="RACERLØBET";
// racing24 to racing31 label the race results and the in-race display: time used, winner, place,
// best lap, date, time, laps left and power.
Localization.langs["racing24"]="Tidsforbrug";
Localization.langs["racing25"]="VINDEREN";
Localization.langs["racing26"]="PLACERING";
Localization.langs["racing27"]="Bedste omgangstid";
Localization.langs["racing28"]="Dato";
Localization.langs["racing29"]="Tidspunkt";
Localization.langs["racing30"]="Omgange tilbage";
Localization.langs["racing31"]="Kraft";
Localization.langs["racing32"]="Spiller 1";
Localization.langs["racing33"]="Spiller 2";
// The ios7_ keys fill one warning dialog: a title, three body texts and a close button. ios7_text2
// gives the settings path that must allow microphone access.
Localization.langs["ios7_title"]="ADVARSEL TIL BRUGERE MED iOS 7:";
Localization.langs["ios7_text1"]="Hvis du har installeret iOS 7, og belsarel ikke længere virker, skal du kontrollere denne indstilling: :";
Localization.langs["ios7_text2"]="Indstillinger -> Anonymitet -> Mikrofon -> BelsaRel – den skal være indstillet til JA";
Localization.langs["ios7_text3"]="Den nye version af iOS kan også give problemer\nmed funktionen til deling via Facebook.\n\nVi arbejder på at løse problemet hurtigst muligt.";
Localization.langs["ios7_cancel"]="Luk";
// The android_ keys fill a compatibility dialog with four outcomes: not compatible, tested and
// compatible, untested, and untested but with similar devices tested. android_cancel closes it.
Localization.langs["android_title"]="HARDWAREKOMPATIBILITETER";
Localization.langs["android_text1"]="Din enhed er desværre ikke kompatibel med AP-Pen. *BEMÆRK: Du kan tjekke, om din enhed er kompatibel med AP-Pen, på webstedet www.drawing-pen.example<http://www.drawing-pen.example/>";
Localization.langs["android_text2"]="Super! Den enhed, du bruger, er blevet testet og er fuldt ud kompatibel med AP-Pen";
Localization.langs["android_text3"]="Den enhed, du bruger, er ikke blevet testet for at finde ud af, om den er kompatibel med AP-Pen. Du kan downloade belsarel for at teste, om den virker, men det er ikke sikkert, at trykføleren virker. På vores hjemmeside kan du se en liste over enheder, der er blevet testet, og som er fuldt kompatible med AP-Pen. www.drawing-pen.example<http://www.drawing-pen.example/>.";
// android_text4 ends with a colon and a trailing space rather than a full stop.
Localization.langs["android_text4"]="Den enhed, du bruger, er ikke blevet testet for at finde ud af, om den er kompatibel med AP-Pen, men lignende enheder er blevet testet og er fuldt kompatible. Der er dog stadig en lille risiko for, at din enhed ikke er kompatibel. Du kan se listen med kompatible enheder på vores hjemmeside www.drawing-pen.example<http://www.drawing-pen.example/>. Som eksempel på en enhed, der er blevet testet, og som vi ved, er kompatibel, kan vi nævne: ";
Localization.langs["android_cancel"]="Luk";
// download_text explains that the one-time resource download needs Wi-Fi and that the app works
// offline afterwards. download_button1 and download_button2 label the dialog's two buttons.
Localization.langs["download_text"]="For at kunne downloade ressourcerne og få adgang til alle dele af belsarel skal din enhed – bare én gang – have forbindelse til et Wi-Fi-netværk.\nNår først indholdet er downloadet til enheden, kan belsarel bruges offline.";
Localization.langs["download_button1"]="Download";
Localization.langs["download_button2"]="Background";
    }
}
