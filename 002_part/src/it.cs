/// <summary>
/// Loads Italian interface text into the shared Localization tables. Main replaces
/// Localization.alphabet with the letters A to Z, writes each display string into
/// Localization.langs under a fixed key, and replaces Localization.stickers with a new map from
/// each lowercase letter to a sticker name. The code only writes; nothing here reads a table back,
/// so other code must look the text up by the same keys. Main creates new alphabet and stickers
/// objects itself but never creates langs, so langs must already hold a collection when Main runs.
/// Keys are grouped by a prefix for each screen or feature, and the text is fixed literals.
/// </summary>
[System.Serializable]
public class it : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Does no setup of its own. All table filling happens in Main, so creating the component
	/// leaves Localization unchanged until Main is called.
	/// </summary>
	public it() : base()
	{
	}
		/// <summary>
		/// Runs straight through with no branches, loops or reads, so its result does not depend on
		/// what the tables held before, apart from langs having to exist. Each langs entry is
		/// written by assigning to its key. If langs replaces the value on a repeated key, as a
		/// dictionary indexer does, a second call to Main writes the same values again and leaves
		/// the same content. Order matters in one place only: stickers is recreated partway
		/// through, so any sticker entries added before that point are discarded.
		/// </summary>
		public virtual void Main()
	{
		// Assigns a new array on every call instead of changing the old one, so any code still
		// holding the previous array keeps its own copy. The 26 entries are upper case and run in
		// alphabetical order, so index 0 is "A" and index 25 is "Z". The sticker map further down
		// uses the same letters in lower case.
		Localization.alphabet = new string[] {"A","B","C","D","E","F","G","H","I","J","K","L","M","N","O","P","Q","R","S","T","U","V","W","X","Y","Z"};
			// The intro_ group holds the startup screens: the entry and account-creation buttons,
			// the two age choices, the pen-connection prompts and the connection result messages.
			// intro_connect and intro_connect2 differ only in the direction the pen button is
			// moved, down or up, and calib_button and calib_button2 follow the same pattern. Each
			// "\n" escape is an explicit line break, so these prompts display as several short
			// lines. A "\'" escape in a C# string is just an apostrophe.
			Localization.langs["intro_enter"] = "ENTRA";
			Localization.langs["intro_l5"] = "<5 ANNI";
			Localization.langs["intro_g5"] = ">5 ANNI";
			Localization.langs["intro_create"] = "CREA";
			Localization.langs["intro_next"] = string.Empty;
			Localization.langs["intro_have"] = "Ho la mia BelsaRel";
			Localization.langs["intro_donthave"] = "Non ho la Penna";
			Localization.langs["intro_dohave"] = "Hai una BelsaRel ?";
			Localization.langs["intro_connect"] = "Sposta il bottone della\nBelsaRel verso il basso\ne solo dopo connettila\nall\'uscita audio";
			Localization.langs["intro_connect2"] = "Sposta il bottone della\nBelsaRel verso l\'alto\ne solo dopo connettila\nall\'uscita audio";
			Localization.langs["intro_haveacc"] = "Ho già\nun account";
			Localization.langs["intro_wantacc"] = "Desidero creare\nun account";
			Localization.langs["intro_default"] = "Accedi all\'account\n di default";
			Localization.langs["intro_enjoy"] = "Accedi alla app e divertiti con BelsaRel!";
			Localization.langs["intro_tryconn"] = "Riprova a connettere\n la penna";
			Localization.langs["intro_enterdefault"] = "Accedi all\'account\ndi Default senza penna";
			Localization.langs["intro_sorry"] = "Spiacenti, sembra che tu non abbia la penna!\nCambia la posizione del bottone della penna e riprova.";
			Localization.langs["intro_home"] = "Home Page";
			Localization.langs["intro_connected"] = "Bene, la tua\nBelsaRel\nè connessa";
			// The calib_ group covers the calibration steps in the order the texts describe them:
			// silence other audio, press the pen button, connect, confirm the connection, then
			// press the tip. It also holds the failure texts for no connection, no pen found and
			// no pressure detected, plus the completion message.
			Localization.langs["calib_noaudio"] = "Accertati che non ci siano\napp musicali attive";
			Localization.langs["calib_button"] = "Premi il bottone della \npenna verso il basso";
			Localization.langs["calib_button2"] = "Premi il bottone della \npenna verso l\'alto";
			Localization.langs["calib_connect"] = "Per favore, connetti \nla penna";
			Localization.langs["calib_connected"] = "Bene!\nLa penna è connessa";
			Localization.langs["calib_noconn"] = "Spiacenti, la tua\npenna non è connessa.\n Premi il bottone verso\n l\'alto e riprova!";
			Localization.langs["calib_fail"] = "Spiacente non è stata \nrilevata alcuna penna. \nCalibrazione fallita";
			Localization.langs["calib_push"] = "Premi fino a fondo \nla punta della penna \nsul display e attendi\nqualche secondo\nla comparsa\ndel bottone verde";
			Localization.langs["calib_nopressure"] = "Spiacente, impossibile\nrilevare la pressione. \nCalibrazione fallita";
			Localization.langs["calib_end"] = "Calibrazione completa!";
			// The home_ group holds labels for the home screen: the configure, demo, FAQ, account,
			// buy and credits buttons, the audio toggle with its yes and no words, and a
			// multi-line approval note.
			Localization.langs["home_configure"] = "Configura";
			Localization.langs["home_demo"] = "Demo";
			Localization.langs["home_faq"] = "FAQ";
			Localization.langs["home_acc"] = "Account";
			Localization.langs["home_buy"] = "Acquista";
			Localization.langs["home_credits"] = "Credits";
			Localization.langs["home_audio"] = "audio";
			Localization.langs["home_on"] = "sì";
			Localization.langs["home_off"] = "no";
			Localization.langs["home_approved"] = "Approvato dai nostri\nesperti educativi";
			// The acc_ group serves account creation and editing. It holds the name and age
			// fields, the create, modify, delete, save and photo buttons, and the avatar and frame
			// choices. It also holds one validation message for each required input: name, age, a
			// name already in use, avatar and frame. acc_delete and acc_cancel carry the same
			// word, so the display text alone cannot tell the two buttons apart; only their keys
			// differ.
			Localization.langs["acc_create"] = "Crea il tuo Account";
			Localization.langs["acc_nick"] = "Nome";
			Localization.langs["acc_age"] = "Età";
			Localization.langs["acc_createbtn"] = "CREA";
			Localization.langs["acc_acc"] = "Scegli e Modifica/Cancella Account";
			Localization.langs["acc_modify"] = "MODIFICA";
			Localization.langs["acc_delete"] = "CANCELLA";
			Localization.langs["acc_selavatar"] = "Seleziona il tuo Avatar";
			Localization.langs["acc_photoch"] = "SCEGLI FOTO";
			Localization.langs["acc_phototk"] = "SCATTA FOTO";
			Localization.langs["acc_cancel"] = "CANCELLA";
			Localization.langs["acc_avatar"] = "Il tuo avatar";
			Localization.langs["acc_modavatar"] = "Seleziona il tuo avatar";
			Localization.langs["acc_modskin"] = "Modifica la tua cornice";
			Localization.langs["acc_selskin"] = "Scegli la tua cornice";
			Localization.langs["acc_save"] = "SALVA";
			Localization.langs["acc_err_nick"] = "Errore! Inserisci nome!";
			Localization.langs["acc_err_age"] = "Errore! Inserisci età!";
			Localization.langs["acc_err_nickuse"] = "Errore! Nome già in uso!";
			Localization.langs["acc_err_avatar"] = "Errore! Devi selezionare un avatar!";
			Localization.langs["acc_err_skin"] = "Errore! Devi selezionare una cornice!";
			Localization.langs["acc_yes"] = "Sì";
			Localization.langs["acc_no"] = "No";
			Localization.langs["acc_deluser"] = "Cancella utente";
			Localization.langs["acc_deluseryes"] = "Vuoi davvero cancellare l\'utente?";
			Localization.langs["acc_ok"] = "OK";
			Localization.langs["acc_loadtex"] = "Errore caricando la fotografia";
			Localization.langs["acc_choosephoto"] = "Devi scegliere una foto";
			Localization.langs["acc_errtex"] = "Errore generico. Hai già scelto una fotografia?";
			// The store_ group holds texts for the in-app store screen: the unlock pitch, the
			// price label, cancel, restore and purchase buttons, and a connectivity-check message
			// that ends in an ellipsis.
			Localization.langs["store_text"] = "Per sbloccare tutti i contenuti, compra la tua BelsaRel in negozio!";
			Localization.langs["store_text2"] = "O comprali ora nel nostro negozio in-app:";
			Localization.langs["store_price"] = "prezzo";
			Localization.langs["store_cancel"] = "Annulla";
			Localization.langs["store_restore"] = "Ripristina acquisti";
			Localization.langs["store_purchase"] = "Compra inApp";
			Localization.langs["store_conn"] = "Verifica connettività...";
			// The buy_ group holds the purchase dialog and its outcome messages for success,
			// failure, completed restore and failed restore. buy_cancel is written here and again
			// a few entries later with the same text, so whichever write counts last, the stored
			// value is the same.
			Localization.langs["buy_text"] = "Elemento disponibile utilizzando apposita penna.\n\nSe non hai la penna, puoi acquistarlo comunque nel negozio in-app";
			Localization.langs["buy_cancel"] = "Annulla";
			Localization.langs["buy_purchase"] = "Compra";
			Localization.langs["buy_success"] = "Successo";
			Localization.langs["buy_end"] = "Acquisto è stato completato";
			Localization.langs["buy_ok"] = "OK";
			Localization.langs["buy_cancel"] = "Annulla";
			Localization.langs["buy_fail"] = "Impossibile";
			Localization.langs["buy_restore"] = "Sono stati restaurati transazioni completate";
			Localization.langs["buy_nopurchase"] = "Acquisto non può essere completata";
			Localization.langs["buy_norestore"] = "Ripristina transations fallito";
			// The demo_ group holds the three section titles of the demo area: draw and color,
			// learn, and play.
			Localization.langs["demo_draw"] = "DISEGNA & COLORA";
			Localization.langs["demo_learn"] = "IMPARA";
			Localization.langs["demo_play"] = "GIOCA";
			// The learn_t keys are numbered from 1 to 14 without gaps, and each text starts with
			// its section title, a newline and its own step number. That number is part of the
			// literal, not generated from the key, so the display order depends on the text alone.
			// Steps 1 to 5 explain the drawer and match the first five draw_s and play_t steps
			// almost word for word.
			Localization.langs["learn_t1"] = "IL CASSETTO\n1) Aprire il cassetto:\n per aprire il cassetto premi sul bottone nell\'angolo sinistro in basso.";
			Localization.langs["learn_t2"] = "IL CASSETTO\n2) Chiudere il cassetto:\n per chiudere il cassetto premi sul bottone nell\'angolo sinistro in basso.";
			Localization.langs["learn_t3"] = "IL CASSETTO\n3) Scorrere il cassetto:\n per scorrere il cassetto premi sul bottone a forma di triangolo nel cassetto.";
			Localization.langs["learn_t4"] = "IL CASSETTO\n4) Accedere ai contenuti e strumenti:\n per selezionare un contenuto o uno strumento premi sulle icone nel cassetto.";
			Localization.langs["learn_t5"] = "IL CASSETTO\n5) Tornare indietro di livello:\n per tornare al livello precedente premi sul bottone a forma di freccia nel cassetto.";
			Localization.langs["learn_t6"] = "IMPARA LE LETTERE\n6) Seleziona l\'icona:\n apri il cassetto e seleziona l\'icona delle Lettere";
			Localization.langs["learn_t7"] = "IMPARA LE LETTERE\n7) Livello 1, come giocare:\n unisci i puntini per creare la lettera.";
			Localization.langs["learn_t8"] = "IMPARA LE LETTERE\n8) Livello 2, come giocare:\n unisci i puntini senza uscire dalle linee";
			Localization.langs["learn_t9"] = "IMPARA LE LETTERE\n9) Registra la tua voce:\n registra il nome dello sticker. Diconnetti la penna per registrare";
			Localization.langs["learn_t10"] = "IMPARA I NUMERI 1\n10) Impara i Numeri 1, seleziona l\'icona:\n fai scorrere il cassetto e seleziona l\'icona \'Numeri 1\'";
			Localization.langs["learn_t11"] = "IMPARA I NUMERI 1\n11) Impara i numeri 1, come giocare";
			Localization.langs["learn_t12"] = "IMPARA I NUMERI 2\n12) Impara i numeri 2, seleziona l\'icona:\n fai scorrere il cassetto e seleziona l\'icona \'Numeri 2\'";
			Localization.langs["learn_t13"] = "IMPARA I NUMERI 2\n13) Impara i numeri 2, come giocare";
			Localization.langs["learn_t14"] = "IMPARA LE FORME\n14) Impara le forme, come giocare";
			// The draw_s keys run from 1 to 29 without gaps and follow the same layout: a section
			// title in capitals, a newline, the step number with its heading, then the
			// instruction. The sections covered are the drawer, the drawing tools, stickers,
			// backgrounds, saving, sharing, the coloring levels and the return to the home page.
			Localization.langs["draw_s1"] = "IL CASSETTO\n1) Aprire il cassetto:\n per aprire il cassetto premi sul bottone nell\'angolo sinistro in basso.";
			Localization.langs["draw_s2"] = "IL CASSETTO\n2) Chiudere il cassetto:\n per chiudere il cassetto premi sul bottone nell\'angolo sinistro in basso.";
			Localization.langs["draw_s3"] = "IL CASSETTO\n3) Scorrere il cassetto:\n per scorrere il cassetto premi sul bottone a forma di triangolo nel cassetto.";
			Localization.langs["draw_s4"] = "IL CASSETTO\n4) Accedere ai contenuti e agli strumenti:\n per selezionare un contenuto o uno strumento premi sulle icone dentro al cassetto.";
			Localization.langs["draw_s5"] = "IL CASSETTO\n5) Tornare indietro di livello:\n per tornare al livello precedente premi sul bottone a forma di freccia nel cassetto.";
			Localization.langs["draw_s6"] = "STRUMENTI PER DISEGNARE\n6) Seleziona l\'area disegno:\n premi sull\'icona \'Disegna\' per accedere a tutti gli strumenti di disegno.";
			Localization.langs["draw_s7"] = "STRUMENTI PER DISEGNARE\n7) Seleziona lo strumento:\n scegli lo strumento per disegnare. Ricordati di far scorrere il cassetto per trovare tutti gli strumenti.";
			Localization.langs["draw_s8"] = "STRUMENTI PER DISEGNARE\n8) Seleziona il colore:\n scegli il colore, chiudi il cassetto e inizia a disegnare!";
			Localization.langs["draw_s9"] = "STRUMENTI PER DISEGNARE\n9) Come cambiare strumento:\n apri il cassetto, premi il bottone indietro e seleziona il nuovo strumento.";
			Localization.langs["draw_s10"] = "STRUMENTI PER DISEGNARE\n10) Disegna con BelsaRel:\n premi maggiormente sulla penna mentre disegni per creare linee più spesse.";
			Localization.langs["draw_s11"] = "STRUMENTI PER DISEGNARE\n11) Come usare gli stickers:\n rendi più belli i tuoi disegni con gli stickers animati.";
			Localization.langs["draw_s12"] = "STRUMENTI PER DISEGNARE\n12) Come bloccare gli stickers:\n premi sullo sticker e poi sul bottone a forma di lucchetto.";
			Localization.langs["draw_s13"] = "STRUMENTI PER DISEGNARE\n13) Come eliminare uno sticker:\n premi sullo sticker e poi sul bottone rosso a forma di X.";
			Localization.langs["draw_s14"] = "STRUMENTI PER DISEGNARE\n14) Come rivedere l\'animazione di uno sticker:\n premi sullo sticker e poi sul bottone verde play.";
			Localization.langs["draw_s15"] = "STRUMENTI PER DISEGNARE\n15) Usare gli sfondi:\n seleziona l\'area sfondi nel cassetto e scegli lo sfondo desiderato.";
			Localization.langs["draw_s16"] = "STRUMENTI PER DISEGNARE\n16) Usa i tuoi disegni:\n seleziona l\'area sfondi nel cassetto e premi sulla prima icona.";
			Localization.langs["draw_s17"] = "STRUMENTI PER DISEGNARE\n17) Usa le tue foto:\n seleziona l\'area sfondi nel cassetto e premi sulla seconda icona.";
			Localization.langs["draw_s18"] = "STRUMENTI PER DISEGNARE\n18) Salva i tuoi disegni:\n fai scorrere il cassetto e premi sull\'icona.";
			Localization.langs["draw_s19"] = "STRUMENTI PER DISEGNARE\n19) Cancella i tuoi disegni:\n fai scorrere il cassetto e premi sull\'icona.";
			// Steps 20 to 23 describe the video export and the Facebook, Twitter and mail sharing
			// icons. The social_ and *_ok/_fail texts further down report the outcome of these
			// same actions.
			Localization.langs["draw_s20"] = "STRUMENTI PER DISEGNARE\n20) Produci un video del tuo disegno animato:\n fai scorrere il cassetto e premi sull\'icona video.";
			Localization.langs["draw_s21"] = "STRUMENTI PER DISEGNARE\n21) Condividi su Facebook:\n fai scorrere il cassetto e premi sull\'icona Facebook.";
			Localization.langs["draw_s22"] = "STRUMENTI PER DISEGNARE\n22) Condividi su Twitter:\n fai scorrere il cassetto e premi sull\'icona Twitter.";
			Localization.langs["draw_s23"] = "STRUMENTI PER DISEGNARE\n23) Condividi via mail:\n fai scorrere il cassetto e premi sull\'icona @.";
			// Steps 24 to 28 describe three coloring levels: tap-to-fill, staying inside the lines
			// and freehand. contentsa15 in the FAQ gives the same three levels.
			Localization.langs["draw_s24"] = "COLORA I DISEGNI\n24) Seleziona l\'area \'Colora i Disegni\':\n apri il cassetto e premi sull\'icona \'Colora i Disegni\'.";
			Localization.langs["draw_s25"] = "COLORA I DISEGNI\n25) Seleziona il disegno:\n fai scorrere il cassetto e premi sul disegno che vuoi colorare.";
			Localization.langs["draw_s26"] = "COLORA I DISEGNI\n26) Livello 1:\n seleziona l\'area da colorare e premi la penna per colorare.";
			Localization.langs["draw_s27"] = "COLORA I DISEGNI\n27) Livello 2:\n colora l\'area del disegno senza uscire dalle linee.";
			Localization.langs["draw_s28"] = "COLORA I DISEGNI\n28) Livello 3:\n disegno a mano libera.";
			Localization.langs["draw_s29"] = "GENERALE\n29) Torna in Home Page:\n fai scorrere il cassetto e premi sull\'icona Home.";
			// The play_t keys are numbered from 1 to 10. The last three keys hold identical text,
			// each labelled as step 8, so keys 8, 9 and 10 show the same racing instruction
			// whichever is looked up.
			Localization.langs["play_t1"] = "IL CASSETTO\n1) Aprire il cassetto:\n per aprire il cassetto premi sul bottone nell\'angolo sinistro in basso.";
			Localization.langs["play_t2"] = "IL CASSETTO\n2) Chiudere il cassette:\n per chiudere il cassetto premi sul bottone nell\'angolo sinistro in basso.";
			Localization.langs["play_t3"] = "IL CASSETTO\n3) Scorrere il cassetto:\n per scorrere il cassetto premi sul bottone a forma di triangolo nel cassetto.";
			Localization.langs["play_t4"] = "IL CASSETTO\n4) Accedere ai contenuti e strumenti:\n per selezionare un contenuto o uno strumento premi sulle icone nel cassetto.";
			Localization.langs["play_t5"] = "IL CASSETTO\n5) Tornare indietro di livello:\n per tornare al livello precedente premi sul bottone a forma di freccia nel cassetto.";
			Localization.langs["play_t6"] = "SCRATCH AND GUESS\n6) Seleziona l\'icona:\n apri il cassetto e premi sull\'icona \'Scratch and Guess\'.";
			Localization.langs["play_t7"] = "SCRATCH AND GUESS\n7) Come Giocare:\n gratta l\'immagine e scopri cosa rappresenta. Ricordati che hai un limite di energia!";
			Localization.langs["play_t8"] = "CORSA DI MACCHINE\n8) Come giocare:\n fai la tua corsa usando la penna come joystick!";
			Localization.langs["play_t9"] = "CORSA DI MACCHINE\n8) Come giocare:\n fai la tua corsa usando la penna come joystick!";
			Localization.langs["play_t10"] = "CORSA DI MACCHINE\n8) Come giocare:\n fai la tua corsa usando la penna come joystick!";
			// These are the page controls of the demo: next, back, and a button that starts the
			// demo playback.
			Localization.langs["demo_next"] = "AVANTI";
			Localization.langs["demo_back"] = "INDIETRO";
			Localization.langs["demo_play2"] = "GUARDA LA DEMO";
			// faq_cover is the landing text of the FAQ section, shown before any category is
			// chosen. The title and category labels that follow name the four groups of question
			// and answer keys below. The questionsub entries and the faq_but entries one to four
			// carry the same category names.
			Localization.langs["faq_cover"] = "Benvenuti nella sezione Faq. Premete sul menu sopra riportato per consultare le domande e risposte più frequenti.\nMaggiori informazioni sono disponibili sul sito www.stylus-kids.example/support dove potete anche contattare il servizio di Customer Care.";
			Localization.langs["questiontitle"] = "DOMANDE";
			Localization.langs["answertitle"] = "RISPOSTE";
			Localization.langs["questionsub1"] = "BELSAREL";
			Localization.langs["questionsub2"] = "CALIBRAZIONE";
			Localization.langs["questionsub3"] = "PROFILO";
			Localization.langs["questionsub4"] = "CONTENUTI";
			// Each FAQ category uses paired keys, a question ending in q and an answer ending in
			// a, with the same number. For example, aboutq3 and abouta3 form one pair, and the
			// about set runs from 1 to 8. The leading "1)", "2)" and so on are part of each
			// literal. aboutq6 starts with "5)" while abouta6 starts with "6)", so the visible
			// numbering comes from the text and not from the key.
			Localization.langs["aboutq1"] = "1) Cosa è l\'BelsaRel?";
			Localization.langs["aboutq2"] = "2) Dove posso comprare l\'BelsaRel?";
			Localization.langs["aboutq3"] = "3) Come funziona la penna?";
			Localization.langs["aboutq4"] = "4) La penna necessita di batterie?";
			Localization.langs["aboutq5"] = "5) Perché la penna ha un tappo?";
			Localization.langs["aboutq6"] = "5) A cosa serve il bottone sulla penna?";
			Localization.langs["aboutq7"] = "7) Quali devices sono compatibili con BelsaRel?";
			Localization.langs["aboutq8"] = "8) La penna non funziona correttamente?";
			Localization.langs["abouta1"] = "1) BelsaRel è la nuova penna digitale per tablets e smartphones. Disegnata per i bambini, permette di: disegnare, colorare, imparare le lettere e i numeri e di giocare in diversi modi.";
			Localization.langs["abouta2"] = "2) Puoi trovare la penna nei migliori negozi di giocattoli, ipermercati, supermercati e nei migliori negozi di elettronica.";
			Localization.langs["abouta3"] = "3) Funziona attraverso la connessione con l\'uscita audio dei tablet e degli smartphone. Tale interazione consente di far variare lo spessore del tratto della penna mentre si disegna a seconda della pressione che viene esercitata su di essa.";
			Localization.langs["abouta4"] = "4) No, la penna non ha bisogno di batterie.";
			Localization.langs["abouta5"] = "5) E\' un tappo di protezione. Raccomandiamo di usare il tappo quando la penna non viene usata per evitare danni alla punta interattiva.";
			// The long answers are single literals with no line breaks, so any wrapping has to be
			// done by whatever displays them. Answers made of lettered steps, like calibrationa2
			// and calibrationa4, use "\n\n" to put a blank line between steps.
			Localization.langs["abouta6"] = "6) La penna funziona grazie ad un segnale audio in uscita ed entrata con il device e interganedo con la app. Questo avviene grazie al collegamento con il jack audio del device. Alcuni device usano diversi standard di jack e il bottone sulla penna serve per cambiare questo standard. Per capire quale sia la giusta posizione del bottone per il tuo device controlla sul sito www.stylus-kids.example o segui le istruzioni del processo di calibrazione della penna. Questo processo dovrà essere eseguito solo la prima volta che userai la penna.";
			Localization.langs["abouta7"] = "7) L\'BelsaRel funziona in generale su device Android con versione uguale o superiore a 4 e con tutti i device Apple con versione iOS superiore o uguale a 4.3. Visita il sito www.stylus-kids.example per consultare la lista completa dei device compatibili.";
			Localization.langs["abouta8"] = "8) Controllare che il pennino sia ben avvitato, è possibile che con l\'utilizzo il pennino si allenti e questo potrebbe creare un malfunzionamento.\n\nLa sensibilità del tratto alla pressione di Belsarel dipende dall\'intensita dell\'audio che viene e torna da / all\'applicazione. Un livello di batteria basso potrebbe impattare negativamente su questa funzione. Raccomandiamo di avere un livello di batteria superiore al 10% per un corretto funzionamento.";
			// The calibration pairs run from 1 to 5, question and answer for each number. Together
			// they explain why calibration is needed, its steps, the audio level, and what to do
			// when calibration fails or pressure sensitivity is lost.
			Localization.langs["calibrationq1"] = "1) Perché è necessario eseguire la calibrazione della penna?";
			Localization.langs["calibrationq2"] = "2) Quali sono i passaggi della calibrazione?";
			Localization.langs["calibrationq3"] = "3) Livello audio";
			Localization.langs["calibrationq4"] = "4) Cosa fare se la calibrazione non va a buon fine?";
			Localization.langs["calibrationq5"] = "5) Cosa fare se la penna perde sensibilità alla pressione?";
			Localization.langs["calibrationa1"] = "1) Questa procedura è richiesta solo alla prima connessione della penna. E\' necessaria per fare in modo che tutte le funzionalità della penna funzionino correttamente sul tuo device.";
			Localization.langs["calibrationa2"] = "2) Segui i passaggi:\n\na. Suggeriamo di chiudere tutte le applicazioni del tuo device prima di usare l\'applicazione della penna;\n\nb. Abbassa il bottone presente sulla penna;\n\nc. Connetti la penna;\n\nd. Premi la punta della penna;\n\ne. La tua penna è pronta per essere utilizzata";
			Localization.langs["calibrationa3"] = "3) Il processo di calibrazione porterà automaticamente il livello audio del device al massimo. Accertati che ciò avvenga. Un livello audio basso può creare problemi nel processo di calibrazione.";
			Localization.langs["calibrationa4"] = "4) Accertati di aver eseguito correttamente le istruzioni. Se ancora sussistone dei problemi prova a:\n\na. Verificare che il tuo device sia nella lista che puoi trovare sul sito www.stylus-kids.example;\n\nb. Sposta il bottone della penna verso l\'alto e riprova con la calibrazione;\n\nc. Alza il livello audio al massimo;\n\nd. Verifica che il livello della batteria sia non inferiore al 10%;\n\ne. Se ancora non dovesse funzionare richiedi assistenza sul sito www.stylus-kids.example.";
			Localization.langs["calibrationa5"] = "5) E\' necessario ripetere il processo di calibrazione.";
			// The profile pairs run from 1 to 5 and cover personal accounts, the two age profiles
			// (under and over five), account creation without the pen, and what an account allows.
			// profilea2 uses the same two age groups that intro_l5 and intro_g5 label on the intro
			// screen.
			Localization.langs["profileq1"] = "1) Posso creare un Account personale?";
			Localization.langs["profileq2"] = "2) Quali sono i profili disponibili da collegare agli account?";
			Localization.langs["profileq3"] = "3) Posso creare un account anche se non ho la penna?";
			Localization.langs["profileq4"] = "4) Come posso creare un account?";
			Localization.langs["profileq5"] = "5) Cosa posso fare con un account personale?";
			Localization.langs["profilea1"] = "1) Puoi creare un account per ognuno dei tuoi bambini. In base all\'età la app ti consente di accedere a contenuti personalizzati studiati appositamente con il supporto di esperti in educazione infantile.";
			Localization.langs["profilea2"] = "2) Ci sono due principali profili:\n\na. Per bambini al di sotto dei 5 anni di età\n\nb. Per bambini maggiori di 5 anni.\n\nLa grafica, gli strumenti di disegno, i giochi e tante altre componenti sono differenziati in base alle due classi di età.";
			Localization.langs["profilea3"] = "3) La possibilità di creare un account è riservata ai bambini che posseggono la penna o a quelli che hanno acquistato lo sblocco delle funzionalità nello store.";
			Localization.langs["profilea4"] = "4) Vai nella Home Page della app e seleziona il bottone \'account\'.";
			Localization.langs["profilea5"] = "5) Puoi personalizzare la tua app scegliendo tra diverse cornici, puoi scegliere il tuo avatar e avere accesso diretto al tuo cassetto.";
			// The contents pairs are the largest set, running from 1 to 21 with one answer for
			// each question. They cover the available content, the drawer, the drawing tools,
			// undo, stickers, saving, sharing, backgrounds, coloring, the letters area, voice
			// recording, and the number and shape games.
			Localization.langs["contentsq1"] = "1) Quali contenuti sono disponibili?";
			Localization.langs["contentsq2"] = "2) Quali sono i benefici dell\'avere la penna?";
			Localization.langs["contentsq3"] = "3) Come posso accedere ai contenuti?";
			Localization.langs["contentsq4"] = "4) Dove sono gli strumenti di Disegno?";
			Localization.langs["contentsq5"] = "5) Se sbaglio a disegnare, posso tornare indietro di una azione?";
			Localization.langs["contentsq6"] = "6) Come posso usare gli stickers?";
			Localization.langs["contentsq7"] = "7) Come posso fissare uno sticker nel disegno?";
			Localization.langs["contentsq8"] = "8) Come posso rimuovere uno sticker?";
			Localization.langs["contentsq9"] = "9) Come posso rivedere l\'animazione di uno sticker?";
			Localization.langs["contentsq10"] = "10) Come posso tornare indietro di livello del cassetto?";
			Localization.langs["contentsq11"] = "11) Come posso salvare un disegno?";
			Localization.langs["contentsq12"] = "12) Posso condividere i miei disegni?";
			Localization.langs["contentsq13"] = "13) Come posso accedere ai miei disegni?";
			Localization.langs["contentsq14"] = "14) Posso usare una foto come sfondo?";
			Localization.langs["contentsq15"] = "15) Come funziona il \'Colora i Disegni\'?";
			Localization.langs["contentsq16"] = "16) Come posso cancellare un disegno?";
			Localization.langs["contentsq17"] = "17) Come funziona l\'area \'Impara le Lettere\'?";
			Localization.langs["contentsq18"] = "18) Perché ci sono due livelli nell\'area \'Impara le Lettere\'?";
			Localization.langs["contentsq19"] = "19) Registra il nome dello sticker";
			Localization.langs["contentsq20"] = "20) Come funziona il gioco sui numeri?";
			Localization.langs["contentsq21"] = "21) Come funziona il gioco sulle forme?";
			// contentsa1 to contentsa21 match the contentsq numbers one for one. Several answers
			// repeat the matching draw_s tutorial steps; for example, the sticker lock, remove and
			// replay answers match draw_s12 to draw_s14.
			Localization.langs["contentsa1"] = "1) Puoi disegnare, colorare e imparare le lettere, i numeri e le forme geometriche. Puoi inoltre giocare a \'Scratch and Guess\' o fare le tue gare di macchinine usando la penna come joystick. Belsarel è concepita per poter essere utilizzata appena terminato il download. Per accedere pienamente all\'esperienza d\'uso di Belsarel, connettere la penna al jack audio. Altri contenuti verranno aggiunti in futuro così da garantire la longevità di Belsarel.";
			Localization.langs["contentsa2"] = "2) Se hai la penna o hai sbloccato i contenuti sullo store, puoi:\n\na. Disegnare variando lo spessore del tratto;\n\nb. Utilizzare tutti gli strumenti disponibili;\n\nc. Condividere i tuoi disegni;\n\nd. Giocare a \'Scratch and Guess\' con tante più immagini;\n\ne. Completare tutta l\'area dedicata all\'imparare le lettere";
			Localization.langs["contentsa3"] = "3) Apri il cassetto premendo sul bottone in basso a sinistra.";
			Localization.langs["contentsa4"] = "4) Seleziona l\'icona del dell\'area disegna e fai scorrere il cassetto. Troverai gli strumenti per disegnare.";
			Localization.langs["contentsa5"] = "5) Sì, premi sul pulsante UNDO posto sulla cornice della app.";
			Localization.langs["contentsa6"] = "6) Fai scorrere il cassetto, seleziona l\'icona degli Sticker e seleziona il soggetto che desideri. Per fissarli o per toglierli premi sullo sticker e premi sui bottoni che compariranno. Usa le dita per ruotarli o ingrandirli.";
			Localization.langs["contentsa7"] = "7) Premi sullo sticker e poi sul bottone a forma di lucchetto.";
			Localization.langs["contentsa8"] = "8) Premi sullo sticker e poi sul bottone rosso a forma di X.";
			Localization.langs["contentsa9"] = "9) Premi sullo sticker e poi sul bottone verde play.";
			Localization.langs["contentsa10"] = "10) Puoi tornare indietro premendo il bottone a forma di freccia posto in alto a sinistra nel cassetto";
			Localization.langs["contentsa11"] = "11) Apri il cassetto e premi sul bottone giallo a forma di cartelletta";
			Localization.langs["contentsa12"] = "12) Sì, puoi condividerli su Facebook, Twitter o per e-mail premendo sulle rispettive icone.";
			Localization.langs["contentsa13"] = "13) Premi l\'icona sfondi del cassetto e seleziona la prima immagine.";
			Localization.langs["contentsa14"] = "14) Apri il cassetto degli sfondi e seleziona la seconda immagine.";
			Localization.langs["contentsa15"] = "15) Ci sono tre livelli di difficoltà:\n\na. Appoggia la punta della penna nell\'area che vuoi colorare e premi la penna\n\nb. Colora l\'area che vuoi, il sistema non ti farà uscire dai bordi\n\nc. Disegno a mano libera.";
			Localization.langs["contentsa16"] = "16) Puoi cancellare un disegno selezionandone un altro o uscendo dall\'area \'Disegni da Colorare\'.";
			Localization.langs["contentsa17"] = "17) Ti insegna come scrivere le lettere dell\' alfabeto. Unisci i puntini che compariranno sulla lettera per comporla correttamente. Una volta completata la lettera apparirà lo sticker corrispondente";
			Localization.langs["contentsa18"] = "18) Ci sono due livelli di difficoltà:\n\na. Il primo, ha lettere più spesse e più facili da comporre;\n\nb. Il secondo presenta lettere più fini con maggior difficoltà nella loro corretta composizione";
			Localization.langs["contentsa19"] = "19) L\'area \'Impara le Lettere\' offre anche la possibilità di registrare il nome dello sticker una volta composta la lettera corrispondente: Per registrare il nome devi disconnettere la penna e premere il bottone a forma di microfono. Riconnetti poi la tua penna per continuare a imparare. Il sistema registra la voce su una memoria interna, questo significa che dovrai registrare una volta sola fino a quando non vorrai modificare la registrazione.";
			Localization.langs["contentsa20"] = "20) Per i bambini maggiori di 5 anni ci sono due attività sugli insiemi:\n\na. Nella prima il bambino dovrà selezionare il numero corretto corrispondente al numero di sticker presenti all\'interno dell\'insieme chiuso.\n\nb. Nella seconda il bambino dovrà selezionare l\'insieme al cui interno è presente un numero di sticker corrispondente al numero indicato.";
			Localization.langs["contentsa21"] = "21) Questo gioco è riservato ai bambini al di sotto dei 5 anni di età. Ogni immagine che sarà proposta al bambino, dovrà essere associata ad una certa forma definita premendo sul bottone corrispondente.";
			// These six labels are the FAQ navigation buttons: the four categories followed by
			// NEXT and BACK. NEXT and BACK are written in English, unlike demo_next and demo_back,
			// which carry Italian words for the same actions.
			Localization.langs["faq_but1"] = "BELSAREL";
			Localization.langs["faq_but2"] = "CALIBRAZIONE";
			Localization.langs["faq_but3"] = "PROFILO";
			Localization.langs["faq_but4"] = "CONTENUTI";
			Localization.langs["faq_but5"] = "NEXT";
			Localization.langs["faq_but6"] = "BACK";
			// A single loading label, kept outside any prefix group.
			Localization.langs["loading"] = "CARICAMENTO...";
			// Creates a fresh map instead of clearing the old one, so entries from before this
			// point are gone and any other code holding the old map keeps it unchanged. The keys
			// are the 26 lowercase letters in alphabetical order, and each value is an English
			// sticker name. An upper-case alphabet entry needs a case change to match: "A" becomes
			// "a", which maps to "duck".
			Localization.stickers = new System.Collections.Generic.Dictionary<string, string>();
			// The values are plain names written into the map as they stand, with no checking. A
			// key from "a" to "z" always returns one name, and any other key, upper-case letters
			// included, has no entry.
			Localization.stickers["a"] = "duck";
			Localization.stickers["b"] = "sailing_boat";
			Localization.stickers["c"] = "crocodile";
			Localization.stickers["d"] = "dolphin";
			Localization.stickers["e"] = "elephant";
			Localization.stickers["f"] = "flower";
			Localization.stickers["g"] = "jaguar";
			Localization.stickers["h"] = "hotel";
			Localization.stickers["i"] = "hippo";
			Localization.stickers["j"] = "jeep";
			Localization.stickers["k"] = "koala";
			Localization.stickers["l"] = "lion";
			Localization.stickers["m"] = "jellyfish";
			Localization.stickers["n"] = "ship";
			Localization.stickers["o"] = "umbrella";
			Localization.stickers["p"] = "octoppus";
			Localization.stickers["q"] = "quadrilateral";
			Localization.stickers["r"] = "rhino";
			Localization.stickers["s"] = "sun";
			Localization.stickers["t"] = "train";
			Localization.stickers["u"] = "ufo";
			Localization.stickers["v"] = "volcano";
			Localization.stickers["w"] = "windsurf";
			Localization.stickers["x"] = "xilophone";
			Localization.stickers["y"] = "yoyo";
			Localization.stickers["z"] = "zebra";
			// The scratch_ keys are the prefix "scratch_" plus a lowercase English name, and each
			// value is the Italian word for that picture. Some names match sticker values above:
			// "duck" with "scratch_duck" gives "Anatra". Others do not, since "sailing_boat" and
			// "hotel" have no scratch_ key here. So a name built by adding the prefix to a sticker
			// value is not guaranteed to exist.
			Localization.langs["scratch_airplane"] = "Aeroplano";
			Localization.langs["scratch_bottle"] = "Bottiglia";
			Localization.langs["scratch_bus"] = "Bus";
			Localization.langs["scratch_dolphin"] = "Delfino";
			Localization.langs["scratch_duck"] = "Anatra";
			Localization.langs["scratch_earth"] = "Mondo";
			Localization.langs["scratch_elephant"] = "Elefante";
			Localization.langs["scratch_flower"] = "Fiore";
			Localization.langs["scratch_giraffe"] = "Giraffe";
			Localization.langs["scratch_grapes"] = "Uva";
			Localization.langs["scratch_hippo"] = "Hippopotamo";
			Localization.langs["scratch_horse"] = "Cavallo";
			Localization.langs["scratch_iguana"] = "Iguana";
			Localization.langs["scratch_jaguar"] = "Giaguaro";
			Localization.langs["scratch_jellyfish"] = "Medusa";
			Localization.langs["scratch_koala"] = "Koala";
			Localization.langs["scratch_ladybug"] = "Coccinella";
			Localization.langs["scratch_lion"] = "Leone";
			Localization.langs["scratch_ship"] = "Nave";
			Localization.langs["scratch_sun"] = "Sole";
			Localization.langs["scratch_train"] = "Treno";
			Localization.langs["scratch_ufo"] = "Ufo";
			Localization.langs["scratch_watermelon"] = "Anguria";
			Localization.langs["scratch_windsurf"] = "Windsurf";
			Localization.langs["scratch_xylophone"] = "Xilofono";
			// The second half of the scratch_ entries adds more pictures in the same key format,
			// such as anchor, bear and car. Each name appears only once across both halves, so no
			// scratch_ key is written twice.
			Localization.langs["scratch_anchor"] = "Ancora";
			Localization.langs["scratch_bear"] = "Orso";
			Localization.langs["scratch_car"] = "Auto";
			Localization.langs["scratch_crane"] = "Gru";
			Localization.langs["scratch_crocodile"] = "Coccodrillo";
			Localization.langs["scratch_donkey"] = "Asino";
			Localization.langs["scratch_eagle"] = "Aquila";
			Localization.langs["scratch_hedgehog"] = "Riccio";
			Localization.langs["scratch_helicopter"] = "Elicottero";
			Localization.langs["scratch_jeep"] = "Jeep";
			Localization.langs["scratch_monkey"] = "Scimmia";
			Localization.langs["scratch_moon"] = "Luna";
			Localization.langs["scratch_octopus"] = "Piovra";
			Localization.langs["scratch_penguin"] = "Pinguino";
			Localization.langs["scratch_rooster"] = "Gallo";
			Localization.langs["scratch_boat"] = "Barca";
			Localization.langs["scratch_snake"] = "Serpente";
			Localization.langs["scratch_turtle"] = "Tartaruga";
			Localization.langs["scratch_vulcano"] = "Vulcano";
			Localization.langs["scratch_whale"] = "Balena";
			// These are outcome messages for the sharing actions: success and failure for
			// Facebook, Twitter and email, plus generic failed and success words. email_fail
			// reports a cancelled email rather than an error, so the same key covers both outcomes
			// of the send.
			Localization.langs["facebook_ok"] = "Immagine inviata a Facebook";
			Localization.langs["facebook_fail"] = "Login in Facebook fallito";
			Localization.langs["twitter_ok"] = "Immagine inviata a Twitter";
			Localization.langs["twitter_fail"] = "Login a Twitter fallito";
			Localization.langs["email_ok"] = "Email Inviata";
			Localization.langs["email_fail"] = "Email Cancellata";
			Localization.langs["social_failed"] = "Non riuscito";
			Localization.langs["social_success"] = "Successo";
			// The background_ group is the dialog for choosing a background picture: a title, an
			// explanation, and two options, taking a photo or choosing one from the gallery.
			Localization.langs["background_title"] = "Impostare immagine di sfondo";
			Localization.langs["background_text"] = "È possibile scattare una foto o selezionarne una dalla galleria dispositivo";
			Localization.langs["background_option1"] = "Scatta Foto";
			Localization.langs["background_option2"] = "Scegli Foto";
			// credits_title and credits_text hold the credits screen. credits_contact is also set,
			// so a lookup of that key finds an entry. credits_text is one long literal with "\n"
			// breaks between its paragraphs.
			Localization.langs["credits_title"] = "Credits:";
			Localization.langs["credits_contact"] = string.Empty;
			Localization.langs["credits_text"] = "La dott.ssa Maria Bianchi, esperta in educazione infantile, ha collaborato nella selezione dei contenuti proposti in questa APP, in modo da renderli adeguati alle abilità dei bambini. La selezione dei disegni da colorare, la scelta degli stickers, la scrittura delle lettere dell’alfabeto, rispondono ai bisogni educativi dei bambini in età prescolare. I giochi proposti stimolano le abilità di coordinazione oculo-manuale e di attenzione. Tutto il prodotto è costruito per potenziare la motricità fine, la creatività, l’immaginazione e la fantasia.\nGuardare programmi televisivi costituisce per il bambino un\'attività sostanzialmente passiva. L\'uso del tablet, invece, consente il massimo dell\'interazione tra il bambino e lo strumento di gioco. Tale interazione è immediata (senza interposizione di mouse o tastiera, come avverrebbe con il computer), ed è possibile differenziarne il livello in base all\'età o alle abilità del bambino. L\'interazione col tablet genera sempre apprendimento, anche quando il bambino procede per tentativi ed errori, perchè aiuta a comprendere i nessi di causa-effetto.\nCerto, un uso educativo dello strumento presuppone la presenza attenta del genitore nella selezione dei contenuti, nello stabilire tempi massimi di utilizzo (perchè per il bambino è importante variare attività e fare esperienze diverse), nell\'accompagnamento del bambino nelle fasi di gioco. Per scoprire che giocare insieme ai propri bambini è bello.";
			// The racing keys run from 1 to 33 without gaps and carry no hint of their screen in
			// the key, so the meaning lies only in the values and in whatever code uses each
			// number. Many of them hold the same "OK" text, and the player labels repeat in
			// capitals and in mixed case.
			Localization.langs["racing1"] = "OK";
			Localization.langs["racing2"] = "OK";
			Localization.langs["racing3"] = "1 GIOCATORE";
			Localization.langs["racing4"] = "2 GIOCATORI";
			Localization.langs["racing5"] = "GIOCATORE 1";
			Localization.langs["racing6"] = "OK";
			Localization.langs["racing7"] = "SELEZIONA ACCOUNT";
			Localization.langs["racing8"] = "GIOCATORE 2";
			Localization.langs["racing9"] = "OK";
			Localization.langs["racing10"] = "SELEZIONA ACCOUNT";
			Localization.langs["racing11"] = "Avversario";
			Localization.langs["racing12"] = "SELEZIONA CIRCUITO";
			Localization.langs["racing13"] = "LIVELLO";
			Localization.langs["racing14"] = "OK";
			Localization.langs["racing15"] = "Seleziona il circuito con cui vuoi giocare!";
			Localization.langs["racing16"] = "Seleziona quanti giri vuoi percorrere!";
			Localization.langs["racing17"] = "GIOCA";
			Localization.langs["racing18"] = "GIOCATORE 1";
			Localization.langs["racing19"] = "GIOCA ANCORA";
			Localization.langs["racing20"] = "REIMPOSTA";
			Localization.langs["racing21"] = "OK";
			Localization.langs["racing22"] = "OK";
			Localization.langs["racing23"] = "LA GARA";
			Localization.langs["racing24"] = "Tempo di gara";
			Localization.langs["racing25"] = "IL VINCITORE";
			Localization.langs["racing26"] = "CLASSIFICA";
			Localization.langs["racing27"] = "Punteggio";
			Localization.langs["racing28"] = "Data";
			Localization.langs["racing29"] = "Tempo";
			Localization.langs["racing30"] = "Giri all’arrivo";
			Localization.langs["racing31"] = "Power";
			Localization.langs["racing32"] = "Giocatore 1";
			Localization.langs["racing33"] = "Giocatore 2";
			// The ios7_ group is a notice dialog with a title, three text lines and a close
			// button. ios7_text2 uses "->" arrows and a "\n" break to show a settings path on two
			// lines.
			Localization.langs["ios7_title"] = "AVVISO PER UTENTI iOS 7:";
			Localization.langs["ios7_text1"] = "Se hai installato iOS 7 e non ti funziona più la penna verifica:";
			Localization.langs["ios7_text2"] = "Impostazioni -> Privacy -> Microfono -> BelsaRel\ndeve essere abilitato";
			Localization.langs["ios7_text3"] = "A seguito del nuovo aggiornamento iOS, potresti riscontrare\nalcuni problemi con la condivisione Facebook.\nStiamo lavorando per risolvere la problematica in tempi brevi";
			Localization.langs["ios7_cancel"] = "Chiudi";
			// The android_ group is a hardware-compatibility dialog. The four texts cover four
			// results: not compatible, tested and compatible, untested, and untested but similar
			// to tested devices. android_text4 ends in a colon and a space, so any text appended
			// straight after it starts after that space.
			Localization.langs["android_title"] = "COMPATIBILITÀ HARDWARE";
			Localization.langs["android_text1"] = "Sfortunatamente il dispositivo che stai utilizzando non è compatibile con la tecnologia Belsarel. *ATTENZIONE: Controlla la compatibilità del tuo dispositivo nella lista pubblicata sul sito: www.stylus-kids.example";
			Localization.langs["android_text2"] = "Molto bene! Il dispositivo che stai utilizzando è stato testato e certifiato come compatibile con la tecnologia Belsarel";
			Localization.langs["android_text3"] = "Il dispositivo che stai utilizzando non è stato testato per esplorare la piena compatibilità con la tecnologia Belsarel. Puoi scaricare l\'App per verificarne le fe funzionalità ma attenzione la sensibilità alla pressione potrebbe non funzionare. Per verificare la lista completa dei dispositivi compatibili visitare il sito www.stylus-kids.example .";
			Localization.langs["android_text4"] = "Il dispositivo che stai utilizzando non è stato testato per esplorare la piena compatibilità con la tecnologia Belsarel ma dispositivi simili sono stati testati e sono risultati pienamente compatibili. C\'è un abassa probabilità che il dispositivo non sia compatibili. Per verificare la lista completa dei dispositivili visitare il sito www.stylus-kids.example .Tra i dispositivi testati, per esempio, è stato certificato positivamente il seguente dispositivo: ";
			Localization.langs["android_cancel"] = "Chiudi";
			// The download_ group is the last set written. It holds the notice about downloading
			// resources over WiFi and its two buttons. download_text ends with a trailing space,
			// which stays part of the stored value.
			Localization.langs["download_text"] = "Per poter scaricare tutte le risorse dell\'app e accedere a tutte le sezioni è necessario avere una copertura di rete WiFi. Una volta scaricati sul dispositivo, tutti i contenuti saranno poi utilizzabili in modalità offline. ";
			Localization.langs["download_button1"] = "Download";
			Localization.langs["download_button2"] = "Background";
	}
}
