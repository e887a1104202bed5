/*
 * Fills the shared Localization members with French text. Main first replaces
 * Localization.alphabet with a 26-letter uppercase array. It then writes each UI string under a
 * fixed key in Localization.langs, swaps in a fresh Localization.stickers dictionary that maps
 * letters to words, and goes on writing more langs keys. The class keeps no state of its own, so a
 * reader of those members sees this text only after Main has run. Keys are grouped by screen
 * prefix such as intro_, calib_, acc_ or draw_, and a lookup finds French text only for keys this
 * method assigns.
 */
using UnityEngine;

/// <summary>
/// The class declares no fields, so instances carry no state of their own. Every value Main
/// produces lands in members reached through the Localization type and is shared by all code that
/// reads them.
/// </summary>
[System.Serializable]
public class fr : MonoBehaviour
{
	/// <summary>
	/// Runs top to bottom with no branches or early exits. Nothing clears langs first, so any key
	/// assigned elsewhere and not named below keeps its earlier value. Calling Main a second time
	/// writes the same keys again with identical text, and rebuilds alphabet and stickers as new
	/// objects.
	/// </summary>
	public virtual void Main()
	{
		// A new array replaces any earlier alphabet, so code holding the old reference keeps the
		// old array. The size in brackets must equal the number of initializer items or the code
		// will not compile, so adding or removing a letter means changing the 26 too. Index 0 is
		// "A" and index 25 is "Z", and a letter's index is its offset from A: "C" is at index 2.
		Localization.alphabet = new string[26]{
			"A",
			"B",
			"C",
			"D",
			"E",
			"F",
			"G",
			"H",
			"I",
			"J",
			"K",
			"L",
			"M",
			"N",
			"O",
			"P",
			"Q",
			"R",
			"S",
			"T",
			"U",
			"V",
			"W",
			"X",
			"Y",
			"Z"
		};
		
		// INTRO
		Localization.langs["intro_enter"] = "ENTRE";
		// The < and > signs are plain text and need no escaping in a C# string. These two labels
		// name the same two age groups that profilea2 in the FAQ describes as under and over five
		// years.
		Localization.langs["intro_l5"]="<5 ANS";
		Localization.langs["intro_g5"]=">5 ANS";
		Localization.langs["intro_create"]="CRÉER";
		Localization.langs["intro_next"]="";
		// intro_have, intro_donthave and intro_dohave are three separate entries, a question and
		// two answers. An apostrophe is an ordinary character inside a double-quoted literal; only
		// a double quote or a backslash would need escaping.
		Localization.langs["intro_have"]="Utilise ton BelsaRel!";
		Localization.langs["intro_donthave"]="Je n'ai pas d'BelsaRel!";
		Localization.langs["intro_dohave"]="As-tu un BelsaRel?";
		// Each \n is a newline escape, so this text shows as three lines. calib_button further
		// down holds the identical text as its own literal, so editing one leaves the other
		// unchanged. Turning this into a verbatim @ string would make \n appear as a backslash and
		// an n instead of a line break.
		Localization.langs["intro_connect"]="Place le bouton\nvers le bas et après seulement\nconnecte l'BelsaRel";
		Localization.langs["intro_connect2"]="Place sur le bouton\nvers le haut et après seulement\nconnecte l'BelsaRel";
		// intro_haveacc and intro_wantacc each break after their second word, which gives two-line
		// labels.
		Localization.langs["intro_haveacc"]="J'ai déjà\nun compte";
		Localization.langs["intro_wantacc"]="Je veux créer\nun compte";
		Localization.langs["intro_default"]="Accéder au compte par défaut";
		Localization.langs["intro_enjoy"]="Accède à l'application et amuse-toi avec BelsaRel!";
		Localization.langs["intro_tryconn"]="Essaie encore de \nconnecter ton BelsaRel";
		Localization.langs["intro_enterdefault"]="Accéder au compte\npar défaut sans BelsaRel";
		// This message contains no \n. calib_noconn reports the same undetected-pen problem with
		// its text already split over five lines.
		Localization.langs["intro_sorry"]="Désolé, ton stylo n'a pas été détecté. Essaie à nouveau après avoir changer la position du bouton sur le stylo.";
		Localization.langs["intro_home"]="Accueil";
		// The spaces on both sides of \n stay in the text, so the first line ends with a space and
		// the second begins with one.
		Localization.langs["intro_connected"] = "Bien, ton BelsaRel \n est connecté";

		// CALIBRATION
		Localization.langs["calib_noaudio"]="Assure-toi que tu\nn'entends pas d'autres\nsons provenant\nd'autres applications";
		// calib_button is the same literal as intro_connect: the same three-line instruction,
		// stored under the calibration prefix.
		Localization.langs["calib_button"]="Place le bouton\nvers le bas et après seulement\nconnecte l'BelsaRel";
		Localization.langs["calib_button2"]="Place le bouton\nvers le haut et après seulement\nconnecte l'BelsaRel";
		Localization.langs["calib_connect"]="Connecte le stylo";
		Localization.langs["calib_connected"]="Bien!\nLe stylo est connecté";
		// Four \n escapes split this text into five short lines.
		Localization.langs["calib_noconn"]="Désolé, ton stylo\nn'a pas été détecté.\nDéconnecte ton BelsaRel\net place le bouton du stylo\nvers le haut.";
		// calib_fail and calib_nopressure end with the same clause saying calibration failed, but
		// they name different causes: no pen was found, or no pressure system was found.
		Localization.langs["calib_fail"]="Désolé, aucun stylo\nn'a pas été détecté, \nle calibrage a échoué";
		// Four breaks give five lines. The apostrophe in qu’un is the typographic ’ character
		// rather than the ASCII ', and each is stored exactly as typed.
		Localization.langs["calib_push"]="Appuie la mine du stylo\nsur l'écran et attends\nquelques secondes\nqu’un bouton vert\napparaisse";
		Localization.langs["calib_nopressure"]="Désolé, le système de pression\ndu stylo n'a pas été détecté,\nle calibrage a échoué";
		Localization.langs["calib_end"]="Calibration terminée!";

		// HOME
		Localization.langs["home_configure"]="Configurer";
		Localization.langs["home_demo"]="Demo";
		Localization.langs["home_faq"]="FAQ";
		Localization.langs["home_acc"]="Compte";
		Localization.langs["home_buy"]="Achats";
		Localization.langs["home_credits"]="Crédit";
		// home_audio, home_on and home_off are lowercase, while acc_yes and acc_no further down
		// hold a capitalised Oui and Non. The two pairs are separate keys and change
		// independently.
		Localization.langs["home_audio"]="audio";
		Localization.langs["home_on"]="oui";
		Localization.langs["home_off"]="non";
		// One \n splits this label into two lines.
		Localization.langs["home_approved"]="Approuvé par nos\nspécialistes";

		// ACCOUNT
		Localization.langs["acc_create"]="Crée ton compte";
		Localization.langs["acc_nick"]="Surnom";
		Localization.langs["acc_age"]="Age";
		Localization.langs["acc_createbtn"]="CRÉER";
		Localization.langs["acc_acc"]="Modifier ou Supprimer ton Compte";
		Localization.langs["acc_modify"]="MODIFIER";
		Localization.langs["acc_delete"]="SUPPRIMER";
		Localization.langs["acc_selavatar"]="Sélectionner ton avatar";
		Localization.langs["acc_photoch"]="CHOISIR PHOTO";
		Localization.langs["acc_phototk"]="PRENDRE PHOTO";
		Localization.langs["acc_cancel"]="ANNULER";
		Localization.langs["acc_avatar"]="Ton Avatar";
		Localization.langs["acc_modavatar"]="Sélectionner ton avatar";
		// acc_modskin and acc_selskin differ only in the verb (modify versus choose). Both refer
		// to the skin-type choice that acc_err_skin reports as missing.
		Localization.langs["acc_modskin"]="Modifier ton type de peau";
		Localization.langs["acc_selskin"]="Choisir ton type de peau";
		Localization.langs["acc_save"]="SAUVER";
		// The five acc_err_ entries each begin with Erreur! and name one input problem: no
		// nickname, no age, a nickname already in use, no avatar, or no skin type.
		Localization.langs["acc_err_nick"]="Erreur! Indiquer ton surnom!";
		Localization.langs["acc_err_age"]="Erreur! Indiquer ton âge!";
		Localization.langs["acc_err_nickuse"]="Erreur! Surnom déjà utilisé!";
		Localization.langs["acc_err_avatar"]="Erreur! Vous devez choisir un avatar!";
		Localization.langs["acc_err_skin"]="Erreur! Vous devez sélectionner un type de peau!";
		Localization.langs["acc_yes"]="Oui";
		Localization.langs["acc_no"]="Non";
		// acc_deluser is a short title and acc_deluseryes is the yes-or-no question. The answer
		// words are stored apart, in acc_yes and acc_no above.
		Localization.langs["acc_deluser"]="Supprimer l’utilisateur";
		Localization.langs["acc_deluseryes"]="Voulez-vous vraiment supprimer cet utilisateur?";
		Localization.langs["acc_ok"]="OK";
		// acc_loadtex, acc_choosephoto and acc_errtex cover photo loading. They hold a load error,
		// a request to pick a photo first, and a load error that asks whether a photo was chosen.
		Localization.langs["acc_loadtex"]="Erreur lors du chargement de la photo";
		Localization.langs["acc_choosephoto"]="Vous devez choisir une photo avant de charger";
		Localization.langs["acc_errtex"]="Erreur lors du chargement. Avez-vous sélectionné votre photo en premier?";

		// STORE
		Localization.langs["store_text"] = "Pour débloquer toutes les fonctions, achetez votre stylo BelsaRel en magasin!";
		// store_text2 ends with a colon and store_conn ends with three dots. Both are part of the
		// literal text, not added elsewhere in this method.
		Localization.langs["store_text2"] = "Ou achetez-les maintenant dans notre boutique in-app:";
		Localization.langs["store_price"] = "Prix";
		Localization.langs["store_cancel"] = "ANNULER";
		Localization.langs["store_restore"] = "RESTAURER LES ACHATS";
		Localization.langs["store_purchase"] = "ACHETER inApp";
		Localization.langs["store_conn"] = "Vérification de la connexion...";

		// BUY2
		Localization.langs["buy_text"]="Cet élément est disponible en utilisant un stylo dédié.\n\nSi vous n'avez pas ce stylo, une version virtuelle peut être acheté dans notre boutique in-app ...";
		Localization.langs["buy_cancel"]="Annuler";
		Localization.langs["buy_purchase"]="Acheter";
		// buy_success and buy_fail are one-word titles. buy_end, buy_restore, buy_nopurchase and
		// buy_norestore hold the longer messages: a finished purchase, a restore that worked, a
		// purchase that did not finish, and a restore that failed.
		Localization.langs["buy_success"]="Réussi";
		Localization.langs["buy_end"]="Achat a été complété";
		Localization.langs["buy_ok"]="OK";
		// This assigns buy_cancel a second time with the same "Annuler" as a few lines up. Because
		// the value is set by key rather than added, the later write is the one kept, and the
		// result does not change.
		Localization.langs["buy_cancel"]="Annuler";
		Localization.langs["buy_fail"]="Echec";
		Localization.langs["buy_restore"]="Transactions réalisées ont été restaurées";
		Localization.langs["buy_nopurchase"]="L’achat n’a pas pu être terminé";
		Localization.langs["buy_norestore"]="Echec de la restauration des transactions";

		// DEMO
		Localization.langs["demo_draw"]="DESSINE & COLORIE";
		// demo_draw, demo_learn and demo_play are the three demo entries. Their words match the
		// prefixes of the step tables that follow: draw_, learn_ and play_.
		Localization.langs["demo_learn"]="APPRENDS";
		Localization.langs["demo_play"]="JOUE";

		// DEMO LEARN
		Localization.langs["learn_t1"]="LE MENU\n1) Ouvrir le menu:\n pour ouvrir le menu appuyer sur le bouton situé dans l'angle en bas à gauche";
		// Each learn_ step is one literal made of a section heading, a \n, a numbered step title,
		// another \n and the instruction. The visible number, such as 2) here, is typed into the
		// text and not taken from the key. Renumbering a step therefore means editing both the key
		// suffix and the literal.
		Localization.langs["learn_t2"]="LE MENU\n2) Fermer le menu:\n pour fermer le menu, appuyer sur le bouton situé dans le coin gauche en bas.";
		Localization.langs["learn_t3"]="LE MENU\n3) Faire défiler le menu:\n pour faire défiler le menu, appuyer sur le bouton en forme de triangle dans le menu.";
		Localization.langs["learn_t4"]="LE MENU\n4) Pour accéder aux contenus et outils:\n pour sélectionner un contenu ou un outil, appuyer sur l'icone à l'intérieur du menu.";
		Localization.langs["learn_t5"]="LE MENU\n5) Niveau précédent du menu:\n pour retourner au niveau précédent du menu, appuyer sur le bouton flèche dans le menu.";
		Localization.langs["learn_t6"]="APPRENDS LES LETTRES\n6) Sélectionner l'icone:\n ouvrir le menu et sélectionner l'icône.";
		Localization.langs["learn_t7"]="APPRENDS LES LETTRES\n7) Niveau 1, comment jouer:\n relie tous les points pour composer une lettre.";
		Localization.langs["learn_t8"]="APPRENDS LES LETTRES\n8) Niveau 2, comment jouer:\n relie tous les points sans dépasser.";
		// learn_t9 gives the same record-a-name instruction that contentsa19 explains in full: the
		// pen must be unplugged while recording.
		Localization.langs["learn_t9"]="APPRENDS LES LETTRES\n9) Enregister ta voix:\n Enregistrer le nom de du sticker. Déconnecte le stylo pour enregistrer.";
		Localization.langs["learn_t10"]="APPRENDS LES CHIFFRES 1\n10) Sélectionner l'icone 1:\n ouvrir le menu et sélectionner l'icône.";
		// learn_t11, learn_t13 and learn_t14 contain only one \n. They hold a heading and a step
		// title with no instruction line, and split on newlines they give two parts rather than
		// three.
		Localization.langs["learn_t11"]="APPRENDS LES CHIFFRES 1\n11) Niveau 1, comment jouer";
		Localization.langs["learn_t12"]="APPRENDS LES CHIFFRES 2\n12) Sélectionner l'icone 2:\n ouvrir le menu et sélectionner l'icône.";
		Localization.langs["learn_t13"]="APPRENDS LES CHIFFRES 2\n13) Niveau 2, comment jouer";
		Localization.langs["learn_t14"]="APPRENDS LES FORMES\n14) Apprends les formes, comment jouer";

		// DEMO DRAW
		Localization.langs["draw_s1"]="LE MENU\n1) Ouvrir le menu:\n pour ouvrir le menu appuyer sur le bouton situé dans l'angle en bas à gauche";
		// draw_s1 to draw_s5 repeat the menu steps of learn_t1 to learn_t5 word for word, and
		// play_t1 to play_t5 repeat them again. Changing that wording everywhere means editing
		// fifteen separate literals.
		Localization.langs["draw_s2"]="LE MENU\n2) Fermer le menu:\n pour fermer le menu, appuyer sur le bouton situé dans le coin gauche en bas.";
		Localization.langs["draw_s3"]="LE MENU\n3) Faire défiler le menu:\n pour faire défiler le menu, appuyer sur le bouton en forme de triangle dans le menu.";
		Localization.langs["draw_s4"]="LE MENU\n4) Pour accéder aux contenus et outils:\n pour sélectionner un contenu ou un outil, appuyer sur l'icone à l'intérieur du menu.";
		Localization.langs["draw_s5"]="LE MENU\n5) Niveau précédent du menu:\n pour retourner au niveau précédent du menu, appuyer sur le bouton flèche dans le menu.";
		Localization.langs["draw_s6"]="OUTILS POUR DESSINER\n6) Selectionner l'icône de dessin:\n appuyer sur l'icône de Dessin pour accéder à tous les outils pour dessiner";
		Localization.langs["draw_s7"]="OUTILS POUR DESSINER\n7) Selectionner l'outil:\n choisir l'outil ou l'accessoire que tu veux utiliser pour commencer à dessiner. Rappelle-toi de faire défiler le menu pour trouver tous les accessoires.";
		Localization.langs["draw_s8"]="OUTILS POUR DESSINER\n8) Selectionner la couleur:\n choisis la couleur, referme le menu et commence à dessiner!";
		Localization.langs["draw_s9"]="OUTILS POUR DESSINER\n9) Comment changer d'outil:\n ouvrir le menu, appuyer sur le bouton Retour et sélectionner un nouvel outil ou accessoire";
		Localization.langs["draw_s10"]="OUTILS POUR DESSINER\n10) Dessiner avec BelsaRel:\n appuie avec le stylo pendant que tu dessines pour faire varier l'épaisseur du trait";
		Localization.langs["draw_s11"]="OUTILS POUR DESSINER\n11) Comment utiliser les stickers:\n rends tes dessins encore plus beaux avec les stickers animés!";
		Localization.langs["draw_s12"]="OUTILS POUR DESSINER\n12) Comment verrouiller les stickers:\n appuie sur le sticker puis sur le bouton verrouillage.";
		Localization.langs["draw_s13"]="OUTILS POUR DESSINER\n13) Comment supprimer les stickers:\n appuie sur le sticker pour sur le bouton X rouge.";
		Localization.langs["draw_s14"]="OUTILS POUR DESSINER\n14) Comment voir les stickers s'animer:\n appuie sur le sticker puis sur le bouton Play.";
		Localization.langs["draw_s15"]="OUTILS POUR DESSINER\n15) Comment changer l'arrière plan:\n sélectionne la zone Arrière Plan dans le menu et choisis celui que tu veux utiliser.";
		// draw_s16 and draw_s17 differ in which background icon they point to, the first or the
		// second. contentsa13 and contentsa14 in the FAQ describe the same pair.
		Localization.langs["draw_s16"]="OUTILS POUR DESSINER\n16) Utilise les dessins:\n sélectionner la zone Arrière Plan dans le menu et appuyer sur la première icône";
		Localization.langs["draw_s17"]="OUTILS POUR DESSINER\n17) Utilise les photos:\n sélectionner la zone Arrière Plan dans le menu et appuyer sur la deuxième icône.";
		Localization.langs["draw_s18"]="OUTILS POUR DESSINER\n18) Comment sauvegarder les dessins:\n faire défiler le menu et appuyer sur l'icone.";
		Localization.langs["draw_s19"]="OUTILS POUR DESSINER\n19) Comment supprimer un dessin:\n Faire défiler le menu et appuyer sur l'icone.";
		Localization.langs["draw_s20"]="OUTILS POUR DESSINER\n20) Comment faire une video de tes dessins animés:\n faire défiler le menu et appuyer sur l'icone.";
		Localization.langs["draw_s21"]="OUTILS POUR DESSINER\n21) Comment partager sur Facebook:\n faire défiler le menu et appuyer sur l'icone.";
		Localization.langs["draw_s22"]="OUTILS POUR DESSINER\n22) Comment partager sur Twitter:\n faire défiler le menu et appuyer sur l'icone.";
		// This literal has a space before its second \n, so the step-title line ends with a space.
		// The @ near the end is plain text here, not the verbatim-string prefix.
		Localization.langs["draw_s23"] = "OUTILS POUR DESSINER\n23) Comment partager par e-mail: \n faire défiler le menu et appuyez sur l'icône @";
		Localization.langs["draw_s24"]="COLORIAGE\n24) Sélectionner l'icone Coloriage dans le menu:\n faire défiler le menu et appuyer sur l'icone Coloriage.";
		Localization.langs["draw_s25"]="COLORIAGE\n25) Selectionner un dessin:\n faire défiler le menu et appuyer sur le dessin";
		// draw_s26 to draw_s28 name coloring levels 1 to 3. contentsa15 describes the same three
		// levels as items a. to c.
		Localization.langs["draw_s26"]="COLORIAGE\n26) Niveau 1:\n sélectionne la zone de dessin que tu souhaites colorier et appuie sur le stylo.";
		Localization.langs["draw_s27"]="COLORIAGE\n27) Niveau 2:\n colorie la zone de dessin sans dépasser.";
		Localization.langs["draw_s28"]="COLORIAGE\n28) Niveau 3:\n Dessin libre.";
		// This step uses the typographic ’ in two places, while most earlier steps use the ASCII
		// apostrophe. Both are stored as written.
		Localization.langs["draw_s29"]="GÉNERAL\n29) Retourner sur la page d’acceuil:\n Faire défiler le menu et appuyer sur l’icône Home (forme maison).";

		// DEMO PLAY
		Localization.langs["play_t1"]="LE MENU\n1) Ouvrir le menu:\n pour ouvrir le menu appuyer sur le bouton situé dans l'angle en bas à gauche";
		Localization.langs["play_t2"]="LE MENU\n2) Fermer le menu:\n pour fermer le menu, appuyer sur le bouton situé dans le coin gauche en bas.";
		Localization.langs["play_t3"]="LE MENU\n3) Faire défiler le menu:\n pour faire défiler le menu, appuyer sur le bouton en forme de triangle dans le menu.";
		Localization.langs["play_t4"]="LE MENU\n4) Pour accéder aux contenus et outils:\n pour sélectionner un contenu ou un outil, appuyer sur l'icone à l'intérieur du menu.";
		Localization.langs["play_t5"]="LE MENU\n5) Niveau précédent du menu:\n pour retourner au niveau précédent du menu, appuyer sur le bouton flèche dans le menu.";

		// The blank lines around this point divide the play steps into the scratch game (play_t6
		// and play_t7) and the racing game (play_t8 onward). They have no effect on the stored
		// data.
		Localization.langs["play_t6"]="GRATTE ET DEVINE\n6) Sélectionner l'icône:\n Ouvrir le menu et sélectionner l'icône.";
		Localization.langs["play_t7"]="GRATTE ET DEVINE\n7) Comment jouer:\n gratte l'image et devine ce que c'est. Souviens-toi que tu as un pouvoir limité!";

		// play_t8, play_t9 and play_t10 are three literals with identical text. Editing one leaves
		// the other two as they are.
		Localization.langs["play_t8"]="COURSE DE VOITURES\n8) Comment jouer:\n joue à la course de voitures en utilisant ton BelsaRel comme un joystick!";
		Localization.langs["play_t9"]="COURSE DE VOITURES\n8) Comment jouer:\n joue à la course de voitures en utilisant ton BelsaRel comme un joystick!";
		Localization.langs["play_t10"]="COURSE DE VOITURES\n8) Comment jouer:\n joue à la course de voitures en utilisant ton BelsaRel comme un joystick!";

		// DEMO NAV
		Localization.langs["demo_next"]="SUIVANT";
		// demo_next and demo_back hold the same words as faq_but5 and faq_but6 at the end of the
		// FAQ block. They are distinct keys, so changing one pair does not change the other.
		Localization.langs["demo_back"]="RETOUR";
		Localization.langs["demo_play2"] = "VOIR LA DEMO";

		// FAQ
		Localization.langs["faq_cover"]="Bienvenue dans la rubrique Foire Aux Questions. Clique sur le menu ci-dessus pour trouver ce dont tu as besoin. Plus d'informations disponibles sur le site internet www.pen-kids.example/support, à partir duquel tu peux aussi contacter le Service Consommateur.";
		// questiontitle and answertitle are the headings for the question and answer text.
		// questionsub1 to questionsub4 name the four FAQ groups below in order (about,
		// calibration, profile, contents), the same words that faq_but1 to faq_but4 hold later.
		Localization.langs["questiontitle"]="QUESTIONS" ;
		Localization.langs["answertitle"]= "RÉPONSES";
		Localization.langs["questionsub1"] ="BELSAREL";
		Localization.langs["questionsub2"]="CALIBRAGE";
		Localization.langs["questionsub3"]="PROFIL";
		Localization.langs["questionsub4"]="CONTENUS";

		// FAQ ABOUT
		Localization.langs["aboutq1"]= "1) A propos d'BelsaRel";
		// Every FAQ group pairs an ...qN key with an ...aN key, and each answer opens with the
		// same number as its question: aboutq3 and abouta3 both start with 3). This group has
		// eight pairs, calibration and profile have five each, and contents has twenty-one, with
		// every question matched by an answer.
		Localization.langs["aboutq2"]= "2) Où puis-je acheter l'BelsaRel?";
		Localization.langs["aboutq3"]= "3) Comment fonctionne BelsaRel?";
		Localization.langs["aboutq4"]= "4) Est-ce que le stylo fonctionne avec des piles?";
		Localization.langs["aboutq5"]= "5) Pourquoi BelsaRel est équipé d'un capuchon?";
		Localization.langs["aboutq6"]= "6) Qu'est ce que le bouton sur le stylo?";
		Localization.langs["aboutq7"]= "7) Quels appareils sont compatibles avec BelsaRel?";
		Localization.langs["aboutq8"]= "8) Le stylo ne fonctionne pas correctement?";
		Localization.langs["abouta1"]= "1) BelsaRel est un nouveau stylo interactif pour tablette et Smartphone. Pensé et conçu pour les enfants, il leur permet de : dessiner, colorier, apprendre.";
		Localization.langs["abouta2"]= "2) Vous pouvez trouver BelsaRel en grandes surfaces et dans les magasins spécialisés.";
		// abouta3 puts single quotes around a word. Inside a double-quoted C# literal they need no
		// escape.
		Localization.langs["abouta3"]= "3) Il fonctionne grâce à la connexion à la prise audio de la tablette ou du Smartphone. L'interaction avec le système audio de l'application permet de déclencher le changement d'épaisseur du trait lorsqu'on appuie sur la mine, et ainsi obtenir cet effet 'magique'";
		Localization.langs["abouta4"]= "4) Non, il fonctionne sans piles.";
		Localization.langs["abouta5"]= "5) C'est un capuchon de protection. Il est fortement recommandé de l'utiliser lorsque vous rangez le stylo afin d'éviter de l'endommager.";
		Localization.langs["abouta6"]= "6) Le signal fonctionne avec un signal audio allant et venant de l'application au stylo. Ce signal passe par la prise de connexion audio jack. Certains appareils utilisent différents jack. Le bouton sert à les adapter. Vous pouvez vérifier sur le site internet la bonne position du bouton par rapport à votre appareil ou suivre les instructions de calibrage. Ceci doit être effectué seulement à la première utilisation.";
		Localization.langs["abouta7"]= "7) BelsaRel fonctionne sur les systèmes d'exploitation Android, au minimum version 4 et sur les systèmes d'exploitation iOS, au minimum version 4.3. Pour une liste complète des appareils compatibles, vous pouvez vous connecter sur le site www.pen-kids.example";
		// The \n\n pair leaves one empty line between the two paragraphs of this answer.
		Localization.langs["abouta8"]= "8) Vérifier que la mine du stylo est bien vissée. Il est possible qu'en utilisant le stylo, la mine se soit dévissée, créant ainsi un dysfonctionnement.\n\nLa variation de l’épaisseur du trait dépend du signal audio qui entre et sort de l’application. Un niveau de batterie trop faible peut affecter cette fonction.";

		// FAQ CALIBRATION
		Localization.langs["calibrationq1"]= "1) Pourquoi faut-il calibrer le stylo?";
		Localization.langs["calibrationq2"]= "2) Quelles sont les étapes de calibrage?";
		Localization.langs["calibrationq3"]= "3) Niveau Audio";
		Localization.langs["calibrationq4"]= "4) Que faire si le calibrage échoue?";
		Localization.langs["calibrationq5"]= "5) Que faire si le trait perd sa sensibilité à la pression?";
		Localization.langs["calibrationa1"]= "1) Cette opération est à effectuer seulement lors de la première utilisation. Il est nécessaire d'ajuster votre BelsaRel à votre appareil.";
		// calibrationa2 is an opening sentence followed by steps a. to e. Five \n\n pairs, one
		// before each step, turn it into six paragraphs.
		Localization.langs["calibrationa2"]= "2) Suivre les étapes ci-dessous:\n\na. Nous vous recommandons de quitter toutes les autres applications pendant que vous utilisez l'application BelsaRel. Ceci dans un but d'exploiter toutes les fonctions du stylo;\n\nb. Mettre le bouton situé sur le stylo  en bas;\n\nc. Connecter le stylo;\n\nd. Appuyer la mine du stylo sur l'écran;\n\ne. Votre stylo est prêt pour jouer!";
		Localization.langs["calibrationa3"]= "3) La procédure de calibrage vous demandera automatiquement de mettre le niveau audio au maximum. Bien s’assurer que le niveau audio est au maximum. Un niveau audio trop faible pourrait entrainer un problème lors du calibrage du stylo.";
		// calibrationa4 uses the same layout: an opening passage, then items a. to e., each
		// preceded by \n\n.
		Localization.langs["calibrationa4"]= "4) Assurez-vous d'avoir suivi attentivement les instructions. Si toutefois cela ne fonctionne toujours pas, essayer alors:\n\na. Vérifier si votre appareil est dans la liste des appareils compatibles que vous pouvez trouver sur le site www.pen-kids.example;\n\nb. Changer la position du bouton situé sur le stylo et recommencer de nouveau le calibrage;\n\nc. Mettre le volume audio au niveau maximum;\n\nd. Vérifier que le niveau de la batterie n’est pas inférieur à 10%;\n\ne. Si cela ne fonctionne toujours pas, vous pouvez contacter notre service consommateur sur le site www.pen-kids.example.";
		Localization.langs["calibrationa5"]= "5) Si besoin, recommencer de nouveau le calibrage";

		// FAQ USER
		Localization.langs["profileq1"]= "1) Puis-je créer un Compte Personnel?";
		Localization.langs["profileq2"]= "2) Quels sont les différents profils disponibles qui peuvent être reliés au compte?";
		Localization.langs["profileq3"]= "3) Puis-je créer un compte même si je ne possède pas un stylo BelsaRel?";
		Localization.langs["profileq4"]= "4) Comment créer un compte?";
		Localization.langs["profileq5"]= "5) Que puis-je faire avec un compte personnel?";
		Localization.langs["profilea1"]= "1) Vous pouvez créer un compte pour chacun de vos enfants. Selon leur âge, l'application leur donnera accès ou non à des contenus étudiés par des spécialistes.";
		// profilea2 describes the two age profiles that intro_l5 and intro_g5 label on the first
		// screens. Its items a. and b. and its closing sentence are each preceded by \n\n.
		Localization.langs["profilea2"]= "2) Il y a 2 types de profils:\n\na. Pour les enfants de moins de 5 ans\n\nb. Pour les enfants de plus de 5 ans.\n\nLe graphisme, les outils et accessoires, les jeux et beaucoup d'autres contenus diffèrent selon les 2 tranches d'âges.";
		Localization.langs["profilea3"]= "3) La création d'un compte est réservé aux enfants qui possèdent un stylo BelsaRel ou à ceux qui ont débloqué les fonctions virtuelles sur le Store.";
		Localization.langs["profilea4"]= "4) Il vous suffit de vous rendre sur la page d'accueil et de sélectionner le bouton Compte";
		Localization.langs["profilea5"]= "5) Vous pouvez personnaliser votre application, en choisissant parmi plusieurs personnages, en créant votre propre Avatar et en créant ainsi un accès direct à toutes vos créations.";

		// FAQ CONTENT
		Localization.langs["contentsq1"]= "1) Quels contenus sont disponibles?";
		// contentsq1 to contentsq21 are the question half of the contents group. Their answers,
		// contentsa1 to contentsa21, follow after a blank line.
		Localization.langs["contentsq2"]= "2) Quels sont les avantages pour ceux qui ont un stylo?";
		Localization.langs["contentsq3"]= "3) Comment puis-je accéder aux contenus?";
		Localization.langs["contentsq4"]= "4) Où sont les outils pour colorier?";
		Localization.langs["contentsq5"]= "5) Si je trompe en dessinant, puis-je revenir à la dernière action?";
		Localization.langs["contentsq6"]= "6) Comment utiliser les stickers?";
		Localization.langs["contentsq7"]= "7) Comment bloquer / débloquer des stickers sur les dessins?";
		Localization.langs["contentsq8"]= "8) Comment supprimer un sticker sur mes dessins?";
		Localization.langs["contentsq9"]= "9) Comment puis-je revoir l'animation du sticker?";
		Localization.langs["contentsq10"]= "10) Comment puis-je revenir au niveau précédent du menu?";
		Localization.langs["contentsq11"]= "11) Comment sauvegarder mes dessins?";
		Localization.langs["contentsq12"]= "12) Puis-je partager mes dessins avec des amis, ma famille?";
		Localization.langs["contentsq13"]= "13) Comment accéder à mes dessins sauvegardés?";
		Localization.langs["contentsq14"]= "14) Comment utiliser une photo comme arrière plan?";
		Localization.langs["contentsq15"]= "15) Comment fonctionne l'outil Coloriage?";
		Localization.langs["contentsq16"]= "16) Comment annuler un dessin?";
		Localization.langs["contentsq17"]= "17) Comment fonctionne la section 'Apprends les lettres?";
		Localization.langs["contentsq18"]= "18) Pourquoi est ce qu'il y a 2 niveaux d'Apprentissage des lettres?";
		Localization.langs["contentsq19"]= "19) Enregistrer le nom d'un sticker";
		Localization.langs["contentsq20"]= "20) Comment fonctionne le jeu des chiffres?";
		Localization.langs["contentsq21"]= "21) Comment fonctionne le jeu des formes?";

		// contentsa1 is one paragraph with no \n. Most of the longer answers after it are laid out
		// as \n\n-separated lists.
		Localization.langs["contentsa1"]= "1) Vous pouvez dessiner, colorier, apprendre à écrire les chiffres et les lettres. Vous pouvez aussi jouer au jeu Gratte & Devine ou à la course de voiture en utilisant le stylo en joystick. BelsaRel a été conçu pour être utilisé immédiatement, une fois l’application téléchargée. Pour accéder pleinement à l’expérience BelsaRel, vous devez connecter le stylo à la prise audio (jack) de votre appareil. Des contenus additionnels seront ajoutés au fil du temps pour profiter toujours plus de l’exprience BelsaRel.";
		// contentsa2 lists five items, a. to e., each preceded by \n\n.
		Localization.langs["contentsa2"]= "2) Si vous possédez un stylo ou si vous avez débloqué les fonctions virtuelles, vous pouvez:\n\na. Dessiner et faire varier l'épaisseur du trait\n\nb. Utiliser toutes les fonctions de dessin\n\nc. Partager vos dessins\n\nd. Jouer à Gratte & Devine avec de nombreuses images\n\ne. Compléter la section Apprentissage et s'entraîner à compter";
		Localization.langs["contentsa3"]= "3) Ouvrez le menu en appuyant sur le bouton rouge situé dans le coin à gauche.";
		Localization.langs["contentsa4"]= "4) Sélectionnez la zone coloriage et faire défiler le menu. Vous y trouverez tous les outils et accessoires pour dessiner.";
		Localization.langs["contentsa5"]= "5) Oui, appuyez sur la flèche RETOUR située en haut dans le cadre de l'application.";
		Localization.langs["contentsa6"]= "6) Faites défiler le menu, sélectionnez la zone Stickers et choisissez votre sticker. Pour les 'coller' ou pour les supprimer sur votre réalisation, il vous suffit de les sélectionner et de cliquer dan le menu. A l'aide de vos doigts, vous pouvez les faire tourner ou modifier leur taille.";
		Localization.langs["contentsa7"]= "7) Laissez la mine appuyée sur le sticker et sélectionner le cadenas pour verrouiller / déverrouiller le sticker en cliquant dessus";
		Localization.langs["contentsa8"]= "8) Laissez la mine appuyée sur le sticker et sélectionnez la X rouge en cliquant dessus";
		Localization.langs["contentsa9"]= "9) Laissez la mine appuyée sur le sticker et sélectionnez le bouton vert Play en cliquant dessus";
		Localization.langs["contentsa10"]= "10) Vous pouvez revenir en arrière en cliquant sur la flèche retour en haut à gauche du menu";
		Localization.langs["contentsa11"]= "11) Ouvrez le menu et appuyez sur l'icone bleue avec le dossier jaune";
		Localization.langs["contentsa12"]= "12) Vous pouvez partager vos dessins sur Facebook, Twitter ou par email en cliquant sur les icones correspondantes.";
		Localization.langs["contentsa13"]= "13) Retournez dans la zone Arrière plan et cliquez sur la première image";
		Localization.langs["contentsa14"]= "14) Retournez dans la zone Arrière plan et cliquez sur la seconde image.";
		// The three levels a. to c. here match draw_s26 to draw_s28, which call them Niveau 1 to
		// Niveau 3.
		Localization.langs["contentsa15"]= "15) Il existe 3 niveaux de difficultés que vous pouvez choisir:\n\na. Placez le stylo sur la zone que vous souhaitez colorier et appuyant simplement le stylo sur l'écran.\n\nb. Le système ne vous laisse pas colorier en dehors de la ligne\n\nc. Dessin libre- vous pourrez dessiner en dehors de la zone de dessin.";
		Localization.langs["contentsa16"]= "16) Vous pouvez annuler en choisissant un autre dessin ou en quittant la zone Coloriage.";
		Localization.langs["contentsa17"]= "17) Dans cette section, l'enfant pourra apprendre les lettres de l'alphabet. Il devra relier les points qui apparaissent dans la lettre pour la dessiner correctement. Chaque lettre révèle un sticker correspondant.";
		// The two difficulty levels here match learn_t7 and learn_t8, the level 1 and level 2
		// steps of the letters demo.
		Localization.langs["contentsa18"]= "18) Il existe 2 niveaux de difficulté:\n\na. Le premier, pour les débutants, a des lettres plus grosses et l'enfant a moins de chance de se tromper.\n\nb. Le second a des lettres plus petites et oblige donc l'enfant à bien respecter les contours de la lettre.";
		// contentsa19 is the long form of learn_t9: the pen must be unplugged to record a name.
		Localization.langs["contentsa19"]= "19) La section 'Apprends les lettres' offre la possibilité d'enregistrer les noms des stickers une fois que tous les points de la lettre ont été reliés. Pour enregistrer, vous devez déconnecter le stylo de votre appareil et appuyer sur le bouton en forme de micro. Connectez à nouveau votre stylo pour continuer à jouer. Le système sauvegarde vos enregistrements dans la mémoire interne. Vous ne devrez donc enregistrer les noms qu'une seule fois, sauf si vous souhaitez modifier votre voix.";
		// contentsa20 labels its two games A) and B) and separates them with \n\n. They line up
		// with the two counting games that learn_t10 to learn_t13 introduce as CHIFFRES 1 and
		// CHIFFRES 2.
		Localization.langs["contentsa20"]= "20) Pour les enfants de plus de 5 ans, il y a deux types de jeux:\n\nA) Dans le premier jeu, il y a une certain nombre d'objets dans une forme. L'enfant doit sélectionner le bon chiffre qui correspond au nombre d'objets qu'il aura compté dans la forme.\n\nB) Dans le deuxième jeu, il est proposé un chiffre à l'enfant. Celui-ci doit alors sélectionner la zone d'images qui comporte le nombre d'objets correspondant au chiffre indiqué.";
		// contentsa21 describes the shapes game that learn_t14 introduces.
		Localization.langs["contentsa21"]= "21) Pour les enfants de moins de 5 ans. Une série d'images apparait sur l'écran et l'enfant doit les associer à la bonne forme, sur la base des formes proposées en bas de l'écran.";

		// faq_but1 to faq_but4 repeat questionsub1 to questionsub4, and faq_but5 and faq_but6
		// repeat demo_next and demo_back, each as its own literal.
		Localization.langs["faq_but1"]="BELSAREL";
		Localization.langs["faq_but2"]="CALIBRAGE";
		Localization.langs["faq_but3"]="PROFIL";
		Localization.langs["faq_but4"]="CONTENUS";
		Localization.langs["faq_but5"]="SUIVANT";
		Localization.langs["faq_but6"]="RETOUR";

		// loading has no section prefix, unlike most keys here.
		Localization.langs["loading"]="CHARGEMENT...";

		// STICKERS
		Localization.stickers = new System.Collections.Generic.Dictionary<string,string>();
		// The line above assigns a new Dictionary<string,string>, which drops any earlier sticker
		// entries. Its default comparer matches string keys case-sensitively, and the keys here
		// are lowercase single letters while alphabet holds uppercase ones, so "A" would not be
		// found, only "a". Reading an absent key through the indexer throws KeyNotFoundException,
		// while TryGetValue or ContainsKey do not throw.
		Localization.stickers["a"] = "airplane";
		Localization.stickers["b"] = "whale";
		Localization.stickers["c"] = "duck";
		Localization.stickers["d"] = "dolphin";
		Localization.stickers["e"] = "elephant";
		Localization.stickers["f"] = "flower";
		Localization.stickers["g"] = "giraffe";
		Localization.stickers["h"] = "hippo";
		Localization.stickers["i"] = "iguana";
		Localization.stickers["j"] = "jaguar";
		Localization.stickers["k"] = "koala";
		Localization.stickers["l"] = "lion";
		// Sticker values are English identifiers, not display text. Several match a scratch_ key
		// further down whose French word begins with the sticker's letter: "m" holds "jellyfish"
		// and scratch_jellyfish is "Méduse", and "b" holds "whale" and scratch_whale is "Baleine".
		// Not every value has such a key in this method, so this pattern does not always hold.
		Localization.stickers["m"] = "jellyfish";
		// Another case of the same pattern: "n" holds "ship", and scratch_ship is "Navire".
		Localization.stickers["n"] = "ship";
		Localization.stickers["o"] = "orange";
		Localization.stickers["p"] = "pajamas";
		Localization.stickers["q"] = "quadrilateral";
		Localization.stickers["r"] = "rhino";
		Localization.stickers["s"] = "sun";
		Localization.stickers["t"] = "train";
		Localization.stickers["u"] = "universe";
		Localization.stickers["v"] = "volcano";
		Localization.stickers["w"] = "truck";
		Localization.stickers["x"] = "xilophone";
		Localization.stickers["y"] = "yoyo";
		Localization.stickers["z"] = "zebra";

		// SCRATCH
		Localization.langs["scratch_airplane"] = "Avion";
		// Each scratch key is scratch_ plus a lowercase English word, and its value is the French
		// noun with a capital first letter. The entries fall into two runs, each starting near a;
		// the second begins at scratch_anchor. Lookups go by key, so this order has no effect.
		Localization.langs["scratch_bottle"] = "Bouteille";
		Localization.langs["scratch_bus"] = "Bus";
		Localization.langs["scratch_dolphin"] = "Dauphin";
		Localization.langs["scratch_duck"] = "Canard";
		Localization.langs["scratch_earth"] = "Monde";
		Localization.langs["scratch_elephant"] = "Eléphant";
		Localization.langs["scratch_flower"] = "Fleur";
		Localization.langs["scratch_giraffe"] = "Girafe";
		Localization.langs["scratch_grapes"] = "Raisin";
		Localization.langs["scratch_hippo"] = "Hippopotame";
		Localization.langs["scratch_horse"] = "Cheval";
		Localization.langs["scratch_iguana"] = "Iguane";
		Localization.langs["scratch_jaguar"] = "Jaguar";
		Localization.langs["scratch_jellyfish"] = "Méduse";
		Localization.langs["scratch_koala"] = "Koala";
		Localization.langs["scratch_ladybug"] = "Coccinelle";
		Localization.langs["scratch_lion"] = "Lion";
		Localization.langs["scratch_ship"] = "Navire";
		Localization.langs["scratch_sun"] = "Soleil";
		Localization.langs["scratch_train"] = "Train";
		Localization.langs["scratch_ufo"] = "Ovni";
		Localization.langs["scratch_watermelon"] = "Pastèque";
		Localization.langs["scratch_windsurf"] = "Planche à voile";
		Localization.langs["scratch_xylophone"] = "Xylophone";
		Localization.langs["scratch_anchor"] = "Ancre";
		Localization.langs["scratch_bear"] = "Ours";
		Localization.langs["scratch_car"] = "Voiture";
		Localization.langs["scratch_crane"] = "Grue";
		Localization.langs["scratch_crocodile"] = "Crocodile";
		Localization.langs["scratch_donkey"] = "Ane";
		Localization.langs["scratch_eagle"] = "Aigle";
		Localization.langs["scratch_hedgehog"] = "Hérisson";
		Localization.langs["scratch_helicopter"] = "Hélicoptère";
		Localization.langs["scratch_jeep"] = "Jeep";
		Localization.langs["scratch_monkey"] = "Singe";
		Localization.langs["scratch_moon"] = "Lune";
		Localization.langs["scratch_octopus"] = "Pieuvre";
		Localization.langs["scratch_penguin"] = "Penguin";
		Localization.langs["scratch_rooster"] = "Coq";
		Localization.langs["scratch_boat"] = "Bateau";
		Localization.langs["scratch_snake"] = "Serpent";
		Localization.langs["scratch_turtle"] = "Tortue";
		Localization.langs["scratch_vulcano"] = "Vulcano";
		Localization.langs["scratch_whale"] = "Baleine";

		// PHOTO HELPER
		Localization.langs["facebook_ok"] = "Image envoyée à Facebook";
		// Facebook, Twitter and email each have a success entry and a failure entry.
		// social_success and social_failed hold the same words as buy_success and buy_fail,
		// although the key spellings differ.
		Localization.langs["facebook_fail"] = "Connexion à Facebook a échoué";
		Localization.langs["twitter_ok"] = "Image envoyée à Twitter";
		Localization.langs["twitter_fail"] = "Connexion à Twitter a échoué";
		Localization.langs["email_ok"] = "Email Envoyé";
		Localization.langs["email_fail"] = "Email Annulé";
		Localization.langs["social_failed"] = "Echec";
		Localization.langs["social_success"] = "Réussi";

		// background_text offers two sources, camera or gallery. background_option1 and
		// background_option2 carry the same words as acc_phototk and acc_photoch, but in mixed
		// case.
		Localization.langs["background_title"] = "Réglez l'image de fond";
		Localization.langs["background_text"] = "Vous pouvez soit prendre une photo ou sélectionner une dans la galerie de l'appareil";
		Localization.langs["background_option1"] = "Prendre Photo";
		Localization.langs["background_option2"] = "Choisir Photo";

		// CREDIT
		Localization.langs["credits_title"]="Crédit:";
		Localization.langs["credits_contact"]="";
		// credits_text is one long literal with no \n, so this method sets no paragraph breaks for
		// it.
		Localization.langs["credits_text"]="Dr. Claire Moreau, spécialiste de l'éducation de la petite enfance, avec qui nous avons collaboré pour développer l'application et sélectionner ainsi des contenus adaptés aux capacités des enfants. En effet, les pages de coloriages, le choix des stickers, l'écriture des lettres de l'alphabet répondent aux besoins des enfants de cette tranche d'âge. Les jeux proposés permettent aux enfants de stimuler leur attention et de développer leur coordination de mouvements, notamment les yeux et les mains. Le produit, dans son ensemble, a été développé pour améliorer la motricité, la créativité, et l'imagination. Regarder la télé est une activité passive pour l'enfant. L'utilisation de la tablette en revanche, permet un maximum d'interaction entre l'enfant et l'instrument de jeu. L'interaction est immédiate (sans l'interposition de la souris ou du clavier, comme devant un ordinateur), et il est possible d'avoir des niveaux différents selon l'âge ou les capacités de l'enfant. L'interaction avec la tablette permet à l'enfant d'apprendre, même lorsque l'enfant se trompe. Cela l'aide à comprendre le rapport de cause à effet. Bien sûr, pour une utilisation éducative de l'appareil, il est important qu'un parent accompagne l'enfant qui fait ses premiers pas dans le jeu en sélectionnant le contenu, ainsi qu'en mettant en place un temps maximum d'utilisation de l'appareil (pour les plus jeunes enfants, il est en effet important de varier les activités et les expériences). Parents et enfants pourront ainsi apprécier les bons moments passés ensemble.";

		// RACING
		Localization.langs["racing1"]="OK";
		// Racing keys run from racing1 to racing33, and nothing in a key says which element it
		// labels, so the number is the only link. racing1, 2, 6, 9, 14, 21 and 22 all hold OK,
		// racing7 and 10 both hold COMPTE, and racing5 and 18 both hold JOUEUR 1, each as a
		// separate entry.
		Localization.langs["racing2"]="OK";
		Localization.langs["racing3"]="1 JOUEUR";
		Localization.langs["racing4"]="2 JOUEURS";
		Localization.langs["racing5"]="JOUEUR 1";
		Localization.langs["racing6"]="OK";
		Localization.langs["racing7"]="COMPTE";
		Localization.langs["racing8"]="JOUEUR 2";
		Localization.langs["racing9"]="OK";
		Localization.langs["racing10"]="COMPTE";
		Localization.langs["racing11"]="Invité";
		Localization.langs["racing12"]="PISTE";
		Localization.langs["racing13"]="NIVEAU";
		Localization.langs["racing14"]="OK";
		Localization.langs["racing15"]="Sélectionner ton circuit pour jouer!";
		Localization.langs["racing16"]="Sélectionner le nombre de tours que tu veux faire!";
		Localization.langs["racing17"]="JOUER";
		Localization.langs["racing18"]="JOUEUR 1";
		Localization.langs["racing19"]="ESSAIE ENCORE";
		// One \n gives a two-line label.
		Localization.langs["racing20"]="RECOMMENCER\nLA COURSE";
		Localization.langs["racing21"]="OK";
		Localization.langs["racing22"]="OK";
		Localization.langs["racing23"]="LA COURSE";
		Localization.langs["racing24"]="Temps";
		Localization.langs["racing25"]="LE GAGNANT";
		Localization.langs["racing26"]="CLASSEMENT";
		Localization.langs["racing27"]="Score";
		Localization.langs["racing28"]="Date";
		Localization.langs["racing29"]="Heure";
		Localization.langs["racing30"]="Tours restant";
		Localization.langs["racing31"]="Vitesse";
		Localization.langs["racing32"]="Joueur 1";
		Localization.langs["racing33"]="Joueur 2";

		// IOS7
		Localization.langs["ios7_title"] = "ATTENTION POUR LES UTILISATEURS IOS 7:";
		// ios7_text2 contains > and -> as literal text that spells out a settings path. No
		// escaping is needed for either.
		Localization.langs["ios7_text1"] = "Si vous venez d'installer la version iOS 7 et que l’app ne fonctionne plus, vérifiez le réglage suivant:";
		Localization.langs["ios7_text2"] = "Réglages > Confidentialité -> Micro -> Belsarel doit être activé";
		// In ios7_text3, a single \n carries the first paragraph onto a second line, and the \n\n
		// that follows starts the second paragraph.
		Localization.langs["ios7_text3"] = "Il est possible que vous rencontriez des problèmes liés à la nouvelle version de l’iOS\navec le partage des éléments via Facebook.\n\nNous travaillons activement pour résoudre ce problème dans les plus brefs délais.";
		Localization.langs["ios7_cancel"] = "Fermer";

		// ANDROID
		Localization.langs["android_title"] = "HARDWARE COMPATIBILITIES";
		// android_text1 to android_text3 cover three outcomes: the device is not compatible, the
		// device is tested and certified, or the device is untested and pressure sensing may not
		// work.
		Localization.langs["android_text1"] = "Malheureusement votre appareil n'est pas compatible avec la technologie Belsarel. *ATTENTION : Vérifier la compatibilité de votre appareil sur la liste disponible sur le site internet: www.pen-kids.example";
		Localization.langs["android_text2"] = "Super! L'appareil que vous utilisez a été testé et est certifié entièrement compatible avec la technologie Belsarel";
		Localization.langs["android_text3"] = "L'appareil que vous utilisez n'a pas été testé pour découvrir si il est entièrement compatible avec Belsarel. Vous pouvez télécharger cependant l'application mais il est possible que la fonction pression sensitive ne marche pas. Pour une liste complète des appareils testés et entièrement compatibles avec la technologie Belsarel, vous pouvez vous rendre sur notre site internet www.pen-kids.example";
		Localization.langs["android_text4"] = "This app works with the Belsarel. The technology of this pen has been tested and certified with several devices. Please read the full list of the compatible devices on the website www.pen-kids.example. Among these devices, as an example of one tested and certified is:";
		Localization.langs["android_cancel"] = "Fermer";

		// DOWNLOAD
		Localization.langs["download_text"] = "In order to download all of the resources and enter all of the sections of the app, you will need, only once, to have a WiFi network coverage.\n\nOnce downloaded to your device, all the content can be used in offline mode.";
		// download_button1 and download_button2 are the two button labels that follow
		// download_text, which uses a \n\n between its two paragraphs.
		Localization.langs["download_button1"] = "Download";
		Localization.langs["download_button2"] = "Background";
	}
}
