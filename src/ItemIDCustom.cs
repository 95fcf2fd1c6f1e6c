/// <summary>
/// Maps item names to the integer IDs used for items, currencies, vouchers and category starting
/// values. Every value is assigned explicitly and the values are not in numeric order. The region
/// directive only groups lines and does not affect any value.
/// </summary>
public enum ItemIDCustom
{
    None = 0,
    张小杰 = 103,
    红包炸弹 = 808,

    #region===============================================================================
    Diamond = 1,
    Coin = 2,
    FishQun1 = 3,
    FishQun2 = 4,
    FishQun3 = 5,

    实物转盘消耗 = 300,
    在线领取奖励 = 3000,
    导演的礼物 = 3001,
    翻牌界面消耗 = 3002,
    重新录制 = 3003,

    兑换券瓦努阿图 = 2000,
    兑换券加拿大 = 2001,
    兑换券澳大利亚 = 2002,
    兑换券斯里兰卡 = 2003,
    兑换券古巴 = 2004,
    兑换券泰国 = 2005,
    兑换券日本 = 2006,
    话费 = 2007,
    红包 = 2008,

    Magnet = 20,
    RideShard = 21,
    Pet = 31,
    Suipian1 = 51,
    PetNet = 70,
    Fish1 = 71,
    Role1 = 100,

    ToyCard1 = 201,
    ToyCard2 = 202,
    ToyCard3 = 203,
    ToyCard4 = 204,

    Physical = 240,
    Resurrect = 800,
    Lottery = 801,
    Free_Game = 802,
    VIP = 803,

    Level_Star = 804,

    Car = 805,
    Boomb = 806,
    Grass = 807,
    /// <summary>
    /// Time equals 808, the same value as 红包炸弹. Converting 808 back to a name gives a single name,
    /// and which of the two Enum.GetName or ToString returns is not defined.
    /// </summary>
    Time = 808,
    Oil = 820,
    Skill = 150,

    Equip_Start = 850,
    Skin_Start = 900,
    Rider_Start = 930,
    Hat = 400,
    Backpack = 500,
    Collocation = 600,
    Package = 120,
    Fish = 1200,
    Ship = 1300,
    Companion = 1400,
    Wing = 1500,
    Mech = 1600,
    Snow_Board = 960,

    DoubleAttack = 1000,
    HpRecover = 1001,
    YiJiBiSha = 1002,
    PAOZHU = 1003,

    拿瓦碎片 = 1054,
    ReelStart = 1020,
    FragmentStart = 1040,

    WeaponStart = 1100,
    GameLevel = 1150,
    Pet_Skill = 11,
    Egg = 1160,

    #endregion

};
