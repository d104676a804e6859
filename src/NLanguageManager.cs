/*
 * Loads the localized text table and font for the current language and serves formatted strings by
 * key. The lazily created singleton reads the language code from the user config, falling back to
 * en when it is empty. It parses Language/<code> lines of the form key,value into a dictionary and
 * loads Font/<code>_font. SetLanguageByIndex writes a new code to the config and reloads both. A
 * list of random name parts is loaded on first use from Language/randomname.
 */
using UnityEngine;
using System;
using System.IO;
using System.Collections.Generic;
public class NLanguageManager : NManagerBase {
	/// <summary>
	/// The constructor is private, so Instance is the only way to create the manager; the base
	/// constructor registers it with NManager.
	/// </summary>
	private NLanguageManager(){}
	private static NLanguageManager _instance = null;
	public static  UIFont languageFont;
	
	public static NLanguageManager Instance{
		get{
			if(_instance == null){
				_instance = new NLanguageManager();
				// Init runs once, on first access, so text and font are loaded before the instance
				// is returned.
				_instance.Init();
			}
			return _instance;
		}
	}
	
	public  string _textstr = string.Empty;
	private Dictionary<string, string> _textDictionary = new Dictionary<string, string>();
	
	public string Language{
		get{
			// An empty stored code falls back to en.
			string language = NManagerGame.Instance.GameConfig.UserInfo.Language;
			if (language != string.Empty)
				return language;
			
			return "en";
		}
	}
	
	
	/// <summary>
	/// SetLanguageByIndex picks its code from this array by index.
	/// </summary>
	public string[] languages = new string[2] { "hk","en"};
	
	private void Init(){
		LoadTextResource();
		LoadFontResource();
	}
	
	
	public override void Update ()
	{
	}

	/// <summary>
	/// 根据索引设置当前语言
	/// </summary>
	/// <param name="index"></param>
	/// <returns></returns>
	public bool SetLanguageByIndex(int index)
    {
        // An index at or past the end returns false and changes nothing.
        if (index >= languages.Length)
        {
            return false;
        }
        NManagerGame.ModifyConfigUserInfo((PConfig.UserInfo.Builder builder) =>
        {
            builder.Language = languages[index];
        });
		// The reload happens after the config write, because Language reads the code from the
		// config.
		LoadTextResource();
		LoadFontResource();
		return true;
	}
	
	/// <summary>
	/// Returns true only for en and hk.
	/// </summary>
	public static bool LanguageInMap(string language)
	{
		bool languageInMap = false;
		switch(language)
		{
		case "en":
			languageInMap = true;
			break;
		case "hk":
			languageInMap = true;
			break;
		}
		return languageInMap;
	}
	
	/// <summary>
	/// 更新当前字典表
	/// </summary>
	/// <param name="key"></param>
	/// <param name="value"></param>
	public void UpdateText(string key, string value)
	{
		try
		{
			// The indexer adds a missing key or replaces an existing value.
			_textDictionary[key] = value;
		} catch (Exception e){
			Log.Error("updateText Exception : {0}", e.Message); 
		}
	}
	
	/// <summary>
	/// 根据key获得对应的文本
	/// </summary>
	/// <param name="key"></param>
	/// <returns></returns>
	public static string Text(string key, params object[] values){
		return Instance.TextByKeyAndValue(key, values);
	}
	
	public string TextByKeyAndValue(string key, params object[] values){
		string text = null;
		// A missing key, or a text whose placeholders do not match the values, returns the key
		// itself. For example, a stored "Level {0}" with value 3 yields "Level 3".
		if(!_textDictionary.TryGetValue(key, out text)){
			
			Log.Error("TextKey:{0} is not find!", key);
			return key;
		}
		try{
			return string.Format(text, values);		
		}catch (FormatException){
			Log.Error("TextByKeyAndValue FormatException ... key : {0}", key);
			return key;
		}
	}

	/// <summary>
	/// 从Language.txt对应的表中拿的字符串
	/// </summary>
	/// <returns>返回 常量字符串</returns>
	public static string TextByKeyAndValue(int index, params object[] values)
	{
		// Integer keys are looked up as their decimal strings, so 121 becomes "121".
		return Instance.TextByKeyAndValue(index.ToString(), values);
	}
	
	private void LoadFontResource()
	{
		string _language = Instance.Language;
		// For en this loads Font/en_font.
		GameObject fonts = Resources.Load("Font/" + _language + "_font") as GameObject;
		languageFont = fonts.GetComponent<UIFont>();
	}
	
	private void LoadTextResource(){
		// Cleared first so that entries from the previous language do not remain.
		_textDictionary.Clear();
		string language = Language;
		TextAsset asset = Resources.Load("Language/" + language) as TextAsset;
		if(asset)
		{
			_textstr = asset.text;
			try {
				StringReader textReader= new StringReader(asset.text);
				
				string line;
				int LineNum = 1;
				while ((line = textReader.ReadLine()) != null) {
					LineNum ++;
					// Splits at the first comma only, so values may contain commas. For example,
					// "9,OK, done" gives key 9 and value "OK, done". Lines without a comma are
					// skipped.
					int index = line.IndexOf(",");
					if(index == -1)
					{
						Log.Error("index == -1   linenum = " + LineNum);
						continue;
					}
					string key = line.Substring(0, index);
					string value = line.Substring(index + 1);
					try
					{
						// For a duplicate key, Add throws; the error is logged and the first value
						// is kept.
						_textDictionary.Add(key, value);
					}
					catch
					{
						Log.Error("LoadTextResource is error key = " + key);
					}
				}
			} catch (Exception e) {
				 Log.Error("Parse TextResource error : {0}", e);
			}
		}
		else
		{
			Log.Error("LanagerManager Read TextResource Failed!");
		}
		// After parsing, the asset is unloaded and unused assets and garbage are collected.
		Resources.UnloadAsset(asset);
		Resources.UnloadUnusedAssets();
		System.GC.Collect();
	}

	List<string> names = new List<string>();
	
	private void LoadRandomName()
	{
		ClearNames();
		TextAsset asset = Resources.Load("Language/randomname") as TextAsset;
		if(asset)
		{
			try {
				StringReader textReader= new StringReader(asset.text);

				string line = textReader.ReadLine();
				while (line != null) {
					names.Add(line);
					line = textReader.ReadLine();
				}
			} catch (Exception e) {				
				Log.Error("Parse RandomName error : {0}", e);
			}
		}
		else
		{
			Log.Error("LanagerManager Read RandomName Failed!");
		}
		Resources.UnloadAsset(asset);
		Resources.UnloadUnusedAssets();
		System.GC.Collect();
	}

	/// <summary>
	/// 获得随机名字
	/// </summary>
	/// <returns></returns>
	public string GetRandomName()
	{
		if(names.Count == 0)
		{
			LoadRandomName();
		}
		// Integer Random.Range excludes its maximum, so lastName falls in 0–211 and firstName in
		// 212–465. The name is the first part followed by the second.
		int lastName = UnityEngine.Random.Range(0, 212);
		int firstName = UnityEngine.Random.Range(212, 466);
		if( names.Count <= 466)
		{
			return names[lastName] + names[firstName];
		}
		else
		{
			return names[0] + names[212];
		}
	}

	public void ClearNames()
	{
		// Emptying the list makes the next GetRandomName load the file again.
		names.Clear();
	}
}
