/*
 * Loads Polish interface text into the static Localization tables when Main is called. Main first
 * replaces Localization.alphabet with a 31-entry letter list. It then writes several hundred
 * key-to-text pairs into Localization.langs and 27 letter-to-picture pairs into
 * Localization.stickers. Nothing is read, checked or returned; the only effect is the state left
 * in those shared tables, so a screen that looks up a key sees this Polish text only after Main
 * has run. Keys are grouped by a prefix per screen or feature, and numbered families such as
 * aboutqN and aboutaN pair a question with its answer through the shared number.
 */
using UnityEngine;
using System;
using Boo.Lang;

/// <summary>
/// The class declares no fields, so all the data it produces lives in the static Localization
/// tables rather than in this component's own serialized state.
/// </summary>
[Serializable]
public class pl : MonoBehaviour {
	/// <summary>
	/// Runs straight through with no branches or checks. A second call writes the same text under
	/// the same keys again and swaps in a fresh 31-element alphabet array, so whatever language
	/// list was there before is replaced wholesale rather than merged.
	/// </summary>
	public void Main () {
		// Entries with a PL prefix sit directly after their base letter: PLC is index 3, between C
		// at 2 and D at 4. PLL is index 13 and PLS is index 21, and PLZ1 and PLZ2 close the list
		// at indexes 29 and 30. Code that walks letters by index therefore meets these entries in
		// this position, and inserting one shifts every later index by one.
		Localization.alphabet = new string[]{"A", "B", "C", "PLC", "D", "E", "F", "G", "H", "I", "J", "K", "L", "PLL", "M", "N", "O", "P", "Q", "R", "S", "PLS", "T", "U", "V", "W", "X", "Y", "Z", "PLZ1", "PLZ2"};
		// Intro screen captions cover entering the app, choosing an age band, drawing, and moving
		// on. The text is stored exactly as written, including capitals and any leading or
		// trailing spaces.
		Localization.langs["intro_enter"] = "WEJDŹ";
		// The less-than and greater-than signs are literal characters of the label. These two
		// age-band captions line up with the two age profiles described in profilea2 further down.
		Localization.langs["intro_l5"] = "<5 LAT";
		Localization.langs["intro_g5"] = ">5 LAT";
		Localization.langs["intro_create"] = "RYSUJ";
		Localization.langs["intro_next"] = "DALEJ";
		// This yes/no pair and the question in intro_dohave form one prompt about whether the user
		// owns the pen. The answer chosen leads to either the connection prompts or the
		// default-account prompts that follow.
		Localization.langs["intro_have"] = "Mam Appena";
		Localization.langs["intro_donthave"] = "Nie mam Appena";
		Localization.langs["intro_dohave"] = "Czy masz Appena ?";
		// Each \n starts a new line of the caption. This key asks for the pen's switch to be moved
		// down before connecting, and intro_connect2 asks for it to be moved up. The two keys
		// differ only in that direction word, so they must not be swapped.
		Localization.langs["intro_connect"] = "Przestaw przycisk na Appenie\nw dół i dopiero\npodłącz Appena";
		Localization.langs["intro_connect2"] = "Przestaw przycisk na Appenie\ndo góry i dopiero\npodłącz Appena ";
		Localization.langs["intro_haveacc"] = "Już mam\n konto";
		Localization.langs["intro_wantacc"] = "Chcę utworzyć\nkonto";
		// The default-account captions, here and in intro_enterdefault, offer a path into the app
		// without the pen. intro_sorry below is the message for the case where the pen was not
		// found.
		Localization.langs["intro_default"] = "Przenieś mnie do\nkont domyślnych";
		Localization.langs["intro_enjoy"] = "Włącz aplikację i baw się Appenem!";
		Localization.langs["intro_tryconn"] = "Podłącz\nAppena ponownie";
		Localization.langs["intro_enterdefault"] = "Włącz konto\ndomyślne bez Appena";
		Localization.langs["intro_sorry"] = "Niestety, nie masz swojego Appena!\nSpróbuj ponownie po przełączeniu przycisku.";
		Localization.langs["intro_home"] = " MENU";
		Localization.langs["intro_connected"] = "Twój Belsarel\n jest podłączony";
		// Calibration messages in the order the steps run: silence other audio, unplug and set the
		// switch, plug in, confirm the connection, press on the screen, then finish. This order
		// matches steps a to e listed in calibrationa2.
		Localization.langs["calib_noaudio"] = "Upewnij się,\nże nie słychać dźwięków\nz innych aplikacji";
		Localization.langs["calib_button"] = "Odłącz Appena\ni przesuń\nprzycisk w dół";
		Localization.langs["calib_button2"] = "Przesuń\nprzycisk do góry";
		Localization.langs["calib_connect"] = "Podłącz\ndługopis";
		Localization.langs["calib_connected"] = "Super!\nDługopis jest\npodłączony";
		// calib_noconn, calib_fail and calib_nopressure are three distinct failure texts. The
		// first asks the user to unplug and flip the switch up. The second reports that no pen was
		// detected. The third reports that no pen pressure was sensed.
		Localization.langs["calib_noconn"] = "Niestety, twój Belsarel\nnie został wykryty.\nOdłącz go\ni przesuń przycisk na długopisie\ndo góry";
		Localization.langs["calib_fail"] = "Niestety, długopis\nnie został wykryty.\nKalibracja nieudana";
		// Split into five short lines by \n. The caption tells the user to press the pen firmly
		// and wait until a green button appears before calibration continues.
		Localization.langs["calib_push"] = "Dociśnij mocno długopis\ndo ekranu\ni poczekaj chwilę\naż pojawi się zielony\nprzycisk ";
		Localization.langs["calib_nopressure"] = "Niestety, nie wykryto\nnacisku długopisu.\n Kalibracja nieudana";
		Localization.langs["calib_end"] = "Kalibracja zakończona!";
		// Home menu captions. home_on and home_off are abbreviated words that sit beside the
		// home_audio label to show the sound setting.
		Localization.langs["home_configure"] = "Konfiguracja";
		Localization.langs["home_demo"] = "Demo";
		Localization.langs["home_faq"] = "FAQ";
		Localization.langs["home_acc"] = "Konto";
		Localization.langs["home_buy"] = "Zakup";
		Localization.langs["home_credits"] = "Lista";
		Localization.langs["home_audio"] = "dźwięk";
		Localization.langs["home_on"] = "wł.";
		Localization.langs["home_off"] = "wył.";
		Localization.langs["home_approved"] = "Zatwierdzone przez\nnaszych ekspertów";
		// Account screens: creating an account with a login and age, picking and editing an
		// existing account, choosing an avatar or photo, and choosing a skin.
		Localization.langs["acc_create"] = "Utwórz konto";
		Localization.langs["acc_nick"] = "Login";
		Localization.langs["acc_age"] = "Wiek";
		Localization.langs["acc_createbtn"] = "UTWÓRZ";
		Localization.langs["acc_acc"] = "Wybierz i zmień/Usuń konto";
		Localization.langs["acc_modify"] = "EDYTUJ";
		Localization.langs["acc_delete"] = "USUŃ";
		Localization.langs["acc_selavatar"] = "Wybierz avatara";
		Localization.langs["acc_photoch"] = "WYBIERZ ZDJĘCIE";
		Localization.langs["acc_phototk"] = "ZRÓB ZDJĘCIE";
		Localization.langs["acc_cancel"] = "SKASUJ";
		Localization.langs["acc_avatar"] = "Twój avatar";
		Localization.langs["acc_modavatar"] = "Zmień swój avatar ";
		Localization.langs["acc_modskin"] = "Zmień motyw";
		Localization.langs["acc_selskin"] = "Wybierz motyw";
		Localization.langs["acc_save"] = "ZAPISZ";
		// Each acc_err_ message answers one validation case: empty login, empty age, login already
		// taken, no avatar chosen, or no skin chosen. Adding a new check means adding its own key,
		// because no text here is shared between cases.
		Localization.langs["acc_err_nick"] = "Błąd! Wpisz login!";
		Localization.langs["acc_err_age"] = "Błąd! Wpisz wiek!";
		Localization.langs["acc_err_nickuse"] = "Błąd! Login jest już zajęty!";
		Localization.langs["acc_err_avatar"] = "Błąd! Musisz wybrać avatara!";
		Localization.langs["acc_err_skin"] = "Błąd! Musisz wybrać motyw!";
		// Yes and no, together with acc_deluser and acc_deluseryes, make up the confirmation
		// dialog shown before an account is deleted.
		Localization.langs["acc_yes"] = "Tak";
		Localization.langs["acc_no"] = "Nie";
		Localization.langs["acc_deluser"] = "Usuń konto";
		Localization.langs["acc_deluseryes"] = "Na pewno chcesz usunąć to konto?";
		Localization.langs["acc_ok"] = "OK";
		// Three photo-loading errors: the load failed, no photo was chosen before loading, and the
		// uploaded picture was wrong.
		Localization.langs["acc_loadtex"] = "Błąd ładowania zdjęcia";
		Localization.langs["acc_choosephoto"] = "Wybierz zdjęcie przed jego załadowaniem";
		Localization.langs["acc_errtex"] = "Błąd wgrywania zdjęcia. Czy wybrałeś właściwe zdjęcie?";
		// Store screen. store_text points to buying the physical pen in a toy shop, while
		// store_text2 offers unlocking all features through an in-app purchase instead.
		// store_purchase and store_restore are the buttons for the app-store path.
		Localization.langs["store_text"] = "Aby odblokować wszystkie funkcje kup Appena w sklepie z zabawkami.";
		Localization.langs["store_text2"] = "Możesz również zakupić dostęp do wszystkich funkcji kupując dostęp w naszym sklepie z aplikacjami.";
		Localization.langs["store_price"] = "Cena";
		Localization.langs["store_cancel"] = "Skasuj";
		Localization.langs["store_restore"] = "Wróć do zakupu";
		Localization.langs["store_purchase"] = "Kup w sklepie z aplikacjami";
		Localization.langs["store_conn"] = "Sprawdź połączenie…";
		// Caption shown for content that only pen owners can use, tying into the locked features
		// mentioned in the store texts above.
		Localization.langs["buy_text"] = "Ten element jest dostępny tylko dla posiadaczy długopisu.";
		// The three demo sections here correspond to the tutorial key families below: learn_t for
		// learning, draw_s for drawing and play_t for playing.
		Localization.langs["demo_draw"] = "RYSUJ I KOLORUJ";
		Localization.langs["demo_learn"] = "UCZ SIĘ";
		Localization.langs["demo_play"] = "GRAJ";
		// Learning tutorial slides, learn_t1 to learn_t14. Each value is a capitalised section
		// heading, then \n, then a step number with ")" that matches the key's number (learn_t7
		// carries "7)"), then the instruction. Steps 1 to 5 repeat the tray instructions found in
		// draw_s1 to draw_s5 and play_t1 to play_t5, with only small differences in capitalisation
		// and wording.
		Localization.langs["learn_t1"] = "SCHOWEK\n1) Otwieranie schowka:\n Otwórz schowek, klikając przycisk w lewym, dolnym rogu.";
		Localization.langs["learn_t2"] = "SCHOWEK\n2) Zamykanie schowka:\n Zamknij schowek, klikając przycisk w lewym, dolnym rogu.";
		Localization.langs["learn_t3"] = "SCHOWEK\n3) Przewijanie zawartości schowka:\n Przewiń zawartość, klikając przycisk strzałki w schowku.";
		Localization.langs["learn_t4"] = "SCHOWEK\n4) Dostęp do zawartości i narzędzi:\n Wybierz zawartość lub narzędzie, klikając ikonę w schowku.";
		Localization.langs["learn_t5"] = "SCHOWEK\n5) Poprzedni poziom menu:\n Wróć do poprzedniego poziomu menu, klikając przycisk strzałki w schowku.";
		// From step 6 the slides leave the tray basics and cover the letter exercises: choosing a
		// letter icon, then levels 1 and 2.
		Localization.langs["learn_t6"] = "NAUKA LITER\n6) Wybierz ikonę:\n otwórz schowek i wybierz ikonę litery";
		Localization.langs["learn_t7"] = " NAUKA LITER\n7) Poziom 1, jak grać?:\n połącz kropki, aby narysować literę.";
		Localization.langs["learn_t8"] = " NAUKA LITER\n8) POZIOM 2, jak grać?:\n połącz kropki, nie wychodząc poza kontur";
		// Recording the picture's name requires unplugging the pen, consistent with abouta3, which
		// says the pen connects through the headphone socket.
		Localization.langs["learn_t9"] = " NAUKA LITER\n9) Nagraj swój głos:\n Nagraj nazwę obrazka. Do nagrywania odłącz długopis ";
		// Steps 10 to 13 describe two number games, each with a pick-the-icon slide and a
		// how-to-play slide. These match the two games explained in contentsa20.
		Localization.langs["learn_t10"] = " NAUKA CYFR\n10) Nauka cyfr 1, wybierz ikonę:\n Przesuń ikony w schowku i wybierz pierwszą ikonę cyfr";
		Localization.langs["learn_t11"] = " NAUKA CYFR\n11) Nauka cyfr 1, jak grać?";
		Localization.langs["learn_t12"] = " NAUKA CYFR\n12) Nauka cyfr 2, wybierz ikonę:\n Przesuń ikony w schowku i wybierz drugą ikonę cyfr ";
		Localization.langs["learn_t13"] = "NAUKA CYFR\n13) Nauka cyfr 2, jak grać?";
		Localization.langs["learn_t14"] = "NAUKA KSZTAŁTÓW\n14) Nauka kształtów, Jak grać?";
		// Drawing tutorial slides, draw_s1 to draw_s29, grouped by heading: tray (1 to 5), drawing
		// tools (6 to 23), colouring (24 to 28) and general (29). The "N)" numbering inside each
		// value follows the key suffix.
		Localization.langs["draw_s1"] = "SCHOWEK\n1) Otwieranie schowka:\n otwórz schowek, klikając przycisk w lewym, dolnym rogu.";
		Localization.langs["draw_s2"] = "SCHOWEK\n2) Zamykanie schowka:\n zamknij schowek, klikając przycisk w lewym, dolnym rogu.";
		Localization.langs["draw_s3"] = "SCHOWEK\n3) Przewijanie zawartości schowka:\n przewiń zawartość, klikając przycisk strzałki w schowku.";
		Localization.langs["draw_s4"] = "SCHOWEK\n4) Dostęp do zawartości i narzędzi:\n wybierz zawartość lub narzędzie, klikając ikonę w schowku.";
		Localization.langs["draw_s5"] = "SCHOWEK\n5) Poprzedni poziom menu:\n wróć do poprzedniego poziomu menu, klikając przycisk strzałki w schowku .";
		Localization.langs["draw_s6"] = "NARZĘDZIA DO RYSOWANIA\n6) Wybierz rysowanie:\n kliknij ikonę Rysowanie, aby mieć dostęp do narzędzi do rysowania.";
		Localization.langs["draw_s7"] = " NARZĘDZIA DO RYSOWANIA \n7) Wybierz narzędzie:\n wybierz narzędzie, którego chcesz używać. Przesuwaj zawartość schowka, aby znaleźć odpowiednie narzędzie.";
		Localization.langs["draw_s8"] = "NARZĘDZIA DO RYSOWANIA\n8) Wybierz kolor:\n wybierz kolor, zamknij schowek i zacznij rysować!";
		Localization.langs["draw_s9"] = "NARZĘDZIA DO RYSOWANIA\n9) Jak zmienić narzędzie:\n otwórz schowek, kliknij przycisk cofnij i wybierz nowe narzędzie.";
		// States that pressing the pen harder draws a thicker line. This is the pressure behaviour
		// that calibration checks and that calib_nopressure reports when it fails.
		Localization.langs["draw_s10"] = "NARZĘDZIA DO RYSOWANIA\n10) Rysuj Appenem:\n podczas rysowania dociśnij długopis mocniej, aby rysować grubszą linię.";
		Localization.langs["draw_s11"] = "NARZĘDZIA DO RYSOWANIA\n11) Jak używać obrazków:\n ozdabiaj swoje rysunki animowanymi obrazkami";
		// Steps 12 to 14 describe the three buttons that appear on a tapped picture: lock, red X
		// to delete, and green play. These match contentsa7, contentsa8 and contentsa9.
		Localization.langs["draw_s12"] = "NARZĘDZIA DO RYSOWANIA\n12) Jak zablokować obrazek:\n kliknij obrazek, a następnie przycisk blokowania.";
		Localization.langs["draw_s13"] = "NARZĘDZIA DO RYSOWANIA\n13) Jak usunąć obrazek:\n kliknij obrazek, a następnie czerwony przycisk X.";
		Localization.langs["draw_s14"] = "NARZĘDZIA DO RYSOWANIA\n14) Jak zobaczyć animację obrazka?:\n kliknij obrazek, a następnie zielony przycisk odtwarzania.";
		Localization.langs["draw_s15"] = "NARZĘDZIA DO RYSOWANIA\n15) Użyj tła:\n wybierz ikonę z rysunkami w schowku, a następnie wybierz tło.";
		Localization.langs["draw_s16"] = "NARZĘDZIA DO RYSOWANIA\n16) Użyj zapisanych rysunków:\nwybierz ikonę z rysunkami w schowku, a następnie wybierz rysunki.";
		Localization.langs["draw_s17"] = "NARZĘDZIA DO RYSOWANIA\n17) Użyj zdjęcia:\n wybierz ikonę z rysunkami w schowku, a następnie wybierz zdjęcia.";
		Localization.langs["draw_s18"] = "NARZĘDZIA DO RYSOWANIA\n18) Zachowaj swoje rysunki:\n przewiń zawartość schowka, a następnie kliknij na ikonę zapisu.";
		// Steps 21 to 23 cover the three sharing targets. Their results are reported by the
		// facebook_, twitter_ and email_ keys further down.
		Localization.langs["draw_s19"] = "NARZĘDZIA DO RYSOWANIA\n19) Usuń swoje rysunki:\n przewiń zawartość schowka, a następnie kliknij na ikonę kasowania.";
		Localization.langs["draw_s20"] = "NARZĘDZIA DO RYSOWANIA\n20) Stwórz film ze swoim animowanym rysunkiem:\nprzewijaj zawartość schowka, a następnie naciśnij ikonę Video.";
		Localization.langs["draw_s21"] = "NARZĘDZIA DO RYSOWANIA\n21) Udostępnij na Facebooku:\n przewiń zawartość schowka, a następnie kliknij ikonę Facebook.";
		Localization.langs["draw_s22"] = "NARZĘDZIA DO RYSOWANIA\n22) Udostępnij na Twitterze:\n przewiń zawartość schowka, a następnie kliknij ikonę Twitter.";
		Localization.langs["draw_s23"] = "NARZĘDZIA DO RYSOWANIA\n23) Wyślij e-mailem:\n przewiń zawartość schowka, a następnie kliknij ikonę @.";
		// Colouring levels 1 to 3 in steps 26 to 28 correspond to the three slider settings a, b
		// and c described in contentsa15.
		Localization.langs["draw_s24"] = "KOLOROWANIE\n24) Wybierz kolorowanie:\n przewiń zawartość schowka, a następnie kliknij ikonę Kolorowanie.";
		Localization.langs["draw_s25"] = "KOLOROWANIE\n25) Wybierz rysowanie:\n przewiń zawartość schowka, a następnie wybierz kolor, którym chcesz rysować";
		Localization.langs["draw_s26"] = "KOLOROWANIE\n26) Poziom 1:\n wybierz kolorowanie, a następnie dociśnij swój długopis do rysunku.";
		Localization.langs["draw_s27"] = "KOLOROWANIE\n27) Poziom 2:\n koloruj obrazek bez wychodzenia za kontur.";
		Localization.langs["draw_s28"] = "KOLOROWANIE\n28) Poziom 3:\n kolorowanie dowolne.";
		Localization.langs["draw_s29"] = "OGÓLNE\n29) Wróć do Menu:\n przewiń zawartość schowka, a następnie kliknij Menu.";
		// Play tutorial slides, play_t1 to play_t10. Steps 1 to 5 are the tray instructions again,
		// step 6 and step 7 cover the scratch-and-guess game, and the remaining keys describe the
		// racing game.
		Localization.langs["play_t1"] = "SCHOWEK\n1) Otwieranie schowka:\n otwórz schowek, klikając przycisk w lewym, dolnym rogu.";
		Localization.langs["play_t2"] = "SCHOWEK\n2) Zamykanie schowka:\n zamknij schowek, klikając przycisk w lewym, dolnym rogu.";
		Localization.langs["play_t3"] = "SCHOWEK\n3) Przewijanie zawartości schowka:\n przewiń zawartość schowka, klikając przycisk strzałki.";
		Localization.langs["play_t4"] = "SCHOWEK\n4) Dostęp do zawartości i narzędzi:\n wybierz zawartość lub narzędzie, klikając ikonę w schowku.";
		Localization.langs["play_t5"] = "SCHOWEK\n5) Poprzedni poziom menu:\n wróć do poprzedniego poziomu menu, klikając przycisk strzałki w schowku .";
		Localization.langs["play_t6"] = "ZDRAPUJ I ZGADUJ\n6) Wybierz ikonę:\n otwórz schowek i naciśnij na ikonę Zdrapuj i zgaduj.";
		Localization.langs["play_t7"] = " ZDRAPUJ I ZGADUJ\n7) Jak grać?:\n zdrap obrazek i odgadnij co na nim jest. Pamiętaj, masz limit czasu!";
		Localization.langs["play_t8"] = "WYŚCIG AUT\n8) Jak grać?:\n graj w Wyścig aut, używając swojego  Appena jako joysticka!";
		Localization.langs["play_t9"] = "WYŚCIG AUT\n8) Jak grać?:\n graj w Wyścig aut, używając swojego  Appena jako joysticka!";
		Localization.langs["play_t10"] = "WYŚCIG AUT\n8) Jak grać?:\n graj w Wyścig aut, używając swojego  Appena jako joysticka!";
		// Navigation captions for stepping through the demo slides and replaying the demo.
		Localization.langs["demo_next"] = "DALEJ";
		Localization.langs["demo_back"] = "WRÓĆ";
		Localization.langs["demo_play2"] = "ODTWÓRZ DEMO";
		// Opening text of the FAQ screen. It tells the user to tap the menu above and ends with
		// contact lines.
		Localization.langs["faq_cover"] = "Witaj w dziale FAQ.\nKliknij na powyższe menu, aby zobaczyć najczęściej zadawane pytania.\nWięcej informacji dostępnych na stronie www.drawing-pen.example lub pisząc na support@drawing-pen.example.";
		// Column headers for the question and answer panes. questionsub1 to questionsub4 name the
		// four FAQ categories, and their words match faq_but1 to faq_but4 below, apart from
		// questionsub3 using the plural form.
		Localization.langs["questiontitle"] = "PYTANIA";
		Localization.langs["answertitle"] = "ODPOWIEDZI";
		Localization.langs["questionsub1"] = "BELSAREL";
		Localization.langs["questionsub2"] = "KALIBRACJA";
		Localization.langs["questionsub3"] = "PROFILE";
		Localization.langs["questionsub4"] = "ZAWARTOŚĆ";
		// About questions aboutq1 to aboutq8 pair with answers abouta1 to abouta8 by number, and
		// each value starts with the same "N)". A new entry keeps the pattern only if both its
		// question key and its answer key are added.
		Localization.langs["aboutq1"] = "1) Co to jest Belsarel?";
		Localization.langs["aboutq2"] = "2) Gdzie można kupić Appena?";
		Localization.langs["aboutq3"] = "3) Jak działa Belsarel?";
		Localization.langs["aboutq4"] = "4) Czy długopis potrzebuje baterii?";
		Localization.langs["aboutq5"] = "5) Dlaczego Belsarel posiada zatyczkę?";
		Localization.langs["aboutq6"] = "6) Do czego służy przycisk na długopisie?";
		Localization.langs["aboutq7"] = "7) Jakie urządzenia są kompatybilne z Appenem?";
		Localization.langs["aboutq8"] = "8) Czy długopis działa prawidłowo?";
		Localization.langs["abouta1"] = "1) Belsarel jest elektronicznym długopisem do tabletów i smartfonów. Zaprojektowany specjalnie dla dzieci pozwala grać, rysować, kolorować i uczyć się pisania liter oraz liczenia na jednym urządzeniu.";
		Localization.langs["abouta2"] = "2) Od 24 listopada produkt dostępny w Sieci Sklepów Zabawkowo.";
		// Explains that the pen plugs into the headphone socket and that the sounds change with
		// line thickness, which depends on pressure. This is the basis for the microphone,
		// unplug-to-record and switch instructions elsewhere in this table.
		Localization.langs["abouta3"] = "3) Długopis podłącza się do urządzenia przez gniazdo słuchawkowe. Dzięki temu słychać dźwięki w czasie rysowania. Zmieniają się one w zależności od grubości linii, która zależy od siły nacisku długopisu.";
		Localization.langs["abouta4"] = "4) Nie, długopis działa bez baterii.";
		Localization.langs["abouta5"] = "5) To zatyczka ochronna. Używaj jej zawsze po skończonej zabawie, aby zapobiec uszkodzeniom.";
		// Explains why the pen has a switch: devices use different socket wiring standards, and
		// the switch selects between them. This is the same switch the intro_connect and
		// calib_button prompts ask the user to move.
		Localization.langs["abouta6"] = "6) Długopis wysyła dźwięk z aplikacji z i do urządzenia. Jest to możliwe dzięki podłączeniu typu jack. Niektóre urządzenia używają innych standardów gniazd, przycisk jest potrzebny do przełączania tych standardów. Sprawdź prawidłowe położenie przycisku wymagane dla twojego urządzenia w instrukcji na stronie internetowej w dziale dot. procesu kalibracji. Kalibrację należy przeprowadzić podczas pierwszego użycia Appena.";
		Localization.langs["abouta7"] = "7) Belsarel powinien działać ze wszystkimi urządzeniami z systemem operacyjnym Android ver. 4 lub wyższa oraz urządzeniami Apple z systemem operacyjnym iOS ver. 4.3 lub wyższa. Pełna lista urządzeń kompatybilnych z Appenem na stronie internetowej: www.pen-global.example";
		// Uses \n\n to leave a blank line between the two paragraphs of the answer.
		Localization.langs["abouta8"] = "8) Upewnij się, że długopis jest właściwie podłączony, obluzowanie podłączenia może spowodować awarię.\n\nZmiana grubości linii długopisu zależy od sygnału wychodzącego i wracającego do aplikacji. Wpływ na jakość sygnału może mieć poziom naładowania baterii urządzenia.";
		// Calibration questions calibrationq1 to calibrationq5 pair with answers calibrationa1 to
		// calibrationa5 by the same number scheme as the about entries.
		Localization.langs["calibrationq1"] = "1) Dlaczego trzeba skalibrować długopis?";
		Localization.langs["calibrationq2"] = "2) Jak należy wykonać kalibrację?";
		Localization.langs["calibrationq3"] = "3) Poziom dźwięku?";
		Localization.langs["calibrationq4"] = "4) Co zrobić, jeśli kalibracja nie udała się?";
		Localization.langs["calibrationq5"] = "5) Co zrobić, gdy długopis nie wykrywa siły nacisku?";
		Localization.langs["calibrationa1"] = "1) To jest konieczne tylko przy pierwszym użyciu Appena. Dzięki temu na twoim urządzeniu będą dostępne wszystkie funkcje Appena.";
		// Steps a to e are separated by \n\n, so each step appears as its own paragraph. The step
		// order matches the calib_ prompts near the top of Main.
		Localization.langs["calibrationa2"] = "2) Postępuj wg zaleceń:\n\na. Podczas korzystania z Appena zamknij inne aplikacje na swoim urządzeniu. Lepiej wykorzystasz wszystkie jego funkcje;\n\nb. Przycisk na Appenie przesuń w dół;\n\nc. Podłącz długopis;\n\nd. Wciśnij końcówkę;\n\ne. Długopis jest gotowy do użycia.";
		Localization.langs["calibrationa3"] = "3) W czasie kalibracji zostaniesz poproszony o ustawienie dźwięku na maksimum. Upewnij się, że jest to najwyższy poziom. Niższy poziom dźwięku może powodować problemy z kalibracją.";
		// Troubleshooting list. Among its checks are maximum volume, which repeats calibrationa3,
		// and a battery level of at least 10%.
		Localization.langs["calibrationa4"] = "4) Pamiętaj, aby postępować zgodnie z instrukcją. Jeśli nadal nie działa, spróbuj:\n\na. Sprawdź czy twoje urządzenie jest na liście urządzeń kompatybilnych na stronie internetowej: www.drawing-pen.example;\n\nb. Przestaw przycisk na długopisie do góry i ponownie przeprowadź kalibrację;\n\nc. Ustaw dźwięk na maksimum;\n\nd. Poziom baterii nie może być niższy niż 10%;\n\ne. Jeśli Belsarel nadal nie działa, skontaktuj się z nami mailowo: support@drawing-pen.example.";
		Localization.langs["calibrationa5"] = "5) Wymagane jest  ponowne przeprowadzenie kalibracji.";
		// Profile questions profileq1 to profileq5 pair with answers profilea1 to profilea5 by
		// number.
		Localization.langs["profileq1"] = "1) Czy mogę utworzyć konto osobiste?";
		Localization.langs["profileq2"] = "2) Jakie są dostępne profile, które można połączyć z kontem";
		Localization.langs["profileq3"] = "3) Czy mogę utworzyć konto jeśli nie mam długopisu?";
		Localization.langs["profileq4"] = "4) Jak mogę utworzyć konto?";
		Localization.langs["profileq5"] = "5) Co mogę zrobić mając konto osobiste?";
		Localization.langs["profilea1"] = "1) Dla każdego dziecka można utworzyć osobne konto. W zależności od wieku aplikacja odblokuje odpowiednie treści, specjalnie dobrane przez naszych ekspertów edukacyjnych.";
		// The two age profiles described here are the same split as the intro_l5 and intro_g5
		// captions.
		Localization.langs["profilea2"] = "2) Są dwa główne profile:\n\na. Dla dzieci poniżej 5 lat\nb. Dla dzieci powyżej 5 lat.\n\nObrazki, narzędzia, gry oraz wiele składników ma rozróżnienie na dwa zakresy wiekowe.";
		Localization.langs["profilea3"] = "3) Możliwość utworzenia konta mają tylko posiadacze długopisu.";
		Localization.langs["profilea4"] = "4) Przejdź do menu aplikacji i wybierz przycisk utworzenia konta.";
		Localization.langs["profilea5"] = "5) Można dostosować swoją aplikację wybierając spomiędzy kilku motywów, można wybrać swój avatar i mieć bezpośredni dostęp do schowka.";
		// Content questions contentsq1 to contentsq21 pair with answers contentsa1 to contentsa21,
		// the largest FAQ group; contentsq20 and contentsa20 both begin "20)".
		Localization.langs["contentsq1"] = "1) Które treści są dostępne?";
		Localization.langs["contentsq2"] = "2) Jakie są korzyści posiadania długopisu?";
		Localization.langs["contentsq3"] = "3) Jak uzyskać dostęp do funkcji?";
		Localization.langs["contentsq4"] = "4) Gdzie są narzędzia do rysowania?";
		Localization.langs["contentsq5"] = "5) Jeśli się pomylę to czy mogę cofnąć ostatnie zmiany?";
		Localization.langs["contentsq6"] = "6) Jak używać obrazków?";
		Localization.langs["contentsq7"] = "7) Jak zablokować/odblokować obrazki na rysunku?";
		Localization.langs["contentsq8"] = "8) Jak usunąć obrazek z rysunku?";
		Localization.langs["contentsq9"] = "9) Jak mogę odtworzyć aplikację obrazka?";
		Localization.langs["contentsq10"] = "10) Jak wrócić do poprzedniego poziomu schowka?";
		Localization.langs["contentsq11"] = "11) Jak zapisać rysunki?";
		Localization.langs["contentsq12"] = "12) Jak przesyłać rysunki?";
		Localization.langs["contentsq13"] = "13) Jak dostać się do zapisanych rysunków?";
		Localization.langs["contentsq14"] = "14) Jak ustawić zdjęcie jako tło?";
		Localization.langs["contentsq15"] = "15) Jak działa narzędzie do kolorowania?";
		Localization.langs["contentsq16"] = "16) Jak usunąć rysunek?";
		Localization.langs["contentsq17"] = "17) Jak działa zakładka z nauką liter?";
		Localization.langs["contentsq18"] = "18) Dlaczego są dwa poziomy zakładki 'Nauka liter'?";
		Localization.langs["contentsq19"] = "19) Zapisz nazwę obrazka?";
		Localization.langs["contentsq20"] = "20) Jak działa gra w cyfry?";
		Localization.langs["contentsq21"] = "21) Jak działa gra w kształty?";
		Localization.langs["contentsa1"] = "1) Możesz  rysować, kolorować obrazki i uczyć się liter, cyfr i kształtów. Możesz również grać w Zdrapuj i zgaduj lub w Wyścig aut, używając Appena jako joysticka. Appena możesz używać od razu po zainstalowaniu. Podłącz go do gniazda słuchawkowego, aby uzyskać dostęp do wszystkich funkcji. Dodatkowe treści zostaną dodane podczas używania Appena.";
		// Lists the pen-only features as items a to e. It is the fuller form of the short notice
		// in buy_text.
		Localization.langs["contentsa2"] = "2) Jeśli masz długopis to możesz:\n\na. Rysować i zmieniać grubości linii;\n\nb. Korzystać z wszystkich możliwości projektowania;\n\nc. Dzielić się swoim rysunkami;\n\nd. Grać w Zdrapuj i zgaduj z wieloma obrazkami;\n\ne. Uzupełniać Dział Nauki.";
		Localization.langs["contentsa3"] = "3) Otwórz schowek, klikając przycisk w lewym dolnym rogu.";
		Localization.langs["contentsa4"] = "4) Wybierz ikonę Rysowanie i przewijaj zawartość schowka .";
		Localization.langs["contentsa5"] = "5) Tak, kliknij przycisk Cofnij w ramce aplikacji.";
		Localization.langs["contentsa6"] = "6) Przewiń schowek, kliknij ikonę Obrazki i wybierz obrazek. Możesz go poprawiać i usuwać z rysunku. Po naciśnięciu pojawią się pod nim ikony. Używaj palców, aby obrócić lub zmienić rozmiar obrazka.";
		Localization.langs["contentsa7"] = "7) Naciśnij przycisk blokady, który pojawi się po kliknięciu obrazka.";
		Localization.langs["contentsa8"] = "8) Naciśnij czerwony przycisk z literą X, który pojawi się po kliknięciu obrazka.";
		Localization.langs["contentsa9"] = "9) Naciśnij na zielony przycisk, który pojawi się po kliknięciu obrazka.";
		Localization.langs["contentsa10"] = "10) Wróć, klikając na strzałkę w lewym, górnym rogu schowka.";
		Localization.langs["contentsa11"] = "11) Otwórz schowek i kliknij ikonę - Żółta Teczka.";
		Localization.langs["contentsa12"] = "12) Możesz udostępniać swoje prace na Facebooku, Twitterze lub mailem, klikając odpowiednie ikony.";
		Localization.langs["contentsa13"] = "13) Kliknij ikonę z rysunkami i wybierz rysunek.";
		Localization.langs["contentsa14"] = "14) Kliknij ikonę z rysunkami i wybierz zdjęcie.";
		// The three difficulty levels, a to c, describe press-to-fill, fill inside the outline,
		// and free colouring. These match draw_s26 to draw_s28.
		Localization.langs["contentsa15"] = "15) Możesz wybrać jeden z trzech poziomów trudności używając suwaka:\n\na. Umieść długopis na fragmencie, który chcesz pokolorować i dociśnij go w tym miejscu\n\nb. Kolor zostanie naniesiony w wybranym fragmencie, bez wychodzenia za kontur\n\nc. Kolorując odręcznie będziesz mógł malować poza konturem.";
		Localization.langs["contentsa16"] = "16) Możesz anulować tylko poprzez wybranie innego rysunku lub opuszczenie działu kolorowania.";
		Localization.langs["contentsa17"] = "17) Naucz się liter alfabetu. Połącz poprawnie kropki, które pojawiają się na ekranie. Po prawidłowym wykonaniu litery zostanie odblokowany odpowiadający jej obrazek.";
		Localization.langs["contentsa18"] = "18) Są dwa poziomy trudności:\n\na. Pierwszy, dla początkujących, ma większe litery i mniejsze szanse popełnienia błędu;\n\nb. Drugi ma mniejsze litery i wymaga od dzieci pilnowania konturu podczas pisania.";
		// Describes recording a picture's name: unplug the pen, tap the microphone button, record,
		// then plug the pen back in. This is the longer form of learn_t9.
		Localization.langs["contentsa19"] = "19) Dział Nauka liter pozwala nagrać nazwę obrazka od razu po narysowaniu litery. Aby nagrać nazwę odłącz długopis z gniazda słuchawkowego, kliknij przycisk w kształcie mikrofonu i nagraj opis np. a jak arbuz. Ponownie podłącz długopis, aby kontynuować zabawę. System zapisuje nagrania w pamięci wewnętrznej. Nazwę można nagrać tylko raz, ewentualnie zmodyfikować ją później.";
		// The two number games described here, counting objects in one circle and comparing two
		// circles, match the slides learn_t10 to learn_t13.
		Localization.langs["contentsa20"] = "20) Dla dzieci powyżej 5 lat są dostępne dwie gry:\n\na. W pierwszej grze dziecko widzi okrąg zawierający określoną liczbę obiektów. Należy zaznaczyć klawisz oznaczony liczbą, która odpowiada ilości obiektów znajdujących się w  okręgu.\n\nb. W drugiej grze dziecko widzi dwa okręgi, w każdym z nich jest inna ilość przedmiotów. Należy zaznaczyć okrąg z odpowiednią ilością przedmiotów.";
		Localization.langs["contentsa21"] = "21) Ta gra jest przeznaczona dla dzieci powyżej 5 lat. Na ekranie pokazuje się seria obrazków, należy dopasować do nich odpowiedni kształt z dołu ekranu";
		// FAQ buttons: four categories followed by next and back for paging through answers.
		Localization.langs["faq_but1"] = "BELSAREL";
		Localization.langs["faq_but2"] = "KALIBRACJA";
		Localization.langs["faq_but3"] = "PROFIL";
		Localization.langs["faq_but4"] = "ZAWARTOŚĆ";
		Localization.langs["faq_but5"] = "DALEJ";
		Localization.langs["faq_but6"] = "COFNIJ";
		Localization.langs["loading"] = "ŁADOWANIE...";
		// Sticker names, 27 entries. Each key is the lowercase form of an alphabet entry, so
		// alphabet[3] "PLC" appears here as "plc". The values are English picture names, unlike
		// the Polish values in langs.
		Localization.stickers["a"] = "bus";
		Localization.stickers["b"] = "bug";
		Localization.stickers["c"] = "lemon";
		Localization.stickers["plc"] = "moth";
		Localization.stickers["d"] = "crane";
		Localization.stickers["e"] = "eskimo";
		Localization.stickers["f"] = "pharaoh";
		Localization.stickers["g"] = "star";
		Localization.stickers["h"] = "hippo";
		Localization.stickers["i"] = "igloo";
		Localization.stickers["j"] = "apple";
		Localization.stickers["k"] = "anchor";
		Localization.stickers["l"] = "icecream";
		Localization.stickers["pll"] = "bench";
		Localization.stickers["m"] = "mammoth";
		Localization.stickers["n"] = "bat";
		Localization.stickers["o"] = "octoppus";
		Localization.stickers["p"] = "train";
		Localization.stickers["r"] = "radio";
		Localization.stickers["s"] = "sun";
		Localization.stickers["pls"] = "pig";
		Localization.stickers["t"] = "telephone";
		Localization.stickers["u"] = "ufo";
		Localization.stickers["w"] = "squirrel";
		Localization.stickers["z"] = "zebra";
		// PLZ1 and PLZ2 are separate alphabet entries, so each gets its own sticker key and its
		// own picture name.
		Localization.stickers["plz1"] = "colt";
		Localization.stickers["plz2"] = "frog";
		// Captions for the scratch-and-guess pictures, 45 entries. Each key uses the English
		// picture name after the prefix, and the value is the Polish word displayed for it.
		Localization.langs["scratch_airplane"] = "Samolot";
		Localization.langs["scratch_bottle"] = "Butelka";
		Localization.langs["scratch_bus"] = "Autobus";
		Localization.langs["scratch_dolphin"] = "Delfin";
		Localization.langs["scratch_duck"] = "Kaczka";
		Localization.langs["scratch_earth"] = "Ziemia";
		Localization.langs["scratch_elephant"] = "Słoń";
		Localization.langs["scratch_flower"] = "Kwiat";
		Localization.langs["scratch_giraffe"] = "żyrafa";
		Localization.langs["scratch_grapes"] = "Winogrono";
		Localization.langs["scratch_hippo"] = "Hipopotam";
		Localization.langs["scratch_horse"] = "Koń";
		Localization.langs["scratch_iguana"] = "Iguana";
		Localization.langs["scratch_jaguar"] = "Jaguar";
		Localization.langs["scratch_jellyfish"] = "Meduza";
		Localization.langs["scratch_koala"] = "Koala";
		Localization.langs["scratch_ladybug"] = "Biedronka";
		Localization.langs["scratch_lion"] = "Lew";
		Localization.langs["scratch_ship"] = "Statek";
		Localization.langs["scratch_sun"] = "Słońce";
		Localization.langs["scratch_train"] = "Pociąg";
		Localization.langs["scratch_ufo"] = "Ufo";
		Localization.langs["scratch_watermelon"] = "Arbuz";
		Localization.langs["scratch_windsurf"] = "Windsurfing";
		Localization.langs["scratch_xylophone"] = "Ksylofon";
		Localization.langs["scratch_anchor"] = "Kotwica";
		Localization.langs["scratch_bear"] = "Niedźwiedź";
		Localization.langs["scratch_car"] = "Samochód";
		Localization.langs["scratch_crane"] = "Dźwig";
		Localization.langs["scratch_crocodile"] = "Krokodyl";
		Localization.langs["scratch_donkey"] = "Osioł";
		Localization.langs["scratch_eagle"] = "Orzeł";
		Localization.langs["scratch_hedgehog"] = "Jeż";
		Localization.langs["scratch_helicopter"] = "Helikopter";
		Localization.langs["scratch_jeep"] = "Jeep";
		Localization.langs["scratch_monkey"] = "Małpa";
		Localization.langs["scratch_moon"] = "Księżyc";
		Localization.langs["scratch_octopus"] = "Ośmiornica";
		Localization.langs["scratch_penguin"] = "Pingwin";
		Localization.langs["scratch_rooster"] = "Kogut";
		Localization.langs["scratch_boat"] = "łódź";
		Localization.langs["scratch_snake"] = "Wąż";
		Localization.langs["scratch_turtle"] = "żółw";
		Localization.langs["scratch_vulcano"] = "Wulkan";
		Localization.langs["scratch_whale"] = "Wieloryb";
		// Results of sharing, one pair of ok and fail texts per service. social_failed and
		// social_success are the generic forms that do not name a service.
		Localization.langs["facebook_ok"] = "Opublikuj na Facebooku";
		Localization.langs["facebook_fail"] = "Logowanie na Facebooku nie powiodło się";
		Localization.langs["twitter_ok"] = "Opublikuj na Twitterze";
		Localization.langs["twitter_fail"] = " Logowanie na Twitterze nie powiodło się";
		Localization.langs["email_ok"] = "Wysłano e-mail";
		Localization.langs["email_fail"] = "Anulowano wysyłanie e-maila";
		Localization.langs["social_failed"] = "Nie udało się";
		Localization.langs["social_success"] = "Udało się";
		// Background-image dialog offering two sources, the camera or the gallery, as described in
		// background_text.
		Localization.langs["background_title"] = "Ustaw obraz w tle";
		Localization.langs["background_text"] = "Możesz zrobić zdjęcie lub wybrać jedno z Galerii";
		Localization.langs["background_option1"] = "Zrób zdjęcie";
		Localization.langs["background_option2"] = "Przejdź do Galerii";
		Localization.langs["credits_title"] = "Lista tytułów:";
		// The key is still written, so a lookup of credits_contact finds an entry even though it
		// holds no text.
		Localization.langs["credits_contact"] = string.Empty;
		Localization.langs["credits_text"] = "Doborem treści dostępnych w aplikacji, aby były one jak najlepiej dostosowane do potrzeb rozwojowych dzieci, zajęła się ekspertka w dziedzinie edukacji wczesnodziecięcej dr. Anna Nowak. Dział dotyczący kolorowania, wybieranie obrazków i pisanie liter alfabetu jest dopasowane do różnych poziomów edukacyjnych dzieci w wieku wczesnoszkolnym. Gry dostępne w aplikacji pobudzają koordynację ręka-oko i spostrzegawczość dzieci. Nasz długopis został zaprojektowany, aby zwiększać umiejętności motoryczne, kreatywność, wyobraźnię oraz fantazję dziecka.\n\nOglądanie telewizji jest bierną aktywnością dla dziecka. Wykorzystanie do zabawy Appena pozwala zmaksymalizować interakcję pomiędzy dzieckiem a urządzeniem mobilnym. Interakcja jest natychmiastowa (bez przekładania myszki lub klawiatury, jak w przypadku komputera). Można również różnicować poziom trudności w zależności od wieku i zdolności dziecka. Interakcja z tabletem ułatwia naukę metodą prób i błędów oraz pomaga zrozumieć związek przyczynowo-skutkowy.\n\nPodczas stosowania  Appena wymagana jest obecność rodziców, aby precyzyjnie dobierać treści, maksymalny czas użytkowania (w celu zmiany zadań), oraz aby pomóc w pierwszych etapach gry.";
		// Racing keys are bare numbers, so the text is the only hint of where each is used. Seven
		// of them (1, 2, 6, 9, 14, 21 and 22) hold "OK". They are still separate entries and can
		// be changed one at a time without affecting the others.
		Localization.langs["racing1"] = "OK";
		Localization.langs["racing2"] = "OK";
		// Player-count choice, then per-player account selection. racing11 is the guest option for
		// a player who has no account.
		Localization.langs["racing3"] = "1 GRACZ";
		Localization.langs["racing4"] = "2 GRACZY";
		Localization.langs["racing5"] = "GRACZ 1";
		Localization.langs["racing6"] = "OK";
		Localization.langs["racing7"] = "WYBIERZ KONTO";
		Localization.langs["racing8"] = "GRACZ 2";
		Localization.langs["racing9"] = "OK";
		Localization.langs["racing10"] = "WYBIERZ KONTO";
		Localization.langs["racing11"] = "GOŚĆ";
		// Track, level and lap choices come before racing17 starts the race. racing19 and racing20
		// are the post-race choices to play again or finish.
		Localization.langs["racing12"] = "WYBIERZ TRASĘ";
		Localization.langs["racing13"] = "POZIOM";
		Localization.langs["racing14"] = "OK";
		Localization.langs["racing15"] = "Wybierz trasę, na której chcesz grać!";
		Localization.langs["racing16"] = "Wybierz ilość okrążeń!";
		Localization.langs["racing17"] = "GRAJ";
		Localization.langs["racing18"] = "GRACZ 1";
		Localization.langs["racing19"] = "ZAGRAJ JESZCZE RAZ";
		Localization.langs["racing20"] = "ZAKOŃCZ WYŚCIG";
		Localization.langs["racing21"] = "OK";
		Localization.langs["racing22"] = "OK";
		Localization.langs["racing23"] = "WYŚCIG";
		// Race result and ranking screen captions: race time, winner, ranking, and table columns
		// for score, date, time, lap count and power, followed by the two player names.
		Localization.langs["racing24"] = "Czas wyścigu";
		Localization.langs["racing25"] = "ZWYCIĘZCA";
		Localization.langs["racing26"] = "RANKING";
		Localization.langs["racing27"] = "Wynik";
		Localization.langs["racing28"] = "Data";
		Localization.langs["racing29"] = "Czas";
		Localization.langs["racing30"] = "Ilość okrążeń";
		Localization.langs["racing31"] = "Moc";
		Localization.langs["racing32"] = "Gracz 1";
		Localization.langs["racing33"] = "Gracz 2";
		// Warning dialog for one iOS release. It points the user to the microphone permission, and
		// ios7_text3 notes possible problems with the sharing feature.
		Localization.langs["ios7_title"] = "OSTRZEŻENIE DLA UŻYTKOWNIKÓW iOS 7:";
		Localization.langs["ios7_text1"] = "Jeśli masz zainstalowany system iOS 7 i aplikacja przestała działać, sprawdź w ustawieniach:";
		Localization.langs["ios7_text2"] = "Ustawienia -> Prywatność -> Mikrofon -> Belsarel musi być ustawiony w pozycji TAK";
		Localization.langs["ios7_text3"] = "Ze względu na nową wersję iOS moga pojawić się problemy\nz funkcją udostępniania na Facebooku.\n\nPracujemy nad tym, aby rozwiązać ten problem w możliwie najkrótszym czasie.";
		Localization.langs["ios7_cancel"] = "Zamknij";
		// Compatibility dialog with four cases: not compatible, tested and approved, untested, and
		// untested but similar to approved devices. android_text4 ends with a colon and a space,
		// so any text placed directly after it continues on the same line.
		Localization.langs["android_title"] = "ZGODNOŚĆ SPRZĘTOWA";
		Localization.langs["android_text1"] = "Niestety, Twoje urządzenie nie jest kompatybilne z Appenem. *UWAGA:Sprawdź czy twoje urządzenie jest kompatybilne z Appenem na stronie internetowej: www.drawing-pen.example";
		Localization.langs["android_text2"] = "Bardzo dobrze! Urządzenie, którego używasz zostało przetestowane i zatwierdzone jako w pełni kompatybilne z Appenem";
		Localization.langs["android_text3"] = "Urządzenie, którego używasz nie zostało przetestowane celem sprawdzenia czy jest kompatybilne z Appenem. Możesz pobrać aplikację do przetestowania funkcjonalności, ale pamiętaj, że czujnik nacisku może nie działać. Pełna lista urządzeń kompatybilnych z Appenem znajduje się na stronie internetowej www.drawing-pen.example.";
		Localization.langs["android_text4"] = "Urządzenie, którego używasz nie zostało przetestowane pod kątem kompatybilności z Appenem, ale sprawdzona została zgodność z podobnymi urządzeniami, które są kompatybilne. Istnieje jednak pewne prawdopodobieństwo, że nie będzie ono kompatybilne. Przeczytaj pełną listę urządzeń kompatybilnych z Appenem na stronie www.drawing-pen.example.  Pośród tych urządzeń może się znaleźć takie, które posiada zatwierdzony certyfikat zgodności: ";
		Localization.langs["android_cancel"] = "Zamknij";
		// Download prompt explaining that modules are fetched once over the internet and then work
		// offline. The two button captions below belong to this prompt.
		Localization.langs["download_text"] = " Aby pobrać i zaimplementować wszystkie moduły aplikacji, trzeba skorzystać z dostępu do internetu, ale tylko raz.\n\nPóźniej można korzystać ze wszystkich możliwości w trybie off-line (bez internetu).";
		Localization.langs["download_button1"] = "Pobierz";
		Localization.langs["download_button2"] = "Tapeta";
	}
}
