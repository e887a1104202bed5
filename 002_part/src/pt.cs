/*
 * Fills the program's shared text tables with Portuguese strings and replaces the shared letter
 * list with the uppercase Latin alphabet. Main writes one key after another into the static
 * Localization.langs and Localization.stickers tables. It returns nothing and has no branches.
 * Keys are grouped by a prefix that names a screen or feature: intro, calibration, home, account,
 * store, purchase, demo, tutorials, FAQ, scratch game, sharing, background, credits, racing,
 * startup popups and download. Any code that reads these tables gets the values written here only
 * after Main has run.
 */
using UnityEngine;

/// <summary>
/// A component with no fields of its own whose only work is done in Main. Main reads nothing and
/// writes only into Localization's static members, so these writes are shared by the whole program
/// and not kept on this instance.
/// </summary>
[System.Serializable]
public class pt : MonoBehaviour
{
	/// <summary>
	/// Runs straight through with no checks or branches, writing each key in the order listed.
	/// Running it again rewrites the same keys with the same strings and puts a fresh alphabet
	/// array in place. Because the method is virtual, a subclass can override it and replace or
	/// extend this set of strings.
	/// </summary>
	public virtual void  Main ()
	{
		// A new 26-element array of single uppercase letters, A to Z in order, replaces whatever
		// array Localization.alphabet held before. Any code that kept a reference to the earlier
		// array still points at that array and does not see this one. The letters are uppercase,
		// while the sticker keys set further down are lowercase single letters, so the two sets
		// are not the same strings.
		Localization.alphabet = new string[]{"A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z"};
		// The intro_ group holds the first-run texts: an enter button, the two age choices, the
		// account buttons and the prompts about whether the user owns the pen and how to connect
		// it. An embedded \n in any value in this method is a newline inside the string, so a
		// label such as "Tenho\numa conta" becomes two lines of text.
		Localization.langs ["intro_enter"] = "ENTRAR";
		Localization.langs ["intro_l5"] = "<5 ANOS";
		// The "<5" and ">5" labels match the two age profiles that the profile FAQ answers
		// describe later in this method: one for children under five and one for children over
		// five.
		Localization.langs ["intro_g5"] = ">5 ANOS";
		Localization.langs ["intro_create"] = "CRIAR";
		Localization.langs ["intro_next"] = string.Empty;
		Localization.langs ["intro_have"] = "Tenho BelsaRel";
		Localization.langs ["intro_donthave"] = "Não tenho BelsaRel";
		Localization.langs ["intro_dohave"] = "Tens uma BelsaRel ?";
		// intro_connect and intro_connect2 differ only in the pen button position they ask for:
		// down in the first, up in the second. They fit the calibration texts further down, which
		// also ask the user to try the other button position when no pen is detected.
		Localization.langs ["intro_connect"] = "Carrega no botão BelsaRel \npara baixo e depois\nliga a BelsaRel";
		Localization.langs ["intro_connect2"] = "Carrega no botão BelsaRel \npara cima e depois\nliga a BelsaRel";
		Localization.langs ["intro_haveacc"] = "Já tenho\numa conta";
		Localization.langs ["intro_wantacc"] = "Quero criar\numa conta";
		Localization.langs ["intro_default"] = "Aceder às\ncontas por defeito";
		Localization.langs ["intro_enjoy"] = "Acede à aplicação e desfruta da BelsaRel!";
		Localization.langs ["intro_tryconn"] = "Tenta ligar\na tua BelsaRel outra vez";
		Localization.langs ["intro_enterdefault"] = "Aceder à\nconta por omissão sem BelsaRel";
		// The sorry message tells the user to change the button position and try again. It sits
		// next to intro_tryconn and intro_enterdefault, which offer another connection attempt or
		// entry to the default account without the pen.
		Localization.langs ["intro_sorry"] = "Desculpa, parece que não tens uma BelsaRel!\nTenta outra vez depois de mudares a posição do botão.";
		Localization.langs ["intro_home"] = "Início";
		Localization.langs ["intro_connected"] = "Boa, a tua BelsaRel\n está ligada";
		
		// The calib_ group holds the calibration prompts. Their texts ask the user to silence
		// other audio, set the pen button, connect the pen and press the tip on the screen until a
		// green button shows. calib_noconn, calib_fail and calib_nopressure are the three failure
		// messages: pen not detected, no pen found, and no tip pressure detected.
		Localization.langs ["calib_noaudio"] = "Certifica-te de que não podes\nouvir o som\nde qualquer outra aplicação";
		Localization.langs ["calib_button"] = "Desliga a BelsaRel\ne carrega no\nbotão para baixo";
		Localization.langs ["calib_button2"] = "Carrega no\nbotão da caneta para cima";
		Localization.langs ["calib_connect"] = "Por favor, liga\na caneta";
		Localization.langs ["calib_connected"] = "Boa!\nA caneta está\nligada";
		Localization.langs ["calib_noconn"] = "Desculpa, a tua BelsaRel\n não foi detectada.\nDesliga a BelsaRel\ne carrega no \nbotão para cima";
		Localization.langs ["calib_fail"] = "Desculpa, não foi\ndetectada qualquer caneta.\nErro de calibração";
		// This prompt asks the user to hold the pen tip on the screen for a few seconds until a
		// green button appears. calib_nopressure below is the message shown when no pressure from
		// the tip is detected.
		Localization.langs ["calib_push"] = "Pressiona a ponta da caneta\nno ecrã\ne espera uns segundos \naté o botão verde\naparecer";
		Localization.langs ["calib_nopressure"] = "Desculpa, não foi\ndetectada a pressão da caneta.\n Erro de calibração";
		Localization.langs ["calib_end"] = "Calibração finalizada!";
		
		// The home_ group holds the home-screen buttons (configure, demo, FAQ, account, buy,
		// credits) and the sound setting, with separate words for on and off.
		Localization.langs ["home_configure"] = "Configurar";
		Localization.langs ["home_demo"] = "Demo";
		Localization.langs ["home_faq"] = "Perguntas\nFrequentes";
		Localization.langs ["home_acc"] = "Conta";
		Localization.langs ["home_buy"] = "Comprar";
		Localization.langs ["home_credits"] = "Créditos";
		Localization.langs ["home_audio"] = "Som";
		Localization.langs ["home_on"] = "ligar";
		Localization.langs ["home_off"] = "desligar";
		Localization.langs ["home_approved"] = "Aprovado pelos nossos\nespecialistas em educação";
		
		// The acc_ group covers creating, selecting, changing and deleting a child's account,
		// choosing an avatar from a photo that is picked or taken, and choosing a skin. The button
		// labels are uppercase and the headings are in normal case.
		Localization.langs ["acc_create"] = "Cria a tua Conta";
		Localization.langs ["acc_nick"] = "Nickname";
		Localization.langs ["acc_age"] = "Idade";
		Localization.langs ["acc_createbtn"] = "CRIAR";
		Localization.langs ["acc_acc"] = "Seleccionar e Modificar/Eliminar Conta";
		Localization.langs ["acc_modify"] = "MODIFICAR";
		Localization.langs ["acc_delete"] = "ELIMINAR";
		Localization.langs ["acc_selavatar"] = "Selecciona o teu Avatar";
		Localization.langs ["acc_photoch"] = "ESCOLHER UMA FOTOGRAFIA";
		Localization.langs ["acc_phototk"] = "TIRAR UMA FOTOGRAFIA";
		Localization.langs ["acc_cancel"] = "CANCELAR";
		Localization.langs ["acc_avatar"] = "O teu Avatar";
		Localization.langs ["acc_modavatar"] = "Modificar o teu Avatar";
		Localization.langs ["acc_modskin"] = "Modificar Pele";
		Localization.langs ["acc_selskin"] = "Seleccionar Pele";
		Localization.langs ["acc_save"] = "GUARDAR";
		// The five acc_err_ strings are validation messages: missing nickname, missing age,
		// nickname already taken, no avatar chosen and no skin chosen. Each one starts with
		// "Erro!".
		Localization.langs ["acc_err_nick"] = "Erro! Indicar nickname!";
		Localization.langs ["acc_err_age"] = "Erro! Indicar idade!";
		Localization.langs ["acc_err_nickuse"] = "Erro! Nickname já em uso!";
		Localization.langs ["acc_err_avatar"] = "Erro! Tens de escolher um Avatar!";
		Localization.langs ["acc_err_skin"] = "Erro! Tens de escolher uma Pele!";
		Localization.langs ["acc_yes"] = "Sim";
		Localization.langs ["acc_no"] = "Não";
		Localization.langs ["acc_deluser"] = "Eliminar utilizador";
		// A yes/no confirmation question before a user is deleted. acc_yes and acc_no above
		// provide the two answer labels, and acc_deluser the heading.
		Localization.langs ["acc_deluseryes"] = "De certeza que queres eliminar este utilizador?";
		Localization.langs ["acc_ok"] = "OK";
		// These three messages cover failures while a photo is loaded as an avatar: a texture
		// error, no photo chosen before loading, and a general load error that asks whether a
		// photo was chosen first.
		Localization.langs ["acc_loadtex"] = "Erro de Textura ao Carregar Fotografia";
		Localization.langs ["acc_choosephoto"] = "Tens de escolher uma fotografia antes de a carregar";
		Localization.langs ["acc_errtex"] = "Erro no processo de carga. Escolheste uma fotografia primeiro?";
		
		// The store_ group holds the in-app store screen: an intro text, a price label, cancel,
		// restore purchases, purchase, and a message shown while the connection is checked.
		Localization.langs ["store_text"] = "Para desbloquear todas as funcionalidades, compra BelsaRel nas lojas de brinquedos!";
		Localization.langs ["store_text2"] = "Ou compra-as agora na nossa loja in-app:";
		Localization.langs ["store_price"] = "preço";
		Localization.langs ["store_cancel"] = "Cancelar";
		Localization.langs ["store_restore"] = "Restabelecer Compras";
		Localization.langs ["store_purchase"] = "Comprar inApp";
		Localization.langs ["store_conn"] = "Verificar conectividade...";
		
		// The buy_ group is for the purchase prompt shown when a feature needs the special pen. It
		// includes the cancel and buy buttons, messages for success, failure and restored
		// transactions, and an OK button.
		Localization.langs ["buy_text"] = "Este elemento é disponível usando uma caneta especial.\n\nSe não tens a caneta, podes comprá-la na loja in-app...";
		Localization.langs ["buy_cancel"] = "Cancelar";
		Localization.langs ["buy_purchase"] = "Comprar";
		Localization.langs ["buy_success"] = "Correcto";
		Localization.langs ["buy_end"] = "A compra foi completada";
		Localization.langs ["buy_ok"] = "OK";
		Localization.langs ["buy_cancel"] = "Cancelar";
		Localization.langs ["buy_fail"] = "Compra não completada";
		Localization.langs ["buy_restore"] = "As transacções completadas foram restabelecidas";
		Localization.langs ["buy_nopurchase"] = "Não foi possível completar a compra";
		Localization.langs ["buy_norestore"] = "Restabelecer as transacções não completadas";
		
		// Labels for the three demo sections: draw and paint, learn, and play. Their tutorials are
		// the learn_t, draw_s and play_t groups that follow.
		Localization.langs ["demo_draw"] = "DESENHA E PINTA";
		Localization.langs ["demo_learn"] = "APRENDE";
		Localization.langs ["demo_play"] = "JOGA";
		
		// learn_t1 to learn_t14 are tutorial steps. Each value starts with an uppercase section
		// title, then \n and the step number with its heading, then the instruction. The numbers
		// in the text match the key suffixes. Steps 1 to 5 explain the drawer and the later steps
		// explain the alphabet, numbers and shapes activities.
		Localization.langs ["learn_t1"] = "A GAVETA\n1) Abrir a gaveta:\n para abrir a gaveta, carrega no botão do ângulo inferior esquerdo.";
		Localization.langs ["learn_t2"] = "A GAVETA\n2) Fechar a gaveta:\n para fechar a gaveta, carrega no botão do ângulo inferior esquerdo.";
		Localization.langs ["learn_t3"] = "A GAVETA\n3) Desloca-te pela gaveta:\n para te deslocares, carrega nos botões triangulares da gaveta.";
		Localization.langs ["learn_t4"] = "A GAVETA\n4) Aceder aos conteúdos e ferramentas:\n para escolher um conteúdo ou ferramenta, carrega no ícone correspondente da gaveta.";
		Localization.langs ["learn_t5"] = "A GAVETA\n5) Nível prévio do menu:\n para regressar ao nível prévio do menu, carrega no botão com forma de seta.";
		Localization.langs ["learn_t6"] = "APRENDE O ALFABETO\n6) Selecciona o ícone:\n abre a gaveta e selecciona o ícone do Alfabeto";
		Localization.langs ["learn_t7"] = "APRENDE O ALFABETO\n7) Nível 1, como jogar:\n simplesmente une os pontos para formar a letra.";
		Localization.langs ["learn_t8"] = "APRENDE O ALFABETO\n8) Nível 2, como jogar:\n une os pontos sem sair das linhas";
		// The text tells the user to unplug the pen before recording the sticker's name. The FAQ
		// answer contentsa19 says the same, so if the recording steps change, both strings need
		// the same edit.
		Localization.langs ["learn_t9"] = "APRENDE O ALFABETO\n9) Grava a tua voz:\n Grava o nome do autocolante. Desliga a caneta para gravar.";
		Localization.langs ["learn_t10"] = "APRENDE OS NÚMEROS\n10) Aprende os números 1, selecciona o ícone:\n Desloca-te pela gaveta e selecciona o ícone dos primeiros números";
		Localization.langs ["learn_t11"] = "APRENDE OS NÚMEROS\n11) Aprende os números 1, como jogar";
		Localization.langs ["learn_t12"] = "APRENDE OS NÚMEROS\n12) Aprende os números 2, selecciona o ícone:\n Desloca-te pela gaveta e selecciona o ícone dos segundos números";
		Localization.langs ["learn_t13"] = "APRENDE OS NÚMEROS1\n13) Aprende os números 2, Como jogar";
		Localization.langs ["learn_t14"] = "APRENDE AS FORMAS\n14) Aprende as formas, Como jogar";
		
		
		// draw_s1 to draw_s29 are the drawing and painting tutorial steps, in the same
		// title-then-step layout as the learn_t group. Steps 1 to 5 repeat the drawer instructions
		// of learn_t1 to 5 and play_t1 to 5 with small wording differences. They are stored under
		// separate keys, so each tutorial's copy can be changed on its own.
		Localization.langs ["draw_s1"] = "A GAVETA\n1) Abre a gaveta:\n para abrir a gaveta, carrega no botão  do ângulo inferior esquerdo.";
		Localization.langs ["draw_s2"] = "A GAVETA\n2) Fecha a gaveta:\n para fechar a gaveta, carrega no botão do ângulo inferior esquerdo.";
		Localization.langs ["draw_s3"] = "A GAVETA\n3) Desloca-te pela gaveta:\n para te deslocares pela gaveta, usa os botões triangulares.";
		Localization.langs ["draw_s4"] = "A GAVETA\n4) Aceder aos conteúdos e ferramentas:\n para seleccionar um conteúdo ou ferramenta, carrega no ícone correspondente da gaveta.";
		Localization.langs ["draw_s5"] = "A GAVETA\n5) Nível prévio do menu:\n para regressar ao nível prévio do menu, carrega no botão com forma de seta.";
		Localization.langs ["draw_s6"] = "FERRAMENTAS PARA DESENHAR\n6) Selecciona o ícone de desenhar:\n carrega no Ícone de desenhar para aceder a todas as ferramentas de desenho.";
		Localization.langs ["draw_s7"] = "FERRAMENTAS PARA DESENHAR\n7) Selecciona a ferramenta:\n escolhe a ferramenta que queres utilizar. Lembra-te de te deslocares pela gaveta para veres todas as ferramentas.";
		Localization.langs ["draw_s8"] = "FERRAMENTAS PARA DESENHAR\n8) Selecciona a cor:\n escolhe a cor, fecha a gaveta e começa a desenhar!";
		Localization.langs ["draw_s9"] = "FERRAMENTAS PARA DESENHAR\n9) Como mudar de ferramenta:\n abre a gaveta, carrega no botão de regressar e escolhe a nova ferramenta.";
		// The text says that pressing harder with the pen tip while drawing makes a thicker line.
		// FAQ answers abouta3 and abouta8 explain that line thickness follows the audio signal
		// from the pen.
		Localization.langs ["draw_s10"] = "FERRAMENTAS PARA DESENHAR\n10) Desenha com BelsaRel:\n aperta com a ponta da caneta enquanto desenhas para fazeres um traço mais grosso.";
		Localization.langs ["draw_s11"] = "FERRAMENTAS PARA DESENHAR\n11) Como usar os autocolantes:\n dá vida aos teus desenhos com autocolantes animados";
		Localization.langs ["draw_s12"] = "FERRAMENTAS PARA DESENHAR\n12) Como fixar os autocolantes:\n carrega no autocolante e a seguir no botão de fixar.";
		Localization.langs ["draw_s13"] = "FERRAMENTAS PARA DESENHAR\n13) Como apagar os autocolantes:\n carrega no autocolante e a seguir no botão vermelho com forma de X.";
		Localization.langs ["draw_s14"] = "FERRAMENTAS PARA DESENHAR\n14) Como ver a animação dos autocolantes:\n carrega no autocolante e a seguir no botão verde de Play.";
		Localization.langs ["draw_s15"] = "FERRAMENTAS PARA DESENHAR\n15) Usa imagens de fundo:\n selecciona a área de fundo da gaveta e escolhe uma imagem de fundo.";
		Localization.langs ["draw_s16"] = "FERRAMENTAS PARA DESENHAR\n16) Usa os desenhos guardados:\n escolhe a área de fundo da gaveta e carrega no primeiro ícone.";
		Localization.langs ["draw_s17"] = "FERRAMENTAS PARA DESENHAR\n17) Usa as tuas fotografias:\n escolhe a área de fundo da gaveta e carrega no segundo ícone.";
		Localization.langs ["draw_s18"] = "FERRAMENTAS PARA DESENHAR\n18) Guarda os teus desenhos:\n desloca-te pela gaveta e carrega no ícone de guardar.";
		Localization.langs ["draw_s19"] = "FERRAMENTAS PARA DESENHAR\n19) Apaga os teus desenhos:\n desloca-te pela gaveta e carrega no ícone de apagar.";
		Localization.langs ["draw_s20"] = "FERRAMENTAS PARA DESENHAR\n20) Faz um vídeo com o teu desenho animado:\ndesloca-te pela gaveta e carrega no ícone de vídeo.";
		Localization.langs ["draw_s21"] = "FERRAMENTAS PARA DESENHAR\n21) Partilhar no Facebook:\n desloca-te pela gaveta e carrega no ícone do Facebook.";
		Localization.langs ["draw_s22"] = "FERRAMENTAS PARA DESENHAR\n22) Partilhar no Twitter:\n desloca-te pela gaveta e carrega no ícone do Twitter.";
		Localization.langs ["draw_s23"] = "TOOLS FOR DRAWING\n23) Partilhar por e-mail:\n desloca-te pela gaveta e carrega no ícone @.";
		// The PINTAR steps 24 to 28 describe choosing a picture to paint and the three painting
		// levels. These are the same three levels described in the FAQ answer contentsa15.
		Localization.langs ["draw_s24"] = "PINTAR\n24) Selecciona a área de pintar:\n abre a gaveta e carrega no ícone de pintar.";
		Localization.langs ["draw_s25"] = "PINTAR\n25) Selecciona a gaveta:\n desloca-te pela gaveta e carrega no desenho que queres pintar";
		Localization.langs ["draw_s26"] = "PINTAR\n26) Nível 1:\n selecciona a área de desenhar e pressiona com a caneta nessa área.";
		Localization.langs ["draw_s27"] = "PINTAR\n27) Nível 2:\n pinta a área do desenho sem sair das linhas.";
		Localization.langs ["draw_s28"] = "PINTAR\n28) Nível 3:\n pintar à mão livre.";
		Localization.langs ["draw_s29"] = "GERAL\n29) Volta para a página de início:\n desloca-te pela gaveta e carrega no ícone de início.";
		
		// play_t1 to play_t10 are the play tutorial steps: first the five drawer steps, then
		// scratch-and-guess, then the car racing game, in which the pen is used as a joystick.
		Localization.langs ["play_t1"] = "A GAVETA\n1) Abre a gaveta:\n para abrir a gaveta, carrega no botão do ângulo inferior esquerdo.";
		Localization.langs ["play_t2"] = "A GAVETA\n2) Fecha a gaveta:\n para fechar a gaveta, carrega no botão do ângulo inferior esquerdo.";
		Localization.langs ["play_t3"] = "A GAVETA\n3) Desloca-te pela gaveta:\n para te deslocares pela gaveta, carrega no botão triangular.";
		Localization.langs ["play_t4"] = "A GAVETA\n4) Aceder aos conteúdos e ferramentas:\n para seleccionar um conteúdo ou ferramenta, carrega no ícone correspondente da gaveta.";
		Localization.langs ["play_t5"] = "A GAVETA\n5) Nível prévio do menu:\n para regressar ao nível prévio do menu, carrega no botão com forma de seta.";
		Localization.langs ["play_t6"] = "RISCAR E ADIVINHAR\n6) Selecciona o ícone:\n abre a gaveta e carrega no ícone de Riscar e Adivinhar.";
		Localization.langs ["play_t7"] = "RISCAR E ADIVINHAR\n7) Como jogar:\n risca a imagem e adivinha o que é. Lembra-te que tens um limite de energia!";
		Localization.langs ["play_t8"] = "CORRIDAS DE CARROS\n8) Como jogar:\n joga às corridas de carros usando a BelsaRel como joystick!";
		Localization.langs ["play_t9"] = "CORRIDAS DE CARROS\n8) Como jogar:\n joga às corridas de carros usando a BelsaRel como joystick!";
		Localization.langs ["play_t10"] = "CORRIDAS DE CARROS\n8) Como jogar:\n joga às corridas de carros usando a BelsaRel como joystick!";
		
		// Buttons that move through the demo tutorials: next and back, plus a button that plays
		// the demo.
		Localization.langs ["demo_next"] = "SEGUINTE";
		Localization.langs ["demo_back"] = "VOLTAR";
		Localization.langs ["demo_play2"] = "REPRODUZIR DEMO";
		
		// The cover text of the FAQ screen tells the user to pick a topic from the menu above to
		// see the common questions.
		Localization.langs ["faq_cover"] = "Bem-vindo à secção de Perguntas Frequentes. Clique no menu acima para ver as dúvidas mais habituais.\nMais informação disponível em www.drawpen.example/support, onde também pode contactar o Serviço de Apoio ao Consumidor.";
		
		// Column headings for the question list and the answer list on the FAQ screens.
		Localization.langs ["questiontitle"] = "PERGUNTAS";
		Localization.langs ["answertitle"] = "RESPOSTAS";
		
		// Four section headings for the FAQ: the pen itself, calibration, profile and contents.
		// faq_but1 to faq_but4 below hold matching button labels.
		Localization.langs ["questionsub1"] = "BELSAREL";
		Localization.langs ["questionsub2"] = "CALIBRAÇÃO";
		Localization.langs ["questionsub3"] = "PERFIL";
		Localization.langs ["questionsub4"] = "CONTEÚDOS";
		
		// The about section pairs aboutqN with aboutaN for N from 1 to 8. Each question and its
		// answer begin with the same number and a closing parenthesis, so a new pair has to keep
		// both keys and both numbers in step.
		Localization.langs ["aboutq1"] = "1) O que é BelsaRel?";
		Localization.langs ["aboutq2"] = "2) Onde posso comprar BelsaRel?";
		Localization.langs ["aboutq3"] = "3) Como funciona BelsaRel?";
		Localization.langs ["aboutq4"] = "4) A caneta precisa de pilhas?";
		Localization.langs ["aboutq5"] = "5) Por que é que Belsarel tem tampa?";
		Localization.langs ["aboutq6"] = "6) Para que serve o botão da caneta?";
		Localization.langs ["aboutq7"] = "7) Quais os dispositivos compatíveis com BelsaRel?";
		Localization.langs ["aboutq8"] = "8) A caneta não funciona bem?";
		Localization.langs ["abouta1"] = "1) Belsarel é a nova caneta digital para tablets e smartphones. Concebida para as crianças, permite-lhes desenhar, pintar, aprender o alfabeto e os números e jogar de muitas formas diferentes.";
		Localization.langs ["abouta2"] = "2) BelsaRel vende-se nas melhores lojas de brinquedos, grandes superfícies, hipermercados e nas melhores lojas de electrónica.";
		// The answer says the pen works through the device's audio jack and that the app's audio
		// handling makes line thickness vary with pen pressure.
		Localization.langs ["abouta3"] = "3) Funciona através da tomada de áudio da tablet ou do smartphone.  A interacção com o sistema de áudio da aplicação permite o efeito mágico do traço cuja grossura varia em função da pressão exercida pela caneta.";
		Localization.langs ["abouta4"] = "4) Não, não funciona a pilhas.";
		Localization.langs ["abouta5"] = "5) É uma tampa de protecção. Recomendamos vivamente tapar a caneta sempre que não estiver a ser usada para prevenir possíveis danos.";
		// A long single answer. It says the pen button selects the right jack type for devices
		// whose audio jacks differ, and that this only needs to be done at first use.
		Localization.langs ["abouta6"] = "6) A caneta funciona com um sinal de áudio que entra e sai da aplicação. Isto é realizado através da tomada de áudio. Alguns dispositivos usam tomadas de diâmetro diferente, pelo que o botão permite escolher a tomada adequada. Para saber qual é a posição adequada para o seu dispositivo, queira entrar no website ou seguir as instruções do processo de calibração. Este processo apenas deve ser feito aquando da primeira utilização da Belsarel";
		Localization.langs ["abouta7"] = "7) Belsarel deveria trabalhar com dispositivos Android da versão 4 ou superior e com dispositivos da Apple que suportam a versão 4.3 ou superior do sistema iOS. Para ver a lista completa dos dispositivos compatíveis com o referido software, queira entrar em: www.drawpen.example";
		Localization.langs ["abouta8"] = "8) Certifique-se de que a ponta da caneta está bem fixa. Pode acontecer que a ponta se desprenda devido ao uso, o que poderia vir a causar um funcionamento deficiente.\n\nA grossura do traço da caneta varia em função do sinal de áudio que entra e sai da aplicação. Se a bateria do dispositivo estiver descarregada, esta função poderá ver-se afectada.";
		
		// The calibration FAQ pairs calibrationqN with calibrationaN for N from 1 to 5, with the
		// same numbering rule as the about section.
		Localization.langs ["calibrationq1"] = "1) Por que é que se tem de calibrar a caneta?";
		Localization.langs ["calibrationq2"] = "2) Quais são os passos da calibração?";
		Localization.langs ["calibrationq3"] = "3) Nível de áudio";
		Localization.langs ["calibrationq4"] = "4) O que fazer se a calibração falha?";
		Localization.langs ["calibrationq5"] = "5) O que fazer se a caneta perde sensibilidade?";
		Localization.langs ["calibrationa1"] = "1) Este processo deve ser efectuado apenas a primeira vez que usar a Belsarel. É necessário ajustar a Belsarel para que todas as funcionalidades se possam executar no seu dispositivo.";
		// Lettered sub-steps a to e are separated by \n\n, which puts a blank line between them
		// when shown. The steps follow the calib_ prompts: close other apps, set the button down,
		// connect, press the tip.
		Localization.langs ["calibrationa2"] = "2) Siga os passos seguintes:\n\na. Sugerimos que feche todas as outras aplicações enquanto estiver a usar a aplicação da BelsaRel. Isto permitir-lhe-á optimizar o rendimento de todas as funcionalidades disponíveis;\n\nb. Carregue no botão da caneta para baixo;\n\nc. Ligue a caneta;\n\nd. Pressione com a ponta da caneta no ecrã;\n\ne. A caneta está pronta para ser usada.";
		// The answer says calibration asks for audio volume at maximum and that a lower volume can
		// make calibration fail. calibrationa4 repeats the advice to set the volume to maximum.
		Localization.langs ["calibrationa3"] = "3) O processo de calibração vai pedir automaticamente que o volume do áudio se regule para o máximo. Certifique-se de que está no máximo. Um nível de volume inferior poderia causar falhas na calibração da caneta.";
		Localization.langs ["calibrationa4"] = "4) Certifique-se de seguir as instruções cuidadosamente. Se mesmo assim não funcionar, tente:\n\na. Verificar se o seu dispositivo aparece na lista de dispositivos compatíveis da web www.drawpen.example;\n\nb. Desloque o botão da caneta para cima e volte a fazer a calibração;\n\nc. Regule o volume do áudio para o máximo;\n\nd. Verifique se a bateria não está com menos de 10% de carga;\n\ne. Se mesmo assim não funcionar, queira solicitar ajuda através do site www.drawpen.example.";
		Localization.langs ["calibrationa5"] = "5) É necessário voltar a executar o processo de calibração.";
		
		// The profile FAQ pairs profileqN with profileaN for N from 1 to 5. It covers per-child
		// accounts, the two age profiles, who may create an account, and where the account button
		// is.
		Localization.langs ["profileq1"] = "1) Posso Criar uma Conta Pessoal?";
		Localization.langs ["profileq2"] = "2) Quais são os perfis disponíveis que podem ser vinculados à conta?";
		Localization.langs ["profileq3"] = "3) Posso criar uma conta mesmo que não tenha uma caneta?";
		Localization.langs ["profileq4"] = "4) Como posso criar uma conta?";
		Localization.langs ["profileq5"] = "5) O que posso fazer com uma conta pessoal?";
		Localization.langs ["profilea1"] = "1) Pode criar uma conta separada para cada criança. Dependendo da idade das crianças, a aplicação irá desbloquear uma série de conteúdos adequados que foram criados com o apoio dos nossos consultores e especialistas em educação.";
		// The two profiles named here, under five and over five, match the intro_l5 and intro_g5
		// labels. The under-five and over-five split also appears in contentsa20 and contentsa21.
		Localization.langs ["profilea2"] = "2) Existem dois perfis principais:\n\na. Para crianças com menos de 5 anos\n\nb. Para crianças com mais de 5 anos.\n\nO design, as ferramentas, os jogos e muitos outros elementos diferem em função das duas faixas etárias.";
		Localization.langs ["profilea3"] = "3) A criação de contas é reservada para as crianças que têm uma caneta e para as que desbloquearam esta funcionalidade na loja.";
		Localization.langs ["profilea4"] = "4) Vá até à Página de Início da aplicação e seleccione o botão de conta.";
		Localization.langs ["profilea5"] = "5) Pode personalizar a sua aplicação escolhendo a pele. Também pode escolher um avatar e aceder directamente à sua gaveta.";
		
		// The contents FAQ pairs contentsqN with contentsaN for N from 1 to 21. It is the largest
		// question group, and its keys run in the same order as the answers set further down.
		Localization.langs ["contentsq1"] = "1) Quais são os conteúdos disponíveis?";
		Localization.langs ["contentsq2"] = "2) Que vantagens oferece a caneta?";
		Localization.langs ["contentsq3"] = "3) Como posso aceder aos conteúdos?";
		Localization.langs ["contentsq4"] = "4) Onde estão as ferramentas para Desenhar?";
		Localization.langs ["contentsq5"] = "5) Se me enganar ao desenhar, posso voltar para a última actividade realizada?";
		Localization.langs ["contentsq6"] = "6) Como posso usar os autocolantes?";
		Localization.langs ["contentsq7"] = "7) Como posso bloquear/desbloquear um autocolante no desenho?";
		Localization.langs ["contentsq8"] = "8) Como posso remover um autocolante do desenho?";
		Localization.langs ["contentsq9"] = "9) Como posso reproduzir a animação de um autocolante?";
		Localization.langs ["contentsq10"] = "10) Como posso voltar para o nível prévio da gaveta?";
		Localization.langs ["contentsq11"] = "11) Como posso guardar os meus desenhos?"; 
		Localization.langs ["contentsq12"] = "12) Posso partilhar os meus desenhos?"; 
		Localization.langs ["contentsq13"] = "13) Como posso aceder aos meus desenhos guardados?";
		Localization.langs ["contentsq14"] = "14) Posso usar uma fotografia como imagem de fundo?";
		Localization.langs ["contentsq15"] = "15) Como funciona a ferramenta de pintar desenhos?";
		Localization.langs ["contentsq16"] = "16) Como posso cancelar um desenho?";
		// Inside C# string literals, \" puts a literal double quote into the text, so the activity
		// name appears in quotes when shown.
		Localization.langs ["contentsq17"] = "17) Como funciona a área de \"Aprender o Alfabeto\"?";
		Localization.langs ["contentsq18"] = "18) Por que há dois níveis de \"Aprender o Alfabeto\"?";
		Localization.langs ["contentsq19"] = "19) Gravar o nome do autocolante";
		Localization.langs ["contentsq20"] = "20) Como funcionam os jogos de números?";
		Localization.langs ["contentsq21"] = "21) Como funciona o jogo das formas?";
		
		// The first contents answer lists every activity: drawing, painting, alphabet, numbers,
		// shapes, scratch-and-guess and racing. It also says that the full experience needs the
		// pen plugged into the audio jack.
		Localization.langs ["contentsa1"] = "1) Podes desenhar, pintar e aprender o alfabeto, os números e as formas geométricas. Também podes jogar a Riscar e Adivinhar ou às corridas de carros usando a caneta como joystick. Belsarel foi concebida para se usar logo depois de ser descarregada. Para desfrutares ao máximo da experiência Belsarel deves ligá-la à tomada de áudio. Outros conteúdos irão sendo adicionados por forma a garantir que a experiência Belsarel nunca se acabe.";
		Localization.langs ["contentsa2"] = "2) Se tiveres uma caneta, ou se compraste os conteúdos na loja, podes:\n\na. Desenhar e variar a grossura do traço;\n\nb. Utilizar todas as funcionalidades de design;\n\nc. Partilhar os teus desenhos;\n\nd. Jogar a Riscar e Adivinhar com muitas imagens;\n\ne. Jogar com a secção de Aprender";
		Localization.langs ["contentsa3"] = "3) Abre a gaveta carregando no botão do ângulo inferior esquerdo.";
		Localization.langs ["contentsa4"] = "4) Selecciona o ícone de desenhar e desloca-te pela gaveta. Vais encontrar todas as ferramentas que precisas para desenhar.";
		Localization.langs ["contentsa5"] = "5) Sim, carrega no botão DESFAZER da moldura da aplicação.";
		Localization.langs ["contentsa6"] = "6) Desloca-te pela gaveta, selecciona o ícone dos Autocolantes e escolhe um. Para fixá-lo ou eliminá-lo do teu projecto simplesmente toca-o com a caneta e clica no menu. Usa os dedos para o girar ou para lhe mudar o tamanho.";
		Localization.langs ["contentsa7"] = "7) Carrega no botão com forma de cadeado que vai aparecer quando carregares no autocolante";
		Localization.langs ["contentsa8"] = "8) Carrega no botão vermelho com forma de X que vai aparecer quando carregares no autocolante";
		Localization.langs ["contentsa9"] = "9) Carrega no botão verde que vai aparecer quando carregares no autocolante.";
		Localization.langs ["contentsa10"] = "10) Podes voltar para trás clicando na seta que aponta para a esquerda, no ângulo superior esquerdo da gaveta";
		Localization.langs ["contentsa11"] = "11) Abre a gaveta e carrega no ícone da pasta amarela";
		Localization.langs ["contentsa12"] = "12) Podes partilhá-los no Facebook, no Twitter ou por e-mail simplesmente clicando nos ícones correspondentes.";
		Localization.langs ["contentsa13"] = "13) Vai à gaveta de imagens de fundo e selecciona a primeira imagem.";
		Localization.langs ["contentsa14"] = "14) Vai à gaveta de imagens de fundo e selecciona a segunda imagem.";
		// The three painting levels here (tap to fill, paint inside the lines, freehand) are the
		// same as draw_s26 to draw_s28. The answer says the level is chosen with a lever.
		Localization.langs ["contentsa15"] = "15) Há três níveis de dificuldade que podes seleccionar com a alavanca:\n\na. Apoia a Caneta na área que queres colorir e simplesmente pressiona em qualquer ponto dessa área\n\nb. Pinta a área escolhida do desenho; não vais poder sair do contorno\n\nc. Pintar à mão livre: vais poder sair do contorno.";
		Localization.langs ["contentsa16"] = "16) Para cancelar basta seleccionar outro desenho ou sair da área de pintar.";
		Localization.langs ["contentsa17"] = "17) Ensina a reconhecer as letras do alfabeto.  Une os pontos que vão aparecer na letra para a desenhares correctamente. Quando completares a letra, vai aparecer o autocolante correspondente";
		// The two alphabet levels here match learn_t7 and learn_t8: the first has bigger letters
		// and is more forgiving, and in the second the child must stay inside the outline.
		Localization.langs ["contentsa18"] = "18) Há dois níveis de dificuldade:\n\na. O primeiro, para principiantes, tem letras maiores e menos possibilidades de cometer erros;\n\nb. O segundo tem letras mais pequenas e as crianças não podem sair do contorno da letra";
		// The answer says recordings are kept in internal memory, so a sticker's name only needs
		// recording once unless the child wants to change it.
		Localization.langs ["contentsa19"] = "19) A secção \"Aprender o Alfabeto\" oferece a oportunidade de gravar o nome dos autocolantes quando completares a letra correspondente. Para gravar, tens de desligar a caneta do dispositivo e carregar no botão com forma de microfone. Volta a ligar a caneta para continuar a jogar. O sistema guarda as tuas gravações na memória interna. Isso significa que basta gravares o nome uma vez, a não ser que queiras modificar a gravação.";
		Localization.langs ["contentsa20"] = "20) Para as crianças de mais de 5 anos há duas actividades:\n\na. Na primeira, a criança observa um círculo que contém uma série de objectos. Deve seleccionar o botão com o número correspondente à quantidade de objectos presentes no círculo.\n\nb. No segundo jogo, a criança observa dois círculos, cada um dos quais contém um número de objectos diferentes. Deve seleccionar o círculo que corresponde ao número indicado.";
		Localization.langs ["contentsa21"] = "21) Este jogo é para crianças de menos de 5 anos. Uma série de imagens aparecem no ecrã e as crianças têm de casá-las com as formas correspondentes localizadas na parte inferior do ecrã.";
		
		// FAQ navigation buttons: four topic buttons that match the questionsub headings, then
		// next and back.
		Localization.langs ["faq_but1"] = "BELSAREL";
		Localization.langs ["faq_but2"] = "CALIBRAÇÃO";
		Localization.langs ["faq_but3"] = "PERFIL";
		Localization.langs ["faq_but4"] = "CONTEÚDO";
		Localization.langs ["faq_but5"] = "SEGUINTE";
		Localization.langs ["faq_but6"] = "VOLTAR";
		
		// A single "loading" label with an ellipsis, kept outside the other groups.
		Localization.langs ["loading"] = "A CARREGAR...";
		
		//stickers
		Localization.stickers ["a"] = "airplane";
		// The stickers table maps each lowercase letter a to z, 26 keys in all, to an English
		// lowercase word. None of these values is translated. Some words, such as airplane, whale,
		// crocodile and lion, also appear as suffixes of scratch_ keys below.
		Localization.stickers ["b"] = "whale";
		Localization.stickers ["c"] = "crocodile";
		Localization.stickers ["d"] = "dragon";
		Localization.stickers ["e"] = "elephant";
		Localization.stickers ["f"] = "flower";
		Localization.stickers ["g"] = "crane";
		Localization.stickers ["h"] = "hippo";
		Localization.stickers ["i"] = "iguana";
		Localization.stickers ["j"] = "bug";
		Localization.stickers ["k"] = "kungfu";
		Localization.stickers ["l"] = "lion";
		Localization.stickers ["m"] = "bat";
		Localization.stickers ["n"] = "ship";
		Localization.stickers ["o"] = "ufo";
		Localization.stickers ["p"] = "duck";
		Localization.stickers ["q"] = "cheese";
		Localization.stickers ["r"] = "rhino";
		Localization.stickers ["s"] = "sun";
		Localization.stickers ["t"] = "tiger";
		Localization.stickers ["u"] = "grapes";
		Localization.stickers ["v"] = "volcano";
		Localization.stickers ["w"] = "windsurf";
		Localization.stickers ["x"] = "xilophone";
		Localization.stickers ["y"] = "yoyo";
		Localization.stickers ["z"] = "zebra";
		
		//scratch
		Localization.langs ["scratch_airplane"] = "Avião";
		// The scratch_ keys are "scratch_" followed by a lowercase English name, and each value is
		// the Portuguese word for the picture to guess in the scratch-and-guess game. The values
		// start with a capital letter and some carry accents, such as Hipopótamo and Âncora.
		Localization.langs ["scratch_bottle"] = "Garrafa";
		Localization.langs ["scratch_bus"] = "Autocarro";
		Localization.langs ["scratch_dolphin"] = "Golfinho";
		Localization.langs ["scratch_duck"] = "Pato";
		Localization.langs ["scratch_earth"] = "Terra";
		Localization.langs ["scratch_elephant"] = "Elefante";
		Localization.langs ["scratch_flower"] = "Flor";
		Localization.langs ["scratch_giraffe"] = "Girafa";
		Localization.langs ["scratch_grapes"] = "Uvas";
		Localization.langs ["scratch_hippo"] = "Hipopótamo";
		Localization.langs ["scratch_horse"] = "Cavalo";
		Localization.langs ["scratch_iguana"] = "Iguana";
		Localization.langs ["scratch_jaguar"] = "Jaguar";
		Localization.langs ["scratch_jellyfish"] = "Alforreca";
		Localization.langs ["scratch_koala"] = "Coala";
		Localization.langs ["scratch_ladybug"] = "Joaninha";
		Localization.langs ["scratch_lion"] = "Leão";
		Localization.langs ["scratch_ship"] = "Navio";
		Localization.langs ["scratch_sun"] = "Sol";
		Localization.langs ["scratch_train"] = "Comboio";
		Localization.langs ["scratch_ufo"] = "OVNI";
		Localization.langs ["scratch_watermelon"] = "Melancia";
		Localization.langs ["scratch_windsurf"] = "Windsurf";
		Localization.langs ["scratch_xylophone"] = "Xilofone";
		Localization.langs ["scratch_anchor"] = "Âncora";
		Localization.langs ["scratch_bear"] = "Urso";
		Localization.langs ["scratch_car"] = "Carro";
		Localization.langs ["scratch_crane"] = "Guindaste";
		Localization.langs ["scratch_crocodile"] = "Crocodilo";
		Localization.langs ["scratch_donkey"] = "Burro";
		Localization.langs ["scratch_eagle"] = "Águia";
		Localization.langs ["scratch_hedgehog"] = "Ouriço";
		Localization.langs ["scratch_helicopter"] = "Helicóptero";
		Localization.langs ["scratch_jeep"] = "Jipe";
		Localization.langs ["scratch_monkey"] = "Macaco";
		Localization.langs ["scratch_moon"] = "Lua";
		Localization.langs ["scratch_octopus"] = "Polvo";
		Localization.langs ["scratch_penguin"] = "Pinguim";
		Localization.langs ["scratch_rooster"] = "Galo";
		Localization.langs ["scratch_boat"] = "Barco";
		Localization.langs ["scratch_snake"] = "Cobra";
		Localization.langs ["scratch_turtle"] = "Tartaruga";
		Localization.langs ["scratch_vulcano"] = "Vulcão";
		Localization.langs ["scratch_whale"] = "Baleia";
		
		//social
		Localization.langs ["facebook_ok"] = "Imagem enviada a Facebook";
		// The social sharing results come as ok/fail pairs for each channel, with social_failed
		// and social_success as general outcome words. The texts name the two social networks and
		// e-mail, which match the share steps draw_s21 to draw_s23.
		Localization.langs ["facebook_fail"] = "Erro de login no Facebook";
		Localization.langs ["twitter_ok"] = "Imagem enviada a Twitter";
		Localization.langs ["twitter_fail"] = "Erro de login no Twitter";
		Localization.langs ["email_ok"] = "E-mail Enviado";
		Localization.langs ["email_fail"] = "E-mail Cancelado";
		Localization.langs ["social_failed"] = "Não foi possível";
		Localization.langs ["social_success"] = "Realizado com sucesso";
		
		//choose image
		Localization.langs ["background_title"] = "Definir Imagem de Fundo";
		// Texts for choosing a background picture: a title, a short explanation, and the two
		// options, take a photo or open the device gallery. draw_s17 and contentsa14 describe the
		// same feature in the tutorials and FAQ.
		Localization.langs ["background_text"] = "Podes tirar uma fotografia ou escolhê-la da galeria de imagens do dispositivo";
		Localization.langs ["background_option1"] = "Tirar Fotografia";
		Localization.langs ["background_option2"] = "Ir à Galeria";
		
		//credits
		Localization.langs ["credits_title"] = "Créditos:";
		// Credits strings: a title, a contact entry and a long text body.
		Localization.langs ["credits_contact"] = string.Empty;
		// The body is three paragraphs separated by \n\n. It describes the educational aims of the
		// content and says an adult should choose content, set usage time and join the child in
		// the first steps.
		Localization.langs ["credits_text"] = "A Dra. Helena Sousa, especialista em educação na primeira infância, participou na selecção dos conteúdos que se oferecem nesta aplicação por forma a adequá-los às habilidades das crianças. A selecção de páginas para colorir, a escolha dos autocolantes e a escritura das letras do alfabeto são actividades que respondem às necessidades pedagógicas das crianças em idade pré-escolar. Os jogos favorecem a coordenação entre os olhos e as mãos, bem como a concentração intelectual. O produto foi concebido para estimular as habilidades de motricidade fina, a criatividade, a imaginação e a fantasia.\n\nVer televisão é uma actividade essencialmente passiva para a criança. Jogar com a tablet, pelo contrário, permite a máxima interacção entre a criança e o instrumento de jogo. Esta interacção é imediata (sem a interposição do mouse ou do teclado, como aconteceria com o computador) e é possível seleccionar o nível de dificuldade em função da idade ou da capacidade da criança. A interacção com a tablet traduz-se sempre numa aprendizagem, mesmo quando a criança avança por tentativa e erro, porque ajuda a compreender a relação entre causa e efeito.\n\nObviamente, a utilização pedagógica deste instrumento requer a presença de um adulto para seleccionar cuidadosamente os conteúdos, o tempo máximo de utilização (por forma a garantir uma diversidade de actividades e experiências) e para acompanhar a criança nas primeiras etapas do jogo.";
		
		//racing game
		Localization.langs ["racing1"] = "OK";
		// racing1 to racing33 have only numbered keys, so the key says nothing about where each
		// text appears. The code that reads racingN decides that. Several keys hold the same text
		// (OK, JOGADOR 1, SELECCIONAR CONTA) but are separate entries, so changing one leaves the
		// others as they are.
		Localization.langs ["racing2"] = "OK";
		Localization.langs ["racing3"] = "1 JOGADOR";
		Localization.langs ["racing4"] = "2 JOGADORES";
		Localization.langs ["racing5"] = "JOGADOR 1";
		Localization.langs ["racing6"] = "OK";
		Localization.langs ["racing7"] = "SELECCIONAR CONTA";
		Localization.langs ["racing8"] = "JOGADOR 2";
		Localization.langs ["racing9"] = "OK";
		Localization.langs ["racing10"] = "SELECCIONAR CONTA";
		Localization.langs ["racing11"] = "Convidado";
		Localization.langs ["racing12"] = "SELECCIONAR PISTA";
		Localization.langs ["racing13"] = "NÍVEL";
		Localization.langs ["racing14"] = "OK";
		// The two instruction lines tell the player to choose a track and the number of laps
		// before pressing JOGAR.
		Localization.langs ["racing15"] = "Selecciona a Pista que queres ocupar!";
		Localization.langs ["racing16"] = "Selecciona o número de voltas que queres dar!";
		Localization.langs ["racing17"] = "JOGAR";
		Localization.langs ["racing18"] = "JOGADOR 1";
		Localization.langs ["racing19"] = "JOGAR OUTRA VEZ";
		Localization.langs ["racing20"] = "REINICIALIZAR CORRIDA";
		Localization.langs ["racing21"] = "OK";
		Localization.langs ["racing22"] = "OK";
		Localization.langs ["racing23"] = "A CORRIDA";
		Localization.langs ["racing24"] = "Cronometragem da Corrida";
		Localization.langs ["racing25"] = "O VENCEDOR";
		Localization.langs ["racing26"] = "CLASSIFICAÇÃO";
		Localization.langs ["racing27"] = "Tempo da Melhor Volta";
		Localization.langs ["racing28"] = "Data";
		Localization.langs ["racing29"] = "Tempo";
		Localization.langs ["racing30"] = "Voltas restantes";
		// Labels for the in-race display: time, laps left, energy and the two player names.
		Localization.langs ["racing31"] = "Energia";
		Localization.langs ["racing32"] = "Jogador 1";
		Localization.langs ["racing33"] = "Jogador 2";
		
		//iOS 7 popup when load app
		Localization.langs ["ios7_title"] = "WARNING FOR iOS 7 USERS:";
		// The startup popup for iOS 7 warns that the app needs microphone permission. The texts
		// set here are in English.
		Localization.langs ["ios7_text1"] = "If you have installed iOS 7 and the app has stopped working, check this setting:";
		// The "->" sequences are plain characters in the string and show the path through the
		// device settings, one menu level at a time.
		Localization.langs ["ios7_text2"] = "Settings -> Privacy -> Microphone -> BelsaRel must be set to YES";
		// The text is three paragraphs split by \n and \n\n, and warns that sharing on one of the
		// social networks may fail on the new iOS version.
		Localization.langs ["ios7_text3"] = "Due to the new iOS version you may also encounter problems\nwith the Facebook sharing tool.\n\nWe are working to solve this problem in the shortest time possible.";
		Localization.langs ["ios7_cancel"] = "Close";
		
		
		//android popup when load app
		Localization.langs ["android_title"] = "HARDWARE COMPATIBILITIES";
		// Android startup popup texts for four compatibility outcomes: not compatible, tested and
		// certified, untested, and untested but similar devices were tested. Which one is shown is
		// decided by the code that reads these keys.
		Localization.langs ["android_text1"] = "Infelizmente, o seu dispositivo não é compatível com a tecnologia Belsarel. *ATENÇÃO: Verificar a compatibilidade do seu dispositivo na lista publicada no sítio web: www.drawpen.example";
		Localization.langs ["android_text2"] = "Óptimo! O dispositivo que está a usar foi testado e certificado como sendo plenamente compatível com a tecnologia Belsarel";
		Localization.langs ["android_text3"] = "O dispositivo que está a usar não foi testado para verificar se é plenamente compatível com Belsarel. Pode descarregar a aplicação a fim de testar a sua funcionalidade, mas tenha presente que a função de sensibilidade táctil pode não estar habilitada. Para consultar a lista completa dos dispositivos que foram testados e certificados como sendo plenamente compatíveis com Belsarel, entre em www.drawpen.example.";
		// The value ends with a colon and a space and its last sentence announces an example
		// device. Any text joined after it reads as that example.
		Localization.langs ["android_text4"] = "O dispositivo que está a usar não foi testado para saber se é plenamente compatível com Belsarel, mas foram testados dispositivos similares e são plenamente compatíveis. No entanto, existe uma pequena possibilidade de que o seu dispositivo não seja compatível. Queira consultar a lista completa dos dispositivos compatíveis entrando em www.drawpen.example. Entre esses dispositivos, como exemplo de um que foi testado e certificado, encontra-se: ";
		// The close button label for the Android popup, with the same text as ios7_cancel.
		Localization.langs ["android_cancel"] = "Close";
		
		//content download popup
		Localization.langs ["download_text"] = "Para fazer o download de todos os conteúdos e entrar em todas as secções da aplicação precisa ter cobertura de rede wi-fi.\n\nUma vez feito o download no seu dispositivo, todo o conteúdo pode ser utilizado em modo offline.";
		// The download popup says wi-fi is needed to download all content and that the content
		// then works offline. The two buttons are Download and Continue.
		Localization.langs ["download_button1"] = "Download";
		Localization.langs ["download_button2"] = "Continuar";
	}
}
