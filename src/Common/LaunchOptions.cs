namespace Common
{
    // A new instance holds the defaults: every option off.
    public class LaunchOptions
    {
        public bool ForceWindowed { get; set; }
        public bool DisableGamepad { get; set; }
        public bool Force60Hz { get; set; }
        public bool SinglethreadedMode { get; set; }
        public bool DisableLighting { get; set; }
        public bool DisableSteamworks { get; set; }
    }
}
