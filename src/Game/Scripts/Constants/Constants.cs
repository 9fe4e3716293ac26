/// <summary>
/// Holds the game's fixed settings: its name and menu scene, per-position money and points tables,
/// rich presence keys, player limits, destruction timing, career size, version and app id. Every
/// member is static or const, so the values are shared and never set at run time.
/// </summary>
public static class GameConstants
{
    public static readonly string GameName = "Super Toy Cars 2";

    public static readonly string MenusScene = "menu";

    /// <summary>
    /// Eight factors, one for each of the MaxPlayersPerRace slots, falling from 1 for the first
    /// entry to .05 for the last.
    /// </summary>
    public static readonly float[] MoneyRewardsPerPos = new float[]
    {
        1,
        .7f,
        .5f,
        .4f,
        .3f,
        .2f,
        .1f,
        .05f
    };

    /// <summary>
    /// Cup points run from 20 down to 1 across eight entries, a wider spread than the event table
    /// below.
    /// </summary>
    public static readonly int[] PointsRewardPerCupPos = new int[]
    {
        20,
        15,
        12,
        9,
        6,
        4,
        2,
        1
    };

    public static readonly int[] PointsRewardPerEventPos = new int[]
    {
        12,
        9,
        6,
        5,
        4,
        3,
        2,
        1
    };

    public const string RichPresenceStringMenus = "SUPER_TOY_CARS_2_MENU";

    public const string RichPresenceStringGame = "SUPER_TOY_CARS_2_GAME";

    public const int MaxLocalHumanPlayersPerRace = 2;

    public const int MaxPlayersPerRace = 8;

    /// <summary>
    /// Defined through MaxPlayersPerRace, so both limits stay equal when that value changes.
    /// </summary>
    public const int MaxPlayers = MaxPlayersPerRace;

    public const float DestructionDerbyDuration = 120;

    public const float DestructionInitialDuration = 60;

    public const float DestructionDurationBonusPerCrash = 5;

    public const int NumCupsInCareerMode = 12;

    public const int NumEventsPerCup = 4;

    public const string GameVersion = "v 1.0.765";

    public const int SteamAppId = 0;
}
