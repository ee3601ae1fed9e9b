// Stand-in for the game's Assembly-CSharp.dll, which cannot be had here. It holds only what the tool reads from
// the game by reflection (GameDllHelper, GameDllInfoDialog): CmnConst.APP_VERSION, CmnConst.My_AppVersion() and
// SaveData.SaveDataVer, with the values the tool supports (1 / 10000 / 6), so Game DLL Info shows every row green.

public class CmnConst
{
    public const float APP_VERSION = 1.0f;

    public static int My_AppVersion()
    {
        return 10000;
    }
}

public class SaveData
{
    public static int SaveDataVer = 6;
}
