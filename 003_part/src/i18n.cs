global using Localization = i18n;
using UnityEngine;
using System.Collections.Generic;
[System.Serializable]
public class i18n : MonoBehaviour{
	[System.NonSerialized]
	public static string lang;
	[System.NonSerialized]
	public static Dictionary<string, string> stickers = new Dictionary<string, string> ();
	[System.NonSerialized]
	public static Dictionary<string, string> langs = new Dictionary<string, string> ();
	[System.NonSerialized]
	public static bool islatin = true;
	[System.NonSerialized]
	public static bool hasLowerCase = true;
	[System.NonSerialized]
	public static bool useEuro = true;
	[System.NonSerialized]
	public static string[] alphabet;
	[System.NonSerialized]
	public static bool hasCursive;
	
	/// <summary>
	/// Flags below start true and are only ever cleared here, so they assume Start runs once per
	/// app launch.
	/// </summary>
	public virtual void Start () {
		// The enum name comes back as, for example, "English", and is lowercased to "english"
		// before matching.
		lang = GetApplicationSystemLanguage().ToString();
		lang = lang.ToLower();
		Debug.Log("Language: "+ lang);
		// Any language not listed falls back to "en".
		if (lang == "english" || lang == "en-en" || lang == "en-us") lang = "en";
		else if (lang == "italian" || lang == "it") lang = "it";
		else if (lang == "french" || lang == "fr") lang = "fr";
		else if (lang == "greek" || lang == "el") lang = "el";
		else if (lang == "danish" || lang == "dk") lang = "dk";
		else if (lang == "finnish" || lang == "fi") lang = "fi";
		else if (lang == "norwegian" || lang == "no") lang = "no";
		else if (lang == "swedish" || lang == "sv") lang = "sv";
		else if (lang == "portuguese" || lang == "pt" || lang == "pt-pt" || lang == "pt-br") lang = "pt";
		else if (lang == "spanish" || lang == "es") lang = "es";
		else if (lang == "german" || lang == "de" || lang == "de-ch" || lang == "de-at" || lang == "de-lu" || lang == "de-li") lang = "de";
		else if (lang == "dutch" || lang == "nl" || lang == "nl-be") lang = "nl";
		else if (lang == "czech" || lang == "cs" || lang == "sk" || lang == "slovak") lang = "cs";
		else if (lang == "polish" || lang == "pl") lang = "pl";
		else if (lang == "hebrew" || lang == "il") lang = "il";
		else if (lang == "russian" || lang == "ru") lang = "ru";
		else if (lang == "turkish" || lang == "tr") lang = "tr";
        else lang = "en";
		
		
		if (lang == "ru" || lang == "el" || lang == "tr" || lang == "dk" || lang == "fi" || lang == "no" || lang == "sv" || lang == "cs" || lang == "pl" || lang == "il")
			islatin = false;
		if (lang == "ru" || lang == "el" || lang == "tr" || lang == "pl" || lang == "cs"|| lang == "il")
			hasLowerCase = false;
		if (lang == "cs")
			useEuro = false;
		if (lang == "en") hasCursive = true;
		GameObject belsaRel = GameObject.Find("BelsaRel");
		// Adds the component whose type name is the language code, for example "de". This needs a
		// GameObject named "BelsaRel" in the scene.
		belsaRel.AddComponent(lang);
	}

	public static SystemLanguage GetApplicationSystemLanguage(){
		AndroidJavaClass javaLocaleClass = new AndroidJavaClass("java/util/Locale");
		AndroidJavaObject defaultLocale = javaLocaleClass.CallStatic<AndroidJavaObject>("getDefault");
		AndroidJavaObject usLocale = javaLocaleClass.GetStatic<AndroidJavaObject>("US");
		string systemLanguage = defaultLocale.Call<string>("getDisplayLanguage",usLocale);
		SystemLanguage systemLang;
		// Android can report a variant such as "Norwegian Bokmål". It is collapsed to the plain
		// enum name so Enum.TryParse can match it.
		if(systemLanguage.Contains("Norwegian")) systemLanguage = "Norwegian";
		// An English display name that is no SystemLanguage member, such as "Croatian", gives
		// Unknown, which Start turns into "en".
		if (!System.Enum.TryParse(systemLanguage, out systemLang)) systemLang = SystemLanguage.Unknown;
		return systemLang;
	}
	public static string getString(string code){
	
		code = code.ToLower();
		
		// A missing key returns the lowercased code itself, so untranslated text shows its key.
		return !langs.ContainsKey(code) ? code : langs[code];
	}
	
	public static string getSticker(string code){

		// The code is looked up as written (the Russian and Turkish tables key letters so), then
		// lowercased. A missing sticker yields a visible marker followed by the lowercased code.
		if (stickers.ContainsKey(code)) return stickers[code];
		return !stickers.ContainsKey(code.ToLower()) ? "STICKER_NOT_FOUND "+code.ToLower() : stickers[code.ToLower()];

	}
	public static string[] getAlphabet(){
		
		return alphabet;
		
	}
	
	public virtual void Main () {
	}
	
}
