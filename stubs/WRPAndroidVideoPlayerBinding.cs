// Stand-in for the WRP Android Video Player plugin: prints the video it is asked to play.
public static class WRPAndroidVideoPlayerBinding
{
    public static void PlayVideo(string name) => Console.WriteLine($"PlayVideo: {name}");
}
