/*
 * Declares the contracts for purchasable items and the callback signatures that pass results
 * between callers. An IPayData exposes its Item through IItemData and answers which pay config ID
 * applies to unlocking, to upgrading to a given level, and to quick upgrade or quick reborn. It
 * also reports its level bounds. dealSuccess receives the DealReason and the target level once a
 * deal goes through. IManager holds a list of such data together with the selected ID or IDs.
 */
using UnityEngine;
using System.Collections.Generic;

public delegate GameObject Callback_GameObject_V();

public interface IItemData
{
    Item Iitem { get; }
}

/// <summary>
/// Manager窗口的的接口
/// </summary>
public interface IManager
{
    List<IPayData> IData { get; }
    int ICurrentID { get; set; }
    List<int> ICurrentIDs { get; set; }
}


/// <summary>
/// 定义系统购买几中交易的原因
/// </summary>
public enum DealReason
{
    /// <summary>
    /// The values are implicit, from Unlock = 0 to UnlockExtended = 5, so inserting a member shifts
    /// every later value.
    /// </summary>
    Unlock,
    Upgrade,
    QuickUpgrade,
    QuickReborn,
    Other,
    UnlockExtended,
}
#region===============插屏界面=================
public interface IPayData : IItemData
{
    void dealSuccess(DealReason reason, int toLevel);
    int getPayConfigIDUnlock();
    int getPayConfigIDUpgradeByLevel(int level);
    int getPayConfigIDQuickReborn();
    int getPayConfigIDQuickUpgrade();
    int getMaxLevel();
    int getMinLevel();
    bool isGet();
    int getRebornMaxCount();
    int getMaxLevelOffset();
    bool isQuickUpgradeAndQuickReborn();
}

public interface IPayDataExtended
{
    Item IitemExtended { get; }
    int getPayConfigIDUnlockExtended();
    bool isGetExtened();
    int getMinLevelExtended();
}
#endregion

#region===============玩家属性相关接口=================
public interface IPropertyData
{
    int getPropertyDataByLevel(int level);
}
#endregion

#region ===========================条件回调函数定义=========================================
/// <summary>
/// bool ()
/// </summary>
[System.Serializable]
public delegate bool CallBack_Bool_V();

/// <summary>
/// void (int i)
/// </summary>
public delegate void CallBack_Void_I(int i);

/// <summary>
/// void (bool b)
/// </summary>
public delegate void CallBack_Void_B(bool b);

/// <summary>
/// void (CallBack_Void_B callback)
/// </summary>
public delegate void CallBack_Void_callbackVB(CallBack_Void_B callback);
public delegate bool Callback_B_IPayData(IPayData data);
public delegate int Callback_I_ListString(List<string> ls);
/// <summary>
/// Receives the outcome, the charge ID and the product identifier string, in that order.
/// </summary>
public delegate void Callback_V_BIS(bool result, int chargeId, string productIdentifier);
public delegate void Callback_V_III(int itemID, int oldLevel, int newLevel);
public delegate IPayData Callback_IPayData_V();
public delegate void Callback_Void_II(int finished, int Counted);
#endregion =====================================================================================
