/// <summary>
/// 游戏中的物品
/// </summary>
public class Item
{
}
