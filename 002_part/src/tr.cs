/*
 * Fills the shared Localization tables with the Turkish text of the app's screens. It has one
 * method, Main, which runs straight through with no branches or checks. First it replaces
 * Localization.alphabet with a new 30-letter array. Then it writes display strings into
 * Localization.langs under string keys and letter-to-name pairs into Localization.stickers. The
 * keys are grouped by a prefix for each screen or feature, such as intro_, calib_, acc_, draw_,
 * faq_ or racing. The method only writes and never reads back, so anything that reads these tables
 * depends on the key spellings used here.
 */
using System;

/// <summary>
/// Marks the class for the runtime's serialization. The class declares no fields, so no data of its
/// own is serialized; the text lives only in the Localization tables.
/// </summary>
[Serializable]
public class tr : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Takes no input and returns nothing. Every assignment below runs in order on each call, so a
	/// second call writes the same keys again with the same text. Values are stored exactly as
	/// written, including embedded \n breaks and any leading or trailing spaces. It uses no
	/// information about the device, the user or earlier state.
	/// </summary>
	public virtual void Main ()
	{
		// Assigns a new array rather than editing the existing one, so any letters stored there
		// before this call are replaced. The 30 entries are single-character strings in a fixed
		// order. Lowercase ASCII letters are mixed with the uppercase forms Ç, Ğ, İ, Ö, Ş and Ü,
		// and each of those comes right after its base letter: Ç follows c, Ğ follows g, İ follows
		// i. Because "i" and "İ" are separate entries, they count as two different letters here.
		Localization.alphabet = new string[] { "a", "b", "c", "Ç", "d", "e", "f", "g", "Ğ", "h", "i", "İ", "j", "k", "l", "m", "n", "o", "Ö", "p", "q", "r", "s", "Ş", "t", "u", "Ü", "v", "y", "z" };
		// The intro_ keys hold the text of the first screens: account entry, the two age groups,
		// whether the pen is owned and instructions for connecting it. Each line stores one
		// finished string under one key; nothing is formatted or combined at this point.
		Localization.langs ["intro_enter"] = "GİRİŞ";
		Localization.langs ["intro_l5"] = "<5 YAŞ";
		Localization.langs ["intro_g5"] = ">5 YAŞ";
		Localization.langs ["intro_create"] = "OLUŞTUR";
		// Stored as an empty string rather than omitted, so this key is still written and gets a
		// value like every other intro_ key.
		Localization.langs ["intro_next"] = string.Empty;
		Localization.langs ["intro_have"] = "BelsaRel kalemim var";
		Localization.langs ["intro_donthave"] = "BelsaRel kalemim yok";
		Localization.langs ["intro_dohave"] = "BelsaRel kalemin var mı ?";
		// The \n sequences are literal line breaks inside the stored text, so this message shows
		// on three lines wherever it is displayed. A translation that drops or moves them changes
		// the layout of the text.
		Localization.langs ["intro_connect"] = "BelsaRel düğmesini\naşağı ittirdikten sonra\nBelsaRel kalemini bağla";
		Localization.langs ["intro_connect2"] = "BelsaRel düğmesini\nyukarı ittirdikten\nBelsaRel kalemini bağla";
		Localization.langs ["intro_haveacc"] = "Bir BelsaRel hesabım\nvar ";
		Localization.langs ["intro_wantacc"] = "Hesap oluşturmak\nistiyorum";
		Localization.langs ["intro_default"] = "Beni hesaplarıma\ngötür";
		Localization.langs ["intro_enjoy"] = "Aplikasyona gir, BelsaRel’in keyfini çıkar!";
		Localization.langs ["intro_tryconn"] = "BelsaRel kalemini yeniden\nbağlamaya çalış";
		Localization.langs ["intro_enterdefault"] = "BelsaRel kalemi olmadan\nhesaba gir";
		Localization.langs ["intro_sorry"] = "Özür dilerim, galiba BelsaRel kalemin yok!\nKalemin üstündeki düğmenin konumunu değiştirerek yeniden dene.";
		Localization.langs ["intro_home"] = "Anasayfa";
		Localization.langs ["intro_connected"] = "Harika, BelsaRel kalemin\nbağlandı";
		// The calib_ keys hold the text of the pen calibration steps in the order a user meets
		// them: silence other audio, set the pen's switch, connect, press the tip, and then
		// success or failure. calib_fail and calib_nopressure hold nearly the same failure
		// sentence under two keys, so each failure case keeps its own key.
		Localization.langs ["calib_noaudio"] = "Başka aplikasyonlardan\nherhangi bir ses\ngelmediğine emin ol";
		Localization.langs ["calib_button"] = "BelsaRel kalemini çıkar\nve kalemin düğmesini aşağı ittir";
		Localization.langs ["calib_button2"] = "Kalemin düğmesini\nyukarı ittir";
		Localization.langs ["calib_connect"] = "Lütfen, kalemi\nbağla";
		Localization.langs ["calib_connected"] = "Harika!\nKalemin\nbağlandı";
		Localization.langs ["calib_noconn"] = "Özür dilerim, BelsaRel kalemin\nalgılanamadı.\nBelsaRel kalemini sökerek \nkalemin düğmesini\nyukarı ittir";
		Localization.langs ["calib_fail"] = "Özür dilerim, hiçbir kalem\nalgılanamadı.\nKalibrasyon başarısız";
		Localization.langs ["calib_push"] = "Kalemin ucunu ekranda \niyice bastırarak \nbirkaç saniye\nyeşil düğmenin\nyanmasını bekle";
		Localization.langs ["calib_nopressure"] = " Özür dilerim, hiçbir kalem\nalgılanamadı.\nKalibrasyon başarısız ";
		Localization.langs ["calib_end"] = "Kalibrasyon tamamlandı!";
		// The home_ keys label the main menu buttons and the audio toggle. home_on and home_off
		// are separate keys, so the on and off states each get their own word.
		Localization.langs ["home_configure"] = "Yapılandır";
		Localization.langs ["home_demo"] = "Demo";
		Localization.langs ["home_faq"] = "SSS";
		Localization.langs ["home_acc"] = "Hesap";
		Localization.langs ["home_buy"] = "Satın Al";
		Localization.langs ["home_credits"] = "Kredi";
		Localization.langs ["home_audio"] = "ses";
		Localization.langs ["home_on"] = "açık";
		Localization.langs ["home_off"] = "kapalı";
		Localization.langs ["home_approved"] = "Eğitim uzmanlarımızca\nonaylandı";
		// The acc_ keys cover creating, editing and deleting accounts and picking an avatar or
		// background. The acc_err_ keys are error messages, one for each missing or conflicting
		// field: nickname, age, a nickname already in use, avatar and background.
		Localization.langs ["acc_create"] = "Hesabını oluştur";
		Localization.langs ["acc_nick"] = "Kullanıcı Adı";
		Localization.langs ["acc_age"] = "Yaş";
		Localization.langs ["acc_createbtn"] = "OLUŞTUR";
		Localization.langs ["acc_acc"] = "Hesap seçerek Düzenle/Sil";
		Localization.langs ["acc_modify"] = "DÜZENLE";
		Localization.langs ["acc_delete"] = "SİL";
		Localization.langs ["acc_selavatar"] = "Avatarını seç";
		Localization.langs ["acc_photoch"] = "FOTOĞRAF SEÇ";
		Localization.langs ["acc_phototk"] = "FOTOĞRAF ÇEK";
		Localization.langs ["acc_cancel"] = "VAZGEÇ";
		Localization.langs ["acc_avatar"] = "Avatarın";
		Localization.langs ["acc_modavatar"] = "Avatarını Düzenle";
		Localization.langs ["acc_modskin"] = "Fon Resmini Düzenle";
		Localization.langs ["acc_selskin"] = "Fon Resmini Seç";
		Localization.langs ["acc_save"] = "KAYDET";
		Localization.langs ["acc_err_nick"] = "Hata! Kullanıcı adını gir!";
		Localization.langs ["acc_err_age"] = "Hata! Yaşını gir!";
		Localization.langs ["acc_err_nickuse"] = "Hata! Kullanıcı adı halihazırda kullanılıyor!";
		Localization.langs ["acc_err_avatar"] = "Hata! Bir Avatar seçmen gerekiyor!";
		Localization.langs ["acc_err_skin"] = "Hata! Bir fon resmi seçmen gerekiyor!";
		Localization.langs ["acc_yes"] = "Evet";
		Localization.langs ["acc_no"] = "Hayır";
		Localization.langs ["acc_deluser"] = "Kullanıcıyı sil";
		Localization.langs ["acc_deluseryes"] = "Bu kullanıcıyı silmek istiyor musun?";
		Localization.langs ["acc_ok"] = "TAMAM";
		// These three messages are about loading a chosen photo. Each is a separate key, so the
		// case of no photo chosen and the case of a texture that fails to load can show different
		// text.
		Localization.langs ["acc_loadtex"] = "Fotoğraf Yükleme Hatası ";
		Localization.langs ["acc_choosephoto"] = "Yüklemeden önce bir fotoğraf seçmen gerekiyor ";
		Localization.langs ["acc_errtex"] = "Desen Yükleme Hatası. Önce fotoğrafı seçtin mi?";
		// The store_ keys hold the purchase screen text. store_text and store_text2 are two
		// separate sentences, so they can be placed apart on screen.
		Localization.langs ["store_text"] = "Bütün özellikleri kullanabilmek için oyuncak mağazalarından BelsaRel satın alabilirsin!";
		Localization.langs ["store_text2"] = "Ya da aplikasyon mağazamızdan hemen satın alabilirsin:";
		Localization.langs ["store_price"] = "fiyat";
		Localization.langs ["store_cancel"] = "Vazgeç";
		Localization.langs ["store_restore"] = "Satın Almayı Geri Al ";
		Localization.langs ["store_purchase"] = "Aplikasyon Mağazasından Satın Al ";
		Localization.langs ["store_conn"] = "Bağlantıyı kontrol et...";
		// The buy_ keys cover the purchase prompt and its outcomes: success, completion, failure,
		// restore and no purchase. buy_text contains a blank line, written as \n\n, between its
		// explanation and the offer to buy.
		Localization.langs ["buy_text"] = "Bu özellik, özel kalemi kullanırken geçerlidir.\n\nKalemin yoksa, aplikasyon mağazamızdan satın alabilirsin...";
		Localization.langs ["buy_cancel"] = "Vazgeç";
		Localization.langs ["buy_purchase"] = "Satın al";
		Localization.langs ["buy_success"] = "Başarılı işlem";
		Localization.langs ["buy_end"] = "Satın alma tamamlandı";
		Localization.langs ["buy_ok"] = "TAMAM";
		Localization.langs ["buy_cancel"] = "Vazgeç";
		Localization.langs ["buy_fail"] = "Başarısız işlem";
		Localization.langs ["buy_restore"] = "Tamamlanmış işlemler geri alındı ";
		Localization.langs ["buy_nopurchase"] = "Satın alma tamamlanamadı";
		Localization.langs ["buy_norestore"] = "Başarısız işlemleri geri al ";
		// The demo_ keys label the three demo areas: draw and paint, learn, and play. Their step
		// texts follow under the learn_t, draw_s and play_t keys.
		Localization.langs ["demo_draw"] = "ÇİZ & BOYA";
		Localization.langs ["demo_learn"] = "ÖĞREN";
		Localization.langs ["demo_play"] = "OYNA";
		// Each learn_t value has the same shape: an uppercase section heading, a line break, a
		// numbered step title, and then the instruction after a second break. The number written
		// inside the text, such as 7), is part of the string and is not derived from the key.
		Localization.langs ["learn_t1"] = "ÇEKMECE\n1) Çekmeceyi açmak için:\n Sol alt köşedeki düğmeye bas.";
		Localization.langs ["learn_t2"] = "ÇEKMECE\n2) Çekmeceyi kapatmak için:\n Sol alt köşedeki düğmeye bas.";
		Localization.langs ["learn_t3"] = "ÇEKMECE\n3) Çekmeceyi kaydırmak için:\n Çekmecedeki üçgen düğmelere bas.";
		Localization.langs ["learn_t4"] = "ÇEKMECE\n4) İçerik ve aletlere erişim için:\n İçerik ya da aletlerden birini seçerek, ikonu çekmecenin içine kaydır.";
		Localization.langs ["learn_t5"] = "ÇEKMECE\n5) Bir önceki menü için:\n Çekmecedeki üçgen düğmeye bas.";
		Localization.langs ["learn_t6"] = "HARFLERİ ÖĞREN\n6) İkonu seçmek için:\n Çekmeceyi açarak Harf ikonunu seç ";
		Localization.langs ["learn_t7"] = "HARFLERİ ÖĞREN\n7) Seviye 1 nasıl oynanır?:\n Harfi oluşturmak için noktaları birleştirmen yeterli.";
		Localization.langs ["learn_t8"] = "HARFLERİ ÖĞREN\n8) Seviye 2 nasıl oynanır?:\n Çizgilerin dışına çıkmadan noktaları birleştir ";
		Localization.langs ["learn_t9"] = "HARFLERİ ÖĞREN\n9) Sesini kaydetmek için:\n Çıkartmanın adını kaydet. Kaydetmek için kalemi bilgisayarından sök";
		Localization.langs ["learn_t10"] = "SAYILARI ÖĞREN\n10) Seviye 1 için ikonu seç:\n Çekmeceyi kaydırarak ilk sayı ikonunu seç";
		// Some steps, such as this one and learn_t13 and learn_t14, stop after the step title and
		// have no instruction line.
		Localization.langs ["learn_t11"] = "SAYILARI ÖĞREN\n11) Seviye 1 nasıl oynanır?";
		Localization.langs ["learn_t12"] = "SAYILARI ÖĞREN\n12) Seviye 2 için ikonu seç:\n Çekmeceyi kaydırarak ikinci sayı ikonunu seç ";
		Localization.langs ["learn_t13"] = "SAYILARI ÖĞREN\n13) Seviye 2 nasıl oynanır?";
		Localization.langs ["learn_t14"] = "ŞEKİLLERİ ÖĞREN\n14) Nasıl oynanır?";
		// The draw_s keys run from 1 to 29. They are grouped by the heading at the start of each
		// text: the drawer for 1 to 5, drawing tools for 6 to 23, colouring for 24 to 28, and
		// general for 29. Several values begin with a space before the heading, and that space is
		// kept as stored.
		Localization.langs ["draw_s1"] = "ÇEKMECE\n1) Çekmeceyi açmak için:\n Sol alt köşedeki düğmeye bas.";
		Localization.langs ["draw_s2"] = " ÇEKMECE\n2) Çekmeceyi açmak için:\n Sol alt köşedeki düğmeye bas.";
		Localization.langs ["draw_s3"] = " ÇEKMECE\n3) Çekmeceyi kaydırmak için:\n Çekmecedeki üçgen düğmelere bas.";
		Localization.langs ["draw_s4"] = " ÇEKMECE\n4) İçerik ve aletlere erişim için:\n İçerik ya da aletlerden birini seçerek, ikonu çekmecenin içine kaydır.";
		Localization.langs ["draw_s5"] = " ÇEKMECE\n5) Bir önceki menü için:\n Çekmecedeki üçgen düğmeye bas.";
		Localization.langs ["draw_s6"] = "ÇİZİM ALETLERİ\n6) Çizim ikonunu seçmek için:\n Bütün çizim aletlerine erişmek için çizim ikonuna bas.";
		Localization.langs ["draw_s7"] = "ÇİZİM ALETLERİ\n7) Alet seçmek için:\n İstediğin çizim aletini seç. Bütün aletleri bulabilmek için çekmeceyi kaydırman yeterli.";
		Localization.langs ["draw_s8"] = "ÇİZİM ALETLERİ\n8) Renk seçmek için:\n Rengi seçtikten sonra çekmeceyi kapat ve çizmeye başla!";
		Localization.langs ["draw_s9"] = "ÇİZİM ALETLERİ\n9) Alet değiştirmek için:\n çekmeceyi açarak geri düğmesine bas ve yeni çizim aletini seç.";
		Localization.langs ["draw_s10"] = "ÇİZİM ALETLERİ\n10) BelsaRel ile çizim yapmak için:\n Çizgi kalınlığını artırmak için çizerken kalemi daha sert bir şekilde bastırmalısın.";
		Localization.langs ["draw_s11"] = " ÇİZİM ALETLERİ\n11) Çıkartmalar nasıl kullanılır?:\n Hareketli çıkartmalarla çizimlerine neşe kat ";
		Localization.langs ["draw_s12"] = " ÇİZİM ALETLERİ\n12) Çıkartmaları yapıştırmak için:\n Çıkartmanın üzerine bas, sonra kilit düğmesine tıkla.";
		Localization.langs ["draw_s13"] = " ÇİZİM ALETLERİ\n13) Çıkartmaları silmek için:\n Çıkartmanın üzerine bas, sonra kırmızı X düğmesine tıkla.";
		Localization.langs ["draw_s14"] = " ÇİZİM ALETLERİ\n14) Çıkartmaların hareketlerini görmek için:\n çıkartmanın üzerine bas, sonra yeşil renkli oynatma düğmesine tıkla.";
		Localization.langs ["draw_s15"] = " ÇİZİM ALETLERİ\n15) Arka fon kullanmak için:\n Çekmecede arka fon alanını seç, ardından istediğin arka fonuna tıkla.";
		Localization.langs ["draw_s16"] = " ÇİZİM ALETLERİ\n16) Hazır çizimleri kullanmak için:\n Çekmecede arka fon alanını seç, ardından ilk ikona tıkla.";
		Localization.langs ["draw_s17"] = " ÇİZİM ALETLERİ\n17) Fotoğraflarını kullanmak için:\n Çekmecede arka fon alanını seç, ardından ikinci ikona tıkla.";
		Localization.langs ["draw_s18"] = " ÇİZİM ALETLERİ\n18) Çizimlerini kaydetmek için:\n Çekmeceyi kaydırarak ikona tıkla.";
		Localization.langs ["draw_s19"] = " ÇİZİM ALETLERİ\n19) Çizimlerini silmek için:\n Çekmeceyi kaydırarak ikona tıkla.";
		Localization.langs ["draw_s20"] = " ÇİZİM ALETLERİ\n20) Hareketli çiziminle bir video yapmak için:\n Çekmeceyi kaydırarak video ikonuna tıkla.";
		// The steps on sharing to Facebook, Twitter and e-mail name the services inside the text
		// itself, so a translation should keep those names as they are.
		Localization.langs ["draw_s21"] = " ÇİZİM ALETLERİ\n21) Facebook’ta paylaşmak için:\n Çekmeceyi kaydırarak Facebook ikonuna tıkla.";
		Localization.langs ["draw_s22"] = " ÇİZİM ALETLERİ\n22) Twitter’da paylaşmak için:\n Çekmeceyi kaydırarak Twitter ikonuna tıkla.";
		Localization.langs ["draw_s23"] = " ÇİZİM ALETLERİ\n23) E-posta ile paylaşmak için:\n Çekmeceyi kaydırarak @ işaretine tıkla.";
		Localization.langs ["draw_s24"] = "BOYAMA\n24) Boyama alanını seçmek için:\n Çekmeceyi açarak boyama ikonunu seç.";
		Localization.langs ["draw_s25"] = " BOYAMA\n25) Çizim seçmek için:\n Çekmeceyi kaydırarak boyamak istediğin çizimi seç ";
		Localization.langs ["draw_s26"] = " BOYAMA\n26) Seviye 1:\n Çizimdeki boyama alanını seçerek kalemini bu alana bastır.";
		Localization.langs ["draw_s27"] = " BOYAMA\n27) Seviye 2:\n Çizgilerin dışına çıkmadan alanı boya.";
		Localization.langs ["draw_s28"] = " BOYAMA\n28) Seviye 3:\n Dilediğin gibi boya.";
		Localization.langs ["draw_s29"] = "GENEL\n29) Anasayfaya geri dönmek için:\n Çekmeceyi kaydırarak anasayfa ikonuna bas.";
		// The play_t keys use the same heading, step and instruction layout as learn_t and draw_s.
		// They cover the drawer, the scratch-and-guess game and the car race.
		Localization.langs ["play_t1"] = " ÇEKMECE\n1) Çekmeceyi açmak için:\n Sol alt köşedeki düğmeye bas.";
		Localization.langs ["play_t2"] = " ÇEKMECE\n2) Çekmeceyi açmak için:\n Sol alt köşedeki düğmeye bas.";
		Localization.langs ["play_t3"] = "ÇEKMECE\n3) Çekmeceyi kaydırmak için:\n Çekmecedeki üçgen düğmelere bas.";
		Localization.langs ["play_t4"] = "ÇEKMECE\n4) İçerik ve aletlere erişim için:\n İçerik ya da aletlerden birini seçerek, ikonu çekmecenin içine kaydır.";
		Localization.langs ["play_t5"] = "ÇEKMECE\n5) Bir önceki menü için:\n Çekmecedeki üçgen düğmeye bas.";
		Localization.langs ["play_t6"] = "KAZI & TAHMİN ET\n6) İkonu seçmek için:\n Çekmeceyi açarak Kazı & Tahmin et ikonunu seç.";
		Localization.langs ["play_t7"] = " KAZI & TAHMİN ET\n7) Nasıl oynanır?:\n Resmi kazıyarak ne olduğunu tahmin et. Güç limitin olduğunu unutma!";
		Localization.langs ["play_t8"] = "ARABA YARIŞI\n8) Nasıl oynanır?:\n BelsaRel kalemini kumanda kolu gibi kullanarak araba yarışı oyna!";
		Localization.langs ["play_t9"] = "ARABA YARIŞI\n8) Nasıl oynanır?:\n BelsaRel kalemini kumanda kolu gibi kullanarak araba yarışı oyna!";
		Localization.langs ["play_t10"] = "ARABA YARIŞI\n8) Nasıl oynanır?:\n BelsaRel kalemini kumanda kolu gibi kullanarak araba yarışı oyna!";
		// demo_next and demo_back hold the same words as faq_but5 and faq_but6 further down, DEVAM
		// and GERİ. They are still separate keys, so each screen's label can be changed on its
		// own.
		Localization.langs ["demo_next"] = "DEVAM";
		Localization.langs ["demo_back"] = "GERİ";
		Localization.langs ["demo_play2"] = "DEMO OYNA";
		// The cover text of the FAQ screen, shown before a section is chosen. It points the reader
		// to the menu above and to the place where the pen was bought.
		Localization.langs ["faq_cover"] = "SSS Bölümüne Hoş Geldiniz Sıkça sorulan sorular için yukarıdaki menüye tıklayın.\nDaha fazla bilgi için: www.pen-support.example/BelsaRel kalemi satın aldığınız mağazaya da danışabilirsiniz.";
		// The FAQ has a title for the question column and one for the answer column. The
		// questionsub1 to questionsub4 headings that follow name the four sections, in the same
		// order as faq_but1 to faq_but4.
		Localization.langs ["questiontitle"] = "SORULAR";
		Localization.langs ["answertitle"] = "CEVAPLAR";
		Localization.langs ["questionsub1"] = "BELSAREL";
		Localization.langs ["questionsub2"] = "KALİBRASYON";
		Localization.langs ["questionsub3"] = "PROFİL";
		Localization.langs ["questionsub4"] = "İÇERİKLER";
		// Questions and answers pair up by section prefix and number: aboutqN with aboutaN,
		// calibrationqN with calibrationaN, profileqN with profileaN, contentsqN with contentsaN.
		// The shown counts match in each pair: 8 about, 5 calibration, 5 profile and 21 contents.
		// Adding a question without its answer of the same number would break that pairing.
		Localization.langs ["aboutq1"] = "1) BelsaRel nedir?";
		Localization.langs ["aboutq2"] = "2) BelsaRel kalemini nereden satın alabilirim?";
		Localization.langs ["aboutq3"] = "3) BelsaRel kalemi nasıl çalışır?";
		Localization.langs ["aboutq4"] = "4) Kalem pille mi çalışıyor?";
		Localization.langs ["aboutq5"] = "5) BelsaRel kalemin neden kapağı var?";
		Localization.langs ["aboutq6"] = "6) Kalemin üzerindeki düğme nedir?";
		Localization.langs ["aboutq7"] = "7) BelsaRel kalemi hangi cihazlarla uyumludur?";
		Localization.langs ["aboutq8"] = "8) Kalem düzgün çalışmıyor!";
		// Each answer starts with the same N) number as its question. That number is written into
		// the text and is not taken from the key.
		Localization.langs ["abouta1"] = "1) BelsaRel, tablet ve akıllı telefonlar için yepyeni bir dijital kalemdir. Çocuklar için tasarlanan kalem resim çizmeye, boyamaya, harflerle sayıları öğrenmeye ve farklı oyunlar oynamaya olanak veriyor.";
		Localization.langs ["abouta2"] = "2) BelsaRel kalemi seçkin oyuncak mağazalarında, hipermarketlerde, süpermarketlerde ve seçkin elektronik mağazalarında bulabilirsiniz.";
		Localization.langs ["abouta3"] = "3) Kalem, tablet ya da akıllı telefonun ses girişine bağlanarak çalışıyor. Aplikasyonun ses sistemiyle etkileşimi sayesinde kalemin ekran üzerindeki basıncı doğrultusunda sihirli bir şekilde ince ya da kalın çizgiler yaratılabiliyor.";
		Localization.langs ["abouta4"] = "4) Hayır, kalem pille çalışmıyor.";
		Localization.langs ["abouta5"] = "5) Bu bir koruyucu kapaktır. Olası hasarlardan korumak için oynadıktan sonra kapağını takmanızı öneririz ";
		// One of the longest answers. It explains what the pen's switch is for and that
		// calibration is needed only at first use; calibrationa1 says the same about calibration.
		Localization.langs ["abouta6"] = "6) Kalem, aplikasyondan gelen ve giden ses sinyalleriyle çalışıyor. Bu işlem, cihazın ses girişi bağlantısıyla gerçekleşiyor. Bazı cihazların girişleri farklı standarttadır; düğme bu standartlar arasında seçim yapmaya yarar. Cihazınız için düğmenin hangi konumda olması gerektiğini anlamak için web sitesini inceleyin ya da kalibrasyon işlemi sırasında talimatları uygulayın. Bu işlem sadece BelsaRel kalemi ilk kullandığınızda yapılmalıdır";
		Localization.langs ["abouta7"] = "7) BelsaRel genellikle Android cihazlarda 4 ya da daha yüksek işletim sistemlerinde, Apple cihazlarında ise iOS 4.3 ya da daha yüksek işletim sistemlerinde çalışır. Yukarıda bahsedilen yazılım özellikleri ve uyumlu cihazların tam listesi için: www.pen-support.example";
		Localization.langs ["abouta8"] = "8) Kalemin ucunu kontrol edin. Kalem ucu, çizim yaparken gevşemiş olabilir, bu yüzden düzgün çalışmayabilir.\n\nKalemle çizilen çizgilerin kalınlığı, aplikasyondan gelip giden ses sinyallerine bağlıdır. Düşük şarj seviyesi, bu özelliğin düzgün çalışmamasına neden olabilir.";
		// Calibration questions 1 to 5. Their answers from calibrationa1 onward use \n\n blank
		// lines between lettered steps a. to e., so each step shows as its own paragraph.
		Localization.langs ["calibrationq1"] = "1) Kalemi kalibrasyon işleminden geçirmek neden gerekli?";
		Localization.langs ["calibrationq2"] = "2) Kalibrasyon aşamaları nedir?";
		Localization.langs ["calibrationq3"] = "3) Ses Düzeyi";
		Localization.langs ["calibrationq4"] = "4) Kalibrasyon başarısız olursa?";
		Localization.langs ["calibrationq5"] = "5) Kalemin basınç hassasiyeti azaldığında ne yapmak gerekir?";
		Localization.langs ["calibrationa1"] = "1) Bu işlem sadece BelsaRel kalemi ilk kullandığınızda geçerlidir. Kalemin cihazınızda bütün özellikleriyle çalışabilmesi için ayar yapmak gereklidir.";
		Localization.langs ["calibrationa2"] = "2) Şu adımları uygulayın:\n\na. BelsaRel aplikasyonunu kullanırken diğer bütün aplikasyonları kapatmanızı öneririz. Bu sayede bütün özelliklerini sorunsuz kullanabilirsiniz;\n\nb. Kalemin üzerindeki düğmeyi aşağı itin;\n\nc. Kalemi cihaza bağlayın;\n\nd. Kalemin ucunu bastırın;\n\ne. Kaleminiz oyun için hazır.";
		Localization.langs ["calibrationa3"] = "3) Kalibrasyon işlemi, otomatik olarak sesi en yüksek seviyeye getirmenizi isteyecektir. Ses seviyesini en yükseğe getirdiğinizden emin olun. Düşük seviyeli sesle çalışmak, kalemin kalibrasyonunda sorunlara neden olabilir.";
		// The lettered list is part of one string. Steps a. to e. are separated by \n\n and are
		// not separate keys, so the whole list is translated and stored as one value.
		Localization.langs ["calibrationa4"] = "4) Talimatları dikkatle uygulayın. Hala çalışmıyorsa şunları deneyin:\n\na. www.pen-support.example sitesinde bulabileceğiniz uyumlu cihazlar listesinde cihazınızı arayın;\n\nb. Kalemin üzerindeki düğmeyi yukarı itin ve kalibrasyon işlemine devam edin;\n\nc. Ses düzeyini en yükseğe getirin;\n\nd. Şarj seviyesini kontrol edin (%10’dan aşağı olmaması gerekir);\n\ne. Hala çalışmıyorsa lütfen www.pen-support.example sitesini ziyaret edin.";
		Localization.langs ["calibrationa5"] = "5) Kalibrasyon işlemini tekrar başlatmak gereklidir.";
		// Profile questions 1 to 5. profilea2 describes the two age groups, under 5 and over 5,
		// which match the intro_l5 and intro_g5 buttons near the top.
		Localization.langs ["profileq1"] = "1) Kişisel hesap oluşturabilir miyim?";
		Localization.langs ["profileq2"] = "2) Hesabıma bağlayabileceğim profiller nelerdir?";
		Localization.langs ["profileq3"] = "3) Kalemim olmasa da bir hesap açabilir miyim?";
		Localization.langs ["profileq4"] = "4) Nasıl hesap oluştururum?";
		Localization.langs ["profileq5"] = "5) Kişisel hesabımla neler yapabilirim?";
		Localization.langs ["profilea1"] = "1) Her çocuk için ayrı bir hesap oluşturabilirsiniz. Yaşlarına bağlı olarak aplikasyonda uygun içerikler açılır; bu içerikler, danışmanlarımız ve eğitim uzmanlarımızın yardımıyla özel olarak hazırlandı.";
		Localization.langs ["profilea2"] = "2) İki ana profil vardır:\n\na. 5 yaşından küçük çocuklar için \n\nb. 5 yaşından büyük çocuklar için.\n\nGrafikler, çizim aletleri, oyunlar ve diğer birçok içerik, bu iki yaş aralığı için farklılık gösterir.";
		Localization.langs ["profilea3"] = "3) Hesap oluşturma işlemi, kalemi olan çocuklar ya da bu özelliği aplikasyon mağazasında açanlar için geçerlidir.";
		Localization.langs ["profilea4"] = "4) Aplikasyonun Anasayfasına giderek hesap düğmesini seçin.";
		Localization.langs ["profilea5"] = "5) Aplikasyonunuzu çeşitli arka fon resimleri arasında seçim yaparak ve avatarınızı seçerek kişiselleştirebilir, çekmecenize doğrudan erişebilirsiniz.";
		// Contents questions 1 to 21. This is the largest FAQ section, and its answers follow
		// under contentsa1 to contentsa21 in the same numbered order.
		Localization.langs ["contentsq1"] = "1) Hangi içerikler var?";
		Localization.langs ["contentsq2"] = "2) Kalemin ne gibi faydaları var?";
		Localization.langs ["contentsq3"] = "3) İçeriklere nasıl erişebilirim?";
		Localization.langs ["contentsq4"] = "4) Çizim aletleri nerede?";
		Localization.langs ["contentsq5"] = "5) Çizim yaparken hata yaptığımda, son işlemi geri alabilir miyim?";
		Localization.langs ["contentsq6"] = "6) Çıkartmaları nasıl kullanabilirim?";
		Localization.langs ["contentsq7"] = "7) Çıkartmayı çizim üzerine nasıl yapıştırıp sökebilirim?";
		Localization.langs ["contentsq8"] = "8) Çıkartmayı çizimden nasıl sökebilirim?";
		Localization.langs ["contentsq9"] = "9) Çıkartma hareketini nasıl tekrar ettirebilirim?";
		Localization.langs ["contentsq10"] = "10) Çekmecede bir önceki seviyeye nasıl geri dönebilirim?";
		Localization.langs ["contentsq11"] = "11) Çizimlerimi nasıl kaydedebilirim?";
		Localization.langs ["contentsq12"] = "12) Çizimlerimi nasıl paylaşabilirim?";
		Localization.langs ["contentsq13"] = "13) Kaydettiğim çizimlere nasıl erişebilirim?";
		Localization.langs ["contentsq14"] = "14) Arka fonda nasıl fotoğraf kullanabilirim?";
		Localization.langs ["contentsq15"] = "15) Boyama aleti nasıl çalışıyor?";
		Localization.langs ["contentsq16"] = "16) Çizimden nasıl vazgeçebilirim?";
		Localization.langs ["contentsq17"] = "17) 'Harfleri Öğren' bölümü nasıl çalışıyor?";
		Localization.langs ["contentsq18"] = "18) 'Harfleri Öğren' bölümünde neden iki seviye var?";
		Localization.langs ["contentsq19"] = "19) Çıkartmayı isimle kaydetmek için ne yapmalıyım?";
		Localization.langs ["contentsq20"] = "20) 'Sayıları Öğren' oyunları nasıl oynanır?";
		Localization.langs ["contentsq21"] = "21) 'Şekilleri Öğren' oyunu nasıl oynanır?";
		// The answers under the contents section. contentsa2, contentsa15, contentsa18 and
		// contentsa20 use \n\n with a. to e. labels for their lists; the others are single
		// paragraphs.
		Localization.langs ["contentsa1"] = "1) Çizim yapabilir, çizimleri boyayabilir, harfleri, sayıları ve şekilleri öğrenebilirsiniz. Aynı zamanda Kazı & Tahmin Et ya da kalemi kumanda kolu gibi kullanarak Araba Yarışı oyunlarını oynayabilirsiniz. BelsaRel aplikasyonu, indirildikten hemen sonra kullanılabilir. Eksiksiz bir BelsaRel deneyimi için, kalemi cihazınızın ses girişine bağlamanız gerekir. BelsaRel deneyimini sürdürmek için yeni içerikler zaman içinde aplikasyona eklenecektir.";
		Localization.langs ["contentsa2"] = "2) Kaleminiz varsa ya da içerikleri aplikasyon mağazasında satın aldıysanız, şunları yapabilirsiniz:\n\na. Farklı kalınlıklarda çizgilerle çizim yapabilirsiniz;\n\nb. Tüm tasarım özelliklerini kullanabilirsiniz;\n\nc. Çizimlerinizi paylaşabilirsiniz;\n\nd. Birçok görselle Kazı & Tahmin Et oyunu oynayabilirsiniz;\n\ne. Öğrenme bölümünü tamamlayabilirsiniz ";
		Localization.langs ["contentsa3"] = "3) Sol alt köşedeki düğmeye basarak çekmeceyi açın.";
		Localization.langs ["contentsa4"] = "4) Çizim ikonunu seçerek çekmeceyi kaydırın. Çizim için ihtiyaç duyduğunuz tüm aletleri çekmecede bulabilirsiniz.";
		Localization.langs ["contentsa5"] = "5) Evet, aplikasyonun çerçevesindeki GERİ AL düğmesine basın.";
		Localization.langs ["contentsa6"] = "6) Çekmeceyi kaydırarak Çıkartmalar ikonuna tıklayın ve dilediğiniz çıkartmayı seçin. Çıkartmaları yapıştırmak ya da çiziminizden silmek için üzerlerine basıp menüye tıklamanız yeterli. Yönünü değiştirmek ya da büyüklüğünü değiştirmek için parmaklarınızı kullanın.";
		Localization.langs ["contentsa7"] = "7) Çıkartmanın üzerine bastığınızda beliren kilit şeklindeki düğmeye tıklayın";
		Localization.langs ["contentsa8"] = "8) Çıkartmanın üzerine bastığınızda beliren kırmızı renkli X şeklindeki düğmeye tıklayın";
		Localization.langs ["contentsa9"] = "9) Çıkartmanın üzerine bastığınızda beliren yeşil renkli düğmeye tıklayın";
		Localization.langs ["contentsa10"] = "10) Çekmecenin üst solundaki ok şekline tıklayarak geri dönebilirsiniz";
		Localization.langs ["contentsa11"] = "11) Çekmeceyi açarak sarı renkli dosya şeklindeki ikona tıklayın";
		Localization.langs ["contentsa12"] = "12) Çizimlerinizi ilgili ikonlara tıklayarak Facebook, Twitter ya da e-posta üzerinden paylaşabilirsiniz.";
		Localization.langs ["contentsa13"] = "13) Arka fon görselleri çekmecesine gidin ve ilk görseli seçin.";
		Localization.langs ["contentsa14"] = "14) Arka fon görselleri çekmecesine gidin ve ikinci görseli seçin.";
		Localization.langs ["contentsa15"] = "15) Seçebileceğiniz üç zorluk derecesi bulunur:\n\na. Kalemin ucunu boyamak istediğiniz alana koyun ve bastırarak boyayın\n\nb. Boyamak istediğiniz alanı boyayın – bu seviyede, çizgilerin dışına çıkamazsınız\n\nc. Dilediğinizce boyayın – bu seviyede çizgilerin dışına çıkabilirsiniz.";
		Localization.langs ["contentsa16"] = "16) Başka bir çizim seçerek ya da boyama alanından çıkarak işlemi iptal edebilirsiniz.";
		Localization.langs ["contentsa17"] = "17) Alfabedeki harfleri öğrenmenize yardımcı olur. Düzgün çizmek için harfin üzerindeki noktaları birleştirin. Harfi tamamladığınızda, ilgili çıkartmanın kilidi açılacaktır";
		Localization.langs ["contentsa18"] = "18) İki zorluk seviyesi bulunur:\n\na. Birincisi yeni başlayanlar içindir; harfler daha büyüktür ve hata yapma olasılığı azdır;\n\nb. İkinci seviyedeki harfler daha küçüktür ve çocukların harfin çizgileri dahilinde kalmasını gerektirir.";
		Localization.langs ["contentsa19"] = "19) Harfleri Öğren' bölümünde, harfi tamamladıktan sonra çıkartmalara isim verebilirsiniz. Kaydetmek için kalemi cihazdan sökün ve mikrofon şeklindeki düğmeye basın. Oynamaya devam etmek için kalemi tekrar cihaza bağlayın. Sistem, kayıtlarınızı dahili hafızasında saklar. Yani bir kere kaydetmeniz yeterlidir, daha sonra kaydettiğiniz çizimi tekrar düzenleyebilirsiniz.";
		Localization.langs ["contentsa20"] = "20) 5 yaşından büyük çocuklar için iki etkinlik vardır:\n\na. İlk oyunda çocuk, belli bir sayıda nesneden oluşan bir halkayla karşılaşır. Oyun, halkadaki nesneleri temsil eden sayıları gösteren doğru düğmeyi seçerek oynanır.\n\nb. İkinci oyunda, çocuk farklı sayıda nesnelerden oluşan iki halkayla karşılaşır. Sayıyla ilgili doğru halka seçilmelidir.";
		Localization.langs ["contentsa21"] = "21) Bu oyun 5 yaşından küçük çocuklar içindir. Ekranda beliren görsellerle ekranın üst tarafındaki şekillerin eşleştirilmesi üzerine kuruludur.";
		// faq_but1 to faq_but4 repeat the four section headings. The text of faq_but4 differs
		// slightly from questionsub4 (İÇERİK against İÇERİKLER), because each key stores its own
		// string. faq_but5 and faq_but6 are the forward and back buttons.
		Localization.langs ["faq_but1"] = "BELSAREL";
		Localization.langs ["faq_but2"] = "KALİBRASYON";
		Localization.langs ["faq_but3"] = "PROFİL";
		Localization.langs ["faq_but4"] = "İÇERİK";
		Localization.langs ["faq_but5"] = "DEVAM";
		Localization.langs ["faq_but6"] = "GERİ";
		Localization.langs ["loading"] = "YÜKLENİYOR...";
		// A separate table keyed by the same single-letter strings as the alphabet array. Checked
		// one by one, all 30 alphabet entries have a key here and there are no extra keys. The
		// values are English lowercase names, and they need not be unique: both "a" and "q" map to
		// lion, and both "Ğ" and "Ö" map to duck. If a letter is added to the alphabet array
		// without a key here, that letter gets no entry in this table.
		Localization.stickers ["a"] = "lion";
		Localization.stickers ["b"] = "whale";
		Localization.stickers ["c"] = "chick";
		Localization.stickers ["Ç"] = "flower";
		Localization.stickers ["d"] = "ocean";
		Localization.stickers ["e"] = "donkey";
		Localization.stickers ["f"] = "elephant";
		Localization.stickers ["g"] = "sun";
		Localization.stickers ["Ğ"] = "duck";
		Localization.stickers ["h"] = "rooster";
		Localization.stickers ["i"] = "light";
		// "i" and "İ" are distinct keys, light and iguana, matching their two separate places in
		// the alphabet array.
		Localization.stickers ["İ"] = "iguana";
		Localization.stickers ["j"] = "jaguar";
		Localization.stickers ["k"] = "turtle";
		Localization.stickers ["l"] = "lemon";
		Localization.stickers ["m"] = "mammoth";
		Localization.stickers ["n"] = "notes";
		Localization.stickers ["o"] = "bus";
		Localization.stickers ["Ö"] = "duck";
		Localization.stickers ["p"] = "pajamas";
		Localization.stickers ["q"] = "lion";
		Localization.stickers ["r"] = "radio";
		Localization.stickers ["s"] = "hippo";
		Localization.stickers ["Ş"] = "bottle";
		Localization.stickers ["t"] = "crocodile";
		Localization.stickers ["u"] = "ufo";
		Localization.stickers ["Ü"] = "tree";
		Localization.stickers ["v"] = "crane";
		Localization.stickers ["y"] = "snake";
		Localization.stickers ["z"] = "giraffe";
		// The scratch_ keys pair an English object name after the prefix with its Turkish display
		// name. There are 45 of them. Some sticker values above match one of these suffixes, such
		// as lion, bus and duck; others, such as chick, lemon and pajamas, have no scratch_ key.
		Localization.langs ["scratch_airplane"] = "Uçak";
		Localization.langs ["scratch_bottle"] = "Şişe";
		Localization.langs ["scratch_bus"] = "Otobüs";
		Localization.langs ["scratch_dolphin"] = "Yunus";
		Localization.langs ["scratch_duck"] = "Ördek";
		Localization.langs ["scratch_earth"] = "Dünya";
		Localization.langs ["scratch_elephant"] = "Fil";
		Localization.langs ["scratch_flower"] = "Çiçek";
		Localization.langs ["scratch_giraffe"] = "Zürafa";
		Localization.langs ["scratch_grapes"] = "Üzüm";
		Localization.langs ["scratch_hippo"] = "Gergedan";
		Localization.langs ["scratch_horse"] = "At";
		Localization.langs ["scratch_iguana"] = "İguana";
		Localization.langs ["scratch_jaguar"] = "Jaguar";
		Localization.langs ["scratch_jellyfish"] = "Deniz Anası";
		Localization.langs ["scratch_koala"] = "Koala";
		Localization.langs ["scratch_ladybug"] = "Uğur Böceği";
		Localization.langs ["scratch_lion"] = "Aslan";
		Localization.langs ["scratch_ship"] = "Gemi";
		Localization.langs ["scratch_sun"] = "Güneş";
		Localization.langs ["scratch_train"] = "Tren";
		Localization.langs ["scratch_ufo"] = "Uçan Daire";
		Localization.langs ["scratch_watermelon"] = "Karpuz";
		Localization.langs ["scratch_windsurf"] = "Sörf";
		Localization.langs ["scratch_xylophone"] = "Ksilofon";
		Localization.langs ["scratch_anchor"] = "Çapa";
		Localization.langs ["scratch_bear"] = "Ayı";
		Localization.langs ["scratch_car"] = "Araba";
		Localization.langs ["scratch_crane"] = "Vinç";
		Localization.langs ["scratch_crocodile"] = "Timsah";
		Localization.langs ["scratch_donkey"] = "Eşek";
		Localization.langs ["scratch_eagle"] = "Kartal";
		Localization.langs ["scratch_hedgehog"] = "Kirpi";
		Localization.langs ["scratch_helicopter"] = "Helikopter";
		Localization.langs ["scratch_jeep"] = "Cip";
		Localization.langs ["scratch_monkey"] = "Maymun";
		Localization.langs ["scratch_moon"] = "Ay";
		Localization.langs ["scratch_octopus"] = "Ahtapot";
		Localization.langs ["scratch_penguin"] = "Penguen";
		Localization.langs ["scratch_rooster"] = "Horoz";
		Localization.langs ["scratch_boat"] = "Tekne";
		Localization.langs ["scratch_snake"] = "Yılan";
		Localization.langs ["scratch_turtle"] = "Kaplumbağa";
		Localization.langs ["scratch_vulcano"] = "Yanardağ";
		Localization.langs ["scratch_whale"] = "Balina";
		// Result messages for sharing: one success and one failure key for each of Facebook,
		// Twitter and e-mail, plus social_failed and social_success, which do not name a service.
		Localization.langs ["facebook_ok"] = "Görsel Facebook’a gönderildi";
		Localization.langs ["facebook_fail"] = "Facebook’a bağlanılamadı";
		Localization.langs ["twitter_ok"] = "Görsel Twitter’a gönderildi";
		Localization.langs ["twitter_fail"] = "Twitter’a bağlanılamadı";
		Localization.langs ["email_ok"] = "E-posta gönderildi";
		Localization.langs ["email_fail"] = "E-posta iptal edildi";
		Localization.langs ["social_failed"] = "Gönderilemedi";
		Localization.langs ["social_success"] = "Başarılı işlem";
		// Text for the dialog that sets a background picture. It offers two options, taking a
		// photo or choosing one from the gallery.
		Localization.langs ["background_title"] = "Arka fon görselini ayarla";
		Localization.langs ["background_text"] = "Bir fotoğraf çekebilir ya da cihazın fotoğraf galerisinden seçebilirsin";
		Localization.langs ["background_option1"] = "Fotoğraf çek";
		Localization.langs ["background_option2"] = "Galeriye git";
		// The credits screen title, an empty contact entry and a long text of three paragraphs
		// separated by \n\n. The text is stored as written and is not built from other keys.
		Localization.langs ["credits_title"] = "Katkıda Bulunanlar:";
		Localization.langs ["credits_contact"] = string.Empty;
		Localization.langs ["credits_text"] = "Okul öncesi çocukların eğitiminde uzman Dr. Elena Marsh, çocukların yeteneklerine uygun olması için bu aplikasyondaki içeriklerin seçimine katkıda bulundu. Boyama sayfalarının seçimi, çıkartmalar ve alfabedeki harflerin yazımı da dahil olmak üzere tüm içerikler okul öncesi çocukların eğitim ihtiyaçlarına karşılık gelmektedir. Oyunlar el-göz koordinasyonu ve odaklanma yeteneğini geliştirmeye yardımcı olur. Ürün motor becerileri, yaratıcılığı ve hayal gücünü geliştirmek üzere tasarlanmıştır.\n\nTelevizyon seyretmek, çocuk için pasif bir eylemdir. Oysa tablet kullanımı, çocuk ve oyun aracı arasında maksimum etkileşime izin verir. Bu anında bir etkileşimdir (bilgisayarda olduğu gibi fare ya da klavyeye gerek yoktur) ve çocuğun yaşına ya da becerilerine göre farklı seviyelere çekilebilir. Tabletle etkileşim, çocuk deneme-yanılma sürecine girse bile her zaman öğrenmeyi sağlar, çünkü bu sayede neden-sonuç ilişkisini anlamasına yardımcı olur.\n\nEğitim araçlarının içerikleri söz konusu olduğunda anne babaların özenli seçimleri gereklidir, bununla birlikte kullanma süresi de (farklı etkinlikler ve deneyimler doğrultusunda) önem taşır. Oyunun ilk evrelerinde çocuğa eşlik etmek eğitimi pekiştirecektir.";
		// The racing keys are numbered 1 to 33 with no screen part in the name, so only the number
		// tells them apart. Several hold identical text; for example racing1, racing2, racing6,
		// racing9, racing14, racing21 and racing22 all store SEÇ. Each is still its own key and
		// can be changed without affecting the others.
		Localization.langs ["racing1"] = "SEÇ";
		Localization.langs ["racing2"] = "SEÇ";
		Localization.langs ["racing3"] = "1 OYUNCU";
		Localization.langs ["racing4"] = "2 OYUNCU";
		Localization.langs ["racing5"] = "YARIŞÇI 1";
		Localization.langs ["racing6"] = "SEÇ";
		Localization.langs ["racing7"] = "HESAP SEÇ";
		Localization.langs ["racing8"] = "YARIŞÇI 2";
		Localization.langs ["racing9"] = "SEÇ";
		Localization.langs ["racing10"] = "HESAP SEÇ";
		Localization.langs ["racing11"] = "Konuk Yarışçı";
		Localization.langs ["racing12"] = "PİST SEÇ";
		Localization.langs ["racing13"] = "SEVİYE";
		Localization.langs ["racing14"] = "SEÇ";
		Localization.langs ["racing15"] = "Yarışmak istediğin Pisti seç!";
		Localization.langs ["racing16"] = "Kaç tur atmak istediğini seç!";
		Localization.langs ["racing17"] = "YARIŞ";
		Localization.langs ["racing18"] = "YARIŞÇI 1";
		Localization.langs ["racing19"] = "YENİDEN YARIŞ";
		Localization.langs ["racing20"] = "YARIŞI BAŞA AL";
		Localization.langs ["racing21"] = "SEÇ";
		Localization.langs ["racing22"] = "SEÇ";
		Localization.langs ["racing23"] = "ARABA YARIŞI";
		Localization.langs ["racing24"] = "Yarış Zamanı";
		Localization.langs ["racing25"] = "ŞAMPİYON";
		Localization.langs ["racing26"] = "DERECE";
		Localization.langs ["racing27"] = "En İyi Tur Zamanlaması";
		Localization.langs ["racing28"] = "Tarih";
		Localization.langs ["racing29"] = "Saat";
		Localization.langs ["racing30"] = "Kalan tur sayısı";
		Localization.langs ["racing31"] = "Güç";
		Localization.langs ["racing32"] = "Yarışçı 1";
		Localization.langs ["racing33"] = "Yarışçı 2";
		// The ios7_ keys hold the text of a notice dialog with a title, three paragraphs and a
		// close button. ios7_text3 puts \n\n blank lines between its sentences.
		Localization.langs ["ios7_title"] = "WARNING FOR iOS 7 USERS:";
		Localization.langs ["ios7_text1"] = "If you have installed iOS 7 and the app has stopped working, check this setting:";
		Localization.langs ["ios7_text2"] = "Settings -> Privacy -> Microphone -> BelsaRel must be set to YES";
		Localization.langs ["ios7_text3"] = "Due to the new iOS version you may also encounter problems\nwith the Facebook sharing tool.\n\nWe are working to solve this problem in the shortest time possible.";
		Localization.langs ["ios7_cancel"] = "Close";
		// The android_ keys hold a title, four alternative messages and a close button.
		// android_text4 ends with a colon and a space, so any text shown right after it continues
		// on the same line.
		Localization.langs ["android_title"] = "HARDWARE COMPATIBILITIES";
		Localization.langs ["android_text1"] = "Unfortunately your device is not compatible with the Belsarel technology";
		Localization.langs ["android_text2"] = "Very good! The device you're using has been tested and certified as fully compatible with the Belsarel technology";
		Localization.langs ["android_text3"] = "The device you're using has not been tested to discover whether it is fully compatible with Belsarel. You can download the app in order to test the functionality but please be advised that the pressure sensitivity feature may not work. For a full list of devices that have been tested and are fully compatible with Belsarel visit our website www.pen-support.example.";
		Localization.langs ["android_text4"] = "The device you're using has not been tested to discover whether it is fully compatible with Belsarel but similar devices have been tested and are fully compatible. There is a very small chance, however, that your device will not be compatible. Please read the full list of the compatible devices on the website www.pen-support.example.  Among these devices , as an example of one tested and certified is: ";
		Localization.langs ["android_cancel"] = "Close";
		// The last group: the download_text message, with a blank line between its two paragraphs,
		// and the labels of its two buttons. After this line Main returns; the alphabet array,
		// langs and stickers keep what was written here.
		Localization.langs ["download_text"] = "In order to download all of the resources and enter all of the sections of the app, you will need, only once, to have a WiFi network coverage.\n\nOnce downloaded to your device, all the content can be used in offline mode.";
		Localization.langs ["download_button1"] = "Download";
		Localization.langs ["download_button2"] = "Background";
	}
}
