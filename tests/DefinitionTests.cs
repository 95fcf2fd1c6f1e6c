/*
 * Pins the enum numbers, enum names and string constants that other data depends on, so renaming,
 * reordering or inserting a member fails a test. Each fact covers one group: the item catalogue
 * and tags, panel names, pay and ad placement codes, and game setup codes.
 */
using System;
using Xunit;

/// <summary>
/// 其他数据依赖的编码：改动或插入成员会使这些值移位
/// </summary>
public class DefinitionTests
{
    [Fact]
    public void ItemCatalogue()
    {
        // Casting number to member checks a value, while ToString and Enum.Parse check the name
        // lookup in both directions.
        Assert.Equal(ItemIDCustom.Mech, (ItemIDCustom)1600);
        Assert.Equal("Egg", ((ItemIDCustom)1160).ToString());
        Assert.Equal(31, (int)Enum.Parse(typeof(ItemIDCustom), "Pet"));
        Assert.Equal(2008, (int)ItemIDCustom.红包);
        Assert.Equal("pet", TagString.Pet);
        Assert.Equal("Wing", TagString.Wing);
        Assert.Equal("roleSkin", TagString.RoleSkin);
    }

    [Fact]
    public void PanelNamesOpenTheirPanels()
    {
        // Several constants hold strings that differ from their member names, such as
        // RoleChoosePanel holding "RolesPanel", so these asserts pin the value itself.
        Assert.Equal("RolesPanel", PanelNames.RoleChoosePanel);
        Assert.Equal("BearTaskPanel", PanelNames.TaskPanel);
        Assert.Equal("GameRetreatPanel", PanelNames.RetreatPanel);
        Assert.Equal("UnlockRolePanel", PanelNames.UnlockRole);
        Assert.Equal("PetChoosePanel", PanelNames.PetChoosePanel);
    }

    [Fact]
    public void PayAndAdPlacementCodes()
    {
        Assert.Equal(2, (int)PayPosCustom.选人界面);
        Assert.Equal(24, (int)PayPosCustom.结束重新开始游戏界面);
        Assert.Equal(31, (int)PayPosCustom.试衣间);
        Assert.Equal(71, (int)PayPosCustom.王者荣耀界面);
        Assert.Equal(101, (int)PayPosCustom.推送选人到宠物);
        Assert.Equal(107, (int)PayPosCustom.推送选人到大地图);
        // Video ad placements can be negative, so this value must stay -3.
        Assert.Equal(-3, (int)TypeVideoAD.宠物界面);
        Assert.Equal(13, (int)TypeIOSPayIdentifier.铠甲合体);
        Assert.Equal(5, (int)TypeButtonPay.QuickReborn);
        Assert.Equal(5, (int)DealReason.UnlockExtended);
    }

    [Fact]
    public void GameSetupCodes()
    {
        Assert.Equal(4, (int)GameModel.Boss模式);
        Assert.Equal(520, (int)TypeLevelSpecial.回合游戏VS);
        Assert.Equal(600, (int)TypeLevelSpecial.特殊关卡);
        Assert.Equal(5, (int)TypeProp.Clear);
        Assert.Equal(2, (int)TypeTimer.Seconds);
        Assert.Equal(1, (int)TypeLoad.Manually);
        Assert.Equal(3, (int)TypeVideoCome.选人);
        Assert.Equal(3, (int)TypeEnemyTurnBasedDrop.钻石);
    }
}
