/*
 * Drives one hero in combat, shown either as a full figure or as an icon depending on IsUseIcon.
 * Assigning HeroData sets the skill and attack types, builds the main sprite and badge icons, sets
 * animation layers and creates the projectile and hit effect objects, so it must happen before any
 * attack call. PlayHadoukyuu plays the attack animation and ready particles, then takes a melee
 * path that applies damage and floating text directly or a ranged path that hands a pooled
 * projectile to NEnergyOrb. EnQueueHadoukyuu puts projectiles back into the pool, or destroys the
 * hero-skill projectile and clears its reference.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

/// <summary>
/// LoadAnimation and PlayHadoukyuu use the legacy animation property, so Unity adds an Animation
/// component whenever this script is attached.
/// </summary>
[RequireComponent (typeof (Animation))]
public class NHero : MonoBehaviour
{
    private static readonly string AnimationPath = "Animation/Attack";

    public bool IsUseIcon = false;              //是作为英雄，还是作为icon

    public Shader shader;                       //图片shader
    Herodata data;                              //英雄数据
    public Herodata HeroData {
        get {
            return data;
        }
        set {
            data = value;

            // Order matters: GetAttackType reads skilltype, and LoadEffect branches on attacktype,
            // so both must be set before the loaders run.
            skilltype = NLevel.Instance.GetSkillType(data.mainheroinfo.Skill.SkillType);
            attacktype = GetAttackType();

            //加载图片
            LoadSprite();

            //加载动画
            LoadAnimation();
    
            //加载特效
            LoadEffect(); 
        }
    }

    /// <summary>
    /// Write-only; the value picks a background texture by name, e.g. 3 loads
    /// TexturePath_Actor_Bg_MT + "Level_3". If loading fails, the field is still set to null and
    /// the sprite is simply not rebuilt.
    /// </summary>
    public int Quality
    {
        set
        {
            if (heroBg != null)
            {
                tk2dSpriteFromTexture sftex = heroBg.GetComponent<tk2dSpriteFromTexture>();
                if(sftex != null)
                {
                    sftex.texture = Resources.Load(NGlobal.TexturePath_Actor_Bg_MT + "Level_" + value) as Texture;
                    if (sftex.texture)
                    {
                        sftex.Create(sftex.spriteCollectionSize, sftex.texture, sftex.anchor, null);
                    }
                }
            }
        }
    }

    public AnimationCurve HadoukyuuSpeed;                                   //弹弓特效速度曲线
    public AnimationCurve skillSpeed;                                            //英雄技能弹弓特效速度曲线
    public GameObject heroBg;                                                    //英雄bg

    public ParticleSystem[] readyAttack;                                        //攻击准备时的特效
    /// <summary>
    /// Ranged projectile pool: LoadEffect fills it with five objects, StartLongDisPlay takes from
    /// it, and EnQueueHadoukyuu refills it.
    /// </summary>
    Queue<GameObject> smallhadoukyuu_queue = new Queue<GameObject>();           //小弹弓特效队列
    public tk2dSpriteFromTexture levelclass;                                    //等级职业icon
    public tk2dSpriteFromTexture attackicon;                                    //属性icon
    public tk2dSpriteFromTexture jiejiicon;                                 //羁绊icon
    GameObject hadoukyuuhit;                                                    //弹弓中的打中特效                     
    GameObject hadoukyuusmall;                                                  //大
    /// <summary>
    /// A single instance made by LoadEffect; once EnQueueHadoukyuu destroys it and sets it to null,
    /// PlayHeroSkillHadoukyuu does nothing until LoadEffect runs again.
    /// </summary>
    GameObject hadoukyuuheroskill;                                              //英雄普技大弹弓
    [System.NonSerialized]
    public HeroSkillType skilltype;
    [System.NonSerialized]
    public HeroAttackType attacktype;
    ParticleSystem shortattack;
    tk2dSpriteCollectionData collectiondata;

    /// <summary>
    /// Applied to the main sprite in both full and icon mode.
    /// </summary>
    Vector3 heroLocalScale = new Vector3(0.6f, 0.6f, 1);

    public void EnQueueHadoukyuu(HadoukyuuSize size ,GameObject hadoukyuuobj)
    {
        // All three ordinary sizes share one pool, because StartLongDisPlay resets the scale each
        // time an object is reused.
        switch (size)
        {
            case HadoukyuuSize.Hadoukyuu_Small:
            case HadoukyuuSize.Hadoukyuu_Normal:
            case HadoukyuuSize.Hadoukyuu_Large:
                smallhadoukyuu_queue.Enqueue(hadoukyuuobj);
                break;
            case HadoukyuuSize.Hadoukyuu_Hero:
                Destroy(hadoukyuuobj);
                hadoukyuuheroskill = null;
                break;
        }
    }

    /// <summary>
    /// 加载动画
    /// </summary>
    public void LoadAnimation()
    {
        // Icon mode leaves the clips untouched. The idle clip sits on layer 1 and the entry and
        // attack clips on layer 2, so in Unity's legacy system those override idle while they
        // play. "monsteridle" and "Attack" must exist, or the indexer returns null and the
        // property access throws; the entry clips are optional.
        if (!IsUseIcon)
        {
            animation["monsteridle"].speed = 1.0f;
            animation["monsteridle"].layer = 1;
            if (animation["entermove_hero"] != null)
            {
                animation["entermove_hero"].layer = 2;
            }

            if (animation["entermove_friend"] != null)
            {
                animation["entermove_friend"].layer = 2;
            }

            animation["Attack"].layer = 2;
        }
    }

    /// <summary>
    /// 加载图片
    /// </summary>
    public void LoadSprite()
    {
        if (!IsUseIcon)
        {
            //加载英雄图片
            string resourceName = data.localheroinfo.ResourceName;
            // An empty resource name returns before anything is built, so in either mode the badge
            // icons keep their previous state.
            if (resourceName == string.Empty)
                return;
            Texture tex = Resources.Load(NGlobal.TexturePath_Actor_Full_MT + resourceName) as Texture;
            tk2dSpriteFromTexture sftex = gameObject.GetComponent<tk2dSpriteFromTexture>();
            sftex.texture = tex;
            sftex.Create(sftex.spriteCollectionSize, sftex.texture, sftex.anchor, shader);     //creates

            //缩放
            sftex.transform.localScale = heroLocalScale;


            //属性图标
            attackicon.gameObject.SetActive(true);
            // The effect type, cast to int, indexes the attribute texture array directly.
            Texture imgtx = NManagerResource.Instance.monsterTXSprite[(int)data.mainheroinfo.EffectType];
            attackicon.Create(attackicon.spriteCollectionSize, imgtx, attackicon.anchor, shader);

            //羁绊
            if (data.mainheroinfo.ClassCard > 0)
            {
                jiejiicon.gameObject.SetActive(true);
                imgtx = NManagerResource.Instance.monsterJieSprite[data.mainheroinfo.ClassCard];
                jiejiicon.Create(jiejiicon.spriteCollectionSize, imgtx, jiejiicon.anchor, shader);
            }
            else
            {
                jiejiicon.gameObject.SetActive(false);
            }

            //等级职业icon
            if (data.mainheroinfo.ClassCard > 0)
            {
                levelclass.gameObject.SetActive(true);
                // Example: Herolevel 89 shows the class icon at index ClassCard, while 90 or
                // higher always shows the texture at index 100. Both badges appear only when
                // ClassCard is above 0.
                if (data.mainheroinfo.Herolevel < 90)
                {
                    //职业图标
                    imgtx = NManagerResource.Instance.heroClassSprite[data.mainheroinfo.ClassCard];
                }
                else
                {
                    //级评图标 100
                    imgtx = NManagerResource.Instance.heroClassSprite[100];
                }
                levelclass.Create(levelclass.spriteCollectionSize, imgtx, levelclass.anchor, shader);
            }
            else 
            {
                levelclass.gameObject.SetActive(false);
            }
        }
        else
        {
            //加载英雄图片
            string resourceName = data.localheroinfo.ResourceName;
            if (resourceName == string.Empty)
                return;

            //属性图标
            attackicon.gameObject.SetActive(true);
            Texture imgtx = NManagerResource.Instance.monsterTXSprite[(int)data.mainheroinfo.EffectType];
            attackicon.Create(attackicon.spriteCollectionSize, imgtx, attackicon.anchor, shader);

            //羁绊
            if (data.mainheroinfo.ClassCard > 0)
            {
                jiejiicon.gameObject.SetActive(true);
                // Icon mode takes the bond badge from monsterJieIcon, whereas full mode uses
                // monsterJieSprite.
                imgtx = NManagerResource.Instance.monsterJieIcon[data.mainheroinfo.ClassCard];
                jiejiicon.Create(jiejiicon.spriteCollectionSize, imgtx, jiejiicon.anchor, shader);
            }
            else
            {
                jiejiicon.gameObject.SetActive(false);
            }

            //等级职业icon
            if (data.mainheroinfo.ClassCard > 0)
            {
                levelclass.gameObject.SetActive(true);
                if (data.mainheroinfo.Herolevel < 90)
                {
                    //职业图标
                    imgtx = NManagerResource.Instance.heroClassSprite[data.mainheroinfo.ClassCard];
                }
                else
                {
                    //级评图标 100
                    imgtx = NManagerResource.Instance.heroClassSprite[100];
                }
                levelclass.Create(levelclass.spriteCollectionSize, imgtx, levelclass.anchor, shader);
            }
            else
            {
                levelclass.gameObject.SetActive(false);
            }

            //头像
            Texture tex = Resources.Load(NGlobal.TexturePath_Actor_Head_MT + resourceName) as Texture;
            // Icon mode draws the head texture rather than the full body, but with the same scale.
            tk2dSpriteFromTexture sftex = gameObject.GetComponent<tk2dSpriteFromTexture>();
            sftex.texture = tex;
            sftex.Create(sftex.spriteCollectionSize, sftex.texture, sftex.anchor, shader);     //creates

            //缩放
            sftex.transform.localScale = heroLocalScale;
        }
    }

    /// <summary>
    /// 加载特效
    /// </summary>
    public void LoadEffect()
    {
        // Example: a HadoukyuuName of N with EffectType 2 loads "Prefabs/HeroAttack/N_2".
        string hadoukyuuname = "Prefabs/HeroAttack/" + data.localheroinfo.HadoukyuuName + "_" + ((int)data.mainheroinfo.EffectType);
        hadoukyuusmall = Resources.Load(hadoukyuuname) as GameObject;
        // A failed load returns before the hit effect and hero-skill projectile are created, and
        // ShowHitEffect and PlayHeroSkillHadoukyuu later depend on those.
        if(hadoukyuusmall == null){
            Log.Error("load hero hadoukyuu error {0}",data.localheroinfo.HadoukyuuName);
            return;
        }
        GameObject hadoukyuutmp = null;
        if (attacktype == HeroAttackType.HAT_LONG)
        {
            // Ranged heroes prefill five projectiles, parked at a local height of 10000 under the
            // lower effect group until StartLongDisPlay places them.
            for (int i = 0; i < 5; ++i)
            {
                hadoukyuutmp = Instantiate(hadoukyuusmall) as GameObject;
                hadoukyuutmp.transform.parent = NEffectManager.Instance.effectGroupsLower.transform;
                hadoukyuutmp.transform.localPosition = new Vector3(0, 10000, 0);
                smallhadoukyuu_queue.Enqueue(hadoukyuutmp);
            }
        }
        else
        {
            // Melee heroes get one instance at the group origin; its first child ParticleSystem is
            // cached in shortattack, which only StartShortDisPlay uses.
            hadoukyuutmp = Instantiate(hadoukyuusmall) as GameObject;
            hadoukyuutmp.transform.parent = NEffectManager.Instance.effectGroupsLower.transform;
            hadoukyuutmp.transform.localPosition = Vector3.zero;
            shortattack = hadoukyuutmp.GetComponentInChildren<ParticleSystem>();
        }

        // One hit effect per hero, parked like the projectiles and moved by ShowHitEffect on every
        // hit.
        hadoukyuuhit = Instantiate(NEffectManager.Instance.GetEffectObj(data.localheroinfo.EffectHitName)) as GameObject;
        hadoukyuuhit.transform.parent = NEffectManager.Instance.effectGroupsLower.transform;
        hadoukyuuhit.transform.localPosition = new Vector3(0, 10000, 0);

        //英雄技能弹弓
        GameObject herohadoukyuu = Resources.Load("Prefabs/HeroAttack/fx_heroskill_adoukyuu") as GameObject;
        // Left unparented here; PlayHeroSkillHadoukyuu attaches it to the source object before
        // use.
        hadoukyuuheroskill = Instantiate(herohadoukyuu) as GameObject;
    }

    /// <summary>
    /// 在指定位置播放击中特效
    /// </summary>
    /// <param name="pos"></param>
    public void ShowHitEffect(Vector3 pos)
    {
        // Only x and y follow the hit point; keeping the effect's own z preserves its draw depth.
        // Every child particle system is restarted.
        hadoukyuuhit.transform.position = new Vector3(pos.x, pos.y , hadoukyuuhit.transform.position.z);
        ParticleSystem[] pss = hadoukyuuhit.GetComponentsInChildren<ParticleSystem>();
        foreach (var _ps in pss)
        {
            _ps.Play();
        }
    }

    /// <summary>
    /// 根据技能获取 远程|近程
    /// </summary>
    /// <returns></returns>
    private HeroAttackType GetAttackType()
    {
        // Any skill type not listed below also falls through to ranged.
        switch (skilltype)
        {
            case HeroSkillType.HST_SAMAN:
            case HeroSkillType.HST_LIEREN:
            case HeroSkillType.HST_MUSHI:
            case HeroSkillType.HST_SHUSHI:
            case HeroSkillType.HST_FSSHI:
            case HeroSkillType.HST_SHENGQISHI:

                //远程
                return HeroAttackType.HAT_LONG;

            case HeroSkillType.HST_ZHANSHI:
            case HeroSkillType.HST_DAOZEI:
            case HeroSkillType.HST_DELUYI:
                //近程
                return HeroAttackType.HAT_SHORT;
        }

        return HeroAttackType.HAT_LONG;
    }

    /// <summary>
    /// 播放碰撞动作
    /// </summary>
    /// <param name="energynum"></param>
    /// <param name="target_list"></param>
    public void PlayHadoukyuu(int energynum, List<GameObject> target_list,int damage)
    {
        //播放伤害动作
        if (IsUseIcon)
        {
            //播放icon进场动画
            animation.Play("heroiconscale",PlayMode.StopAll);
        }
        else
        {
            // CrossFade on layer 2 blends the attack over the layer-1 idle loop.
            animation.CrossFade("Attack");
        }

        //播放attack启动特效
        for (int i = 0; i < readyAttack.Length; ++i)
        {
            readyAttack[i].Play();
        }

        //碰撞受击特效弹弓效果
        if (attacktype == HeroAttackType.HAT_LONG)
        {
            // Energy and damage are passed through unchanged; only the ranged path uses the energy
            // value.
            StartLongDisPlay(energynum, target_list,damage);
        }
        else
        {
            StartShortDisPlay(energynum, target_list, damage);
        }
    }

    /// <summary>
    /// 播放近程攻击特效
    /// </summary>
    /// <param name="energynum"></param>
    /// <param name="target_list"></param>
    private void StartShortDisPlay(int energynum, List<GameObject> target_list, int damage)
    {
        //飘字
        int hp = damage;
        // Only the first target is used; an empty list throws, and a null first entry skips
        // damage, text, effects and sound.
        GameObject dst = target_list[0];
        if (dst != null)
        {
            NMonster nm = dst.GetComponent<NMonster>();
            // The target must carry NMonster, since the result is used without a null check.
            nm.NotifyHplistReduce(hp);
            nm.ByHit();

            //飘字动画
            GameObject obj = null;
            // Reuses a pooled floating-text object from NLevel when one is free, otherwise creates
            // a new one; this method does not return it to the pool.
            if (NLevel.Instance.hptext_queue.Count > 0)
            {
                obj = NLevel.Instance.hptext_queue.Dequeue();            //使用队列飘字
            }
            else
            {
                obj = Instantiate(NLevel.Instance.hptextobj) as GameObject;
            }

            //击中特效播放
            //shortattack.Stop() 后 transform.position 不能马上赋值（有延迟）
            if (IsUseIcon)
            {
                shortattack.gameObject.transform.position = new Vector3(gameObject.transform.position.x, gameObject.transform.position.y,
                                                                        shortattack.gameObject.transform.position.z);
            }
            else
            {
                // The full figure fires from 5 units above its origin; the icon fires from its own
                // position.
                shortattack.gameObject.transform.position = new Vector3(gameObject.transform.position.x, gameObject.transform.position.y + 5,
                                                                        shortattack.gameObject.transform.position.z);
            }

            // Stop then Play restarts the burst even if it is still playing.
            shortattack.Stop();
            shortattack.Play();

            //飘字位置
            tk2dSprite monstersp = dst.GetComponent<tk2dSprite>();
            Bounds monsterbounds = monstersp.GetBounds();
            // The text is placed relative to the first monster wait point, not to the target.
            // Example: bounds extents of (40, 80) give a y offset between 20 and 60 and an x
            // offset between -20 and 20.
            Vector3 pos = NLevel.Instance.Monsterwaitpoint[0].position;
            pos.y = NLevel.Instance.Monsterwaitpoint[0].position.y + UnityEngine.Random.Range(monsterbounds.extents.y / 4, monsterbounds.extents.y - monsterbounds.extents.y / 4);
            pos.x = pos.x + UnityEngine.Random.Range(-monsterbounds.extents.x / 2, monsterbounds.extents.x / 2);

            //修改位置为effect的图层
            pos.z = NEffectManager.Instance.effectGroupsLower.transform.position.z;

            obj.SetActive(true);
            NReduceText nr = obj.GetComponent<NReduceText>();
            // Start is called directly so the reused text object resets before it is positioned.
            nr.Start();
            obj.transform.position = pos;

            //命中特效
            ShowHitEffect(pos);

            tk2dTextMesh text = obj.GetComponent<tk2dTextMesh>();
            text.text = hp.ToString();

            //音效
            NManagerAudio.EasyPlay(audiohit);
        }
    }

    private string audiohit = "act_hit04";

    /// <summary>
    /// 播放远程攻击特效
    /// </summary>
    /// <param name="energynum"></param>
    /// <param name="target_list"></param>
    private void StartLongDisPlay(int energynum, List<GameObject> target_list,int damage)
    {
        //飘字设置
        int hp = damage;

        GameObject obj = null;
        // Integer division gives the level, capped at MaxLv. Example: with an LvScope of 10,
        // energy 25 gives 25/10+1 = 3. A level outside 1 to 3 matches no case below, so the object
        // keeps its current scale and the Small size.
        int level = energynum / NEnergyOrb.LvScope + 1;         //弹弓能量计算（1-3个等级）
        if (level > NEnergyOrb.MaxLv)
        {
            level = NEnergyOrb.MaxLv;
        }
        HadoukyuuSize size = HadoukyuuSize.Hadoukyuu_Small;
        if (smallhadoukyuu_queue.Count > 0)
        {
            obj = smallhadoukyuu_queue.Dequeue();
        }
        else  //当特效池中特效不存在时重新创建obj
        {
            // An empty pool means every prefilled projectile is still in flight, so an extra one
            // is created; EnQueueHadoukyuu later adds it to the pool as well.
            obj = Instantiate(hadoukyuusmall) as GameObject;
        }

        //弹弓等级
        switch (level)
        {
            case 1:
                obj.gameObject.transform.localScale = new Vector3(1, 1, 1);
                size = HadoukyuuSize.Hadoukyuu_Small;
                break;
            case 2:
                obj.gameObject.transform.localScale = new Vector3(1.5f, 1.5f, 1.5f);
                size = HadoukyuuSize.Hadoukyuu_Normal;
                break;
            case 3:
                obj.gameObject.transform.localScale = new Vector3(2f, 2f, 2f);
                size = HadoukyuuSize.Hadoukyuu_Large;
                break;
        }

        // Reparenting and zeroing the local position first gives the object the effect group's z,
        // which the world x,y assignment below keeps.
        obj.transform.parent = NEffectManager.Instance.effectGroupsLower.transform;
        obj.transform.localPosition = Vector3.zero;
        if (IsUseIcon)
        {
            obj.transform.position = new Vector3(gameObject.transform.position.x, gameObject.transform.position.y,
                                                 obj.transform.position.z);
        }
        else
        {
            obj.transform.position = new Vector3(gameObject.transform.position.x, gameObject.transform.position.y + 5,
                                                 obj.transform.position.z);           //y偏移为人物心脏为一体的节点
        }
        obj.SetActive(true);
        NEnergyOrb orb = obj.GetComponent<NEnergyOrb>();
        // The size set here is what EnQueueHadoukyuu later receives to decide between pooling and
        // destroying.
        orb.HadouKyuuSize = size;
        // Ordinary projectiles use the HadoukyuuSpeed curve with 0.5, while the hero-skill
        // projectile uses skillSpeed with 0.7.
        orb.PlayAdoukyuu(hp, this.gameObject, target_list[0], HadoukyuuSpeed, 0.5f);
    }

    /// <summary>
    /// 播放英雄真【普技】时 大弹弓特效
    /// </summary>
    /// <param name="energynum"></param>
    /// <param name="target_list"></param>
    public void PlayHeroSkillHadoukyuu(int energynum, List<GameObject> target_list,GameObject fromobj,int damage)
    {
        GameObject obj = hadoukyuuheroskill;
        // Null after EnQueueHadoukyuu has destroyed the projectile, so later calls return
        // silently.
        if(hadoukyuuheroskill == null){
            return;
        }
        obj.SetActive(true);
        //飘字设置
        int hp = damage;

        NEnergyOrb orb = obj.GetComponent<NEnergyOrb>();
        orb.HadouKyuuSize = HadoukyuuSize.Hadoukyuu_Hero;               //英雄buff 大型弹弓

        tk2dSpriteFromTexture heroicon = obj.GetComponent<tk2dSpriteFromTexture>();
        // The head shown comes from NLevel's current skill hero, which need not be this hero; only
        // the upper bound of the index is checked.
        int heroindex = NLevel.Instance.HeroSkillIndex;
        if (heroindex < NLevel.Instance.objHeros.Length)
        {
            GameObject herotmp = NLevel.Instance.objHeros[heroindex];
            NHero herotmpm = herotmp.GetComponent<NHero>();
            heroicon.texture = Resources.Load(NGlobal.TexturePath_Actor_Head_MT + herotmpm.HeroData.mainheroinfo.ResouceName) as Texture;
            heroicon.Create(heroicon.spriteCollectionSize, heroicon.texture, heroicon.anchor, null);
        }

        // Parented to the source object rather than the effect group, so it starts from and moves
        // with that object.
        obj.transform.parent = fromobj.transform;
        obj.transform.localPosition = new Vector3(0, 0, -30f);                      //effectGrouplow图层为0 ，导致hero特效无法显示，

        
        orb.PlayAdoukyuu(hp, this.gameObject, target_list[0], skillSpeed, 0.7f);
        NManagerAudio.Instance.PlayAudio("ig_hs01");                                            //播放人物技能音效
    }
}
