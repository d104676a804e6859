/*
 * Drives the login screen: it loads the server list, lets the player pick a server, and then runs
 * the login as a chain of requests in which each step starts the next one from its completion
 * callback. The chain goes social icon, friends, guest or platform login, optional guest bind,
 * social binding, PVE mode list, config check, nickname sync, and finally the naming panel or the
 * next scene. A wait view is opened when the chain begins and is closed either by
 * HandlerLoginFailed or by RequestSecondNickName. RequestLog uses loadMap to turn each request
 * name into the progress text shown in loadingText.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using UnityEngine;
using com.norbelio.ilovemt.proto.client;


/// <summary>
/// Login screen view; the scene wires the button objects, labels and panels to the public fields
/// below.
/// </summary>
public class UILoginOperation : NViewBase
{
	#region Constant

	/// <summary>
	/// Request names passed to RequestLog and analytics events; each must be a key in loadMap for
	/// its progress text to be found.
	/// </summary>
	private const string kPlatformLogin = "PlatformLogin";
	private const string kUserLogin = "UserLogin";
	private const string kMonster = "Monster";
	private const string kGuestBind = "GuestBind";
	private const string kBindSocial = "BindSocial";
	private const string kRanklist = "Ranklist";
	private const string kAnimal = "Animal";
	private const string kProductdList = "ProductList";
	private const string kConfigData = "ConfigData";
	private const string kFriend = "Friend";
	private const string kClientConfig = "ClientConfig";
	private const string kPveItem = "PveItem";

	#endregion


	#region Type

	/// <summary>
	/// Start shows a step's progress text, Sueesss clears it, and Failed replaces it with a failure
	/// text.
	/// </summary>
	private enum ERequestLogType
	{
		ERLT_Start = 0,
		ERLT_Sueesss = 1,
		ERLT_Failed = 2
	}

	#endregion


	#region Member

	public GameObject loginBtn;
	
	public GameObject serverListPanel;
	public NListTreeView serverList;
	
	public GameObject namePanel;
	public UILabel inputBox;
	
	public GameObject currentServer;
	public UILabel currentIndexLabel;
	public UILabel currentNameLabel;
	public UILabel currentStatusLabel;
	public UILabel loadingText;
	
	/// <summary>
	/// Set by ButtonMessageLogin before Login runs, and read later by RequestUserLogin to choose
	/// guest or platform login.
	/// </summary>
	private bool isGuest = false;
	/// <summary>
	/// Holds the server that ShowLoginButton last displayed.
	/// </summary>
	private NServerInfo selectServerInfo = new NServerInfo();
	
	private static InfoYesDelegate infoYesCallback;
	private static InfoNoDelegate infoNoCallback;
	private static InfoDelegate infoCallback;

	/// <summary>
	/// Maps request names to language text ids for loadingText; several names share the same id.
	/// </summary>
	private Dictionary<string, int> loadMap = new Dictionary<string, int>();
	#endregion

	#region Unity

	/// <summary>
	/// Dictionary.Add throws on a duplicate key, so each name may be registered only once.
	/// </summary>
	private void Awake()
	{
		loadMap.Add(kPlatformLogin, 146);
		loadMap.Add(kUserLogin, 147);
		loadMap.Add(kMonster, 148);
		loadMap.Add(kBindSocial, 149);
		loadMap.Add(kRanklist, 150);
		loadMap.Add(kAnimal, 148);
		loadMap.Add(kProductdList, 151);
		loadMap.Add(kFriend, 152);
		loadMap.Add(kClientConfig, 148);
		loadMap.Add(kConfigData, 148);
		loadMap.Add(kPveItem, 179);
		loadMap.Add(kGuestBind, 148);

	}
	
	private void Start()
	{
		ShowAnnouncement();
	}

	#endregion

	#region Method
	
	/// <summary>
	/// Opens the wait view while the server list loads from the game information URL; the callback
	/// closes it whichever way the load ends.
	/// </summary>
	private void ShowAnnouncement()
	{
		NTalkingData.OnEventLogin("ServerList");
		NContainerLogin.Instance.RunViewWait();

		NManagerResource.Instance.LoadServerList(NCymevelData.GetGameInformationURL(),
                            new Callback<bool>((bool result) =>
		{
			NContainerLogin.Instance.CloseViewWait();
			if (result == true)
			{
				OpenAnnouncement();
				// Preselects the server saved in the client config; -1 means that id is not in the
				// loaded list, and the login button then stays hidden.
				int index = NManagerResource.Instance.ServerIndexByServerId(NManagerGame.Instance.GameConfig.ServerId);
				if (index != -1)
				{
					ShowLoginButton(index);
				}
			}
			else
			{
				// If the server list cannot load, the OK button reloads SceneLogin, so the whole
				// screen starts over.
				UIInfo.CreateInfo(160,
				                  UIInfo.ESpriteMode.ESM_None,
				                  UIInfo.ETitleMode.ETM_Info,
				                  UIInfo.EButtonMode.EBM_Ok,
				                  delegate()
				{
					NManagerScene.Instance.RunScene("SceneLogin");
				});
			}
		}));

		
	}
	
	private void OpenAnnouncement()
	{
		NContainerLogin.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIAnnouncement");
	}
	
	/// <summary>
	/// An index past the end is clamped to 0 when the list is not empty, so index 5 with 3 servers
	/// shows server 0. With an empty list it returns before showing anything.
	/// </summary>
	public void ShowLoginButton(int serverindex)
	{
		if (serverindex >= NManagerResource.Instance.ServerInfos.Count)
		{
			Log.Error("ShowLoginButton Error : serverindex ");
			if (NManagerResource.Instance.ServerInfos.Count != 0)
			{
				serverindex = 0;
			}
			else
			{
				return;
			}
		}
		
		loginBtn.SetActive(true);
		currentServer.SetActive(true);
		// Shows the chosen server in place of the server list panel; ButtonSeleteServer reverses
		// this.
		serverListPanel.gameObject.SetActive(false);
		
		NServerInfo serverinfo = NManagerResource.Instance.ServerInfos[serverindex];
		currentIndexLabel.text = serverinfo.index + NLanguageManager.TextByKeyAndValue(158);
		currentNameLabel.text = serverinfo.gameservername;
		currentStatusLabel.text = NGlobal.GetServerStatus(serverinfo.status);
		
		selectServerInfo = serverinfo;
		// Records the choice for ButtonMessageLogin, which writes the id back to the config if it
		// changed.
		NLoginData.serverid = serverinfo.gameserverid;
		NLoginData.serverName = serverinfo.gameservername;
		// The connection address is only rewritten in publish or business client modes; in other
		// modes HostAndPort keeps its value.
		if (NManagerGame.Instance.ClientMode == EClientMode.kPublish
			|| NManagerGame.Instance.ClientMode == EClientMode.kBusiness)
		{
			NManagerNet.Instance.HostAndPort = serverinfo.gameserverip + ":" + serverinfo.port;
		}
	}
	
	/// <summary>
	/// Only acts while the login button is visible. It swaps to the server list and adds one entry
	/// per server with its index; picking an entry returns to ShowLoginButton.
	/// </summary>
	private void ButtonSeleteServer()
	{
		if (loginBtn.gameObject.activeSelf == true)
		{
			loginBtn.SetActive(false);
			currentServer.SetActive(false);
			serverListPanel.SetActive(true);
			
			for (int i = 0; i < NManagerResource.Instance.ServerInfos.Count; i++)
			{
				serverList.AddItem(NManagerResource.Instance.ServerInfos[i], i, delegate(int index)
				{
					ShowLoginButton(index);
				});
			}
		}
	}
	
	private void ButtonRandomName()
	{ 
		inputBox.text = NLanguageManager.Instance.GetRandomName();
	}
	
	/// <summary>
	/// Sends the typed nickname with the wait view open, then hides the naming panel and moves on
	/// to RunLobby.
	/// </summary>
	private void ButtonSendName()
	{
		NViewContainerBase.Instance.RunViewWait();
		NRequest.NetNickName(inputBox.text, delegate()
		{
			NViewContainerBase.Instance.CloseViewWait();
			SendNameOk();
		});
	}
	
	private void SendNameOk()
	{
		namePanel.SetActive(false);
		RunLobby();
	}
	
	/// <summary>
	/// Guest mode depends on whether the current view's data holds the "_loginGuest" key.
	/// </summary>
	private void ButtonMessageLogin()
	{
		if (NViewContainerBase.Instance.TryCurrentViewDataKey("_loginGuest"))
		{
			isGuest = true;
		}
		else
		{
			isGuest = false;
		}

		//Change ServerID
		if (NLoginData.serverid.ToString() != NManagerGame.Instance.GameConfig.ServerId)
		{
			NManagerGame.Instance.GameConfig.ServerId = NLoginData.serverid.ToString();
			NManagerGame.Instance.WriteClientConfig();
		}
		
		Login();
	}

	/// <summary>
	/// Starts the request chain. The button stays hidden until HandlerLoginFailed shows it again,
	/// so a second login cannot begin while one is in progress.
	/// </summary>
	public void Login()
	{   
		NViewContainerBase.Instance.RunViewWait();
		loginBtn.SetActive(false);
		RequestSocialInfo();
	}

	#region New Login Method

	/// <summary>
	/// Shows the social icon only when a social account is logged in; the chain goes on in either
	/// case.
	/// </summary>
	private void RequestSocialInfo()
	{
		if (NSocialManager.Instance.IsLogined())
		{
			NSocialManager.Instance.SocialIcon();
		}
		RequestFriends();
	}

	private void RequestUserLogin()
	{
		NTalkingData.OnEventLogin(kUserLogin);
		RequestLog(kUserLogin, ERequestLogType.ERLT_Start);
		if (isGuest)
		{
			Log.Info("--------guest login");
			GuestLogin();
		}
		else 
		{
			Log.Info("--------platform login");
			PlatformLogin();
		}
	}

	/// <summary>
	/// On success the chain continues with social binding; on failure it stops with error text 107.
	/// </summary>
	private void GuestLogin()
	{
		NRequest.GuestLogin(new Callback<bool>((bool ans) =>
                                               {
            if(ans)
            {
                RequestLog(kUserLogin, ERequestLogType.ERLT_Sueesss);
                RequestBindingSocial();
            }
            else
            {
                RequestLog(kUserLogin, ERequestLogType.ERLT_Failed);
				HandlerLoginFailed(107);
            }
        }));
	}

	private void PlatformLogin()
	{
		NRequest.NetUserLogin(new Callback<bool, MtLoginResponse>((bool ans, MtLoginResponse response) =>
		{
			if(ans)
			{
                RequestLog(kUserLogin, ERequestLogType.ERLT_Sueesss);
				// When the server asks for user data to be chosen, the wait view closes and
				// UISinaAuthorization opens with the bind data. Its callback reopens the wait view
				// and binds the chosen index, so the chain resumes only after the player chooses.
				if (response.IsSelectUserData)
				{
					NViewContainerBase.Instance.CloseViewWait();
					Dictionary<string, object> dict = new Dictionary<string, object>();
					dict.Add("SinaAuthoriztion", response.BindData);
					dict.Add("SinaAuthoriztionDelegate", new Callback<int>((int index) => {
						Log.Info("Bind sina ...");
						NViewContainerBase.Instance.RunViewWait();
						RequestGuestBind(index);
					}));
					NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UISinaAuthorization", dict);
				}
				else
				{
					RequestBindingSocial();
				}
			}
			else
			{
				RequestLog(kUserLogin, ERequestLogType.ERLT_Failed);
				HandlerLoginFailed(107);
			}
		}));
	}

    private void RequestGuestBind(int index)
    {
		NTalkingData.OnEventLogin("GuestLogin");
		RequestLog(kGuestBind, ERequestLogType.ERLT_Start);
		// Only the completion callback is handled here, so success is logged and the chain
		// continues to social binding.
		NRequest.GuestBindId(index, new Callback(() => 
		{
			RequestLog(kGuestBind, ERequestLogType.ERLT_Sueesss);
			RequestBindingSocial();
		}));
    }

	/// <summary>
	/// A failed social binding logs out of the social account but does not stop the login; both
	/// outcomes continue to RequestPveItem.
	/// </summary>
	private void RequestBindingSocial()
	{
		NTalkingData.OnEventLogin(kBindSocial);
		if (NSocialManager.Instance.IsLogined())
		{
			RequestLog(kBindSocial, ERequestLogType.ERLT_Start);
			string userId = NSocialManager.Instance.SocialId();
			NRequest.BindingSina(userId, new Callback<bool>(delegate(bool ans) 
			{
			    if (ans)
			    {
                    RequestLog(kBindSocial, ERequestLogType.ERLT_Sueesss);
                    RequestPveItem();
                }
                else
                {
                    RequestLog(kBindSocial, ERequestLogType.ERLT_Failed);
                    NSocialManager.Instance.Logout();
                    RequestPveItem();
                }
			}));
		}
		else
		{
			RequestPveItem();
		}
	}

    /// <summary>
    /// These three methods only forward to the next step, so RequestPveItem leads on to
    /// RequestConfigData.
    /// </summary>
    private void RequestLocalReceiptData()
    {
        RequestLocalReceiptData_Android();
    }

    private void RequestLocalReceiptData_Android()
    {
        RequestClientConfig();
    }

    private void RequestClientConfig()
    {
        RequestConfigData();
    }

	/// <summary>
	/// A second chain of steps: monsters, PVE info, items, materials, system rank list and animal
	/// rank list, ending at RequestNickName. Each list is fetched only while its local count is
	/// zero, so cached data skips the request.
	/// </summary>
	private void RequestMonster()
	{
		NTalkingData.OnEventLogin(kMonster);

		if (NManagerResource.Instance.MonsterCount() == 0)
		{
			RequestLog(kMonster, ERequestLogType.ERLT_Start);
			NRequest.NetMonsterList(new Callback<bool>((bool ans) => 
			{
				if (ans)
				{
                    RequestLog(kMonster, ERequestLogType.ERLT_Sueesss);
					RequestPveInfo();
				}
				else
				{
                    RequestLog(kMonster, ERequestLogType.ERLT_Failed);
					HandlerLoginFailed(107);
				}
			}));
		}
		else
		{
			RequestPveInfo();
		}
	}

    private void RequestPveInfo()
    {
        NTalkingData.OnEventLogin("PveInfo");
        NRequest.PveInfoRequest(new Callback(() => 
        {
            RequestItemInfo();
        }));
    }

    private void RequestItemInfo()
    {
        NTalkingData.OnEventLogin("Item");
        NRequest.ItemInfoRequest(new Callback(() =>
        {
            RequestMaterial();
        }));
    }

    private void RequestMaterial()
    {
        NTalkingData.OnEventLogin("Material");
        NRequest.MaterialRequest(new Callback(()=>
        {
            RequestSysRankList();
        }));
    }

	/// <summary>
	/// Sends MtPveMode and rebuilds the role's PVE map keyed by item Id, replacing the old map as a
	/// whole. A repeated Id would make Dictionary.Add throw inside the callback.
	/// </summary>
	private void RequestPveItem()
	{
        NTalkingData.OnEventLogin(kPveItem);
        RequestLog(kPveItem, ERequestLogType.ERLT_Start);
		MtPveModeRequest.Builder builder = MtPveModeRequest.CreateBuilder();
		NManagerNet.Instance.SendMessage("MtPveMode", delegate(NRpcParams results)
		{
            RequestLog(kPveItem, ERequestLogType.ERLT_Sueesss);
			MtPveModeResponse response = MtPveModeResponse.ParseFrom(results[0]);
            Dictionary<int, PveItem> pveItemMap = new Dictionary<int, PveItem>();
            for (var i = 0; i < response.PveListCount; ++i)
            {
                pveItemMap.Add(response.PveListList[i].Id, response.PveListList[i]);
            }
            NManagerRole.Instance.PveItemMap = pveItemMap; 
            RequestLocalReceiptData();
		}, builder.Build());
	}

	private void RequestSysRankList()
	{
		NTalkingData.OnEventLogin(kRanklist);
		if (NManagerResource.Instance.SysRankListCount() == 0)
		{
            RequestLog(kRanklist, ERequestLogType.ERLT_Start);
			NRequest.NetSysRankList(new Callback<bool>((bool ans) => 
			{
				if (ans)
				{
                    RequestLog(kRanklist, ERequestLogType.ERLT_Sueesss);
					RequestAnimalRankListCount();
				}
				else
				{
                    RequestLog(kRanklist, ERequestLogType.ERLT_Failed);
					HandlerLoginFailed(107);
				}
			}));
		}
		else
		{
			RequestAnimalRankListCount();
		}
	}

	/// <summary>
	/// Pushes the social account's name to the server only when it is non-empty and differs from
	/// the current nickname. Every branch, including a null social response, ends in
	/// RequestSecondNickName.
	/// </summary>
	private void RequestNickName()
	{
		NTalkingData.OnEventLogin("LoginSuccess");
		if (NSocialManager.Instance.IsLogined())
		{
			NSocialManager.Instance.SocialUserData(new DelegateSocialRequest((Dictionary<string, object> response) => 
			{
				if (response != null)
                { 
                    string nickName = response["name"] as string;
                    if (nickName == NManagerRole.Instance.UserInfo.NickName)
                    {
                        RequestSecondNickName();
                    }
                    else if(nickName != string.Empty)
                    {
                        NRequest.NetNickName(nickName, delegate()
                        {
                            RequestSecondNickName();
                        });
                    }
                    else
                    {
                        RequestSecondNickName();
                    }
				}
                else
                {
                    Log.Error("NSocialManager SocialUserData == null");
                    RequestSecondNickName();
                }
			}));
		}
		else
		{
			RequestSecondNickName();
		}
	}

    /// <summary>
    /// Closing the wait view here ends the login chain. A level 1 user with an empty nickname gets
    /// the naming panel filled with a random name. Every other user goes on to RunLobby, and for
    /// users above level 1 the analytics account name is set first.
    /// </summary>
    private void RequestSecondNickName()
    {
        NViewContainerBase.Instance.CloseViewWait();

        if (NManagerRole.Instance.UserInfo.Level == 1)
        {
            if (NManagerRole.Instance.UserInfo.NickName == string.Empty)
            {
                currentServer.SetActive(false);
                namePanel.SetActive(true);
                inputBox.text = NLanguageManager.Instance.GetRandomName();
            }
            else
            {
                RunLobby();
            }
        }
        else
        {
            NTalkingData.SetAccountName(NManagerRole.Instance.UserInfo.NickName);
            RunLobby();
        }
    }

	private void RequestAnimalRankListCount()
	{
		NTalkingData.OnEventLogin(kAnimal);
		if (NManagerResource.Instance.AnimalRankCount() == 0)
		{
            RequestLog(kAnimal, ERequestLogType.ERLT_Start);
			NRequest.NetAnimalRankList(new Callback<bool>((bool ans) => 
			{
				if (ans)
				{
                    RequestLog(kAnimal, ERequestLogType.ERLT_Sueesss);
					RequestNickName();
				}
				else
				{
                    RequestLog(kAnimal, ERequestLogType.ERLT_Failed);
					HandlerLoginFailed(107);
				}
			}));
		}
		else
		{
			RequestNickName();
		}
	}
    
	private void RequestItemKeys()
	{
		RequestUserLogin();
	}

    /// <summary>
    /// The friend fetch result is only logged; success and failure both continue to the user login.
    /// </summary>
    private void RequestFriends()
    {
        if (NSocialManager.Instance.IsLogined() == true)
        {
            NTalkingData.OnEventShare("GetFriend", "ShareRequest");
            RequestLog(kFriend, ERequestLogType.ERLT_Start);
            NSocialManager.Instance.GetFriend(new DelegateSocialRequest((Dictionary<string, object> response) => 
            {
                if (response != null)
                {
                    NTalkingData.OnEventShare("GetFriend", "ShareResultSuccess");
                    RequestLog(kFriend, ERequestLogType.ERLT_Sueesss);
                }
                else
                {
                    NTalkingData.OnEventShare("GetFriend", "ShareResultFailed");
                    RequestLog(kFriend, ERequestLogType.ERLT_Failed);
                }
                RequestItemKeys();
            }));
        }
        else
        {
            RequestItemKeys();
        }
    }

    private void RequestConfigData()
    {
        NTalkingData.OnEventLogin(kConfigData);
        RequestLog(kConfigData, ERequestLogType.ERLT_Start);
        NRequest.NetConfigCheck(new Callback(() => 
        {
            RequestNickName();
        }));
    }

	/// <summary>
	/// A forced tutorial that is past Section1 asks the player with dialog 407: yes clears the
	/// forced tutorial, and either answer opens the lobby. A top tutorial of Section1 plays the
	/// cartoon scene, and anything else opens the lobby.
	/// </summary>
	private void RunLobby()
	{
        if (NTeachManager.IsTeachSection()
            && NTeachManager.TopTeach() != ETeachType.ETT_Section1
            && NTeachManager.IsForceTeach())
        {
            UIYesOrNo.CreateInfo(407,
            delegate()
            {
                NTeachManager.ClearForceTeach();
                NManagerScene.RunLobbyScene();
            },
            delegate()
            {
                NManagerScene.RunLobbyScene();
            });
        }
        else if (NTeachManager.TopTeach() == ETeachType.ETT_Section1)
            NManagerScene.RunCartoonScene();
        else
		    NManagerScene.RunLobbyScene();
	}

	/// <summary>
	/// Resolves the language text for the error id and shows it through the string overload.
	/// </summary>
	private void HandlerLoginFailed(int errorId)
	{
		HandlerLoginFailed(NLanguageManager.TextByKeyAndValue(errorId));
        NViewContainerBase.Instance.CloseViewWait();
	}
	
	/// <summary>
	/// Ends a failed chain by closing the wait view, showing an OK dialog and showing the login
	/// button again so the player can retry.
	/// </summary>
	private void HandlerLoginFailed(string content)
	{
		Log.Info("PPanelLogin Handler Login Failed : {0}", content);
		NViewContainerBase.Instance.CloseViewWait();
		UIInfo.CreateInfo(content,
			UIInfo.ESpriteMode.ESM_None,
			UIInfo.ETitleMode.ETM_Info,
			UIInfo.EButtonMode.EBM_Ok);
		loginBtn.SetActive(true);
	}

    /// <summary>
    /// For Start, the progress text comes from loadMap; a name that is not in the map throws
    /// KeyNotFoundException, which is caught and logged, and loadingText keeps its old value.
    /// Success clears the text and failure shows text 153.
    /// </summary>
    private void RequestLog(string name, ERequestLogType type)
    {       
        if (type == ERequestLogType.ERLT_Start)
        {
            try
            {
                loadingText.text = NLanguageManager.TextByKeyAndValue(loadMap[name]); 
            }
            catch (Exception)
            {
                Log.Error("Don't find name {0}", name);          
            }
            Log.Info("Request {0} >>>---", name);
        }
        else
        {
            Log.Info("Response {0} <<<--- success:{1}", name, (type == ERequestLogType.ERLT_Sueesss));
            if (type == ERequestLogType.ERLT_Sueesss)
            {
                loadingText.text = string.Empty;
            }
            else
            {
                loadingText.text = NLanguageManager.TextByKeyAndValue(153);
            }
        }
    }

	#endregion

	#endregion
    
}
