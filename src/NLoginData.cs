/*
 * Holds one platform login result and builds it from a JSON message, putting 0 or an empty string
 * in place of any key the message lacks.
 */
using System.Collections.Generic;
using UnityEngine;
using MiniJSON;

public class NLoginData
{
    /// <summary>
    /// Shared by every instance and never filled from the message.
    /// </summary>
    public static readonly int game_id = 122;

    public int result { get; set; }
    public string platform_user_id { get; set; } 
    public string platform_user_nick { get; set; } 
    public string platform_user_name { get; set; } 
    public string session { get; set; } 
    public string auth_code { get; set; }
    public int error { get; set; }
    
    public static NLoginData ToLoginData(string msg)
    {
        NLoginData lData = new NLoginData();

        // A msg that is not a JSON object gives null here, and the ContainsKey call below then
        // throws.
        Dictionary<string, object> infoData = Json.Deserialize(msg) as Dictionary<string, object>;

        if(infoData.ContainsKey("result"))
        {
            // The value is parsed from its text, so both a JSON number 1 and the string "1" give
            // 1; text that is not an integer makes int.Parse throw.
            lData.result = int.Parse(infoData["result"].ToString());
        }
        else
        {
            lData.result = 0;
        }

        if(infoData.ContainsKey("platform_user_id"))
        {
            lData.platform_user_id = infoData["platform_user_id"].ToString();
        }
        else
        {
            lData.platform_user_id = string.Empty;
        }

        if(infoData.ContainsKey("platform_user_nick"))
        {
			lData.platform_user_nick = infoData["platform_user_nick"].ToString();
        }
        else
        {
            lData.platform_user_nick = string.Empty;
        }

        if (infoData.ContainsKey("platform_user_name"))
        {
            lData.platform_user_name = infoData["platform_user_name"].ToString();
        }
        else
        {
            lData.platform_user_name = string.Empty;
        }

        if(infoData.ContainsKey("session"))
        {
            lData.session = infoData["session"].ToString();
        }
        else
        {
            lData.session = string.Empty;
        }

        if(infoData.ContainsKey("auth_code"))
        {
            lData.auth_code = infoData["auth_code"].ToString();
        }
        else
        {
            lData.auth_code = string.Empty;
        }

        // error is not read from the message and is always 0 after parsing.
        lData.error = 0;

        return lData;
    }

    /// <summary>
    /// serverid and serverName are static, so they hold one value for the whole program rather than
    /// one per login result.
    /// </summary>
    public static int serverid
    {
        get;
        set;
    }

    public static string serverName
    {
        get;
        set;
    }
}
