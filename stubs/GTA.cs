// A stand-in for ScriptHookVDotNet, the game's script host, which no registry serves.
namespace GTA
{
    public enum VehicleColor
    {
        MetallicBlack = 0,
        MetallicRed = 27,
        MetallicWhite = 111
    }
}
namespace GTA.Native
{
    public enum Hash : ulong
    {
        PLAYER_ID = 0x4F8644AF03D0E0D6,
        GET_PLAYER_PED = 0x43A66C31C68491C0,
        _GET_PLAYER_PED = GET_PLAYER_PED
    }
}
