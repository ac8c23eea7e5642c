// The example: does the host's part (fills the stand-in's table with the game's side of the methods it
// calls) and runs each job once, like a mod would, printing what came back through the parts' classes.
using System;

namespace Example;

public static class Program
{
    public static void Main()
    {
        SmallParts.Run();
        UiExtensionJobs.Run();
        PlayerAndNetworkJobs.Run();
        PlatformAndScreenJobs.Run();
        DialogAudioAndDataJobs.Run();
    }

    public static void Print(string job, object result) => Console.WriteLine($"{job}: {result}");
}
