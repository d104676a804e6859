/*
 * Shows the head and name of the animal card passed as nviteAnimalData and lets the player share
 * it. A successful share reports analytics, sends NRequest.ShareInviteAnimal, disables the share
 * button and hides pushobj. A failed share leaves both as they are, so the player can try again.
 */
using UnityEngine;
using com.norbelio.ilovemt.proto.client;

public class UIGetAnimailInfo : NViewBase
{
	
	public UIImageButton _buttonShow;
	public UILabel label;
	public NUIActorSprite sprite;
	public GameObject pushobj;
	
	public override void OpenPanel ()
	{
		base.OpenPanel ();
		// Reopening the panel restores the share button and pushobj that an earlier successful
		// share turned off.
		_buttonShow.Enable = true;
		Card card = NContainerLobby.Instance.CurrentViewData("nviteAnimalData") as Card;
		sprite.SetActorHeadByName(card.ResouceName);
		
		UIInviteFriend UIfriend = NContainerLobby.Instance.ViewByName("UIInviteFriend")as UIInviteFriend;
		string animalname = NManagerGame.PlayerAnimalName(card.AnimalId.ToString());
		label.text = NLanguageManager.TextByKeyAndValue(161,animalname);
		
		pushobj.SetActive(true);
	}
	
	private void ButtonOk()
	{
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back,"UIGetAnimailInfo");
	}
	
	private void ButtonShow()
	{
		NTalkingData.OnEventShare("Animail","ShareStart");
		Card card = NViewContainerBase.Instance.CurrentViewData("nviteAnimalData") as Card;
		NSocialManager.Instance.Share((bool shareResult)=>{
			if(shareResult)
			{
				NTalkingData.OnEventShare("Animail","ShareResultSuccess");
				UIInfo.CreateShareInfo(true);
				NRequest.ShareInviteAnimal();
				_buttonShow.Enable = false;
				pushobj.SetActive(false);
			}
			else
			{
				NTalkingData.OnEventShare("Animail","ShareResultFailed");
				UIInfo.CreateShareInfo(false);
			}
		}
		);
	}
}
