/*
 * Shows a monster's name, skill, stars and art, with a lobby layout and an in-game layout. In
 * game, the panel plays a sound and offers a diamond reward on close plus a share button. In the
 * lobby it shows a card and a middle close button with no reward. OpenPanel reads the mode and the
 * monster position from view data first, because InitReward and InitMonster depend on both.
 */
using UnityEngine;

public class UIActorInfo : NViewBase
{
		public UILabel _numberDiamond;
		public UILabel _labelSkill;
		public UILabel _labelName;
		public NUIActorSprite _actorSprite;
		public UISprite _lvSprite;
		public UISprite attackIcon;
        public NActorStarList starlist;
		public UIImageButton _buttonclose;
        public UIImageButton _buttonmiddleclose;
		public UIImageButton _buttonShare;
		public GameObject _icon;
        public GameObject _reword;
        public GameObject showIngame;
        public GameObject showLobby;
        public NActorCard card;
        /// <summary>
        /// Set from view data on each open, and it decides which widgets, layout and reward apply.
        /// </summary>
        [System.NonSerialized]
        public bool isLobby = false;
		private static Callback<bool> _onFinishShare;
		private int _monsterPosition;
		/// <summary>
		/// Diamonds granted by ButtonClose and shown as "+5" by InitReward.
		/// </summary>
		private static int RmbReward = 5;

		public override void OpenPanel()
		{
			base.OpenPanel();
            // The (bool) unboxing needs the view data to hold a bool; null or any other type
            // throws.
            isLobby = (bool)NViewContainerBase.Instance.CurrentViewData("IsLobby");
            _buttonShare.Enable = true;

            if (!isLobby)
            {
                NManagerAudio.EasyPlay("lb_t");
            }
			
            // Diamonds, the normal close button and the share button show only in game; the middle
            // close button shows only in the lobby.
            _numberDiamond.gameObject.SetActive(!isLobby);
            _buttonclose.gameObject.SetActive(!isLobby);
			_buttonShare.gameObject.SetActive(!isLobby);
			_buttonmiddleclose.gameObject.SetActive(isLobby);
			_icon.gameObject.SetActive(false);

			_reword.SetActive(!isLobby);
			_monsterPosition = MonsterPosition();
			InitReward();
			InitMonster(isLobby);

		}

		private int MonsterPosition()
		{
			object monsterSeq = NViewContainerBase.Instance.CurrentViewData("MonsterInfoMonsterPosition");
			// Convert.ToInt32 turns a null entry into 0, so missing data selects position 0.
			int seq = System.Convert.ToInt32(monsterSeq);
			return seq;
		}

		private void InitReward()
		{
			if(isLobby)
				return;
			_numberDiamond.text = string.Format("+{0}",RmbReward);
			_numberDiamond.gameObject.SetActive(true);
		}

        private void InitMonster(bool isLobby)
        {
            // Both layouts read the same monster record by position; only the art widgets differ.
            NMonsterdata monsterdata = NManagerResource.Instance.MonsterDataByPlace(_monsterPosition);
            _labelSkill.text = NManagerGame.MonsterSkillDescrition(monsterdata.mostermaininfo);
            _labelName.text = NManagerGame.PlayerAnimalName(monsterdata.mostermaininfo.AnimalId.ToString());
            starlist.starnum = monsterdata.mostermaininfo.Quality;

            if (isLobby)
            {
                showIngame.SetActive(false);
                showLobby.SetActive(true);
                card.SetMosterCard(monsterdata.mostermaininfo.Quality, monsterdata.mostermaininfo.ResourceName, (int)monsterdata.mostermaininfo.EffectType, monsterdata.mostermaininfo.MonsterLevel);
            }
            else
            {
                showIngame.SetActive(true);
                showLobby.SetActive(false);
                _actorSprite.SetActorByName(monsterdata.mostermaininfo.ResourceName);
                _lvSprite.spriteName = NManagerGame.LvBgByInt(monsterdata.mostermaininfo.Quality);
                // The attack icon's sprite name is "attack" followed by the effect type's integer
                // value.
                attackIcon.spriteName = "attack" + ((int)monsterdata.mostermaininfo.EffectType).ToString();
            }
        }

		/// <summary>
		/// Grants and logs RmbReward on each press. This button is shown only in game; the lobby
		/// closes through MiddleButtonClose with no reward.
		/// </summary>
		private void ButtonClose()
		{
            NTalkingData.OnReward(RmbReward, "BeatNewBoss");
			NManagerRole.AddRmb(RmbReward);
			NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back,string.Empty);
		}

        private void MiddleButtonClose()
        {
            NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, string.Empty);
        }

		private void ButtonShare()
		{
			NTalkingData.OnEventShare("Monster", "ShareStart");

            NMonsterdata monsterdata = NManagerResource.Instance.MonsterDataByPlace(_monsterPosition);
            // The outcome is logged either way. On success the share button is disabled, so the
            // result cannot be shared again from this open.
            NSocialManager.Instance.Share( (shareResult) => {
                if (shareResult)
                {
                    NTalkingData.OnEventShare("Monster", "ShareResultSuccess");
                    _buttonShare.Enable = false;
                    // 打开分享结果界面
                    UIInfo.CreateShareInfo(true, null);
                    _icon.SetActive(false);
                    // Reports the shared boss position to the server; the reply is ignored.
                    NRequest.NetShareBoss(_monsterPosition, (ans) => {

                    });
                }
                else
                {
                    NTalkingData.OnEventShare("Monster", "ShareResultFailed");
                    UIInfo.CreateShareInfo(false, null);
                }
            });

		}
}
