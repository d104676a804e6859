/// <summary>
/// Kind of piece on a board cell. The level relies on the numbers: 1 to 5 are the plain colours
/// (a colour is cast from its number), 6 to 9 are the bonus props a reward tile draws at random,
/// the hero class pieces carry their Skill.SkillType (100, 110 ... 180), and every type below
/// CT_HEROSKILL (181) but above the colours is a prop the player taps.
/// </summary>
public enum ChessmanType
{
	CT_NONE = 0,
	CT_1 = 1,
	CT_2 = 2,
	CT_3 = 3,
	CT_4 = 4,
	CT_5 = 5,
	CT_JEWEL1 = CT_1,
	CT_JEWEL5 = CT_5,

	CT_RADBOMB = 6,
	CT_BOMB2 = CT_RADBOMB,	// first non-colour type: a chain only starts below it
	CT_BLUEBOMB = 7,
	CT_RAINBOW = 8,
	CT_DOUBLERAINBOW = 9,
	CT_SUPERSTAR = 10,
	CT_ADD_GAME_TIME_BOMB1 = 11,
	CT_ADD_GAME_TIME_BOMB2 = 12,
	CT_ADD_GAME_TIME_BOMB3 = 13,
	CT_ADD_GAME_TIME_BOMB4 = 14,
	CT_ADD_GAME_TIME_BOMB5 = 15,
	CT_BALLISTIC_BOMB = 16,
	CT_STONE = 17,
	CT_FORZE = 18,
	CT_BRUSH = 19,	// last plain prop: the tutorial looks above it for a hero class piece

	CT_ZHANSHI = 100,
	CT_SAMAN = 110,
	CT_DAOZEI = 120,
	CT_LIEREN = 130,
	CT_DELUYI = 140,
	CT_MUSHI = 150,
	CT_SHUSHI = 160,
	CT_FASHI = 170,
	CT_SHENGQISHI = 180,

	CT_HEROSKILL = 181,
}
