/// <summary>
///  @brief : 这个地方主要用于协议的存储定义。
/// </summary>
public class NCommonAgreement
{
    /// <summary>
    /// UI登陆方式选择界面的操作码
    /// </summary>
    public const string nUILoginOperation = "UILoginOperation";

    /// <summary>
    /// 验证登陆界面。
    /// </summary>
    public const string nUIAuthLogin = "UIAuthLogin";

    /// <summary>
    /// 运营商。
    /// </summary>
    public const string nUIAnnouncement = "UIAnnouncement";

    /// <summary>
    /// 面板名称初始化。数据队列
    /// </summary>
    public const string kPanelInitName = "PanelInitName***";

    /// <summary>
    /// 面板调用时间
    /// </summary>
    public const string kPanelInvokeTime = "PanelInvokeTime";

    /// <summary>
    /// 面板名称。
    /// </summary>
    public const string kPaneName = "panelName";

    /// <summary>
    /// 面板调用方式。
    /// </summary>
    public const string kPanelMode = "panelMode";

    /// <summary>
    /// 过场脚本。
    /// </summary>
    public const string nUIWait = "UIWait";

    /// <summary>
    /// 语言切换。
    /// </summary>
    public const string nUILanguage = "UILanguage";

    /// <summary>
    /// 升级脚本。
    /// </summary>
    public const string nUIActorLevelUp = "UIActorLevelUp";

    /// <summary>
    /// 升阶成功
    /// </summary>
    public const string nUIAdvanceSuccess = "UIAdvanceSuccess";

    /// <summary>
    /// 好友管理脚本。
    /// </summary>
    public const string nUIFriendManage = "UIFriendManage";

    /// <summary>
    /// 技能详情界面脚本。调用getTips() 返回dict:key=tip,values=string
    /// </summary>
    public const string nUISkillDescribe = "UISkillDescribe";

    /// <summary>
    /// 购买材料的Window脚本
    /// </summary>
    public const string nUIShopItem = "UIShopItem";

    /// <summary>
    /// 角色详细信息显示
    /// </summary>
    public const string nUIProfile = "UIProfile";

    /// <summary>
    /// 自己的角色详细信息显示。
    /// </summary>
    public const string nUIProfileSelf = "UIProfileSelf";

    /// <summary>
    /// 点击等级名称显示获得卡片脚本。
    /// </summary>
    public const string nUIGetCard = "UIGetCard";

    /// <summary>
    /// 英雄技能信息。
    /// </summary>
    public const string nUIHeroInfo = "UIHeroInfo";

    /// <summary>
    /// 点击等级名称显示获得卡片脚本。
    /// </summary>
    public const string nUIGetAnimailInfo = "UIGetAnimailInfo";

    /// <summary>
    /// 购买金币。
    /// </summary>
    public const string nUIShopGold = "UIShopGold";

    /// <summary>
    /// 购买蓝钻。
    /// </summary>
    public const string nUIShopDiamond = "UIShopDiamond";

    /// <summary>
    /// 购买首冲。
    /// </summary>
    public const string nUIFirstReward = "UIFirstReward";

    /// <summary>
    /// 排行榜。
    /// </summary>
    public const string nUIRanking = "UIRanking";

    /// <summary>
    /// 周排行。
    /// </summary>
    public const string nUIWeekRanking = "UIWeekRanking";

    /// <summary>
    /// 邮件显示详情脚本。
    /// </summary>
    public const string nUIMail = "UIMail";

    /// <summary>
    /// 邮件详情脚本。
    /// </summary>
    public const string nUIMailView = "UIMailView";

    /// <summary>
    /// 邀请好友脚本。
    /// </summary>
    public const string nUIInviteFriend = "UIInviteFriend";

    /// <summary>
    /// 设置界面脚本。
    /// </summary>
    public const string nUISet = "UISet";

    /// <summary>
    /// 精英副本脚本。
    /// </summary>
    public const string nUIRushLevel = "UIRushLevel";

    /// <summary>
    /// 关卡信息,开始界面脚本。
    /// </summary>
    public const string nUILevelInfo = "UILevelInfo";

    /// <summary>
    /// 关卡开始脚本。
    /// </summary>
    public const string nUILevelStart = "UILevelStart";

    /// <summary>
    /// 碎片兑换界面。
    /// </summary>
    public const string nUIMaterialInfo = "UIMaterialInfo";

    /// <summary>
    /// 提示界面，二次确认界面。ok table- 显示内容，Title名称。
    /// </summary>
    public const string nUIYesOrNo = "UIYesOrNo";


    /// <summary>
    /// 确认界面。
    /// </summary>
    public const string nUIInfo = "UIInfo";

    /// <summary>
    /// 推送界面 包含点击回调函数
    /// </summary>
    public const string nUIPushInfo = "UIPushInfo";

    /// <summary>
    /// 接受邀请后创建好友规程脚本。
    /// </summary>
    public const string nUIShowFriend = "UIShowFriend";

    /// <summary>
    /// 背包界面脚本。
    /// </summary>
    public const string nUIActorBag = "UIActorBag";

    /// <summary>
    /// 怪物出售界面。
    /// </summary>
    public const string nUIActorSell = "UIActorSell";

    /// <summary>
    /// 角色抽卡界面脚本。
    /// </summary>
    public const string nUIActorLottery = "UIActorLottery";


    /// <summary>
    /// 角色升级,进化，售卖、详情界面脚本。
    /// </summary>
    public const string nUIActorInfo = "UIActorInfo";

    /// <summary>
    /// 选择怪物界面。点击三个怪物或者空白界面返回主界面。
    /// </summary>
    public const string nUIActorList = "UIActorList";

    /// <summary>
    /// 点击"装备"返回的脚本。
    /// </summary>
    public const string nUIActorEquip = "UIActorEquip";

    /// <summary>
    /// 角色展示脚本。
    /// </summary>
    public const string nUIActorEvolution = "UIActorEvolution";


    /// <summary>
    /// 角色进化脚本。
    /// </summary>
    public const string nUIActorEvolutionAdd = "UIActorEvolutionAdd";

    /// <summary>
    /// 角色进化选择脚本。
    /// </summary>
    public const string nUIActorEvolutionSelect = "UIActorEvolutionSelect";

    /// <summary>
    /// 通关奖励脚本。
    /// </summary>
    public const string nUIRewards = "UIRewardsManage";

    /// <summary>
    /// 通关奖励入口。
    /// </summary>
    public const string nUIRewardsItem = "RewardsItem";

    /// <summary>
    /// 进阶面板
    /// </summary>
    public const string nUIHeroAdvance = "UIHeroAdvance";

    /// <summary>
    /// 高级卡片选择
    /// </summary>
    public const string nUIHeroCardSelect = "UIHeroCardSelect";

    /// <summary>
    /// 道具信息
    /// </summary>
    public const string nUIMymaterial = "UIMymaterial";

    /// <summary>
    /// 图谱
    /// </summary>
    public const string nUIHeroManual = "UIHeroManual";

    /// <summary>
    /// 激活码
    /// </summary>
    public const string nUIChangeCode = "UIChangeCode";

    /// <summary>
    /// 新浪认证
    /// </summary>
    public const string nUISinaAuthoriztion = "UISinaAuthorization";

    /// <summary>
    /// 查看礼物
    /// </summary>
    public const string nUICheckGift = "UICheckGift";

    /// <summary>
    /// 领取礼物成功
    /// </summary>
    public const string nUIGetGiftOK = "UIGetGiftOK";

    /// <summary>
    /// 补充体力数量
    /// </summary>
    public const string nUITimeOutProp = "UITimeOutProp";

    /// <summary>
    /// 游戏暂停
    /// </summary>
    public const string nUIPause = "UIPause";


    /// <summary>
    /// 战利品
    /// </summary>
    public const string nUISpoils = "UISpoils";

    /// <summary>
    /// Name of the help-call panel script. Like the other nUI names, it must match the registered
    /// view name.
    /// </summary>
    public const string nUICallHelp = "UICallHelp";
    /// <summary>
    /// 加道具
    /// </summary>
    public const string nUIPushProp = "UIPushProp";
    /// <summary>
    /// 刷新赢取的分数
    /// </summary>
    public const string nUIRefreshScore = "UIRefreshScore";
    /// <summary>
    /// 战斗结束
    /// </summary>
    public const string nUIClearing = "UIClearing";

    /// <summary>
    /// 说明界面
    /// </summary>
    public const string nUIIntroduce = "UIIntroduce";

    /// <summary>
    /// 新手期的好友
    /// </summary>
    public const string nUIInGameFriend = "UIInGameFriend";

    /// <summary>
    /// 玩家详情
    /// </summary>
    public const string nUIPlayerInfo = "UIPlayerInfo";

    /// <summary>
    /// 升级
    /// </summary>
    public const string nUILevelUp = "UILevelUp";

    /// <summary>
    /// 升阶
    /// </summary>
    public const string nUIRankUp = "UIRankUP";

    /// <summary>
    /// 客户端请求Echo
    /// </summary>
    public const string kNetEcho = ".echo";

    /// <summary>
    /// 游戏准备完毕
    /// </summary>
    public const string kNetGameReady = "MtGameReady";

    /// <summary>
    /// 展示陪玩对象 
    /// </summary>
    public const string kNetDisplayMonster = "MtDisplayMonster";

    /// <summary>
    /// 客户端配置数据 
    /// </summary>
    public const string kNetClientConfig = "MtClientConfig";

    /// <summary>
    /// 配置表检测 
    /// </summary>
    public const string kNetConfigCheck = "MtConfigCheck";

    /// <summary>
    /// 获得商城列表
    /// </summary>
    public const string kNetShopList = "MtShopList";

    /// <summary>
    /// 游戏结束 
    /// </summary>
    public const string kNetGameOver = "MtGameOver";

    /// <summary>
    /// 闯关模式游戏结束 
    /// </summary>
    public const string kNetGameOverLevel = "MtGameOverLevel";

    /// <summary>
    /// 领取道具/金币 
    /// </summary>
    public const string kNetLoginDabao = "MtLoginDaBao";

    /// <summary>
    /// 登陆
    /// </summary>
    public const string kNetLogin = "*MtLogin";

    /// <summary>
    /// 测试用户登陆
    /// </summary>
    public const string kNetGuestLogin = "MtGuestLogin";

    /// <summary>
    /// 获取金币商城
    /// </summary>
    public const string kNetDisplayGoldShop = "MtDisplayGoldShop";

    /// <summary>
    /// 获取wab商城
    /// </summary>
    public const string kNetDisplayDiamondShop = "MtDisplayDiamondShop";

    /// <summary>
    /// 购买金币
    /// </summary>
    public const string kNetBuyGold = "MtBuyGold";

    /// <summary>
    /// 购买wab
    /// </summary>
    public const string kNetBuyDiamond = "MtBuyDiamond";

    /// <summary>
    /// 获取陪玩对象组合信息
    /// </summary>
    public const string kNetPlayerSlot = "MtPlayerSlot";

    /// <summary>
    /// 开启陪玩对象栏位
    /// </summary>
    public const string kNetOpenPlayerSlot = "MtOpenPlayerSlot";

    /// <summary>
    /// 出售陪玩对象 
    /// </summary>
    public const string kNetPlayerCard = "MtPlayerCard";

    /// <summary>
    /// 陪玩对象组队 
    /// </summary>
    public const string kNetMtPlayerCardOrder = "MtPlayerCardOrder";

    /// <summary>
    /// Request name for card advancement. Its value differs from kNetMtAdvanceCardRequest
    /// ("MtAdvanceCard"), so the two are separate requests.
    /// </summary>
    public const string kNetMtPlayerCardAdvanceRequest = "MtPlayerCardAdvance";


    /// <summary>
    /// 陪玩对象装备 
    /// </summary>
    public const string kNetEquipCard = "MtEquipCard";

    /// <summary>
    /// 获取商品id 
    /// </summary>
    public const string kNetDisplayProductId = "MtDisplayProductId";

    /// <summary>
    /// 抽取陪玩对象 
    /// </summary>
    public const string kNetLottoPage = "MtLottoPage";

    /// <summary>
    /// 抽取陪玩对象 
    /// </summary>
    public const string kNetLottoCard = "MtLottoCard";

    /// <summary>
    /// 出售陪玩对象 
    /// </summary>
    public const string kNetSoldCard = "MtSoldCard";

    /// <summary>
    /// 体力数据校正协议 
    /// </summary>
    public const string kNetSyncPower = "MtSyncPower";

    /// <summary>
    /// 获得排行榜信息
    /// </summary>
    public const string kNetRankings = "MtRankings";

    /// <summary>
    /// 获得新浪好友信息
    /// </summary>
    public const string kNetBatchInvite = "BatchInvite";

    /// <summary>
    /// 赠送体力 
    /// </summary>
    public const string kNetGivePower = "MtGivePower";
    /// <summary>
    /// 更新昵称
    /// </summary>
    public const string kNetSendNickName = "MtSendNickName";
    /// <summary>
    /// 获取系统排行
    /// </summary>
    public const string kNetSysRankings = "MtSysRankings";
    /// <summary>
    /// 获取上阵角色
    /// </summary>
    public const string kNetCardRankings = "MtCardRankings";
    /// <summary>
    /// 同步签名
    /// </summary>
    public const string kNetSyncSignature = "MtSyncSignature";
    /// <summary>
    /// boss分享获得体力
    /// </summary>
    public const string kNetShareBoss = "MtShareBoss";
    /// <summary>
    /// 角色强化
    /// </summary>
    public const string kNetStrengthenCard = "MtStrengthenCard";
    /// <summary>
    /// 显示邮件
    /// </summary>
    public const string kNetShowMail = "MtShowMail";
    /// <summary>
    /// 领取邮件物品
    /// </summary>
    public const string kNetAcceptMail = "MtAcceptMail";
    /// <summary>
    /// 体力商城
    /// </summary>
    public const string kNetDisplayPowerShop = "MtDisplayPowerShop";
    /// <summary>
    /// 购买体力
    /// </summary>
    public const string kNetBuyPower = "MtBuyPower";
    /// <summary>
    /// 邀请列表
    /// </summary>
    public const string kNetInviteList = "MtInviteList";
    /// <summary>
    /// 邀请人列表
    /// </summary>
    public const string kNetInviteRecord = "MtInviteRecord";
    /// <summary>
    /// 领取邀请礼包
    /// </summary>
    public const string kNetInviteGetGift = "MtInviteGetGift";
    /// <summary>
    /// 游戏内创建的物品
    /// </summary>
    public const string kNetLottoItem = "MtLottoItem";
    /// <summary>
    /// 游戏内创建的物品（金币）
    /// </summary>
    public const string kNetLottoItemShop = "MtLottoItemShop";
    /// <summary>
    /// 游戏内创建物品商城
    /// </summary>
    public const string kNetBuyIngameItem = "MtBuyIngameItem";

    /// <summary>
    /// 邀请
    /// </summary>
    public const string kNetInvite = "Invite";

    /// <summary>
    /// 更改推送开关
    /// </summary>
    public const string kNetUpdatePushSwitch = "UpdatePushSwitch";
    /// <summary>
    /// 活动展示
    /// </summary>


    public const string kNetActivity = "Activity";
    /// <summary>
    /// 更新新手指引状态
    /// </summary>
    public const string kNetUpgrade = "MtUpgrade";


    /// <summary>
    /// IAB支付
    /// </summary>
    public const string kNetIABPre = "MtIABPre";

    /// <summary>
    /// 向数据库发送调用产品的ID
    /// </summary>
    public const string kNetIABProduct = "MtIABProduct";

    /// <summary>
    /// 分享
    /// </summary>
    public const string kNetShareUpgrade = "MtShareUpgrade";

    /// <summary>
    /// 炫耀记录
    /// </summary>
    public const string kNetShareRefreshScore = "MtShareNewHighScore";

    /// <summary>
    /// 玩家升级分享
    /// </summary>
    public const string kNetShareLevelup = "MtShareUserLevelUp";

    /// <summary>
    /// 炫耀好友
    /// </summary>
    public const string kNetShareInviteAnimal = "MtShareInviteAnimal";

    /// <summary>
    /// 检测资源
    /// </summary>
    public const string kNetCardResource = "MtCardResource";

    /// <summary>
    /// 普通战役
    /// </summary>
    public const string kNetMtPveModeRequest = "MtPveMode";

    /// <summary>
    /// 删除其他角色
    /// </summary>
    public const string kNetClearPlayerSlot = "MtClearPlayerSlot";

    /// <summary>
    /// 支付门店列表
    /// </summary>
    public const string kNetLJPayShop = "_LJPayShop";

    /// <summary>
    /// 充值查询
    /// </summary>
    public const string kNetLJPayQuery = "LJPayQuery";

    /// <summary>
    /// 充值确认
    /// </summary>
    public const string kNetLJPayConfirm = "LJPayConfirm";

    /// <summary>
    /// 点击按钮获取邀请人的下列表
    /// </summary>
    public const string kNetFriendInviteRequest = "FriendInvite";

    /// <summary>
    /// 绑定新浪id
    /// </summary>
    public const string kNetBindingSinaId = "MtBindingSinaId";

    /// <summary>
    /// 推荐好友列表
    /// </summary>
    public const string kNetFriendRecommendReqeust = "FriendRecommend";

    /// <summary>
    /// 新手界面好友界面的操作请求
    /// </summary>
    public const string kNetFriendOperationReqeust = "FriendOperation";

    /// <summary>
    /// 搜索的好友
    /// </summary>
    public const string kNetFriendSearchReqeust = "FriendSearch";

    /// <summary>
    /// 同意添加好友的请求
    /// </summary>
    public const string kNetFriendAgreeReqeust = "FriendAgree";

    /// <summary>
    /// 展示奖励
    /// </summary>
    public const string kNetMtShowRewardsReqeust = "MtShowRewards";

    /// <summary>
    /// 领取奖励
    /// </summary>
    public const string kNetMtGetRewardsReqeust = "MtGetRewards";

    /// <summary>
    /// 英雄进阶
    /// </summary>
    public const string kNetMtAdvanceCardRequest = "MtAdvanceCard";
    
    /// <summary>
    /// 材料兑换
    /// </summary>
    public const string kNetMtMaterialAdvanceRequest = "MtMaterialAdvance";
    
    /// <summary>
    /// 战役关卡请求
    /// </summary>
    public const string kNetMtPveInfoRequest = "MtPveInfo";

    /// <summary>
    /// 配置表解析请求
    /// </summary>
    public const string kNetMtConfigDataRequest = "MtConfigData";
    /// <summary>
    /// 物品解析请求
    /// </summary>
    public const string kNetMtItemInfoRequest = "MtItemInfo";
    /// <summary>
    /// 材料请求
    /// </summary>
    public const string kNetMtMaterialRequest = "MtMaterial";

    /// <summary>
    /// Request names sent to the server. Each value must match the server's handler name exactly.
    /// </summary>
    public const string kNetMtPveFriendRequest = "MtPveFriend";
    /// <summary>
    /// Request for inviting a game friend.
    /// </summary>
    public const string kNetMtInviteGameFriendRequest = "MtInviteGameFriend";
    /// <summary>
    /// Request carrying an activation code.
    /// </summary>
    public const string kNetMtActiveCodeRequest = "MtActiveCode";
    /// <summary>
    /// Note the value is "MtNewUserGuide", not the constant's name.
    /// </summary>
    public const string kNetGameGuideRequest = "MtNewUserGuide";
    /// <summary>
    /// Request that binds an id to a guest account.
    /// </summary>
    public const string kNetGuestBindingIdRequest = "MtGuestBindingId";
    /// <summary>
    /// Request that shows level purchase data.
    /// </summary>
    public const string kNetMtShowGameLevelPCRequest = "MtShowGameLevelPC";
    /// <summary>
    /// Request that buys a level.
    /// </summary>
    public const string kNetMtBuyGameLevelPCRequest = "MtBuyGameLevelPC";
    /// <summary>
    /// Request that shows registration data.
    /// </summary>
    public const string kNetMtShowRegisterRequest = "MtShowRegister";
    /// <summary>
    /// Request that performs registration.
    /// </summary>
    public const string kNetMtRegisterRequest = "MtRegister";
    /// <summary>
    /// 忽略按钮事件
    /// </summary>
    public const string kPanelIgnoreTouch = "_IgnoreTouch";

    /// <summary>
    /// 带局内游戏数据的切换场景请求
    /// </summary>
    public const string kStartGameRequest = "StartGameRequest";

    /// <summary>
    /// 进入战斗
    /// </summary>
    public const string kSceneStartGameResponse = "StartGameResponse";
    /// <summary>
    /// 场景数据变量
    /// </summary>
    public const string kNextSceneData = "nextSceneData";
    /// <summary>
    /// 面板数据变量
    /// </summary>
    public const string kNextPanelData = "nextPanelData";

    /// <summary>
    /// 获得商城协议字段
    /// </summary>
    public const string kMtShopListResponse = "MtShopListResponse";

    /// <summary>
    /// 获得战役增加
    /// </summary>
    public const string kPveModeResponse = "PveModeResponse";


    /// <summary>
    /// 展示玩家所有怪物
    /// </summary>
    public const string kGetPlayerAnimalResponse = " GetPlayerAnimalResponse";
    /// <summary>
    /// 装备怪物协议
    /// </summary>
    public const string kEquipMonsterCardIndex = "EquipMonsterCardIndex";

    /// <summary>
    /// 展示抽卡片
    /// </summary>
    public const string kLottoPageResponse = "LottoPageResponse";


    /// <summary>
    /// 出售
    /// </summary>
    public const string kMonsterSellData = "MonsterSellData";

    /// <summary>
    /// 首次显示的界面
    /// </summary>
    public const string kFirstPanelName = "FirstPanelName";

    /// <summary>
    /// 首次显示的面板固定参数
    /// </summary>
    public const string kFirstPanelData = "FirstPanelData";

    /// <summary>
    /// 升阶数据
    /// </summary>
    public const string kRankUpData = "RankUpData";

    /// <summary>
    /// 添加好友所需ID
    /// </summary>
    public const string kRankUserId = "RankUserId";

    /// <summary>
    /// 邮件显示数据
    /// </summary>
    public const string kMailData = "MailData";
    /// <summary>
    /// 邮件具体数据
    /// </summary>
    public const string kMailItemData = "MailItemData";
    /// <summary>
    /// 邀请记录数据
    /// </summary>
    public const string kInviteRecordData = "InviteRecordData";

    /// <summary>
    /// 带Data切换场景
    /// </summary>
    public const string kLevelStartData = "LevelStartData";
    /// <summary>
    /// 关卡开始数据ID
    /// </summary>
    public const string kLevelStartId = "LevelStartId";
    /// <summary>
    /// 战果界面获得的分数。
    /// </summary>
    public const string kBattleResultScore = "BattleResultScore";
    /// <summary>
    /// 战果界面人脉奖励
    /// </summary>
    public const string kBattleResultLevelBonous = "BattleLevelBonous";
    /// <summary>
    /// 战果界面获得的经验。
    /// </summary>
    public const string kBattleResultExpGet = "BattleResultExpGet";

    /// <summary>
    /// 战果界面获得的金币。
    /// </summary>
    public const string kBattleResultGoldGet = "BattleResultGoldGet";

    /// <summary>
    /// 战果界面获得的动物碎片。
    /// </summary>
    public const string kBattleResultAnimalStoneGet = "BattleResultAnimalStoneGet";

    /// <summary>
    /// 战果界面用户信息。
    /// </summary>
    public const string kBattleResultUserInfo = "BattleResultUserInfo";

    /// <summary>
    /// 战果界面获得的VIT。
    /// </summary>
    public const string kBattleResultHeart = "BattleResultHeart";

    /// <summary>
    /// 战果界面过关后的星级。
    /// </summary>
    public const string kBattleResultStarNum = "BattleResultStarNum";

    /// <summary>
    /// 战果界面怪物列表。
    /// </summary>
    public const string kBattleResultMonsterList = "BattleResultMonsterList";

    /// <summary>
    /// 阵型怪物信息选择。
    /// </summary>
    public const string kMonsterInfoMonsterPosition = "MonsterInfoMonsterPosition";

    /// <summary>
    /// 游戏获胜信息
    /// </summary>
    public const string kBattleMode = "BattleMode";

    /// <summary>
    /// 战役好友数据
    /// </summary>
    public const string kPveLevelFriend = "PveLevelFriend";

    /// <summary>
    /// Key for the gold reward on the level-up panel. NContainerExpression fills it from the rank
    /// row for the new level.
    /// </summary>
    public const string kLevelUpGold = "LevelUpGold";
    /// <summary>
    /// Key for the new player level shown on the level-up panel.
    /// </summary>
    public const string kLevelUpLevel = "LevelUpLevel";
    /// <summary>
    /// Key for the heart reward on the level-up panel, taken from the same rank row.
    /// </summary>
    public const string kLevelUpHeart = "LevelUpHeart";
    /// <summary>
    /// Key for the premium-currency reward on the level-up panel.
    /// </summary>
    public const string kLevelUpRMB = "LevelUpRMB";
    /// <summary>
    /// Key for the List&lt;long&gt; that NManagerRole.RankUp() returns. The rank-up panel receives
    /// it unchanged.
    /// </summary>
    public const string kRankUpList = "RankUpList";

    /// <summary>
    /// Key under which the scene data holds an MtPlayerInfo. NContainerExpression.Awake casts it
    /// and compares its level with the current one.
    /// </summary>
    public const string kSceneUserInfoData = "SceneUserInfoData";
    /// <summary>
    /// Key for a monster list carried in scene data.
    /// </summary>
    public const string kActivityMonsterList = "ActivityMonsterList";


    /// <summary>
    /// 关卡数据
    /// </summary>
    public const string kLevelInfoData = "LevelInfoData";

    
    /// <summary>
    /// 材料信息的数据
    /// </summary>
    
    public const string kMaterialInfoId = "MaterialInfoId";
    /// <summary>
    /// 材料信息的数据
    /// </summary>

    public const string kMaterialInfoIgnore = "MaterialInfoIgnore";

    /// <summary>
    /// The value is not the name without its "k". Always read and write this entry through the
    /// constant; a key typed by hand from the name will not match.
    /// </summary>
    public const string kInviteAnimalData = "nviteAnimalData";
    /// <summary>
    /// 周排行榜
    /// </summary>
    public const string kWeekRankList = "weekRankList";

    /// <summary>
    /// 动物数量
    /// </summary>
    public const string kPlayerAnimalCount = "playerAnimalCount";
    
    /// <summary>
    /// 所有的好友数
    /// </summary>
    public const string kFriendPower = "FriendPower";

    /// <summary>
    /// 战斗记录
    /// </summary>
    public const string kRefreshScore = "RefreshScore";

    /// <summary>
    /// Key for a flag in the data passed between scenes or panels.
    /// </summary>
    public const string kIsLobby = "IsLobby";
    /// <summary>
    /// Key for Sina authorization data. The spelling is kept as it stands, and reader and writer
    /// must agree on it.
    /// </summary>
    public const string kSinaAuthoriztion = "SinaAuthoriztion";
    /// <summary>
    /// Key for a callback stored with the authorization data. Readers cast the stored object back
    /// to the delegate type.
    /// </summary>
    public const string kSinaAuthoriztionDelegate = "SinaAuthoriztionDelegate";
    /// <summary>
    /// Key for a list passed in panel or scene data.
    /// </summary>
    public const string kCheckList = "checkList";
    /// <summary>
    /// Name of Unity's Android player class, looked up through JNI. Must match that Java class
    /// exactly.
    /// </summary>
    public const string kUnityPlayer = "com.unity3d.player.UnityPlayer";
    /// <summary>
    /// Static field on the player class that holds the running Android Activity.
    /// </summary>
    public const string kCurrentActivity = "currentActivity";
    /// <summary>
    /// Fully qualified Java class name. A lookup by this string fails if the Java side is renamed
    /// or moved to another package.
    /// </summary>
    public const string kSinaSocialAndroidName = "com.cymevel.norbelio.NSinaSocial";
    /// <summary>
    /// Fully qualified Java class name. It has to stay in step with the Java package it names.
    /// </summary>
    public const string kPlatformAndroidName = "com.norbelio.util.NPlatform";
    /// <summary>
    /// Member name read on the Java classes above. Changing it here without changing it there
    /// breaks the lookup.
    /// </summary>
    public const string kInstanceName = "Instance";
    
    /// <summary>
    /// 好友邀请
    /// </summary>
    public const string kFriendInviteData = "FriendInviteData";
    /// <summary>
    /// The leading underscore is part of the key. Match it exactly.
    /// </summary>
    public const string kLoginGuest = "_loginGuest";
    /// <summary>
    /// Key for a flag that controls the smoke effect when a card is taken.
    /// </summary>
    public const string kTakeCardShowSmoke = "TakeCardShowSmoke";
    /// <summary>
    /// 名称的key
    /// </summary>
    public const string kTakeCardNames = "TakeCardNames";

    /// <summary>
    /// 品级的key
    /// </summary>
    public const string kTakeCardQualitys = "kTakeCardQualitys";
    /// <summary>
    /// 特效的key
    /// </summary>
    public const string kTakeCardBossEffect = "kTakeCardBossEffect";

    /// <summary>
    /// Spoils战利品
    /// </summary>
    public const string kTakeSpoils = "TakeSpoils";

    /// <summary>
    /// Spoils战利品
    /// </summary>
    public const string kTakeDrops = "TakeDrops";

    /// <summary>
    /// 怪物Name
    /// </summary>
    public const string kMonsterLevelUpName = "MonsterLevelUpName";
    /// <summary>
    /// Unlike kMonsterLevelUpName, the value keeps the "k" prefix. Whatever writes and reads this
    /// entry must use the same literal.
    /// </summary>
    public const string kMonsterLevelUpLevel = "kMonsterLevelUpLevel";

    #region 远程登陆通讯的delegate
    /// <summary>
    /// 登陆
    /// </summary>
    public const string kDelegateLogin = "LoginDelegate";
    /// <summary>
    /// Keys for remote-login and social callbacks. Every value must match the key the callback is
    /// stored under.
    /// </summary>
    public const string kDelegateIsLogin = "IsLoginDelegate";
    /// <summary>
    /// Callback key used to check login state.
    /// </summary>
    public const string kDelegateRequestFriends = "RequestFriendsDelegate";
    /// <summary>
    /// Callback key used to update scores.
    /// </summary>
    public const string kDelegateUpdateScores = "UpdateScoresDelegate";
    /// <summary>
    /// Callback key used to start a game.
    /// </summary>
    public const string kDelegateStartGame = "StartGameDelegate";
    /// <summary>
    /// The value says "CreateFriend", while the constant's name says "Friends".
    /// </summary>
    public const string kDelegateCreateFriends = "CreateFriendDelegate";
    /// <summary>
    /// Callback key for gifts.
    /// </summary>
    public const string kDelegateGift = "GiftDelegate";
    /// <summary>
    /// Callback key for reposts.
    /// </summary>
    public const string kDelegateRepost = "RepostDelegate";
    /// <summary>
    /// Callback key for icons.
    /// </summary>
    public const string kDelegateIcon = "IconDelegate";
    /// <summary>
    /// Callback key for sending a Weibo post.
    /// </summary>
    public const string kDelegateSendWeibo = "SendWeiboDelegate";
    /// <summary>
    /// Callback key for the friend ranking.
    /// </summary>
    public const string kDelegateFriendRank = "FriendRankDelegate";
    /// <summary>
    /// No "Delegate" suffix in the value, unlike its neighbours.
    /// </summary>
    public const string kDelegateSocialUserData = "SocialUserData";
    /// <summary>
    /// The value says "GetFriend", while the constant's name says "GetFriends".
    /// </summary>
    public const string kDelegateGetFriends = "GetFriendDelegate";

    /// <summary>
    /// Spelling is kept as in the value. Readers must use this constant.
    /// </summary>
    public const string kDelegateInvate = "InvateFriendDelegate";
    /// <summary>
    /// Key for one friend entry.
    /// </summary>
    public const string kFriendItem = "FriendItem";

    #endregion

    /// <summary>
    /// Key naming the material item view.
    /// </summary>
    public const string kUIMaterialItem = "UIMaterialItem";

    #region 信息面板
    /// <summary>
    /// 标题
    /// </summary>
    public const string kInfoTitleName = "TitleName";
    /// <summary>
    /// Keys read by the info and yes/no panels (nUIInfo, nUIYesOrNo).
    /// </summary>
    public const string kInfoOpenSlotPrice = "OpenSlotPrice";
    /// <summary>
    /// Callback run when the info panel closes.
    /// </summary>
    public const string kInfoCloseDelegate = "InfoCloseDelegate";
    /// <summary>
    /// Callback run for the OK button.
    /// </summary>
    public const string kInfoOkDelegate = "InfoOkDelegate";
    /// <summary>
    /// Callback run for the Yes button.
    /// </summary>
    public const string kInfoYesDelegate = "InfoYesDelegate";
    /// <summary>
    /// Unlike its siblings, the value keeps the "k" prefix.
    /// </summary>
    public const string kInfoNoDelegate = "kInfoNoDelegate";

    /// <summary>
    /// Callback for the introduce panel.
    /// </summary>
    public const string kInfoIntroduceDelegate = "IntroduceDelegate";

    /// <summary>
    /// Keys for introduce-panel layout and behaviour: position, OK button need and visibility,
    /// data, animation, rect.
    /// </summary>
    public const string kInfoIntroducePos = "InfoIntroducePos";
    /// <summary>
    /// Whether the introduce panel needs an OK press.
    /// </summary>
    public const string kInfoIntroduceNeedOk = "InfoIntroduceNeedOk";
    /// <summary>
    /// Whether the OK button is shown.
    /// </summary>
    public const string kInfoIntroduceVisibleOk = "InfoIntroduceVisibleOk";
    /// <summary>
    /// Data key for the introduce panel.
    /// </summary>
    public const string kInfoIntroduceWeakData = "InfoIntroduceWeakData";
    /// <summary>
    /// The spelling "Aniamtion" is part of the key. Keep it.
    /// </summary>
    public const string kInfoIntroduceAniamtion = "InfoIntroduceAniamtion";
    /// <summary>
    /// Rect used by the introduce panel.
    /// </summary>
    public const string kInfoIntroduceRect = "InfoIntroduceRect";

    /// <summary>
    /// Atlas used for the OK button sprites.
    /// </summary>
    public const string kInfoOkButtonAtlas = "OkButtonAtlas";

    /// <summary>
    /// Sprite name for the OK button in its normal state.
    /// </summary>
    public const string kInfoOkButtonNormalSpriteName = "OkButtonNormalSpriteName";

    /// <summary>
    /// Sprite name for the OK button when pressed.
    /// </summary>
    public const string kInfoOkButtonPressSpriteName = "OkButtonPressSpriteName";

    /// <summary>
    /// Sprite name for the Yes button in its normal state.
    /// </summary>
    public const string kInfoYesButtonNormalSpriteName = "YesButtonNormalSpriteName";

    /// <summary>
    /// Sprite name for the Yes button when pressed.
    /// </summary>
    public const string kInfoYesButtonPressSpriteName = "YesButtonPressSpriteName";

    /// <summary>
    /// Sprite name for the No button in its normal state.
    /// </summary>
    public const string kInfoNoButtonNormalSpriteName = "NoButtonNormalSpriteName";

    /// <summary>
    /// Sprite name for the No button when pressed.
    /// </summary>
    public const string kInfoNoButtonPressSpriteName = "NoButtonPressSpriteName";

    /// <summary>
    /// Body text of the info panel.
    /// </summary>
    public const string kInfoContent = "InfoContent";

    /// <summary>
    /// Body text of the yes/no panel.
    /// </summary>
    public const string kInfoYesOrNoContent = "InfoYesOrNoContent";

    /// <summary>
    /// Icon sprite shown on the panel.
    /// </summary>
    public const string kInfoIconSpriteName = "IconSpriteName";

    /// <summary>
    /// Actor sprite shown on the panel.
    /// </summary>
    public const string kInfoActorSpriteName = "IconActorSpriteName";

    /// <summary>
    /// Mode key for the OK button.
    /// </summary>
    public const string kInfoOkMode = "InfoOkMode";

    /// <summary>
    /// ok按钮模式
    /// </summary>
    public const string kInfoOkNoCloseMode = "OkNoCloseMode";

    /// <summary>
    /// Key for the animal to play on the panel.
    /// </summary>
    public const string kInfoPlayAnimal = "PlayAnimal";

    /// <summary>
    /// Key for a card object passed to the panel.
    /// </summary>
    public const string kInfoCard = "Card";

    /// <summary>
    /// 怪物
    /// </summary>
    public const string kInfoMonster = "InfoMonster";

    /// <summary>
    /// Key for an active flag on the panel.
    /// </summary>
    public const string kInfoActive = "InfoActive";

    #endregion

    #region 事件

    /// <summary>
    /// 通知服务器更新物品
    /// </summary>
    public const string kEventTypeItemGold = "EventItemGold";

    /// <summary>
    /// 通知服务器更新金币
    /// </summary>
    public const string kEventTypeGold = "EventTypeGold";

    /// <summary>
    /// 通知服务器更新亲情点
    /// </summary>
    public const string kEventTypeFriendPoint = "EventTypeFriendPoint";

    /// <summary>
    /// 通知服务器更新蓝钻
    /// </summary>
    public const string kEventTypeRmb = "EventTypeRmb";

    /// <summary>
    /// 通知服务器更新等级
    /// </summary>
    public const string kEventTypeRank = "EventTypeRank";

    /// <summary>
    /// 通知服务器更新等级,物品
    /// </summary>
    public const string kEventTypeUpdateItemData = "EventTypeUpdateItemData";

    /// <summary>
    /// ios 支付类型
    /// </summary>
    public const string kEventIOSBuy = "ios_buy_diamond";

    /// <summary>
    /// android 支付类型
    /// </summary>
    public const string kEventAndroidBUy = "android_buy_diamond";




    #endregion

    /// <summary>
    /// 本地通知的类型
    /// </summary>
    public const string kEventNotification = "NotificationType";
    
    #region TalkingData

    /// <summary>
    /// TalkingData event and label names. Changing any value starts a new series in the analytics,
    /// separate from the data already logged.
    /// </summary>
    public const string kTalkingGame = "Game";
  
    /// <summary>
    /// The "-2" suffix is part of the event name.
    /// </summary>
    public const string kTalkingPveGame = "PveGame-2";
    
    /// <summary>
    /// Login events by method.
    /// </summary>
    public const string kTalkingLoginPlatformLogin = "PlatformLogin";
    /// <summary>
    /// Event for a guest login.
    /// </summary>
    public const string kTalkingGuestLogin = "GuestLogin";

    /// <summary>
    /// Login steps, logged as events.
    /// </summary>
    public const string kTalkingLoginAnnouncement = "Announcement";
    /// <summary>
    /// Login step for the server list.
    /// </summary>
    public const string kTalkingLoginServerList = "ServerList";
    /// <summary>
    /// Login step for the user login.
    /// </summary>
    public const string kTalkingLoginUserLogin = "UserLogin";
    /// <summary>
    /// Login step for monster data.
    /// </summary>
    public const string kTalkingLoginMonster = "Monster";
    /// <summary>
    /// Login step for item data.
    /// </summary>
    public const string kTalkingLoginItem = "Item";
    /// <summary>
    /// Login step for level info.
    /// </summary>
    public const string kTalkingLoginPveInfo = "PveInfo";
    /// <summary>
    /// Login step for level items.
    /// </summary>
    public const string kTalkingLoginPveItem = "PveItem";
    /// <summary>
    /// Login step for materials.
    /// </summary>
    public const string kTalkingLoginMaterial = "Material";
    /// <summary>
    /// Login step for binding a social account.
    /// </summary>
    public const string kTalkingLoginBindSocial = "BindSocial";
    /// <summary>
    /// The value reads "GuestBing" and must stay as is to keep the series.
    /// </summary>
    public const string kTalkingLoginGuestBind = "GuestBing";
    /// <summary>
    /// Login step for the rank list.
    /// </summary>
    public const string kTalkingLoginRanklist = "Ranklist";
    /// <summary>
    /// Login step for animal data.
    /// </summary>
    public const string kTalkingLoginAnimal = "Animal";

    /// <summary>
    /// The constant's name has "Productd" but the value is "ProductList".
    /// </summary>
    public const string kTalkingLoginProductdList = "ProductList";
    /// <summary>
    /// Login step for config data.
    /// </summary>
    public const string kTalkingLoginConfigData = "ConfigData";
    /// <summary>
    /// Login step for friend data.
    /// </summary>
    public const string kTalkingLoginFriend = "Friend";
    /// <summary>
    /// Login step for client config.
    /// </summary>
    public const string kTalkingLoginClientConfig = "ClientConfig";
    /// <summary>
    /// Event logged when login succeeds.
    /// </summary>
    public const string kTalkingLoginSuccess = "LoginSuccess";


    /// <summary>
    /// Reward reasons.
    /// </summary>
    public const string kTalkingRewardLevelup = "LevelUp";
    /// <summary>
    /// Reward reason for beating a new boss.
    /// </summary>
    public const string kTalkingRewardBeatNewboss = "BeatNewBoss";
    /// <summary>
    /// Reward reason by type.
    /// </summary>
    public const string kTalkingRewardType = "RewardType";
    /// <summary>
    /// Reward reason for mail.
    /// </summary>
    public const string kTalkingRewardMail = "RewardMail";

    /// <summary>
    /// Consumption reasons.
    /// </summary>
    public const string kTalkingConsumeBuyGold = "BuyGold";
    /// <summary>
    /// Consumption reason for buying hearts.
    /// </summary>
    public const string kTalkingConsumeBuyHeart = "BuyHeart";
    /// <summary>
    /// Consumption reason for buying items.
    /// </summary>
    public const string kTalkingConsumeBuyItem = "BuyItem";
    /// <summary>
    /// The "(2)" is part of the name.
    /// </summary>
    public const string kTalkingConsumeRecruit = "RecruitHero(2)";
    /// <summary>
    /// The "(2)" is part of the name.
    /// </summary>
    public const string kTalkingConsumeStrength = "StrengthHero(2)";
    /// <summary>
    /// The "(2)" is part of the name.
    /// </summary>
    public const string kTalkingConsumeEvolve = "EvolveHero(2)";

    /// <summary>
    /// Lower-case "u", unlike kTalkingRewardLevelup ("LevelUp"). String comparisons are
    /// case-sensitive, so these are two different events.
    /// </summary>
    public const string kTalkingSocialLevelup = "Levelup";
    /// <summary>
    /// Social events.
    /// </summary>
    public const string kTalkingSocialRankup = "Rankup";
    /// <summary>
    /// Social event for animals.
    /// </summary>
    public const string kTalkingSocialAnimail = "Animail";
    /// <summary>
    /// Social event for spins.
    /// </summary>
    public const string kTalkingSocialSpin = "Spin";
    /// <summary>
    /// Same event string as kTalkingLoginMonster. The two groups are told apart only by the call
    /// that logs them, not by this value.
    /// </summary>
    public const string kTalkingSocialMonster = "Monster";
    /// <summary>
    /// Social event for a new high score.
    /// </summary>
    public const string kTalkingSocialRefreshScore = "RefreshScore";
    /// <summary>
    /// Social event for invites.
    /// </summary>
    public const string kTalkingSocialInvite = "Invite";
    /// <summary>
    /// Social event for getting friends.
    /// </summary>
    public const string kTalkingSocialGetFriend = "GetFriend";
    /// <summary>
    /// Social event for score updates.
    /// </summary>
    public const string kTalkingSocialUpdateScore = "UpdateScore";
    /// <summary>
    /// Social event for power.
    /// </summary>
    public const string kTalkingSocialPower = "Power";

    /// <summary>
    /// Share flow: start, request, result.
    /// </summary>
    public const string kTalkingShareStart = "ShareStart";
    /// <summary>
    /// Share request sent.
    /// </summary>
    public const string kTalkingShareRequest = "ShareRequest";
    /// <summary>
    /// Share ended in success.
    /// </summary>
    public const string kTalkingShareResultSuccess = "ShareResultSuccess";
    /// <summary>
    /// Share ended in failure.
    /// </summary>
    public const string kTalkingShareResultFailed = "ShareResultFailed";


    /// <summary>
    /// Button events for lottery, spin, fusion and start.
    /// </summary>
    public const string kTalkingButtonLottery1 = "Lottery1";
    /// <summary>
    /// Five-draw lottery button.
    /// </summary>
    public const string kTalkingButtonLottery5 = "Lottery5";
    /// <summary>
    /// Free item spin.
    /// </summary>
    public const string kTalkingButtonLotteryItemFree = "SpinItemFree";
    /// <summary>
    /// Item spin paid with diamonds.
    /// </summary>
    public const string kTalkingButtonLotteryItemDiamond = "SpinItemDiamond";
    /// <summary>
    /// Free gold spin.
    /// </summary>
    public const string kTalkingButtonLotteryGoldFree = "SpinGoldFree";
    /// <summary>
    /// Gold spin paid with diamonds.
    /// </summary>
    public const string kTalkingButtonLotteryGoldDiamond = "SpinGoldDiamond";
    /// <summary>
    /// Fusion button.
    /// </summary>
    public const string kTalkingButtonFusion = "Fusion";
    /// <summary>
    /// Start-game button.
    /// </summary>
    public const string kTalkingButtonStartGame = "StartGame";

    /// <summary>
    /// Panel-view events.
    /// </summary>
    public const string kTalkingPanelRmb = "Rmb";
    /// <summary>
    /// Gold panel opened.
    /// </summary>
    public const string kTalkingPanelGold = "Gold";
    /// <summary>
    /// Monster house panel opened.
    /// </summary>
    public const string kTalkingPanelMonsterHouse = "MonsterHouse";
    /// <summary>
    /// Monster fusion panel opened.
    /// </summary>
    public const string kTalkingPanelMonsterFusion = "MonsterFusion";
    /// <summary>
    /// Item spin panel opened.
    /// </summary>
    public const string kTalkingPanelItemSpin = "ItemSpin";
    /// <summary>
    /// Gold spin panel opened.
    /// </summary>
    public const string kTalkingPanelGoldSpin = "GoldSpin";


    #endregion

    #region 场景相关的协议
    /// <summary>
    /// Key for the target scene name in a scene-change request.
    /// </summary>
    public const string nSceneName = "sceneName";

    /// <summary>
    /// Key for the load mode. Its value is nSceneLoadLevel or nSceneLoadLevelAsync.
    /// </summary>
    public const string nSceneLoadMode = "sceneLoadMode";

    /// <summary>
    /// 场景立即加载。
    /// </summary>
    public const string nSceneLoadLevel = "LoadLevel";

    /// <summary>
    /// 场景异步加载。
    /// </summary>
    public const string nSceneLoadLevelAsync = "LoadLevelAsync";


    /// <summary>
    /// 选择服务器。
    /// </summary>
    public const string nSceneSelectServer = "SceneSelectServer";

    /// <summary>
    /// 现场登陆脚本。
    /// </summary>
    public const string nSceneLogin = "SceneLogin";

    /// <summary>
    /// 游戏主脚本。
    /// </summary>
    public const string nSceneGame = "SceneGame";

    /// <summary>
    /// 加载场景。
    /// </summary>
    public const string nSceneLoading = "SceneLoading";


    /// <summary>
    /// 游戏的大厅场景
    /// </summary>
    public const string nSceneLobby = "SceneLobby";

    /// <summary>
    ///  升级后的面板显示
    /// </summary>
    public const string nSceneExpression = "SceneExpression";

    /// <summary>
    ///  动画舞台
    /// </summary>
    public const string nSceneCartoon = "SceneCartoon";


    #endregion
}
