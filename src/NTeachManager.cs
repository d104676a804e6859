using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The new player's tutorials: which ones are done (one bit each, kept in PlayerPrefs), the step
/// each pending one has reached (from 1), and the guide a panel shows for the step it is at.
/// </summary>
public class NTeachManager : NManagerBase
{
	private const string kScheduleKey = "TeachSchedule";

	private int _schedule;

	private Dictionary<ETeachType, int> _steps = new Dictionary<ETeachType, int>();

	private NTeachManager()
	{
	}

	public static NTeachManager Instance
	{
		get
		{
			NTeachManager manager = GetManagerByType(EManagerType.EMT_Teach) as NTeachManager;
			if (manager == null)
			{
				manager = new NTeachManager();
				SetManagerByType(EManagerType.EMT_Teach, manager);
				manager._schedule = PlayerPrefs.GetInt(kScheduleKey, 0);
			}
			return manager;
		}
	}

	/// <summary>
	/// Whether that tutorial is still to do.
	/// </summary>
	public static bool IsTeach(ETeachType type)
	{
		return (Instance._schedule & (1 << (int)type)) == 0;
	}

	/// <summary>
	/// Whether that tutorial is still to do and stands at that step.
	/// </summary>
	public static bool IsTeach(ETeachType type, int step)
	{
		return IsTeach(type) && Step(type) == step;
	}

	private static int Step(ETeachType type)
	{
		int step;
		return Instance._steps.TryGetValue(type, out step) ? step : 1;
	}

	public static void TeachAddIndex(ETeachType type)
	{
		Instance._steps[type] = Step(type) + 1;
	}

	/// <summary>
	/// Marks the tutorial done (or to do again) and keeps that.
	/// </summary>
	public static void Teached(ETeachType type, bool isTeached)
	{
		if (isTeached)
		{
			Instance._schedule |= 1 << (int)type;
			NTalkingData.OnEventGuide((int)type);
		}
		else
		{
			Instance._schedule &= ~(1 << (int)type);
		}
		Instance._steps.Remove(type);
		PlayerPrefs.SetInt(kScheduleKey, Instance._schedule);
	}

	/// <summary>
	/// The first tutorial still to do; ETT_None when all are done.
	/// </summary>
	public static ETeachType TopTeach()
	{
		ETeachType type = ETeachType.ETT_Section1;
		while (type < ETeachType.ETT_None && !IsTeach(type))
		{
			type++;
		}
		return type;
	}

	/// <summary>
	/// Whether the next tutorial is played on the level map.
	/// </summary>
	public static bool TopTeachIsPveLobby()
	{
		ETeachType type = TopTeach();
		return type == ETeachType.ETT_Section1 || type == ETeachType.ETT_Pve02Unlock || type == ETeachType.ETT_Pve07Unlock;
	}

	public static bool IsTeachSection()
	{
		return TopTeach() != ETeachType.ETT_None;
	}

	public static bool IsForceTeach()
	{
		return TopTeach() < ETeachType.ETT_Pve07Unlock;
	}

	/// <summary>
	/// Skips the forced tutorials.
	/// </summary>
	public static void ClearForceTeach()
	{
		for (ETeachType type = ETeachType.ETT_Section1; type < ETeachType.ETT_Pve07Unlock; type++)
		{
			Teached(type, true);
		}
	}

	/// <summary>
	/// Shows the guide of the panel that belongs to the step a tutorial stands at, if the panel
	/// has one. Tapping it carries out the step and moves the tutorial on (or ends it at its last
	/// step).
	/// </summary>
	public static void JudgeIntroduce(GameObject panel)
	{
		foreach (NIntroduceData data in panel.transform.GetComponentsInChildren<NIntroduceData>())
		{
			if (IsTeach(data.teachType, data.teachIndex))
			{
				NIntroduceData step = data;
				UIIntroduce.CreateIntroduceInGame(data.textKey, false, data.Position, delegate()
				{
					if (step.isLastStep)
					{
						Teached(step.teachType, true);
					}
					else
					{
						TeachAddIndex(step.teachType);
					}
					step.Click();
				});
				return;
			}
		}
	}
}
