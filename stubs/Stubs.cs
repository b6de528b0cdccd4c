// Stand-ins for BepInEx, the game (no game logic) and its HookGen On.* hooks.
using System;
namespace BepInEx
{
    public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }
    public class BaseUnityPlugin { }
}
namespace MoreSlugcats { public static class MoreSlugcatsEnums { public static class SlugcatStatsName { public const string Saint = "Saint"; } } }
namespace On
{
    public class RainWorld
    {
        public delegate void orig_OnModsInit(global::RainWorld self);
        public static Action<orig_OnModsInit, global::RainWorld> OnModsInit;
    }
    public class Player
    {
        public delegate bool orig_CanIPickThisUp(global::Player self, PhysicalObject obj);
        public static Func<orig_CanIPickThisUp, global::Player, PhysicalObject, bool> CanIPickThisUp;
    }
}
public class RainWorld { public void OnModsInit() => On.RainWorld.OnModsInit?.Invoke(self => { }, this); }
public class Player
{
    public string SlugCatClass;
    /// <summary>
    /// Here the original always allows pickup, unlike the game, whose own method checks pickup
    /// conditions before allowing it.
    /// </summary>
    public bool CanIPickThisUp(PhysicalObject obj) => On.Player.CanIPickThisUp?.Invoke((self, o) => true, this, obj) ?? true;
}
public class PhysicalObject { }
public class Spear : PhysicalObject { public bool bugSpear; }
