using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using com.norbelio.ilovemt.proto.client;

/// <summary>
/// The game's globals: the board and its rules, the skill tables, the level being played, resource
/// paths and string helpers.
/// </summary>
public class NGlobal
{
	/// <summary>
	/// State kept across scenes: the mode the lobby returns to and where the level map was left.
	/// </summary>
	public static NGlobal instanse = new NGlobal();

	public GameMode playInMode = GameMode.GM_PVE;
	public int pvemoveSection = -1;	// map section to show again, -1 for the furthest one reached
	public Vector3 leveloffset;		// map scroll to restore, as UIRushLevel.CalculatePos reads it
	public Vector3 pveSavePos;		// map scroll when a level was started

	#region board
	// The board is 7 columns of 6 rows, stored column by column ([x][y], y = 0 at the top). Even
	// columns sit half a row lower, so a cell touches (x, y-1), (x, y+1), (x-1, y), (x+1, y) and
	// (x-1, y+1), (x+1, y+1) on even columns or (x-1, y-1), (x+1, y-1) on odd ones.
	public const int calculateWidthNum = 7;
	public const int calculateHeightNum = 6;

	public const float pixelsPerMeter = 1f;
	public const float areaOffsetY = 95f;			// row step, also the distance between touching cells
	public const float areaOffsetX = 82.5f;			// column step: areaOffsetY * sqrt(3) / 2
	public static readonly Vector2 areaStartPoint = new Vector2(-3 * areaOffsetX, 60f);	// cell (0, 0); column 3 is centred
	public const int areaCheck = 80;				// a drag reaches a cell within areaCheck / 2 of its centre
	public const float jewelCreateY = 600f;			// new pieces fall in from this far above their cell

	public const int checkRadBomb = 6;				// a chain this long leaves a red bomb
	public const int checkBlueBomb = 9;				// and this long a blue one

	public static int removeNumToReword = 100;		// removals that earn a rainbow
	#endregion

	#region skill tables
	// Board tables hold one entry per cell, column by column (index x * 6 + y), except chengjie,
	// which goes row by row (index y * 7 + x). A colour entry of 0 leaves the cell alone.
	public static readonly int[] ingamebrush = Board(false, (x, y) => x / 2 % 5 + 1);
	public static readonly int[] table_0 = Board(false, (x, y) => x % 3 + 1);
	public static readonly int[] table_1 = Board(false, (x, y) => y % 3 + 1);
	public static readonly int[] leitingyijitable = Board(false, Ring);
	public static readonly int[] gelietable = Board(false, (x, y) => y / 2 + 1);
	public static readonly int[] zhiliaodaoyan0 = Board(false, (x, y) => Ring(x, y) <= 2 ? 1 : 0);
	public static readonly int[] zhiliaodaoyan1 = Board(false, (x, y) => Ring(x, y) <= 3 ? 1 : 0);
	public static readonly int[] zhiliaodaoyan2 = Board(false, (x, y) => Ring(x, y) <= 4 ? 1 : 0);
	public static readonly int[] zhiliaodaoyan3 = Board(false, (x, y) => 1);
	public static readonly int[] chengjie0 = Board(true, (x, y) => x == 3 ? 1 : 0);
	public static readonly int[] chengjie1 = Board(true, (x, y) => Math.Abs(x - 3) <= 1 ? 1 : 0);
	public static readonly int[] chengjie2 = Board(true, (x, y) => Math.Abs(x - 3) <= 2 ? 1 : 0);
	public static readonly int[] chengjie3 = Board(true, (x, y) => 1);

	// Per skill level (index SkillNum - 1).
	public static readonly int[] shandianjian = { 1, 2, 2, 2, 3, 3, 3, 3, 3, 3 };			// lightning strikes
	public static readonly int[] daoshan = { 4, 5, 6, 7, 8, 9, 10, 11, 12, 12 };			// single pieces slashed
	public static readonly int[] baofengxue = { 1, 1, 2, 2, 2, 3, 3, 3, 3, 3 };			// freeze centres
	public static readonly int[] shengmingfenliu = { 5, 6, 7, 8, 9, 10, 11, 12, 13, 14 };	// seconds of double damage
	public static readonly int[] leitingyiji = { 2, 2, 3, 3, 4, 4, 5, 5, 5, 5 };			// rings of leitingyijitable
	public static readonly int[] gelie = { 1, 1, 2, 2, 3, 3, 4, 4, 4, 4 };				// bands of gelietable

	static int[] Board(bool rowMajor, Func<int, int, int> cell)
	{
		int[] table = new int[calculateWidthNum * calculateHeightNum];
		for (int x = 0; x < calculateWidthNum; x++)
		{
			for (int y = 0; y < calculateHeightNum; y++)
			{
				table[rowMajor ? y * calculateWidthNum + x : x * calculateHeightNum + y] = cell(x, y);
			}
		}
		return table;
	}

	/// <summary>
	/// 1 for the two middle cells of column 3, then 1 more for each step away from them.
	/// </summary>
	static int Ring(int x, int y)
	{
		int q = x - 3;
		int r = y - (x + (x & 1)) / 2;
		int best = int.MaxValue;
		for (int c = 0; c <= 1; c++)
		{
			best = Math.Min(best, (Math.Abs(q) + Math.Abs(r - c) + Math.Abs(q + r - c)) / 2);
		}
		return best + 1;
	}
	#endregion

	#region level played
	public static int pvelevelId;
	public static string levelbg = string.Empty;
	public static int rainbow = 100;		// removals per rainbow on this level
	public static int lastGameScore;
	public static int timeofwinorfailed;	// > 0 a streak of better scores, < 0 of worse ones
	public static long dayofYear;

	/// <summary>
	/// Makes levelId the level to play, with its background and rainbow count from the level map.
	/// </summary>
	public static void SelectPveLevel(int levelId)
	{
		NLevelMapInfo map = NManagerResource.Instance.LevelByLevelId(levelId);
		int index = NManagerResource.Instance.LevelIndexByLevelId(levelId);
		pvelevelId = levelId;
		levelbg = map.itemBgNameList[index];
		rainbow = map.itemRainbowNumList[index];
	}
	#endregion

	#region resources
	public const string LevelMapInfoPath = "LevelMapInfo";
	public const string TexturePath_Actor_Head_MT = "Texture/Actor/Head/";
	public const string TexturePath_Actor_Full_MT = "Texture/Actor/Full/";
	public const string TexturePath_Actor_Bg_MT = "Texture/Actor/Bg/";
	public const string TextruePaht_Level_Bg = "Texture/Level/Bg/";
	public const string TextruePaht_Level_BgRoad = "Texture/Level/BgRoad/";

	public const int DEFAULT_HEART_STRENGTH = 100;
	// Text keys that name offsets are added to.
	public const int DEFAULT_ANIMAL_NAME = 1000000;
	public const int DEFAULT_SKILL_NAME = 3000000;
	public const int DEFAULT_SKILL_DESCRIBE = 4000000;

	/// <summary>
	/// Text of a server's status, keys 154 to 157 for status 0 to 3.
	/// </summary>
	public static string GetServerStatus(int status)
	{
		return NLanguageManager.TextByKeyAndValue(154 + Math.Max(0, Math.Min(status, 3)));
	}
	#endregion

	#region helpers
	/// <summary>
	/// Masks a value kept in memory; applying it twice gives the value back.
	/// </summary>
	public static int XOR(int value)
	{
		return value ^ 0x3C5A96E1;
	}

	public static void SplitString(string text, char separator, out List<string> list)
	{
		list = new List<string>();
		if (!string.IsNullOrEmpty(text))
		{
			list.AddRange(text.Split(new char[] { separator }, StringSplitOptions.RemoveEmptyEntries));
		}
	}

	/// <summary>
	/// An entry that is not a number reads as 0.
	/// </summary>
	public static void SpliteStringToInt(string text, char separator, out List<int> list)
	{
		List<string> parts;
		SplitString(text, separator, out parts);
		list = new List<int>();
		foreach (string part in parts)
		{
			int value;
			int.TryParse(part.Trim(), out value);
			list.Add(value);
		}
	}

	/// <summary>
	/// Each entry is "x,y" or "x,y,z"; missing or unreadable parts are 0.
	/// </summary>
	public static void SplitStringToVector3(string text, char separator, out List<Vector3> list)
	{
		List<string> parts;
		SplitString(text, separator, out parts);
		list = new List<Vector3>();
		foreach (string part in parts)
		{
			string[] xyz = part.Split(',');
			float[] v = new float[3];
			for (int i = 0; i < 3 && i < xyz.Length; i++)
			{
				float.TryParse(xyz[i].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out v[i]);
			}
			list.Add(new Vector3(v[0], v[1], v[2]));
		}
	}
	#endregion
}
