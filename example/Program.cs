// The start: plays Unity's part for the test screen, then presses each button named on the command line.
using System.Reflection;

var screen = new MediationADS();
typeof(MediationADS).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null);
foreach (var button in args)
    typeof(MediationADS).GetMethod(button).Invoke(screen, null);
