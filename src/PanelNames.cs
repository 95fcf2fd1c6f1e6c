/// <summary>
/// Keeps string identifiers as named members so callers can use a field instead of repeating a
/// literal. Most are const, so their values are copied into calling code at compile time and
/// changing one requires rebuilding callers. Two are static fields, which are read at run time
/// instead.
/// </summary>
public class PanelNames
{
    public const string MainPanel = "MainPanel";
    public const string ShopPanel = "ShopPanel";
    public const string UpgradeMaxPanel = "UpgradeMaxPanel";
    public const string UnlockRole = "UnlockRolePanel";
    public const string LoadGameScene = "LoadGameScenePanel";
    public const string ChargePanel = "ChargePanel";
    public const string ExitGame = "ExitGamePanel";
    public const string TutorialPanel = "TutorialPanel";
    public const string UseGamePropsPanel = "UseGamePropsPanel";
    public const string NoNetworkAlertView = "NoNetworkAlertView";
    public const string ExchangePanel = "ExchangePanel";
    public const string ActivityPanel = "ActivityPanel";
    public const string LotteryPanel ="LotteryPanel";
    public const string PopAdPanel = "PopAdPanel";
    public const string GifPanel = "GifPanel";
    public const string SkipCGPanel = "SkipCGPanel";
    public const string UpdateNicknamePanel = "UpdateNicknamePanel";
	public const string BuyDiamondTipOnResurrection6 = "BuyDiamondTipOnResurrection6Panel";
	public const string BuyDiamondTipOnResurrection12 = "BuyDiamondTipOnResurrection12Panel";
	public const string ToyExchangePanel = "ToyExchangePanel";
    /// <summary>
    /// Because this is a mutable static field, any assignment changes what every later reader sees,
    /// and it cannot be used as a switch case label.
    /// </summary>
    public static string Name = "BearPetAtlasPanel";
    public const string RideChoosePanel = "RideChoosePanel";
    public const string PetChoosePanel = "PetChoosePanel";
    /// <summary>
    /// The value "RolesPanel" differs from the field name, so code that matches raw strings must
    /// use the value.
    /// </summary>
    public const string RoleChoosePanel = "RolesPanel";
    public static string RetreatPanel = "GameRetreatPanel";
    public const string LoadingAllPetAssetPanel = "LoadingAllPetAssetPanel";
    public const string TaskPanel = "BearTaskPanel";
}
