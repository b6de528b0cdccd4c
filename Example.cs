/*
 * Runs mod init, then prints whether a Saint may take a plain spear.
 */
#:project src/SaintNoSpear.csproj
new SaintNoSpear.SaintNoSpear();
new RainWorld().OnModsInit();
System.Console.WriteLine(new Player { SlugCatClass = "Saint" }.CanIPickThisUp(new Spear()));
