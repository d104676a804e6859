/*
 * Checks an activation code the player typed, sends it to the server and shows the result in a
 * popup. OnSubmit stores the input text in tempcontent. OnEnterCode checks that text and sends an
 * MtActiveCode request while a wait view is shown. NetEnterCode closes that wait view, clears the
 * stored text and the input label, and picks a message from the response status.
 */
using UnityEngine;
using System;
using System.Text.RegularExpressions;
using com.norbelio.ilovemt.proto.client;

public class UIChangeCode : NViewBase
{	
	public UIInput playerSignature;
	/// <summary>
	/// Holds the latest text passed to OnSubmit; OpenPanel and NetEnterCode reset it to empty.
	/// </summary>
	private string tempcontent;
	
	public override void OpenPanel()
	{
		tempcontent = string.Empty;
	}
	
	private void ButtonClosePanel()
	{
		NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back,"UIChangeCode");
	}
	
	private void OnEnterCode()
	{
		if (tempcontent != string.Empty)
		{
			// Only codes of exactly eight characters are sent; any other non-empty length shows
			// message 1138.
			if (tempcontent.Length.Equals(8))
			{
				// Rejects the code if any character falls in the CJK unified ideograph range given
				// by the pattern.
				Regex chkRegEx = new Regex("[\u4e00-\u9fa5]");
           		if(chkRegEx.IsMatch(tempcontent))
				{
					UIInfo.CreateInfo(1137);
				}
				else
				{
					playerSignature.text = tempcontent;
					MtActiveCodeRequest.Builder request = MtActiveCodeRequest.CreateBuilder();
					request.SetActiveCode(tempcontent);
				
					NManagerNet.Instance.SendMessage("MtActiveCode",NetEnterCode,request.Build());
					// NetEnterCode closes this wait view as its first step.
					NContainerLobby.Instance.RunViewWait();
				}
			}
			else
			{
				UIInfo.CreateInfo(1138);
			}
		}
		else
		{
			UIInfo.CreateInfo(1126,UIInfo.ESpriteMode.ESM_None,UIInfo.ETitleMode.ETM_Info,UIInfo.EButtonMode.EBM_OkNoClose,null);
		}
	}

	private void OnSubmit(string content)
	{
		tempcontent = content;
	}

	private void NetEnterCode(NRpcParams results)
	{
		NContainerLobby.Instance.CloseViewWait();
		tempcontent = string.Empty;
		playerSignature.label.text = string.Empty;
		MtActiveCodeResponse response = MtActiveCodeResponse.ParseFrom(results[0]);
		// Status 0 is the only success branch, and its OK button opens mail through
		// NRequest.ShowMailRequest. Statuses 1, 2, 3, 4 and 6 each show their own failure text,
		// while 5 and any other value fall through to text 1134.
		if (response.Status.Equals(0))
		{
			UIInfo.CreateInfo(NLanguageManager.Instance.TextByKeyAndValue("1123"),UIInfo.ESpriteMode.ESM_Ok,UIInfo.ETitleMode.ETM_Info,UIInfo.EButtonMode.EBM_Ok,delegate(){
				NRequest.ShowMailRequest();
			});
		}
		else if(response.Status.Equals(1))
		{
			UIInfo.CreateInfo(NLanguageManager.Instance.TextByKeyAndValue("1139"),UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info,UIInfo.EButtonMode.EBM_Ok,null);
		}
		else if(response.Status.Equals(2))
		{
			UIInfo.CreateInfo(NLanguageManager.Instance.TextByKeyAndValue("1141"),UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info,UIInfo.EButtonMode.EBM_Ok,null);
		}
		else if(response.Status.Equals(3))
		{
			UIInfo.CreateInfo(NLanguageManager.Instance.TextByKeyAndValue("1140"),UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info,UIInfo.EButtonMode.EBM_Ok,null);
		}
		else if(response.Status.Equals(4))
		{
			UIInfo.CreateInfo(NLanguageManager.Instance.TextByKeyAndValue("1142"),UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info,UIInfo.EButtonMode.EBM_Ok,null);
		}
		else if(response.Status.Equals(6))
		{
			UIInfo.CreateInfo(NLanguageManager.Instance.TextByKeyAndValue("1143"),UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info,UIInfo.EButtonMode.EBM_Ok,null);
		}
		else
		{
			UIInfo.CreateInfo(NLanguageManager.Instance.TextByKeyAndValue("1134"),UIInfo.ESpriteMode.ESM_Fail,UIInfo.ETitleMode.ETM_Info,UIInfo.EButtonMode.EBM_Ok,null);
		}
	}
}
