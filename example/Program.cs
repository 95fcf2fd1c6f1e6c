/*
 * Builds a pet manager holding two pet payment records and reads the one that ICurrentID selects
 * through a delegate. It prints whether that pet is owned and where it unlocks, unlocks it at the
 * minimum level, then prints again. The delegate indexes the list on every call, so the second
 * print shows the new state.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// 宠物的支付数据
/// </summary>
public class PetPayData : IPayData
{
    /// <summary>
    /// Starts at 0, which is below getMinLevel (1), so isGet is false until dealSuccess sets a
    /// level.
    /// </summary>
    private int level;

    public Item Iitem { get; } = new Item();

    public void dealSuccess(DealReason reason, int toLevel)
    {
        // The reason is ignored, and any toLevel of 1 or more makes isGet true.
        level = toLevel;
    }

    public int getPayConfigIDUnlock() { return (int)PayPosCustom.宠物界面; }
    public int getPayConfigIDUpgradeByLevel(int level) { return (int)PayPosCustom.升级界面; }
    public int getPayConfigIDQuickReborn() { return 0; }
    public int getPayConfigIDQuickUpgrade() { return 0; }
    public int getMaxLevel() { return 5; }
    public int getMinLevel() { return 1; }
    public bool isGet() { return level >= getMinLevel(); }
    public int getRebornMaxCount() { return 0; }
    public int getMaxLevelOffset() { return 0; }
    public bool isQuickUpgradeAndQuickReborn() { return false; }
}

/// <summary>
/// 宠物窗口的Manager
/// </summary>
public class PetManager : IManager
{
    public List<IPayData> IData { get; } = new List<IPayData> { new PetPayData(), new PetPayData() };
    /// <summary>
    /// This indexes IData, which holds two entries, so only 0 and 1 are valid; 1 picks the second
    /// pet.
    /// </summary>
    public int ICurrentID { get; set; } = 1;
    public List<int> ICurrentIDs { get; set; } = new List<int>();
}

public static class Program
{
    public static void Main()
    {
        IManager manager = new PetManager();
        // This is evaluated on each call, so a later change to ICurrentID selects a different pet.
        Callback_IPayData_V current = () => manager.IData[manager.ICurrentID];
        CallBack_Void_I print = i => Console.WriteLine("{0}: pet {1} got {2}, unlock at {3}",
            PanelNames.PetChoosePanel, i, current().isGet(), (PayPosCustom)current().getPayConfigIDUnlock());

        print(manager.ICurrentID);
        IPayData pet = current();
        // Passing getMinLevel (1) moves level from 0 to 1, so the first print shows False and the
        // second shows True.
        pet.dealSuccess(DealReason.Unlock, pet.getMinLevel());
        print(manager.ICurrentID);
    }
}
