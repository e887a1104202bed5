/*
 * Fills the shared Localization tables with the Spanish texts of the app when Main runs. It first
 * replaces Localization.alphabet with a new 26-letter array. It then writes one string per key
 * into Localization.langs, and maps lowercase letters to English identifiers in
 * Localization.stickers. The method reads nothing and returns nothing, so its only effect is these
 * writes, grouped by screen through key prefixes such as intro_, calib_, acc_, draw_, faq_ or
 * racing. Each value is set by key, so the order of the assignments matters only where a key
 * repeats; there the later write is the one that stays.
 */
using UnityEngine;

[System.Serializable]
public class es:MonoBehaviour {	
/// <summary>
/// Main is public and virtual, so a subclass can override it to change or extend these texts. An
/// override that calls base.Main() first and then sets its own keys keeps every entry below and
/// wins on any key it reassigns, because the later write replaces the earlier one. Calling Main
/// twice writes the same values again and leaves the tables as after the first call.
/// </summary>
public virtual void  Main (){		
// A new array is built on each call, so code holding a reference to an earlier
// Localization.alphabet array keeps its old contents. It holds the 26 letters A to Z in order,
// with index 0 being "A" and index 25 "Z", and Ñ is not among them. Lowercasing an entry gives a
// key that is set in Localization.stickers further down: alphabet[2] is "C", and stickers["c"]
// holds "crocodile".
Localization.alphabet = new string[] {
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
"Z" };
	
	
// SECTION INTRO
//INTRO PAGE1 #Intro
Localization.langs["intro_enter"]="ENTRA";
// The two age labels split users at five years, which is the same split that profilea2 and
// contentsa20/contentsa21 describe in the FAQ answers. The threshold lives only in the text, so
// changing it here does not change those answers. The '<' and '>' are plain characters inside the
// value.
Localization.langs["intro_l5"]="<5 AÑOS";
Localization.langs["intro_g5"]=">5 AÑOS";
	
// INTRO PAGE2 create account
Localization.langs["intro_create"]="CREAR";
Localization.langs["intro_next"]="";

// INTRO PAGE3 BELSAREL
Localization.langs["intro_have"]="Tengo mi BelsaRel";
// The inverted marks ¡ and ¿ and accented letters such as Ñ or ó are part of the stored values
// throughout this method. Any font that renders these labels has to contain those glyphs, or the
// characters will not show.
Localization.langs["intro_donthave"]="¡No tengo BelsaRel!";
Localization.langs["intro_dohave"]="¿Tienes un BelsaRel ?";

// INTRO PAGE4 BELSAREL
Localization.langs["intro_connect"]="Pulsa el botón BelsaRel\ny solo después\nconecta el BelsaRel";
// The \n sequences are C# escapes for line breaks, so each text is split at fixed points no matter
// how wide its label is. intro_connect2 has two breaks and so three lines. The space after its
// first break becomes the first character of the second line.
Localization.langs["intro_connect2"]="Coloca el botón BelsaRel\n en la posición alzada y sólo después\nconecta el BelsaRel";
// Trailing spaces, such as the one after "cuenta" here and after "predeterminada" below, are kept
// in the value. Trimming them changes the exact string that is stored under the key.
Localization.langs["intro_haveacc"]="Ya dispongo de\nuna cuenta ";
Localization.langs["intro_wantacc"]="Quiero crear\nuna cuenta";
Localization.langs["intro_default"]="Llévame a\nla cuenta predeterminada ";
Localization.langs["intro_enjoy"]="¡Entra en la aplicación y disfruta de tu BelsaRel!";

// INTRO PAGE5 ERROR PAGE
Localization.langs["intro_tryconn"]="Vuelve a conectar\ntu BelsaRel de nuevo";
Localization.langs["intro_enterdefault"]="Entra en la cuenta\npredeterminada sin BelsaRel";
// intro_sorry has one break, so its first sentence is a line of its own. The long second sentence
// has no break, so how it wraps depends on whatever displays it.
Localization.langs["intro_sorry"]="¡Lo sentimos, parece que no tienes tu BelsaRel!\nPrueba nuevamente después de cambiar la posición del botón del bolígrafo.";
Localization.langs["intro_home"]="Inicio";

// INTRO PAGE6 BELSAREL DETECTED
Localization.langs["intro_connected"]="Bien, tu BelsaRel\n está conectado";

// SECTION CALIBRATION
// PAGE1
Localization.langs["calib_noaudio"]="Asegúrate de que no\noyes ningún otro sonido\nde otras aplicaciones";
// The calibration texts are broken by hand into short lines. calib_button has two breaks and three
// lines, while calib_noconn and calib_push each have four breaks and five lines. Editing the words
// means deciding whether to keep those break positions, since the line count comes from the text
// and not from the key.
Localization.langs["calib_button"]="Desconecta tu BelsaRel\ny pulsa el botón \ndel bolígrafo";
// PAGE2
Localization.langs["calib_button2"]="Pulsa el\nbotón del bolígrafo";

// PAGE3
Localization.langs["calib_connect"]="Por favor, conecta\nel bolígrafo";
// PAGE4
Localization.langs["calib_connected"]="¡Bien!\nEl bolígrafo está\nconectado";

// PAGE5
Localization.langs["calib_noconn"]="Lo sentimos, tu BelsaRel\n no se detectó.\nDesconecta tu BelsaRel\ny pulsa el botón\ndel bolígrafo";

// PAGE6
Localization.langs["calib_fail"]="Lo sentimos, no se\nha detectado ningún bolígrafo.\nCalibración fallida";

// PAGE 7
Localization.langs["calib_push"]="Presiona la punta del bolígrafo\ncontra la pantalla\ny espera unos segundos\nhasta que el botón en verde\naparezca ";
//PAGE 8
Localization.langs["calib_nopressure"]="Lo sentimos, no se ha podido\ndetectar presión del bolígrafo.\n Calibración fallida";
//PAGE 9
Localization.langs["calib_end"]="¡Calibración completada!";


// SECTION HOME
Localization.langs["home_configure"]="Configurar";
// home_faq and home_approved carry a break that puts their words on two lines. home_on and
// home_off hold lowercase text, while the other home labels start with a capital. The case comes
// from the stored text itself.
Localization.langs["home_demo"]="Demo";
Localization.langs["home_faq"]="Preguntas\nFrecuentes";
Localization.langs["home_acc"]="Cuenta";
Localization.langs["home_buy"]="Comprar";
Localization.langs["home_credits"]="Créditos";
Localization.langs["home_audio"]="Sonido";
Localization.langs["home_on"]="on";
Localization.langs["home_off"]="off";
Localization.langs["home_approved"]="Aprobado por nuestros\nexpertos en educación";


// SECTION ACCOUNT
Localization.langs["acc_create"]="Crea tu cuenta";
// In this section the button captions acc_createbtn, acc_modify, acc_delete, acc_photoch,
// acc_phototk, acc_cancel and acc_save are written in upper case. Titles such as acc_create or
// acc_avatar use sentence case. A new entry matches its neighbours only if its text follows the
// same pattern.
Localization.langs["acc_nick"]="Usuario";
Localization.langs["acc_age"]="Edad";
Localization.langs["acc_createbtn"]="CREAR";
Localization.langs["acc_acc"]="Escoger y Modificar/Eliminar Cuenta";
Localization.langs["acc_modify"]="MODIFICAR";
Localization.langs["acc_delete"]="ELIMINAR";
Localization.langs["acc_selavatar"]="Seleccionar tu Avatar";
Localization.langs["acc_photoch"]="ESCOGER UNA FOTO";
Localization.langs["acc_phototk"]="HACER UNA FOTO";
Localization.langs["acc_cancel"]="CANCELAR";
Localization.langs["acc_avatar"]="Tu Avatar";
Localization.langs["acc_modavatar"]="Modificar tu Avatar";
Localization.langs["acc_modskin"]="Modificar tu Marco";
Localization.langs["acc_selskin"]="Seleccionar tu Marco";
Localization.langs["acc_save"]="GUARDAR";
// The suffixes of the acc_err_ keys name the case each message describes: a missing nick, a
// missing age, a nick already in use, no avatar and no skin. Every value starts with "¡Error!".
Localization.langs["acc_err_nick"]="¡Error! ¡Introducir usuario!";
Localization.langs["acc_err_age"]="¡Error! ¡Introducir edad!";
Localization.langs["acc_err_nickuse"]="¡Error! ¡Usuario ya en uso!";
Localization.langs["acc_err_avatar"]="¡Error! ¡Debes seleccionar un Avatar!";
Localization.langs["acc_err_skin"]="¡Error! ¡Debes seleccionar un revestimiento!";
// acc_yes, acc_no and acc_ok are separate keys from buy_ok and the racing "OK" entries. Changing
// one of them leaves the others as they are, even where the words are the same.
Localization.langs["acc_yes"]="Sí";
Localization.langs["acc_no"]="No";
Localization.langs["acc_deluser"]="Eliminar usuario";
Localization.langs["acc_deluseryes"]="¿Realmente quieres eliminar este usuario?";
Localization.langs["acc_ok"]="OK";
// acc_loadtex, acc_choosephoto and acc_errtex are three distinct messages about loading a photo
// texture. Because each has its own key, each can be reworded alone.
Localization.langs["acc_loadtex"]="Error Carga Textura Foto";
Localization.langs["acc_choosephoto"]="Debes escoger una foto antes de cargar";
Localization.langs["acc_errtex"]="Error Carga Textura. ¿Has escogido una foto primero?";
	
// SECTION STORE
Localization.langs["store_text"]="Para desbloquear todas las funciones, ¡compra BelsaRel en las tiendas de juguetes!";
// store_text and store_text2 are two sentences stored under separate keys. store_text2 ends with a
// colon, so it reads as an introduction to whatever is shown after it.
Localization.langs["store_text2"]="O cómpralo ahora en nuestra tienda in-app:";
Localization.langs["store_price"]="precio";
Localization.langs["store_cancel"]="Cancelar";
Localization.langs["store_restore"]="Restaurar Compras";
Localization.langs["store_purchase"]="Comprar inApp";
Localization.langs["store_conn"]="Comprobar conectividad...";

// buy_text puts a blank line, made of two breaks in a row, between its two sentences. Its closing
// three dots are also part of the value.
Localization.langs["buy_text"]="Este elemento está disponible usando el bolígrafo correspondiente.\n\nSi no tienes el bolígrafo, puedes comprarlo en nuestra tienda in-app...";
Localization.langs["buy_cancel"]="Cancelar";
Localization.langs["buy_purchase"]="Comprar";
Localization.langs["buy_success"]="Éxito";
Localization.langs["buy_end"]="La compra ha sido completada";
Localization.langs["buy_ok"]="OK";
// This assigns buy_cancel a second time with the same "Cancelar" as the assignment a few lines
// above. The later write replaces the earlier one. If the two lines are edited to different texts,
// the value stored is the one given on this line.
Localization.langs["buy_cancel"]="Cancelar";
Localization.langs["buy_fail"]="Fallido";
Localization.langs["buy_restore"]="Las operaciones realizadas han sido restauradas";
Localization.langs["buy_nopurchase"]="La compra no se pudo completar";
Localization.langs["buy_norestore"]="Restauración de las transacciones fallida ";


// SECTION DEMO
Localization.langs["demo_draw"]="DIBUJA Y COLOREA";
// The demo_ captions are upper case. demo_play ("JUEGA") and demo_play2 further down are different
// keys with different texts.
Localization.langs["demo_learn"]="APRENDE";
Localization.langs["demo_play"]="JUEGA";
// SECTION LEARN
Localization.langs["learn_t1"]="EL CAJÓN\n1) Abrir el cajón:\n para abrir el cajón, presiona el botón de la esquina inferior izquierda.";
Localization.langs["learn_t2"]=" EL CAJÓN \n2) Cerrar el cajón:\n para cerrar el cajón, presiona el botón de la esquina inferior izquierda.";
Localization.langs["learn_t3"]=" EL CAJÓN \n3) Desplazarse por el cajón:\n para desplazarse por el cajón, pulsa los botones triangulares.";
Localization.langs["learn_t4"]=" EL CAJÓN \n4) Acceder a contenidos y herramientas:\n para seleccionar un contenido o herramienta, pulsa el icono dentro del cajón.";
Localization.langs["learn_t5"]=" EL CAJÓN \n5) Nivel previo del menú:\n para volver al nivel previo del menú, pulsa el botón de la flecha en el cajón.";
// From learn_t6 the title changes to the letters section, from learn_t10 to numbers, and in
// learn_t14 to shapes. The title is repeated inside every text rather than stored once, so
// renaming a section means editing each of its entries.
Localization.langs["learn_t6"]="APRENDE LAS LETRAS\n6) Seleccionar el icono:\n abre el cajón y selecciona el icono Letras";
Localization.langs["learn_t7"]=" APRENDE LAS LETRAS \n7) Nivel 1, cómo jugar:\n es sencillo, conecta los puntos para obtener la letra.";
// The "Nivel 1" and "Nivel 2" of learn_t7 and learn_t8 are the same two difficulty levels that
// contentsa18 explains in the FAQ. The texts are kept in step only by hand.
Localization.langs["learn_t8"]=" APRENDE LAS LETRAS \n8) Nivel 2, cómo jugar:\n conecta los puntos sin salirte de los mñargenes";
Localization.langs["learn_t9"]=" APRENDE LAS LETRAS \n9) Grabar tu voz:\n Graba el nombre de la pegatina. Desconecta el bolígrafo para grabar";
Localization.langs["learn_t10"]=" APRENDE LOS NÚMEROS\n10) Aprender los números 1, seleccionar el icono:\n Desplázate por el cajón y selecciona el primer icono de números";
Localization.langs["learn_t11"]=" APRENDE LOS NÚMEROS \n11) Aprender los números 1, cómo jugar";
Localization.langs["learn_t12"]=" APRENDE LOS NÚMEROS \n12) Aprender los números 2, seleccionar el icono:\n Desplázate por el cajón y selecciona el primer icono de números";
Localization.langs["learn_t13"]=" APRENDE LOS NÚMEROS \n13) Aprender los números 2, Cómo jugar";
Localization.langs["learn_t14"]=" APRENDE LAS FORMAS\n14) Aprender las formas, Cómo jugar";

// SECTION DRAW&COLOURING
// demo 1 Il Cassetto
Localization.langs["draw_s1"]="EL CAJÓN\n1) Abrir el cajón:\n para abrir el cajón, pulsa el botón de la esquina inferior izquierda.";
// demo 2 Il Cassetto
Localization.langs["draw_s2"]=" EL CAJÓN \n2) Cerrar el cajón:\n para cerrar el cajón, pulsa el botón de la esquina inferior izquierda.";
// demo 3 Il Cassetto
Localization.langs["draw_s3"]=" EL CAJÓN \n3) Desplazarse por el cajón:\n para desplazarse por el cajón, pulsa los botones triangulares en el cajón.";
// demo 4 Il Cassetto
Localization.langs["draw_s4"]=" EL CAJÓN \n4) Acceder a contenidos y herramientas:\n para seleccionar un contenido o herramienta, pulsa el icono dentro del cajón.";
// demo 5 Il Cassetto
Localization.langs["draw_s5"]=" EL CAJÓN \n5) Nivel previo del menú:\n para volver al nivel previo del menú, pulsa el botón de la flecha en el cajón.";
// demo 6 Strumenti per disegnare
Localization.langs["draw_s6"]="HERRAMIENTAS PARA DIBUJAR\n6) Seleccionar el icono de dibujo:\n pulsa el Icono de dibujo para acceder a todas las herramientas para dibujar.";
// demo 7 Strumenti per disegnare
Localization.langs["draw_s7"]=" HERRAMIENTAS PARA DIBUJAR \n7) Seleccionar la herramienta:\n escoge la herramienta que quieras usar. Puedes desplazarte por el cajón para encontrar todas las herramientas.";
// demo 8 Strumenti per disegnare
Localization.langs["draw_s8"]=" HERRAMIENTAS PARA DIBUJAR \n8) Seleccionar el color:\n ¡escoge el color, cierra el cajón y empieza a dibujar!";
// demo 9 Strumenti per disegnare
Localization.langs["draw_s9"]=" HERRAMIENTAS PARA DIBUJAR \n9) Cómo cambiar de herramienta:\n abre el cajón, pulsa el botón atrás y  selecciona la nueva herramienta.";
// demo 10 Strumenti per disegnare
Localization.langs["draw_s10"]=" HERRAMIENTAS PARA DIBUJAR \n10) Dibujar con BelsaRel:\n presiona el bolígrafo con fuerza mientras dibujas para crear un trazo más grueso.";
// demo 11 Strumenti per disegnare
Localization.langs["draw_s11"]=" HERRAMIENTAS PARA DIBUJAR \n11) Cómo usar las pegatinas:\n decora tus dibujos con animadas pegatinas.";
// demo 12 Strumenti per disegnare
Localization.langs["draw_s12"]=" HERRAMIENTAS PARA DIBUJAR \n12) Cómo fijar pegatinas:\n presiona sobre la pegatina y después pulsa el botón de bloqueo.";
// demo 13 Strumenti per disegnare
Localization.langs["draw_s13"]=" HERRAMIENTAS PARA DIBUJAR\n13) Cómo borrar pegatinas:\n presiona sobre la pegatina y después pulsa el botón con una X roja.";
// demo 14 Strumenti per disegnare
Localization.langs["draw_s14"]=" HERRAMIENTAS PARA DIBUJAR\n14) Cómo visualizar la animación de pegatinas:\n pulsa la pegatina y después el botón verde de reproducción.";

// demo 17 Strumenti per disegnare
Localization.langs["draw_s15"]=" HERRAMIENTAS PARA DIBUJAR\n15) Usar fondo:\n selecciona el área del fondo del cajón y escoge un fondo.";
// demo 16 Strumenti per disegnare
Localization.langs["draw_s16"]=" HERRAMIENTAS PARA DIBUJAR\n16) Usar dibujos guardados:\n selecciona el área del fondo del dibujo y pulsa el primer icono.";
// demo 18 Strumenti per disegnare
Localization.langs["draw_s17"]=" HERRAMIENTAS PARA DIBUJAR\n17) Usar tus fotos:\n selecciona el área del fondo del dibujo y pulsa el segundo icono.";
// demo 19 Strumenti per disegnare
Localization.langs["draw_s18"]=" HERRAMIENTAS PARA DIBUJAR\n18) Guardar tus dibujos:\n desplázate por el cajón y pulsa el icono de guardar.";
// demo 20 Strumenti per disegnare
Localization.langs["draw_s19"]=" HERRAMIENTAS PARA DIBUJAR\n19) Borrar tus dibujos:\n desplázate por el cajón y pulsa el icono de borrar.";
// demo 21 Strumenti per disegnare
Localization.langs["draw_s20"]=" HERRAMIENTAS PARA DIBUJAR\n20) Producir un vídeo de tus dibujos animados :\ndesplázate por el cajón y pulsa el icono del vídeo.";
// demo 22 Strumenti per disegnare
Localization.langs["draw_s21"]=" HERRAMIENTAS PARA DIBUJAR\n21) Compartir en Facebook:\n desplázate por el cajón y pulsa el icono de Facebook .";
// demo 23 Strumenti per disegnare
Localization.langs["draw_s22"]=" HERRAMIENTAS PARA DIBUJAR\n22) Compartir en Twitter:\n desplázate por el cajón y pulsa el icono de Twitter.";
// demo 24 Strumenti per disegnare
Localization.langs["draw_s23"]=" HERRAMIENTAS PARA DIBUJAR\n23) Compartir vía email:\n desplázate por el cajón y pulsa el icono @.";
// From here Colouring Section ///
// demo 1 Utilizzo Del Colore
Localization.langs["draw_s24"]="COLOREAR\n24) Seleccionar el área para colorear:\n abre el cajón y pulsa el icono de colorear.";
// demo 2 Utilizzo Del Colore
Localization.langs["draw_s25"]=" COLOREAR \n25) Seleccionar el dibujo:\n desplázate por el cajón y pulsa en el dibujo que quieres colorear";
// demo 3 Utilizzo Del Colore
Localization.langs["draw_s26"]=" COLOREAR \n26) Nivel 1:\n selecciona el área del dibujo y presiona el bolígrafo sobre esta zona.";
// demo 4 Utilizzo Del Colore
Localization.langs["draw_s27"]="COLOURING\n27) Nivel 2:\n colorea el área del dibujo sin salirte de las líneas.";
// demo 5 Utilizzo Del Colore
Localization.langs["draw_s28"]=" COLOREAR \n28) Nivel 3:\n colorea a mano alzada.";
// General Section
// demo 6 Tornare alla Home Page
Localization.langs["draw_s29"]="GENERAL\n29) Volver a la página de inicio:\n desplázate por el cajón y pulsa el icono de inicio.";

// SECTION PLAY
// demo 1 apri il Cassetto
Localization.langs["play_t1"]="EL CAJÓN\n1) Abrir el cajón:\n para abrir el cajón, pulsa el botón en la esquina inferior izquierda.";
// demo 2 chiudi il Cassetto
Localization.langs["play_t2"]=" EL CAJÓN \n2) Cerrar el cajón:\n para cerrar el cajón, pulsa el botón en la esquina inferior izquierda.";
// demo 3 scorri nel Cassetto
Localization.langs["play_t3"]=" EL CAJÓN \n3) Desplazarse por el cajón:\n para moverte por el cajón, pulsa el botón triangular.";
// demo 4 seleziona contenuti/strumenti nel Cassetto
Localization.langs["play_t4"]=" EL CAJÓN \n4) Acceder a contenidos y herramientas:\n para seleccionar un contenido o herramienta, pulsa el icono dentro del cajón .";
// demo 5 torna alla pagina precedente nel Cassetto
Localization.langs["play_t5"]=" EL CAJÓN \n5) Nivel previo menú:\n para volver al nivel previo del menú, pulsa el botón de la flecha en el cajón.";
// demo 6 Gioca scratch and guess
Localization.langs["play_t6"]="RASCA Y ADIVINA\n6) Seleccionar el icono:\n abre el cajón y pulsa el icono de Rasca y Adivina.";
// demo 7 Gioca scratch and guess
Localization.langs["play_t7"]=" RASCA Y ADIVINA \n7) Cómo jugar:\n rasca la imagen y adivina qué es. ¡Recuerda que tienes un límite de energía!";
// demo 8 Gioca a Racing
Localization.langs["play_t8"]="CARRERAS DE COCHES\n8) Cómo jugar:\n¡ juega a carreras de coches usando tu BelsaRel como un joystick!";

Localization.langs["play_t9"]="CARRERAS DE COCHES\n8) Cómo jugar:\n¡ juega a carreras de coches usando tu BelsaRel como un joystick!";

Localization.langs["play_t10"]="CARRERAS DE COCHES\n8) Cómo jugar:\n¡ juega a carreras de coches usando tu BelsaRel como un joystick!";

// General Section
Localization.langs["demo_next"]="SIGUIENTE";
// demo_next and demo_back hold the same words as faq_but5 and faq_but6 further down, but they are
// separate keys. Each section's caption can therefore be changed without affecting the other.
Localization.langs["demo_back"]="ATRÁS";
Localization.langs["demo_play2"]="ACTIVA LA DEMO";

// SECTION FAQ
// Copertina
Localization.langs["faq_cover"]="Bienvenido a la Sección de Preguntas Más Frecuentes. Haz clic en el menú de arriba para acceder a las preguntas más frecuentes.\nEncontrarás más información disponible en el sitio web www.drawing-pen.example/support donde además puedes contactar con el Servicio de Atención al Cliente.";

//Queste sono per tradurre i titoli delle colonne delle domande e delle risposte;
Localization.langs["questiontitle"]="PREGUNTAS";
// questiontitle and answertitle are the two column headings. questionsub1 to questionsub4 hold
// four group titles that match faq_but1 to faq_but4 below, except that questionsub4 reads
// CONTENIDOS where faq_but4 reads CONTENIDO.
Localization.langs["answertitle"]="RESPUESTAS";

//Queste sono per tradurre i titoli in evidenza sopra le domande
Localization.langs["questionsub1"]="BELSAREL";
Localization.langs["questionsub2"]="CALIBRACIÓN";
Localization.langs["questionsub3"]="PERFIL";
Localization.langs["questionsub4"]="CONTENIDOS";

//ABOUT

Localization.langs["aboutq1"]="1) ¿Qué es BelsaRel?";
// Every aboutqN question has an aboutaN answer with the same N, and both texts begin with "N) "
// written by hand. That gives eight pairs here. The same pairing holds for calibration (1 to 5),
// profile (1 to 5) and contents (1 to 21). Adding a question means adding both keys and writing
// the number into both texts.
Localization.langs["aboutq2"]="2) ¿Dónde puedo comprar BelsaRel?";
Localization.langs["aboutq3"]="3) ¿Cómo funciona BelsaRel?";
Localization.langs["aboutq4"]="4) ¿Necesita pilas el bolígrafo?";
Localization.langs["aboutq5"]="5) ¿Por qué Belsarel lleva un tapón?";
Localization.langs["aboutq6"]="6) ¿Para qué sirve el botón del bolígrafo?";
Localization.langs["aboutq7"]="7) ¿Qué dispositivos son compatibles con BelsaRel?";
Localization.langs["aboutq8"]="8) ¿El bolígrafo no funciona correctamente?";

Localization.langs["abouta1"]="1) Belsarel es el nuevo bolígrafo digital para tabletas y Smartphone. Diseñado para niños, les permite: dibujar, pintar, aprender letras y números y jugar de muchas formas diferentes.";
Localization.langs["abouta2"]="2) Puedes encontrar BelsaRel en las mejores tiendas de juguetes, hipermercados, supermercados y en las grandes tiendas de electrónica.";
Localization.langs["abouta3"]="3) Funciona a través de la conexión de una entrada de sonido de la tableta o Smartphone. La interacción con el sistema de sonido de la aplicación permite un efecto mágico de la línea cuyo grosor cambia según la presión que se aplique con el bolígrafo.";
Localization.langs["abouta4"]="4) No, no funciona con pilas.";
Localization.langs["abouta5"]="5) Es un tapón protector. Recomendamos encarecidamente usarlo para proteger el bolígrafo con el fin de evitar daños";
// abouta6 is one long paragraph with no breaks, so its wrapping is left to whatever shows it.
// abouta8 below instead splits its two paragraphs with a blank line (\n\n).
Localization.langs["abouta6"]="6) El bolígrafo funciona con una señal de sonido que entra y sale de la aplicación. Esto se consigue a través de una conexión de audio. Algunos dispositivos utilizan entradas de audio de diferentes tipos y el botón sirve para ajustarlos. Para saber cuál es la posición correcta para tu dispositivo, por favor consulta la página web o sigue las instrucciones del proceso de calibración. Este proceso sólo es necesario seguirlo la primera vez que utilices el BelsaRel ";
Localization.langs["abouta7"]="7) Belsarel debería funcionar con los dispositivos Android de la versión 4 o superior y con los dispositivos Apple de la versión 4.3 o superior del sistema iOS. Para consultar la lista completa de dispositivos compatibles con  las características del software antes mencionado, por favor, visita el sitio web: www.drawing-pen.example";
Localization.langs["abouta8"]="8) Comprueba que el bolígrafo esté bien ajustado, podría ser que mediante el uso, la punta se soltara y esto podría generar un mal funcionamiento.\n\nEl grosor de la línea cambia dependiendo de la señal de sonido que entra y sale de la aplicación. El nivel bajo de batería podría afectar el funcionamiento.";

//CALIBRATION
Localization.langs["calibrationq1"]="1) ¿Por qué es necesario calibrar el bolígrafo?";
// calibrationq3 is a short heading rather than a question, yet it keeps the "3) " prefix so that
// it lines up with calibrationa3.
Localization.langs["calibrationq2"]="2) ¿Qué pasos hay que seguir para calibrar el dispositivo?";
Localization.langs["calibrationq3"]="3) Nivel de sonido";
Localization.langs["calibrationq4"]="4) ¿Qué se debe hacer si el proceso de calibración falla?";
Localization.langs["calibrationq5"]="5) ¿Qué se debe hacer si el bolígrafo pierde sensibilidad de presión?";

Localization.langs["calibrationa1"]="1) Esta acción es necesaria sólo la primera vez que se usa el BelsaRel. Es necesario ajustar tu Belsarel para que todas aplicaciones funcionen en tu dispositivo.";
// The steps are lettered a. to e. inside the text and separated by blank lines. Adding or removing
// a step means re-lettering the later ones by hand, and the same applies to the a. to e. list in
// calibrationa4.
Localization.langs["calibrationa2"]="2) Sigue los siguientes pasos:\n\na. Sugerimos que cierres todas las otras aplicaciones mientras estés usando la aplicación de BelsaRel’s. Esto mejorará el rendimiento de todas las funciones;\n\nb. Pulsa el botón en tu bolígrafo;\n\nc. Conecta el bolígrafo;\n\nd. Presiona la punta del bolígrafo;\n\ne. Tu bolígrafo está listo para que juegues con él.";
Localization.langs["calibrationa3"]="3) Durante el proceso de calibración se solicitará automáticamente fijar el nivel de sonido al máximo. Asegúrate de que esté ajustado al máximo. Un nivel de sonido bajo podría causar problemas durante la calibración del bolígrafo.";
Localization.langs["calibrationa4"]="4) Asegúrate de seguir las instrucciones correctamente. Si incluso así no funciona, trata de:\n\na. Verificar que tu dispositivo aparece en la lista de dispositivos compatibles que puedes encontrar en el sitio web: www.drawing-pen.example;\n\nb. Coloca el botón del bolígrafo en la posición alzada y sigue de nuevo con la calibración;\n\nc. Sube el nivel de sonido al máximo;\n\nd. Comprueba que el nivel de batería no esté por debajo del 10%;\n\ne. Si aun así no funciona, por favor, solicita asistencia en el sitio web: www.drawing-pen.example.";

Localization.langs["calibrationa5"]="5) Es necesario proceder de nuevo con la calibración.";

//PROFILO
Localization.langs["profileq1"]="1) ¿Puedo Crear una Cuenta Personal?";
Localization.langs["profileq2"]="2) ¿Cuáles son los perfiles disponibles que puedo vincular a la cuenta?";
Localization.langs["profileq3"]="3) ¿Puedo crear una cuenta incluso si no tengo un bolígrafo?";
Localization.langs["profileq4"]="4) ¿Cómo puedo crear una cuenta?";
Localization.langs["profileq5"]="5) ¿Qué puedo hacer con mi cuenta personal?";

Localization.langs["profilea1"]="1) Se pueden crear cuentas por separado para cada niño. Dependiendo de la edad de cada uno, la aplicación desbloqueará aquellos contenidos adecuados, que han sido estudiados con la ayuda de nuestros consultores y expertos en educación.";
// profilea2 lists its two profiles as a. and b. with blank lines between them. Like the other
// answers, it is one string, so the list layout comes from the \n\n pairs in the text.
Localization.langs["profilea2"]="2) Hay dos perfiles principales:\n\na. Para niños menores de 5 años\n\nb. Para niños mayores de 5 años.\n\nLos gráficos, herramientas, juegos y otros componentes se diferencian en base a dos rangos de edad.";
Localization.langs["profilea3"]="3) La creación de la cuenta está reservada a niños que tienen un bolígrafo o a aquellos que han desbloqueado esta función en la tienda.";
Localization.langs["profilea4"]="4) Ve a la Página de Inicio de la aplicación y selecciona el botón de cuenta.";
Localization.langs["profilea5"]="5) Puedes personalizar tu app escogiendo entre diferentes revestimientos, puedes escoger tu avatar y tener acceso directo a tu cajón.";

//CONTENUTI
Localization.langs["contentsq1"]="1) ¿Qué contenidos están disponibles?";
Localization.langs["contentsq2"]="2) ¿Cuáles son las ventajas del bolígrafo?";
Localization.langs["contentsq3"]="3) ¿Cómo puedo acceder a los contenidos?";
Localization.langs["contentsq4"]="4) ¿Dónde están las herramientas para Dibujar?";
Localization.langs["contentsq5"]="5) Si comento un error en mi dibujo, puedo volver atrás a la última actividad realizada?";
Localization.langs["contentsq6"]="6) ¿Cómo puedo utilizar las pegatinas?";
Localization.langs["contentsq7"]="7) ¿Cómo puedo bloquear/desbloquear una pegatina en el dibujo?";
Localization.langs["contentsq8"]="8) ¿Cómo puedo eliminar una pegatina del dibujo?";
Localization.langs["contentsq9"]="9) ¿Cómo puedo reproducir la animación de una pegatina?";
Localization.langs["contentsq10"]="10) ¿Cómo puedo volver al nivel previo del cajón?";
Localization.langs["contentsq11"]="11) ¿Cómo puedo guardar mis dibujos?";
Localization.langs["contentsq12"]="12) ¿Puedo compartir mis dibujos?";
Localization.langs["contentsq13"]="13) ¿Cómo puedo acceder a mis dibujos guardados?";
Localization.langs["contentsq14"]="14) ¿Cómo puedo usar una foto como fondo?";
Localization.langs["contentsq15"]="15) ¿Cómo funciona la herramienta de Pintar?";
Localization.langs["contentsq16"]="16) ¿Cómo puedo cancelar un dibujo?";
Localization.langs["contentsq17"]="17) ¿Cómo funciona la sección 'Aprender las Letras'?";
Localization.langs["contentsq18"]="18) ¿Por qué hay dos niveles de 'Aprender las Letras'?";
Localization.langs["contentsq19"]="19) Grabar el nombre de una pegatina";
Localization.langs["contentsq20"]="20) ¿Cómo funcionan los juegos de números?";
Localization.langs["contentsq21"]="21) ¿Cómo funcionan los juegos de formas?";

Localization.langs["contentsa1"]="1) Puedes dibujar, pintar y aprender letras, números y formas. Además, puedes jugar con Rasca y Adivina o con el juego de carreras usando el bolígrafo como un joystick. Belsarel está pensado para que lo puedas usar inmediatamente después de descargarte la aplicación. Para tener acceso a la experiencia Belsarel en su totalidad, deberás conectarlo a través de una entrada de audio. El contenido adicional se irá añadiendo con el tiempo para garantizar que la experiencia Belsarel esté siempre actualizada.";
// contentsa2 follows the same lettered-list pattern, with five items a. to e. Each item ends with
// a semicolon except the last one.
Localization.langs["contentsa2"]="2) Si tienes un bolígrafo o si has adquirido los contenidos en la tienda, puedes:\n\na. Dibujar y variar el grosor de las líneas;\n\nb. Utilizar todas las funciones de diseño;\n\nc. Compartir tus dibujos;\n\nd. Jugar a Rasca y Adivina con muchas imágenes;\n\ne. Completar la sección Aprender";
Localization.langs["contentsa3"]="3) Abre el cajón pulsando el botón de la esquina inferior izquierda.";
Localization.langs["contentsa4"]="4) Selecciona el icono del dibujo y desplázate por el cajón. Encontrarás todas las herramientas que necesitas para dibujar.";
Localization.langs["contentsa5"]="5) Sí, clica el botón de DESHACER en el marco de la aplicación.";
Localization.langs["contentsa6"]="6) Desplázate por el cajón, selecciona el icono de las Pegatinas y escoge tu pegatina. Para fijarlas o eliminarlas de tu trabajo, solo tienes que presionar sobre ellas y clicar en el menú. Usa los dedos para girarlas o cambiarlas de forma.";
Localization.langs["contentsa7"]="7) Toca el botón de bloquear forma que aparecerá cuando presiones sobre la pegatina";
Localization.langs["contentsa8"]="8) Toca el botón rojo con  forma de X que aparecerá cuando pulses la pegatina";
Localization.langs["contentsa9"]="9) Toca el botón verde que aparecerá cuando pulses la pegatina";
Localization.langs["contentsa10"]="10) Puedes volver atrás clicando sobre la flecha negra de la parte superior izquierda del cajón";
Localization.langs["contentsa11"]="11) Abre el cajón y pulsa el icono de la carpeta amarilla ";

Localization.langs["contentsa12"]="12) Puedes compartirlos en Facebook, Twitter o vía mail sencillamente clicando sobre los respectivos iconos.";
Localization.langs["contentsa13"]="13) Ve al cajón de imágenes de fondo y selecciona la primera imagen.";
Localization.langs["contentsa14"]="14) Ve al cajón de imágenes de fondo y selecciona la segunda imagen.";

// The three levels a. to c. here correspond to the "Nivel 1" to "Nivel 3" texts of draw_s26 to
// draw_s28. Nothing links them except matching wording.
Localization.langs["contentsa15"]="15) Hay tres niveles distintos de dificultad que puedes seleccionar con la palanca:\n\na. Coloca el Bolígrafo en el área que deseas colorear y simplemente presiona el bolígrafo sobre cualquier parte de esta zona\n\nb. Colorea la zona del dibujo que desees – intenta no salirte de las líneas\n\nc. Colorear a mano alzada – podrás salirte de las líneas.";
Localization.langs["contentsa16"]="16) Puedes cancelarlo simplemente seleccionando otro dibujo o  saliendo de la zona por colorear.";
Localization.langs["contentsa17"]="17) Te enseña las letras del alfabeto. Une los puntos que aparecen en la letra para escribirla correctamente. Una vez hayas completado la letra, la pegatina correspondiente aparecerá.";
// contentsa18 describes the same two levels that learn_t7 and learn_t8 introduce, with item a.
// being the first level and b. the second.
Localization.langs["contentsa18"]="18) Hay dos niveles de dificultad:\n\na. El primero, para principiantes, tiene letras más grandes y es más difícil cometer un error;\n\nb. El segundo tiene letras más pequeñas y los niños no pueden salirse de los contornos de la letra";
Localization.langs["contentsa19"]="19) La sección 'Aprende las Letras' te da la oportunidad de grabar el nombre de las pegatinas una vez hayas completado la letra. Para grabar, debes desconectar el bolígrafo del dispositivo y pulsar el botón con la forma del micrófono. Reconecta el bolígrafo para continuar jugando. El sistema guarda tus grabaciones en una memoria interna. Esto significa que sólo deberás grabarlo una vez, a no ser que quieras modificar tus grabaciones.";
// contentsa20 is stated for children over five and contentsa21 for children under five, matching
// the age split of the intro labels.
Localization.langs["contentsa20"]="20) Para niños mayores de 5 años, hay dos actividades: \n\na. En el primer juego al niño se le presenta un círculo que contiene un número de objetos. Debe seleccionar el botón con el número que correspondiente a la cantidad de objetos representados en el círculo.\n\nb. En el segundo juego, al niño se le presentan dos círculos, cada uno contiene un número diferente de objetos. Debe seleccionar el círculo que corresponde al número presentado.";
Localization.langs["contentsa21"]="21) Este juego es para niños menores de 5 años. Aparece en la pantalla una serie de imágenes y los niños tienen que hacerlas coincidir con la forma correspondiente en la parte inferior de la pantalla.";

//INDICE PAGINE
Localization.langs["faq_but1"]="BELSAREL";
// faq_but1 to faq_but4 name the four FAQ groups, in the same order as the about, calibration,
// profile and contents keys above. faq_but5 and faq_but6 are the forward and back captions.
Localization.langs["faq_but2"]="CALIBRACIÓN";
Localization.langs["faq_but3"]="PERFIL";
Localization.langs["faq_but4"]="CONTENIDO";
Localization.langs["faq_but5"]="SIGUIENTE";
Localization.langs["faq_but6"]="ATRÁS";


// LOADING
Localization.langs["loading"]="CARGANDO...";
// stickers alphabet a...z ;


Localization.stickers["a"]="airplane";
// Localization.stickers maps each of the 26 lowercase letters a to z to an English identifier
// rather than to displayed Spanish text. Only some identifiers, such as "airplane", "lion" or
// "whale", also appear after the "scratch_" prefix of a langs key below, and that is where the
// Spanish word for them is stored.
Localization.stickers["b"]="whale";
Localization.stickers["c"]="crocodile";
Localization.stickers["d"]="dolphin";
Localization.stickers["e"]="elephant";
Localization.stickers["f"]="flower";
Localization.stickers["g"]="crane";
Localization.stickers["h"]="hippo";
Localization.stickers["i"]="iguana";
Localization.stickers["j"]="giraffe";
Localization.stickers["k"]="koala";
Localization.stickers["l"]="lion";
Localization.stickers["m"]="bat";
Localization.stickers["n"]="nose";
Localization.stickers["o"]="ufo";
Localization.stickers["p"]="duck";
Localization.stickers["q"]="cheese";
Localization.stickers["r"]="rhino";
Localization.stickers["s"]="sun";
Localization.stickers["t"]="train";
Localization.stickers["u"]="grapes";
Localization.stickers["v"]="volcano";
Localization.stickers["w"]="windsurf";
Localization.stickers["x"]="xilophone";
Localization.stickers["y"]="yoyo";
Localization.stickers["z"]="carrot";


// Scratch and guess words
Localization.langs["scratch_airplane"]="Avión";
// Each scratch_ key ends in an English word and holds the Spanish name for it. The first group has
// 25 entries and the second has 20. The blank lines between the groups do not affect what is
// stored.
Localization.langs["scratch_bottle"]="Botella";
Localization.langs["scratch_bus"]="Autobús";
Localization.langs["scratch_dolphin"]="Delfín";
Localization.langs["scratch_duck"]="Pato";
Localization.langs["scratch_earth"]="Tierra";
Localization.langs["scratch_elephant"]="Elefante";
Localization.langs["scratch_flower"]="Flor";
Localization.langs["scratch_giraffe"]="Jirafa";
Localization.langs["scratch_grapes"]="Uvas";
Localization.langs["scratch_hippo"]="Hipopótamo";
Localization.langs["scratch_horse"]="Caballo";
Localization.langs["scratch_iguana"]="Iguana";
Localization.langs["scratch_jaguar"]="Jaguar";
Localization.langs["scratch_jellyfish"]="Medusa";
Localization.langs["scratch_koala"]="Koala";
Localization.langs["scratch_ladybug"]="Mariquita";
Localization.langs["scratch_lion"]="León";
Localization.langs["scratch_ship"]="Barco";
Localization.langs["scratch_sun"]="Sol";
Localization.langs["scratch_train"]="Tren";
Localization.langs["scratch_ufo"]="Ovni";
Localization.langs["scratch_watermelon"]="Sandía";
Localization.langs["scratch_windsurf"]="Windsurf";
Localization.langs["scratch_xylophone"]="Xilófono";


Localization.langs["scratch_anchor"]="Ancla";
Localization.langs["scratch_bear"]="Oso";
Localization.langs["scratch_car"]="Coche";
Localization.langs["scratch_crane"]="Grulla";
Localization.langs["scratch_crocodile"]="Cocodrilo";
Localization.langs["scratch_donkey"]="Burro";
Localization.langs["scratch_eagle"]="Águila";
Localization.langs["scratch_hedgehog"]="Erizo";
Localization.langs["scratch_helicopter"]="Helicóptero";
Localization.langs["scratch_jeep"]="Jeep";
Localization.langs["scratch_monkey"]="Mono";
Localization.langs["scratch_moon"]="Luna";
Localization.langs["scratch_octopus"]="Pulpo";
Localization.langs["scratch_penguin"]="Pingüino";
Localization.langs["scratch_rooster"]="Gallo";
// scratch_boat here and scratch_ship in the first group both hold "Barco". Two different keys can
// therefore give the same Spanish word, and changing one leaves the other unchanged.
Localization.langs["scratch_boat"]="Barco";
Localization.langs["scratch_snake"]="Serpiente";
Localization.langs["scratch_turtle"]="Tortuga";
Localization.langs["scratch_vulcano"]="Volcán";
Localization.langs["scratch_whale"]="Ballena";


// Screenshots - Social Share 
Localization.langs["facebook_ok"]="Imagen enviada a Facebook";
// Facebook, Twitter and email each have an _ok and a _fail key. social_failed and social_success
// are general outcome texts kept apart from those. The space at the end of facebook_fail and at
// the start of twitter_fail is stored as written.
Localization.langs["facebook_fail"]="Error de acceso a Facebook ";
Localization.langs["twitter_ok"]="Imagen enviada a Twitter";
Localization.langs["twitter_fail"]=" Error de acceso a Twitter";
Localization.langs["email_ok"]="Email Enviado";
Localization.langs["email_fail"]="Email Cancelado";

Localization.langs["social_failed"]="No se ha podido realizar";
Localization.langs["social_success"]="Realizado con éxito";

// Background Image Dialog
Localization.langs["background_title"]="Establecer Imagen de Fondo";
// background_option1 and background_option2 name, in that order, the two ways given in
// background_text: taking a photo and choosing an image from the gallery.
Localization.langs["background_text"]="Puedes hacer una fotografía o seleccionar una imagen de la galería del dispositivo";
Localization.langs["background_option1"]="Hacer Foto";
Localization.langs["background_option2"]="Ir a la Galería";

// Credits
Localization.langs["credits_title"]="Créditos:";
Localization.langs["credits_contact"]="";
// credits_text is a single string holding three paragraphs separated by blank lines (\n\n), so the
// whole credits body is replaced in one assignment.
Localization.langs["credits_text"]="La Dra. Elena Morales, experta en educación de la primera infancia, ha participado en la selección de contenidos que se ofrecen en esta aplicación para que sea adecuada a las habilidades de los niños. La selección de las páginas para pintar, la elección de las pegatinas y la escritura de las letras del alfabeto confluyen en las necesidades educativas de los niños preescolares. Los juegos potencian la habilidad de estimular  la coordinación ojo-mano y la atención. Este producto está diseñado para mejorar las capacidades de motricidad fina, la creatividad, la imaginación y la fantasía.\n\nVer televisión es una actividad esencialmente pasiva para el niño. El uso de la tableta, sin embargo, permite maximizar la interacción entre el niño y el instrumento de juego. Esta interacción es inmediata (sin la interposición del ratón o del teclado, como pasaría con el ordenador), y es posible escoger el nivel adecuado a la edad y la habilidad de cada niño. La interacción con la tableta siempre genera conocimiento, incluso cuando el niño avanza por prueba y error, porque le ayuda a entender las relaciones entre causa y efecto.\n\nNaturalmente, el uso educativo del instrumento supone la presencia de un padre que se encargue de seleccionar el contenido, decida el tiempo máximo de utilización (para cambiar las actividades y experiencias), y acompañar al niño en las primeras etapas del juego.";

// Racing Game
Localization.langs["racing1"]="OK";
// The racing keys carry only a number, so each name says nothing about where its text appears.
// Several numbers share a text: "OK" in racing1, 2, 6, 9, 14, 21 and 22, "SELECCIONAR CUENTA" in 7
// and 10, and "JUGADOR 1" in 5 and 18. Each can still be changed on its own.
Localization.langs["racing2"]="OK";
Localization.langs["racing3"]="1 JUGADOR";
Localization.langs["racing4"]="2 JUGADORES";
Localization.langs["racing5"]="JUGADOR 1";
Localization.langs["racing6"]="OK";
Localization.langs["racing7"]="SELECCIONAR CUENTA";
Localization.langs["racing8"]="JUGADOR 2";
Localization.langs["racing9"]="OK";
Localization.langs["racing10"]="SELECCIONAR CUENTA";
Localization.langs["racing11"]="Invitado";
Localization.langs["racing12"]="SELECCIONAR PISTA";
Localization.langs["racing13"]="NIVEL";
Localization.langs["racing14"]="OK";
Localization.langs["racing15"]="¡Selecciona la Pista que quieres ocupar!";
Localization.langs["racing16"]="¡Selecciona el número de vueltas!";
Localization.langs["racing17"]="JUEGA";
Localization.langs["racing18"]="JUGADOR 1";
Localization.langs["racing19"]="VOLVER A JUGAR";
Localization.langs["racing20"]="REINICIAR CARRERA";
Localization.langs["racing21"]="OK";
Localization.langs["racing22"]="OK";
Localization.langs["racing23"]="LA CARRERA";
Localization.langs["racing24"]="Tiempo de Carrera";
Localization.langs["racing25"]="EL GANADOR";
Localization.langs["racing26"]="CLASIFICACIÓN";
Localization.langs["racing27"]="Vuelta Más Rápida";
Localization.langs["racing28"]="Fecha";
Localization.langs["racing29"]="Tiempo";
Localization.langs["racing30"]="Vueltas para el final";
Localization.langs["racing31"]="Energía";
Localization.langs["racing32"]="Jugador 1";
Localization.langs["racing33"]="Jugador 2";

// iOS 7 Message
Localization.langs["ios7_title"]="WARNING FOR iOS 7 USERS:";
// ios7_text1 to ios7_text3 are three parts of one message shown under ios7_title. ios7_text3 holds
// its own breaks, including a blank line between its two paragraphs.
Localization.langs["ios7_text1"]="If you have installed iOS 7 and the app has stopped working, check this setting:";
Localization.langs["ios7_text2"]="Settings -> Privacy -> Microphone -> BelsaRel must be set to YES";
Localization.langs["ios7_text3"]="Due to the new iOS version you may also encounter problems\nwith the Facebook sharing tool.\n\nWe are working to solve this problem in the shortest time possible.";
Localization.langs["ios7_cancel"]="Close";

// Android Alert
Localization.langs["android_title"]="HARDWARE COMPATIBILITIES";
// android_text1 to android_text4 cover four compatibility outcomes: not compatible, tested and
// certified, not tested, and not tested but similar to tested devices. android_text4 ends with a
// colon and a space, so its last sentence is left open for text placed after it.
Localization.langs["android_text1"]="Desafortunadamente, tu dispositivo no es compatible con la tecnología Belsarel. *ATENCIÓN: Comprueba la compatibilidad de tu dispositivo en la lista publicada en la página web: www.drawing-pen.example";
Localization.langs["android_text2"]="¡Enhorabuena, el dispositivo que estás utilizando ha sido probado y certificado como totalmente compatible con la tecnología Belsarel!";
Localization.langs["android_text3"]="El dispositivo que estás utilizando no ha sido probado para saber si es totalmente compatible con Belsarel. Puedes descargarte la aplicación para probar la funcionalidad, pero te rogamos que tengas en cuenta que la función de sensibilidad a la presión puede no funcionar. Para obtener la lista completa de los dispositivos que han sido probados y son totalmente compatibles con Belsarel, visita nuestro sitio web: www.drawing-pen.example.";
Localization.langs["android_text4"]="El dispositivo que estás utilizando no ha sido probado para saber si es totalmente compatible con Belsarel, no obstante, hay dispositivos similares que han sido probados y son totalmente compatibles. Existe, sin embargo, una pequeña posibilidad de que el dispositivo no sea compatible. Puedes consultar la lista completa de los dispositivos compatibles con la aplicación en la página web: www.drawing-pen.example. Entre estos dispositivos, como ejemplo de dispositivo probado y certificado encontrarás: ";
Localization.langs["android_cancel"]="Close";

// Android Download
Localization.langs["download_text"]="Para descargar todos los contenidos y entrar en todas las secciones de la aplicación necesitas cobertura de la red Wi-Fi.\n\nUna vez descargado en su dispositivo, todo el contenido se puede utilizar en el modo offline.";
// download_text separates its two paragraphs with a blank line. download_button1 and
// download_button2 are the two captions stored next to it.
Localization.langs["download_button1"]="Download";
Localization.langs["download_button2"]="Background";


}
}
