/*
 * Keeps the Saint slugcat from picking up spears other than bug spears: the constructor hooks mod
 * initialization, which then hooks the player's pickup check.
 */
using BepInEx;
using MoreSlugcats;

namespace SaintNoSpear
{
    //必备
    [BepInPlugin("renlenor.saintnospear", "Saint No Spear", "1.0.1")]
    public class SaintNoSpear : BaseUnityPlugin
    {
        public SaintNoSpear()
        {
            On.RainWorld.OnModsInit += RainWorld_OnModsInit;
        }
        private void RainWorld_OnModsInit(On.RainWorld.orig_OnModsInit orig, RainWorld self)
        {
            orig(self);
            On.Player.CanIPickThisUp += Player_CanIPickThisUp;
        }

        private bool Player_CanIPickThisUp(On.Player.orig_CanIPickThisUp orig, Player self, PhysicalObject obj)
        {
            // The original check always runs first, so its result is kept for every other player
            // and object.
            var ret = orig(self, obj);
            // Only the Saint grabbing a non-bug spear is refused; bug spears still follow the
            // original rule.
            if (self.SlugCatClass == MoreSlugcatsEnums.SlugcatStatsName.Saint && obj is Spear && !(obj as Spear).bugSpear)
            {
                return false;
            }
            return ret;
        }

  
    }
}
