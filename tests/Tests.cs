/*
 * Checks that after mod init a Saint is refused a plain spear but can still take bug spears and
 * other objects, while other slugcats keep plain spears.
 */
#:project ../src/SaintNoSpear.csproj
#:package xunit.v3@3.2.2
using Xunit;

public class PickupTests
{
    [Fact]
    public void SaintGetsNoPlainSpear()
    {
        new SaintNoSpear.SaintNoSpear();
        var saint = new Player { SlugCatClass = "Saint" };
        // This runs before OnModsInit, so a Saint's pickup stays unchanged until mod init runs.
        Assert.True(saint.CanIPickThisUp(new Spear()));
        new RainWorld().OnModsInit();
        Assert.False(saint.CanIPickThisUp(new Spear()));
        Assert.True(saint.CanIPickThisUp(new Spear { bugSpear = true }));
        Assert.True(saint.CanIPickThisUp(new PhysicalObject()));
        Assert.True(new Player { SlugCatClass = "Hunter" }.CanIPickThisUp(new Spear()));
    }
}
