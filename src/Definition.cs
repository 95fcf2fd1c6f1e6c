/// <summary>
/// Holds the string tags and small enums shared across the game. Enums with explicit numbers fix
/// each member's integer value. The others count up from 0 in the order they are declared, so
/// inserting a member changes every later value.
/// </summary>
public static class TagString
{
    public const string Role = "role";
    public const string Package = "package";
    public const string Equipment = "equipment";
    public const string Hat = "hat";
    public const string Backpack = "backpack";
    public const string Skin = "skin";
    public const string Pet = "pet";
    public const string Collocation = "collocation";
    public const string Fish = "fish";
    public const string Ship = "ship";
    public const string Rider = "rider";
    public const string Companion = "companion";
    public const string Fragment = "fragment";
    public const string Prop = "prop";
    /// <summary>
    /// Wing and Mech start with an uppercase letter, unlike the other tags, so a case-sensitive
    /// comparison against "wing" or "mech" will not match.
    /// </summary>
    public const string Wing = "Wing";
    public const string Mech = "Mech";
    public const string RoleSkin = "roleSkin";
}

public enum GameModel
{
    /// <summary>
    /// None is 0, so a default or uninitialized GameModel reads as None.
    /// </summary>
    None = 0,
    冒险模式 = 1,
    回合模式 = 2,
    经典模式 = 3,
    Boss模式 = 4,
}

/// <summary>
/// 支付逻辑中应用场景的方式
/// </summary>
public enum TypeButtonPay
{
    /// <summary>
    /// The values are implicit, running from None = 0 to QuickReborn = 5. They do not line up with
    /// DealReason, where QuickReborn is 3, so casting one enum to the other by number changes its
    /// meaning.
    /// </summary>
    None,
    Unlock,
    Upgrade,
    Reborn,
    QuickUpgrade,
    QuickReborn,
}
/// <summary>
/// 道具购买界面中应用场景的方式
/// </summary>
public enum TypeProp
{
    /// <summary>
    /// No member has the value 0, so default(TypeProp) names no member.
    /// </summary>
    Double = 3,
    Shield = 4,
    Clear = 5,
}
public enum TypeTimer
{
    Hours_Minuts_Seconds = 0,
    Minuts_Seconds = 1,
    Seconds = 2,
}
public enum TypeLoad
{
    Intelligent = 0,
    Manually = 1,
}

public enum TypeVideoCome
{
    Home = 0,
    首页 = 1,
    暂停 = 2,
    选人 = 3,
}

/// <summary>
/// 商店金器的类型
/// </summary>
public enum TypeIOSPayIdentifier
{
    专属腰带 = 7,
    捕王机甲 = 8,
    超强铠甲 = 9,
    超强觉醒 = 10,
    凯兽合体 = 12,
    铠甲合体 = 13,
}

/// <summary>
/// 视频广告播放点
/// </summary>
public enum TypeVideoAD
{
    死亡复活 = -10,
    商城 = -9,
    选人界面 = -8,
    计费不足提示框 = -7,
    武器界面 = -6,
    关卡选择界面= -5,
    封面= -4,
    宠物界面= -3,
    推送 = -2
}

/// <summary>
/// 怪物在回合模式下掉落东西的种类
/// </summary>
public enum TypeEnemyTurnBasedDrop
{
    None,
    怒气,
    金币,
    钻石,
}
/// <summary>
/// 特殊关卡的种类
/// </summary>
public enum TypeLevelSpecial
{
    经典模式= 501,
    Boss争霸=502,
    回合游戏503 = 503,
    回合游戏504 = 504,
    回合游戏505 = 505,
    回合游戏506 = 506,
    回合游戏507 = 507,
    回合游戏VS = 520,
    特殊关卡= 600,
}
