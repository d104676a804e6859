/*
 * Most tests build their own grid with Board and ask NLevel about it through two helpers: Rim
 * collects a cell's touching neighbours and Distance measures two cells' layout positions from
 * their indexes. Those checks compare NLevel's neighbour lookups against NGlobal's spacing, and
 * NGlobal's per-cell tables against the grid size W by H. The last test needs no board and covers
 * NGlobal's list parsing and score masking.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The board rules the level rests on: which cells touch, how far apart NGlobal puts them, the
// piece kinds and the skill tables, through NGlobal and NLevel as the game uses them.
public class BoardRulesTests
{
	/// <summary>
	/// W is the column count and H the row count; the per-cell tables below are read with index x *
	/// H + y.
	/// </summary>
	const int W = NGlobal.calculateWidthNum, H = NGlobal.calculateHeightNum;

	// An NLevel with its cells, kept inactive so that it loads no scene resources.
	static NLevel Board()
	{
		GameObject go = new GameObject("Level");
		go.SetActive(false);
		NLevel level = go.AddComponent<NLevel>();
		for (int x = 0; x < W; x++)
		{
			// Columns are set by index, not added, so listAreaGroups must already have room for W
			// of them.
			level.listAreaGroups[x] = new List<NChecker>();
			for (int y = 0; y < H; y++)
			{
				GameObject cell = new GameObject("Cell");
				cell.SetActive(false);
				NChecker checker = cell.AddComponent<NChecker>();
				checker.indexX = x;
				checker.indexY = y;
				// Rows are added in order, so listAreaGroups[x][y] is the cell with indexX x and
				// indexY y.
				level.listAreaGroups[x].Add(checker);
			}
		}
		return level;
	}

	static List<NChecker> Rim(NLevel level, NChecker c)
	{
		// The six directions of a cell on this grid; at an edge some of them return null.
		List<NChecker> rim = new List<NChecker> { level.RimUpBlockFromOne(c), level.RimDownBlockFromOne(c),
			level.RimLeftUpBlockFromOne(c), level.RimLeftDownBlockFromOne(c), level.RimRightUpBlockFromOne(c), level.RimRightDownBlockFromOne(c) };
		// Dropping the nulls lets the count check only the cells that exist.
		rim.RemoveAll(n => n == null);
		return rim;
	}

	static float Distance(NLevel level, NChecker a, NChecker b)
	{
		// Uses NLevel's computed layout positions rather than the inactive cells' transforms.
		return Vector3.Distance(level.CalculateBlockAreaLocalPos(a.indexX, a.indexY), level.CalculateBlockAreaLocalPos(b.indexX, b.indexY));
	}

	[Fact]
	public void TouchingCellsAreOneStepApartAndNoOtherCellIsThatClose()
	{
		NLevel level = Board();
		for (int x = 0; x < W; x++)
		{
			for (int y = 0; y < H; y++)
			{
				NChecker c = level.GetBlockAreaByIndex(x, y);
				List<NChecker> rim = Rim(level, c);
				// Only inner cells must have all six neighbours; edge cells have fewer.
				if (x > 0 && x < W - 1 && y > 0 && y < H - 1) Assert.Equal(6, rim.Count);
				foreach (List<NChecker> column in level.listAreaGroups)
				{
					foreach (NChecker other in column)
					{
						if (other == c) continue;
						float d = Distance(level, c, other);
						// A 1% band allows for float rounding; any cell that is not a neighbour
						// must be over one and a half steps away.
						if (rim.Contains(other)) Assert.InRange(d, NGlobal.areaOffsetY * 0.99f, NGlobal.areaOffsetY * 1.01f);
						else Assert.True(d > NGlobal.areaOffsetY * 1.5f);
					}
				}
			}
		}
		// An index off the grid gives null rather than a cell.
		Assert.Null(level.GetBlockAreaByIndex(W, 0));
		Assert.Null(level.GetBlockAreaByIndex(0, -1));
	}

	[Fact]
	public void TouchRadiiFitTheCells()
	{
		// A touch starts a chain anywhere on a cell's half step, but a drag reaches one cell only.
		Assert.True(110f / NGlobal.pixelsPerMeter / 2 >= NGlobal.areaOffsetY / 2);
		Assert.True(NGlobal.areaCheck / 2 < NGlobal.areaOffsetY / 2);
		// The tutorial's guided chains link touching cells.
		NLevel level = Board();
		Vector2[] chain = InGameGuide.guidstep2_index;
		// Each pair of consecutive guide steps must be neighbours, so the guide never asks for a
		// jump.
		for (int i = 1; i < chain.Length; i++)
		{
			NChecker a = level.GetBlockAreaByIndex((int)chain[i - 1].x, (int)chain[i - 1].y);
			Assert.Contains(level.GetBlockAreaByIndex((int)chain[i].x, (int)chain[i].y), Rim(level, a));
		}
	}

	[Fact]
	public void PiecesSortIntoColoursPropsAndHeroPieces()
	{
		NChecker c = new GameObject("Cell").AddComponent<NChecker>();
		// Types 1 to 5 are the plain colour pieces.
		for (int t = 1; t <= 5; t++)
		{
			c.jewelType = (ChessmanType)t;
			Assert.True(c.isJewel && c.IsNormalJewel() && !c.IsPropJewel());
		}
		// The bonus phase fires exactly the reward types 6 to 9.
		Assert.Equal(new[] { ChessmanType.CT_RADBOMB, ChessmanType.CT_BLUEBOMB, ChessmanType.CT_RAINBOW, ChessmanType.CT_DOUBLERAINBOW },
			new[] { (ChessmanType)6, (ChessmanType)7, (ChessmanType)8, (ChessmanType)9 });
		c.jewelType = ChessmanType.CT_BRUSH;
		Assert.True(c.IsPropJewel() && !c.isJewel && c.jewelType < ChessmanType.CT_HEROSKILL);
		c.jewelType = ChessmanType.CT_HEROSKILL;
		Assert.True(c.IsHeroJewel() && !c.isJewel);
		// A hero's skill type is the class piece its skill leaves on the board.
		NLevel level = Board();
		Assert.Equal(HeroSkillType.HST_SHENGQISHI, level.GetSkillType((int)ChessmanType.CT_SHENGQISHI));
		Assert.Equal(HeroSkillType.HST_ZHANSHI, level.GetSkillType((int)ChessmanType.CT_ZHANSHI));
		Assert.True(ChessmanType.CT_ZHANSHI > ChessmanType.CT_BRUSH && NGlobal.checkRadBomb <= NGlobal.checkBlueBomb);
	}

	[Fact]
	public void ThunderRingsSpreadOutFromTheMiddle()
	{
		NLevel level = Board();
		int[] rings = NGlobal.leitingyijitable;
		Assert.Equal(W * H, rings.Length);
		for (int k = 0; k < rings.Length; k++)
		{
			// k / H is the column and k % H the row: k = 2 * H + 1 is column 2, row 1.
			NChecker c = level.GetBlockAreaByIndex(k / H, k % H);
			// Ring 1 lies in column 3; every other cell touches a cell one ring lower.
			if (rings[k] == 1) Assert.Equal(3, c.indexX);
			else Assert.Contains(Rim(level, c), n => rings[n.indexX * H + n.indexY] == rings[k] - 1);
		}
		foreach (int[] table in new[] { NGlobal.ingamebrush, NGlobal.table_0, NGlobal.table_1, NGlobal.gelietable, NGlobal.zhiliaodaoyan0, NGlobal.chengjie0 })
		{
			Assert.Equal(W * H, table.Length);
		}
	}

	[Fact]
	public void MapListsSplitAndScoresMaskBothWays()
	{
		List<int> ids;
		// "x" gives 0, and the trailing empty entry adds nothing: "1;12;x;" becomes 1, 12, 0.
		NGlobal.SpliteStringToInt("1;12;x;", ';', out ids);
		Assert.Equal(new List<int> { 1, 12, 0 }, ids);
		List<Vector3> pos;
		// An entry with two numbers gets z = 0.
		NGlobal.SplitStringToVector3("10,20;1.5,-2,3", ';', out pos);
		Assert.Equal(new Vector3(10, 20, 0), pos[0]);
		Assert.Equal(new Vector3(1.5f, -2, 3), pos[1]);
		// Applying XOR twice gives the original value back.
		Assert.Equal(1234, NGlobal.XOR(NGlobal.XOR(1234)));
		Assert.NotEqual(1234, NGlobal.XOR(1234));
	}
}
